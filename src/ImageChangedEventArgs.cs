/*
 * Names a pyramid by Guid and the changed area as a System.Drawing.Rectangle; both are set by the
 * constructor and remain publicly settable.
 */
using System;

namespace Rendario.Applications.Perseus.Interfaces
{
	public class ImageChangedEventArgs : EventArgs
	{
		public ImageChangedEventArgs(Guid pyramidId, System.Drawing.Rectangle changedArea)
		{
			PyramidId = pyramidId;
			ChangedArea = changedArea;
		}

		public Guid PyramidId { get; set; }
		public System.Drawing.Rectangle ChangedArea { get; set; }
	}
}
