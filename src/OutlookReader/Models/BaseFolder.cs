/*
 * Declares BaseFolder, a model class with no members and no base.
 */
namespace OutlookReader.Models
{
    public class BaseFolder
    {
    }
}
