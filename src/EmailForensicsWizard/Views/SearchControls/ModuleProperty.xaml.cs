/*
 * Code-behind for the module property search control, which makes itself the binding source for
 * its XAML.
 */
using System.Windows;
using System.Windows.Controls;
using EmailForensicsWizard.ViewModels;

namespace EmailForensicsWizard.Views.SearchControls
{
    public partial class ModuleProperty : UserControl
   {
        public ModuleProperty()
        {
            // Bindings without an explicit source look up members of this control rather than the
            // shared view model.
            DataContext = this;
            InitializeComponent();
        }
    }
}
