/*
 * Begin-of-load event data; CancelHandler starts null, and a handler that supports cancellation
 * may set it.
 */
using System;

namespace Rendario.Applications.Perseus.Interfaces
{
    public class ProjectLoadBeginEventArgs : ProjectProcessBeginEventArgs
    {
        public ProjectLoadBeginEventArgs(string projectPath) : base(projectPath)
        {
			CancelHandler = null;
        }

		public EventHandler CancelHandler { get; set; }
    }
}
