/*
 * Base for bindable objects: subclasses call OnPropertyChanged, which raises PropertyChanged only
 * when a handler is attached.
 */
using System.ComponentModel;
using System.Runtime.Serialization;

namespace SelreVel.Windows.Data
{
	[DataContract]
	public class BindableObject : INotifyPropertyChanged
	{
		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			PropertyChangedEventHandler handler = PropertyChanged;
			if (handler != null)
			{
				handler(this, e);
			}
		}
	}
}
