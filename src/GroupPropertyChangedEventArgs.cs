/*
 * Pairs a layer group with a PropertyChangedEventArgs so a handler learns which group changed and
 * which property; the constructor parameter named layer is the group.
 */
using System;
using System.ComponentModel;
using Rendario.Applications.Perseus.Project;

namespace Rendario.Applications.Perseus.Interfaces
{
	public class GroupPropertyChangedEventArgs : EventArgs
	{
		public GroupPropertyChangedEventArgs(LayerGroup layer, PropertyChangedEventArgs e)
		{
			LayerGroup = layer;
			PropertyChangedEventArgs = e;
		}

		public LayerGroup LayerGroup { get; private set; }
		public PropertyChangedEventArgs PropertyChangedEventArgs { get; private set; }
	}
}
