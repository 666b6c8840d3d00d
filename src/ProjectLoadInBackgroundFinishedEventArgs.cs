/*
 * Adds nothing to ProjectProcessFinishedEventArgs except a distinct type for background project
 * loads.
 */
using System;

namespace Rendario.Applications.Perseus.Interfaces
{
    public class ProjectLoadInBackgroundFinishedEventArgs : ProjectProcessFinishedEventArgs
    {
        public ProjectLoadInBackgroundFinishedEventArgs(Exception ex) : base(ex)
        {
        }
    }
}
