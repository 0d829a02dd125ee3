using System.Collections.ObjectModel;
using System.ComponentModel;

namespace WpfApplication1
{
    /// <summary>
    /// Contains the members of a family
    /// </summary>
    public class Family : INotifyPropertyChanged
    {
        public Family(string name)
        {
            // No event can reach anyone here, since nothing has subscribed yet.
            this.Name = name;
            Members = new ObservableCollection<Member>();
        }

        private string name;
        /// <summary>
        /// Gets or sets the name of the family
        /// </summary>
        public string Name
        {
            get { return name; }
            set
            {
                // Equal names raise nothing, so repeated assignment of one value notifies once.
                if (name != value)
                {
                    name = value;
                    OnNotifyPropertyChanged("Name");
                }
            }
        }

        /// <summary>
        /// Gets or sets the collection of members in this family
        /// </summary>
        public ObservableCollection<Member> Members { get; set; }

        #region INotifyPropertyChanged Members

        public event PropertyChangedEventHandler PropertyChanged;

        private void OnNotifyPropertyChanged(string propertyName)
        {
            // With no subscribers the event is null; invoking it would throw.
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        #endregion
    }
}
