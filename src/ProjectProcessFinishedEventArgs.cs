/*
 * Base event data for a finished project process, holding whatever exception the caller passes,
 * possibly null.
 */
using System;

namespace Rendario.Applications.Perseus.Interfaces
{
    public class ProjectProcessFinishedEventArgs : EventArgs
    {
        public ProjectProcessFinishedEventArgs(Exception ex)
        {
            Exception = ex;
        }

        public Exception Exception { get; private set; }
    }
}
