/*
 * Event data holding one Guid, which the constructor sets and which stays read-only afterwards.
 */
using System;

namespace Rendario.Applications.Perseus.Interfaces
{
	public class AnalyzersChangedEventArgs : EventArgs
	{
		public AnalyzersChangedEventArgs(Guid guid)
		{
			Guid = guid;
		}

		public Guid Guid { get; private set; }
	}
}
