/*
 * Builds the main window and gives its bindings the integers 0 through 999 as data.
 */
using System.Linq;
using System.Windows;

namespace WpfApplication1
{
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
            // Deferred query: it re-runs each time a binding enumerates it.
            DataContext = from i in Enumerable.Range(0, 1000) select i;
        }
    }
}
