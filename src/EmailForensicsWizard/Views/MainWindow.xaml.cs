/*
 * Main window code-behind; its constructor only builds the window from XAML markup.
 */
using System.Windows;

namespace EmailForensicsWizard.Views
{
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
        }
    }
}
