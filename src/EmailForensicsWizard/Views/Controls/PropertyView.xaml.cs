/*
 * User control that loads its XAML-defined visual tree when constructed.
 */
using System.Windows.Controls;

namespace EmailForensicsWizard.Views.Controls
{
    public partial class PropertyView : UserControl
    {
        public PropertyView()
        {
            InitializeComponent();
        }
    }
}
