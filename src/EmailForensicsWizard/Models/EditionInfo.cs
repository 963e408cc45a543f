/*
 * Declares EditionInfo, a model class that holds no fields or methods.
 */
namespace EmailForensicsWizard.Models
{
    public class EditionInfo
    {
    }
}
