/*
 * Creates the main window and binds it to a fresh DataItem view model.
 */
using System.Windows;
using System.Windows.Controls;
using Telerik.Windows.Controls;

namespace WpfApplication1
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            this.InitializeComponent();
            // XAML bindings without an explicit source resolve against this.
            this.DataContext = new DataItem();
        }
    }
}
