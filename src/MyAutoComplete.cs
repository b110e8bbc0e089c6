using System.Windows;
using System.Windows.Controls;
using Telerik.Windows.Controls;
namespace RadGridView_WPF_AR_1
{
    public class MyAutoComplete : RadAutoCompleteBox
    {
        private DataTemplateSelector _DropDownItemTemplateSelector;
        public DataTemplateSelector DropDownItemTemplateSelector
        {
            get { return _DropDownItemTemplateSelector; }
            set { _DropDownItemTemplateSelector = value; }
        }

        public override void OnApplyTemplate()
        {
            RadListBox lb = (GetTemplateChild("PART_ListBox") as RadListBox);
            // The selector reaches the drop-down list only here, when the template is applied, so
            // setting the property afterwards leaves the list unchanged.
            lb.ItemTemplateSelector = DropDownItemTemplateSelector;
            base.OnApplyTemplate();
        }
    }
}
