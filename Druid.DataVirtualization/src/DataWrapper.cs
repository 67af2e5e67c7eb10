/*
 * Holds an item together with a fixed index, where the item can be set after construction; each
 * Data assignment raises PropertyChanged for "Data", and IsInUse is true exactly while any handler
 * is attached.
 */
using System.ComponentModel;
namespace Druid.DataVirtualization
{
    public class DataWrapper<T> : INotifyPropertyChanged where T: class
    {
        private T data;

        public DataWrapper(int index)
        {
            Index = index;
        }

        public int Index { get; private set; }

        public T Data
        {
            get { return data; }
            set
            {
                data = value;
                OnPropertyChanged("Data");
            }
        }

        // A wrapper is in use while something is bound to it.
        public bool IsInUse
        {
            get { return PropertyChanged != null; }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        private void OnPropertyChanged(string propertyName)
        {
            // Copying the delegate to a local first means a handler removed between the null check
            // and the call cannot make the call hit null.
            var handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
