/*
 * Reports one known Type together with the Added flag; both are set by the constructor and
 * read-only afterwards.
 */
using System;

namespace Rendario.Applications.Perseus.Interfaces
{
	public class KnownTypesChangedEventArgs : EventArgs
	{
		public Type KnownType { get; private set; }
		public bool Added { get; private set; }

		public KnownTypesChangedEventArgs(Type knownType, bool added)
		{
			KnownType = knownType;
			Added = added;
		}
	}
}
