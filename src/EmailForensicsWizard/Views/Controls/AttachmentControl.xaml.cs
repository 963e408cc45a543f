/*
 * Code-behind for the attachment control, whose constructor points its XAML bindings at the static
 * AppViewModel.Instance.
 */
using System.Windows;
using System.Windows.Controls;

using Microsoft.Win32;

using EmailForensicsWizard.Models;
using EmailForensicsWizard.ViewModels;


namespace EmailForensicsWizard.Views.Controls
{
    public partial class AttachmentControl : UserControl
    {
        
        public AttachmentControl()
        {
            // Child elements inherit this context, so every binding in the control's XAML resolves
            // against that view model.
            DataContext = AppViewModel.Instance;
            InitializeComponent();
        }
     
    }
}
