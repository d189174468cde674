// Stand-in for Telerik UI for WPF's RadGridView, which no registry here serves.
[assembly: System.Windows.Markup.XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]


namespace Telerik.Windows.Controls {
    
    
    /// <summary>
    /// RadGridView: WPF's DataGrid generates the columns from ItemsSource and shows the rows.
    /// </summary>
    public class RadGridView : System.Windows.Controls.DataGrid {
    }
}
