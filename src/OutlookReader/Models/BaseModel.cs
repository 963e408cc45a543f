/*
 * Declares BaseModel, an empty model class that MsgModel derives from.
 */
namespace OutlookReader.Models
{
    public class BaseModel
    {
    }
}
