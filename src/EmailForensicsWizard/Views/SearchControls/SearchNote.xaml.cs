/*
 * Code-behind for the note search control, which binds its XAML to the control itself rather than
 * to AppViewModel.Instance.
 */
using System.Windows;
using System.Windows.Controls;
using EmailForensicsWizard.Models;
using EmailForensicsWizard.ViewModels;
using System.Windows.Controls.Primitives;
using System.Windows.Media.Effects;
using System.Windows.Threading;

namespace EmailForensicsWizard.Views.SearchControls
{
    public partial class SearchNote : UserControl
    {
        public SearchNote()
        {
            // Child elements inherit this context, so their bindings look up properties declared
            // on this control class.
            DataContext = this;
            InitializeComponent();
        }
    }
}
