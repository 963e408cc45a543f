// Stand-in for Aspose.Email's type of this name: Aspose.Email needs a paid licence and is not
// used here. The program only names the type, in PropertyDescriptorHolder.
namespace Aspose.Email.Mapi
{
    public class PidTagPropertyDescriptor
    {
    }
}
