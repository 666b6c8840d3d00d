/*
 * Base progress data for a project process: the project path and an int percentage, stored as
 * given without any range check, so values outside 0 to 100 pass unchanged.
 */
using System;

namespace Rendario.Applications.Perseus.Interfaces
{
    public class ProjectProcessProgressChangedEventArgs : EventArgs
    {
        public ProjectProcessProgressChangedEventArgs(string projectPath, int progressPercentage)
        {
            ProjectPath = projectPath;
            ProgressPercentage = progressPercentage;
        }

        public string ProjectPath { get; private set; }
        public int ProgressPercentage { get; private set; }
    }
}
