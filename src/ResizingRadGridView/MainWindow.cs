/*
 * Fills the window's grid with one hundred generated rows when the window is created.
 */
using System.Linq;


namespace ResizingRadGridView {
    
    
    /// <summary>
    /// MainWindow
    /// </summary>
    public partial class MainWindow : System.Windows.Window {

        public MainWindow() {
            this.InitializeComponent();
            // InitializeComponent must run first to create grv; rows run from Id 1 "Item1" to Id
            // 100 "Item100".
            this.grv.ItemsSource = Enumerable.Range(1, 100).Select(e => new { Id = e, Name = "Item" + e });
        }
    }
}
