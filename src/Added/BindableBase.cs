using System.ComponentModel;

/// <summary>
/// Base of the settings classes. It has no public property, because the settings are saved by
/// reflection over their public properties.
/// </summary>
public abstract class BindableBase : INotifyPropertyChanged
{
	public event PropertyChangedEventHandler PropertyChanged;

	protected void RaisePropertyChanged(string propertyName)
	{
		PropertyChangedEventHandler handler = this.PropertyChanged;
		if (handler != null)
		{
			handler(this, new PropertyChangedEventArgs(propertyName));
		}
	}
}
