/*
 * Adds nothing to ProjectProcessFinishedEventArgs beyond passing the exception through, giving a
 * background import its own event type.
 */
using System;

namespace Rendario.Applications.Perseus.Interfaces
{
    public class ProjectImportInBackgroundFinishedEventArgs : ProjectProcessFinishedEventArgs
    {
        public ProjectImportInBackgroundFinishedEventArgs(Exception ex) : base(ex)
        {
        }
    }
}
