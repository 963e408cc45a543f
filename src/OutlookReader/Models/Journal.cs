/*
 * Declares Journal, a model class that defines no fields or methods.
 */
namespace OutlookReader.Models
{
    public class Journal
    {
    }
}
