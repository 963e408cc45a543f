/*
 * Declares TreeIntermediate in the OutlookReader namespace; it holds no members.
 */
namespace OutlookReader
{
    public class TreeIntermediate
    {
    }
}
