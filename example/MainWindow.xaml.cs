/*
 * Titles the window with a Name binding's value, read via ObjectDataBinder, for the first clubs
 * resource entry.
 */
using System.Windows;
using System.Windows.Data;
using RadGridView_WPF_AR_1;

namespace Example
{
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
            Club club = ((Club[])Resources["clubs"])[0];
            Title = (string)ObjectDataBinder.GetValue(club, new Binding("Name"));
        }
    }
}
