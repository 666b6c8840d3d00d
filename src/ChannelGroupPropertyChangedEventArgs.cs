/*
 * Reports a property change inside a channel group by naming the multi-channel layer, the group
 * within it and the property name; the constructor assigns all three get-only properties once.
 */
using System;
using Rendario.Applications.Perseus.Project;
using Maps.Plugins.Interfaces;

namespace Rendario.Applications.Perseus.Interfaces
{
	public class ChannelGroupPropertyChangedEventArgs : EventArgs
	{
		public ChannelGroupPropertyChangedEventArgs(IMultiChannelVisibleLayer layer, IChannelGroup channelGroup, string propertyName)
		{
			Layer = layer;
			ChannelGroup = channelGroup;
			PropertyName = propertyName;
		}

		public IMultiChannelVisibleLayer Layer { get; }
		public IChannelGroup ChannelGroup { get; }
		public string PropertyName { get; }
	}
}
