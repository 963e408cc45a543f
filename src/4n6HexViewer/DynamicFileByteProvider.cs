/*
 * Declares DynamicFileByteProvider as an IByteProvider implementation; neither type defines any
 * members.
 */
namespace _4n6HexViewer
{
    public class DynamicFileByteProvider : IByteProvider
    {
    }
}
