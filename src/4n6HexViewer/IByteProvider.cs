/*
 * Declares the empty IByteProvider interface, which DynamicFileByteProvider implements with no
 * members.
 */
namespace _4n6HexViewer
{
    public interface IByteProvider
    {
    }
}
