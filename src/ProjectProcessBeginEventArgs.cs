/*
 * Base event data for the start of a project process, holding the project path read-only.
 */
using System;

namespace Rendario.Applications.Perseus.Interfaces
{
    public class ProjectProcessBeginEventArgs : EventArgs
    {
        public ProjectProcessBeginEventArgs(string projectPath)
        {
            ProjectPath = projectPath;
        }

        public string ProjectPath { get; private set; }
    }
}
