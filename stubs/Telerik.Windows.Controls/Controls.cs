// Stand-in for Telerik UI for WPF: only what RadGridView_WPF_AR_1 names, on WPF's own controls.
using System.Collections;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls
{
    public class RadGridView : DataGrid
    {
    }

    public class RadListBox : ListBox
    {
    }

    public class RadAutoCompleteBox : Control
    {
        public static readonly DependencyProperty ItemsSourceProperty =
            DependencyProperty.Register("ItemsSource", typeof(IEnumerable), typeof(RadAutoCompleteBox));

        public IEnumerable ItemsSource
        {
            get { return (IEnumerable)GetValue(ItemsSourceProperty); }
            set { SetValue(ItemsSourceProperty, value); }
        }

        /// <summary>
        /// Unlike Telerik's box, which filters suggestions from typed text, this template only
        /// lists all ItemsSource items, with no text input.
        /// </summary>
        public RadAutoCompleteBox()
        {
            var list = new FrameworkElementFactory(typeof(RadListBox), "PART_ListBox");
            list.SetBinding(ItemsControl.ItemsSourceProperty,
                new Binding("ItemsSource") { RelativeSource = RelativeSource.TemplatedParent });
            Template = new ControlTemplate(typeof(RadAutoCompleteBox)) { VisualTree = list };
        }
    }
}
