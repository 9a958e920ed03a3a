using System.ComponentModel;
using SelreVel.Windows.Data;

namespace SelreVel.ApplicationModel
{
    public class Model : BindableObject
    {
        protected void RaisePropertyChanged(string propertyName)
        {
            OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
        }
    }
}
