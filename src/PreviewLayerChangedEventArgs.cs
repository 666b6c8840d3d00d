/*
 * Derives from PropertyChangedEventArgs, passing the property name to the base and adding the
 * preview layer, so it fits wherever a property-change argument is expected.
 */
using System.ComponentModel;
using Rendario.Applications.Perseus.Project;

namespace Rendario.Applications.Perseus.Interfaces
{
	public class PreviewLayerChangedEventArgs : PropertyChangedEventArgs
	{
		public PreviewLayerChangedEventArgs(PreviewLayer layer, string propertyName) : base(propertyName)
		{
			PreviewLayer = layer;
		}

		public PreviewLayer PreviewLayer { get; private set; }
	}
}
