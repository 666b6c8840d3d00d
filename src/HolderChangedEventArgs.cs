/*
 * Derives from PropertyChangedEventArgs rather than EventArgs, so it passes as a property-change
 * argument while also carrying the holder layer.
 */
using System.ComponentModel;
using Rendario.Applications.Perseus.Project;

namespace Rendario.Applications.Perseus.Interfaces
{
	public class HolderChangedEventArgs : PropertyChangedEventArgs
	{
		public HolderChangedEventArgs(HolderLayer layer, string propertyName) : base(propertyName)
		{
			Holder = layer;
		}

		public HolderLayer Holder { get; private set; }
	}
}
