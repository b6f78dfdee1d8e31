// Stand-in for the commercial Telerik WPF grid control, which no registry here serves: only the
// members that WpfApplication50 calls, handed on to WPF's own DataGrid.
using System.Windows.Controls;
using System.Windows.Markup;
using Telerik.Windows.Controls.GridView;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls.GridView
{
    public enum ColumnsWidthMode
    {
        Star
    }
}

namespace Telerik.Windows.Controls
{
    /// <summary>
    /// A DataGrid that generates one column per public property of its items and shows null as a
    /// blank cell.
    /// </summary>
    public class RadGridView : DataGrid
    {
        private ColumnsWidthMode _ColumnsWidthMode;
        /// <summary>
        /// Star makes the columns share the grid's width. DataGrid.ColumnWidth is the default width of
        /// every column without its own, so it applies to columns generated before or after it is set.
        /// </summary>
        public ColumnsWidthMode ColumnsWidthMode
        {
            get { return _ColumnsWidthMode; }
            set
            {
                _ColumnsWidthMode = value;
                ColumnWidth = new DataGridLength(1, DataGridLengthUnitType.Star);
            }
        }
    }
}
