using System.Windows;

namespace EmailForensicsWizard
{
    public partial class App : Application
    {
    }
}
