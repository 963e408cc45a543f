/*
 * Declares XstFile in the OutlookReader namespace; the class has no members.
 */
namespace OutlookReader
{
    public class XstFile
    {
    }
}
