/*
 * Base for models that announce property changes to bound listeners; subclasses call
 * OnPropertyChanged with the changed property's name.
 */
using System.ComponentModel;

namespace Utility.Model
{
    public class ModelBase : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;
        protected void OnPropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler changedEventHandler = PropertyChanged;
            if (changedEventHandler != null)
            {
                changedEventHandler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
