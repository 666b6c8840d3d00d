/*
 * Reports a property change on one channel definition by naming its multi-channel layer, the
 * channel and the property name; the constructor assigns all three get-only properties once.
 */
using System;
using Rendario.Applications.Perseus.Project;
using Maps.Plugins.Interfaces;

namespace Rendario.Applications.Perseus.Interfaces
{
	public class ChannelPropertyChangedEventArgs : EventArgs
	{
		public ChannelPropertyChangedEventArgs(IMultiChannelVisibleLayer layer, IChannelDefinition channel, string propertyName)
		{
			Layer = layer;
			Channel = channel;
			PropertyName = propertyName;
		}

		public IMultiChannelVisibleLayer Layer { get; }
		public IChannelDefinition Channel { get; }
		public string PropertyName { get; }
	}
}
