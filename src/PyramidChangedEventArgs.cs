/*
 * Event data naming the affected layer by Guid; the property remains settable.
 */
using System;

namespace Rendario.Applications.Perseus.Interfaces
{
	public class PyramidChangedEventArgs : EventArgs
	{
		public Guid LayerGuid { get; set; }

		public PyramidChangedEventArgs(Guid layerGuid)
		{
			LayerGuid = layerGuid;
		}
	}
}
