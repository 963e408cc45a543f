/*
 * MsgModel inherits BaseModel and adds nothing, so it has no members.
 */
namespace OutlookReader.Models
{
    public class MsgModel : BaseModel
    {
    }
}
