/*
 * Main window is a Telerik ribbon window whose content and layout come from its XAML markup.
 */
using Telerik.Windows.Controls.Docking;
using System.Windows;
using System.Windows.Controls;
using Telerik.Windows.Media.Imaging;

namespace Docking_RibbonBar
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Telerik.Windows.Controls.RadRibbonWindow
    {

        public MainWindow()
        {
            // Builds the controls declared in XAML; their named fields stay null until this call.
            InitializeComponent();
        }
    }
}
