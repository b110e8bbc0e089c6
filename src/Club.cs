/*
 * Holds one club Name, stored as-is in a private field.
 */
namespace RadGridView_WPF_AR_1
{
    public class Club
    {
        private string _Name;
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }
    }
}
