/*
 * Declares Recipient, a model class with no fields, properties or methods.
 */
namespace OutlookReader.Models
{
    public class Recipient
    {
    }
}
