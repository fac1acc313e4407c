// Stands in for Telerik UI for WPF, which no registry here serves.
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls
{
    public class RadTileView : ItemsControl
    {
        public RadTileView()
        {
            // Items sit in a plain uniform grid here; Telerik's tiles also maximize and
            // drag-reorder.
            ItemsPanel = new ItemsPanelTemplate(new FrameworkElementFactory(typeof(UniformGrid)));
        }
    }

    public class RadTileViewItem : HeaderedContentControl
    {
    }
}
