using System.Windows.Threading;

namespace Rendario.Applications.Perseus.Interfaces
{
	/// <summary>
	/// Lets code marshal work onto the owner's WPF UI thread.
	/// </summary>
	public interface IDispatcherContainer
	{
		/// <summary>
		///		the WPF dispatcher of the object that this instance belongs to
		/// </summary>
		Dispatcher Dispatcher { get; set; }
	}
}
