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
            set
            {
                _DropDownItemTemplateSelector = value;
                RadListBox lb = GetTemplateChild("PART_ListBox") as RadListBox;
                if (lb != null)
                {
                    lb.ItemTemplateSelector = value;
                }
            }
        }

        public override void OnApplyTemplate()
        {
            RadListBox lb = GetTemplateChild("PART_ListBox") as RadListBox;
            // The selector reaches the drop-down list here when the template is applied; once it
            // is applied, the property's setter hands a new selector on to the list.
            lb.ItemTemplateSelector = DropDownItemTemplateSelector;
            base.OnApplyTemplate();
        }
    }
}
