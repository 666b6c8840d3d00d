/*
 * Progress data for a project load; path and percentage go straight to the shared base class.
 */
namespace Rendario.Applications.Perseus.Interfaces
{
    public class ProjectLoadProgressChangedEventArgs : ProjectProcessProgressChangedEventArgs
    {
        public ProjectLoadProgressChangedEventArgs(string projectPath, int progressPercentage) : base(projectPath, progressPercentage)
        {
        }
    }
}
