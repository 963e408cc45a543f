/*
 * WPF user control code-behind whose constructor builds the control from its XAML markup.
 */
using System.Windows.Controls;

namespace EmailForensicsWizard.Views.Controls
{
    public partial class FolderPathControl : UserControl
    {
        public FolderPathControl()
        {
            InitializeComponent();
        }
    }
}
