using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace UwpChild
{
    /// <summary>
    /// Implement to INotifyPropertyChanged on ViewModel base class.
    /// </summary>
    public class Observable : INotifyPropertyChanged
    {
        // This is the main implementation of INotifyPropertyChanged, ensuring that
        // any implementation type raises the PropertyChanged event properly.
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Sets the property value and triggers a OnPropertyChanged event
        /// if the value is different or currently unset.
        /// </summary>
        protected void Set<T>(ref T storage, T value, [CallerMemberName] string propertyName = null)
        {
            // object.Equals handles null on either side. An equal value raises no event.
            if (object.Equals(storage, value))
            {
                return;
            }

            storage = value;
            this.OnPropertyChanged(propertyName);
        }

        protected void OnPropertyChanged(string propertyName)
        {
            // With no subscribers, the null-conditional makes this a no-op.
            this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
