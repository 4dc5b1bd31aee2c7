/*
 * Wraps one string and raises PropertyChanged whenever Value is set to a different string; the
 * nested StringChangeNotifier subscribes to a watcher when constructed and shows a message box
 * with the new value on each change.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Ext_Partenrs_TopNav_Demo.Classes
{
    internal class StringWatcher : INotifyPropertyChanged
    {
        private string _value;

        public event PropertyChangedEventHandler PropertyChanged;

        public string Value
        {
            get { return _value; }
            set
            {
                // String equality is by content, so assigning an equal string, or null over null,
                // raises nothing.
                if (_value != value)
                {
                    _value = value;
                    OnPropertyChanged(nameof(Value));
                }
            }
        }

        protected virtual void OnPropertyChanged(string propertyName)
        {
            // With no subscribers, the null-conditional call skips the event instead of throwing.
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        public class StringChangeNotifier
        {
            private readonly StringWatcher _stringWatcher;

            public StringChangeNotifier(StringWatcher stringWatcher)
            {
                _stringWatcher = stringWatcher;
                _stringWatcher.PropertyChanged += StringWatcher_PropertyChanged;
            }

            private void StringWatcher_PropertyChanged(object sender, PropertyChangedEventArgs e)
            {
                if (e.PropertyName == nameof(_stringWatcher.Value))
                {
                    MessageBox.Show("String value changed to: " + _stringWatcher.Value);
                }
            }
        }
    }
}
