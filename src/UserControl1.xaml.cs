/*
 * Binds a grid to an observable list of clubs, and the add button appends a blank Club that then
 * shows up in the grid.
 */
namespace RadGridView_WPF_AR_1
{
	/// <summary>
	/// UserControl1.xaml에 대한 상호 작용 논리
	/// </summary>
	public partial class UserControl1 : System.Windows.Controls.UserControl
	{
		private System.Collections.ObjectModel.ObservableCollection<Club> clubs =
			new System.Collections.ObjectModel.ObservableCollection<Club>();

		public UserControl1()
		{
			this.InitializeComponent();
			// This runs after InitializeComponent, which creates clubsGrid and cmdAddNew.
			this.clubsGrid.ItemsSource = this.clubs;
			this.cmdAddNew.Click += (sender, e) => this.clubs.Add(new Club());
		}
	}
}
