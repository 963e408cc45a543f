using System.Windows.Controls;

namespace EmailForensicsWizard.Views.Controls
{
    public partial class BodyContentView : UserControl
    {
        public BodyContentView()
        {
            // Sets no DataContext of its own, so it inherits the one of the view that holds it.
            InitializeComponent();
        }
    }
}
