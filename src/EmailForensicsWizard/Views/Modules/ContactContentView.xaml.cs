/*
 * Code-behind for the contact content view, which binds its XAML to AppViewModel.Instance, as the
 * other content views do.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using EmailForensicsWizard.Models;
using EmailForensicsWizard.ViewModels;


namespace EmailForensicsWizard.Views.Modules
{
    public partial class ContactContentView : UserControl
    {
        public ContactContentView()
        {
            // The context is assigned before InitializeComponent, so bindings created from the
            // XAML already have their source.
            DataContext = AppViewModel.Instance;
            InitializeComponent();
        }

    }

    
}
