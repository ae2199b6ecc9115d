// Stand-in for Infragistics' XamDataGrid, which no registry serves: WPF's DataGrid shows the rows.
using System.Collections;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://infragistics.com/DataPresenter", "Infragistics.Windows.DataPresenter")]

namespace Infragistics.Windows.DataPresenter
{
    public class XamDataGrid : System.Windows.Controls.DataGrid
    {
        /// <summary>
        /// Plain property here, unlike Infragistics' dependency property, so it cannot be a binding
        /// target.
        /// </summary>
        public IEnumerable DataSource
        {
            get { return ItemsSource; }
            set { ItemsSource = value; }
        }
    }
}
