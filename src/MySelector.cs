/*
 * Chooses how a Club is drawn by the length of its name, returning one of two templates that are
 * stored in plain settable properties; either template is null until something assigns it.
 */
using System.Windows;
namespace RadGridView_WPF_AR_1
{
    public class MySelector : System.Windows.Controls.DataTemplateSelector
    {
        private DataTemplate _ShortNameTemplate;
        public DataTemplate ShortNameTemplate
        {
            get { return _ShortNameTemplate; }
            set { _ShortNameTemplate = value; }
        }

        private DataTemplate _LongNameTemplate;
        public DataTemplate LongNameTemplate
        {
            get { return _LongNameTemplate; }
            set { _LongNameTemplate = value; }
        }

        public override DataTemplate SelectTemplate(object item, DependencyObject container)
        {
            // A name of up to 7 characters gets ShortNameTemplate; a name of 8 or more characters
            // gets LongNameTemplate.
            if ((item as Club).Name.Length < 8)
            {
                return ShortNameTemplate;
            }
            else
            {
                // For example, a Name of "Barcelona" has length 9, which fails the test against 8
                // and lands here.
                return LongNameTemplate;
            }
        }
    }
}
