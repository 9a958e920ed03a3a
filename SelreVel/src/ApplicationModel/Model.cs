/*
 * Base for models: RaisePropertyChanged wraps a property name in event arguments and raises
 * BindableObject's PropertyChanged.
 */
using System.ComponentModel;
using System.Runtime.Serialization;
using SelreVel.Windows.Data;

namespace SelreVel.ApplicationModel
{
    [DataContract]
    public class Model : BindableObject
    {
        protected void RaisePropertyChanged(string propertyName)
        {
            OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
        }
    }
}
