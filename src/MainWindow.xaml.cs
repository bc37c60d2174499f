/*
 * Main WPF window, whose constructor only loads the layout defined in its XAML.
 */
using System.Windows;
using System.Timers;


namespace WpfApplication9
{
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
        }

    }
}
