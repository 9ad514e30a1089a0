using System.ComponentModel;

namespace Domain.Base {
    /// <summary>
    /// Base of the business objects: each change a setter reports reaches PropertyChanged.
    /// </summary>
    public abstract class BasicBO : INotifyPropertyChanged {

        public event PropertyChangedEventHandler PropertyChanged;

        protected void SetChanged(Property property) {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(property.ToString()));
        }

    }

}
