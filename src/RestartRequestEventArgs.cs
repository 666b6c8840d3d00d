/*
 * Holds the extra restart arguments; the list reference is stored, so later changes to that list
 * show through AddArgs.
 */
using System;
using System.Collections.Generic;

namespace Rendario.Applications.Perseus.Interfaces
{
	public class RestartRequestEventArgs : EventArgs
	{
		public RestartRequestEventArgs(List<string> addArgs)
		{
			AddArgs = addArgs;
		}

		public List<string> AddArgs { get; private set; }
	}
}
