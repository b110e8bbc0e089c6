/*
 * Evaluates a WPF Binding against any object by attaching it to a throwaway FrameworkElement whose
 * DataContext is that object, reading the resolved value, then clearing both.
 */
using System.Windows;
using System.Windows.Data;

namespace RadGridView_WPF_AR_1
{
    public static class ObjectDataBinder
    {
        public static object GetValue(object item, Binding binding)
        {
            var valueSetter = new ValueSetter { DataContext = item };
            // A binding with no explicit source resolves its path against the DataContext set
            // above.
            valueSetter.SetBinding(ValueSetter.ValueProperty, binding);
            var value = valueSetter.GetValue(ValueSetter.ValueProperty);
            // Clearing removes the binding expression, so the element stops tracking the item.
            valueSetter.ClearValue(ValueSetter.ValueProperty);
            valueSetter.ClearValue(FrameworkElement.DataContextProperty);
            return value;
        }
        private class ValueSetter : FrameworkElement
        {
            internal static readonly DependencyProperty ValueProperty =
                DependencyProperty.Register("Value", typeof(object), typeof(ValueSetter), null);
        }
    }
}
