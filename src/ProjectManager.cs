/*
 * Declares the project manager contract and the delete-related event argument types it raises. The
 * delete arguments derive from shared process begin, progress and finished argument types, passing
 * the project path, percentage or exception straight to their bases. IProjectManager exposes the
 * current project with change and save events, load and delete lifecycle events in foreground and
 * background forms, and methods to create, load, save, read, import and delete projects.
 * IProjectManagerInternal adds a setter for the current project.
 */
using System;

using Rendario.Applications.Perseus.Project;

namespace Rendario.Applications.Perseus.Interfaces
{
    /// <summary>
    /// Begin arguments for a delete; all state lives in the base class.
    /// </summary>
    public class ProjectDeleteBeginEventArgs : ProjectProcessBeginEventArgs
    {
        public ProjectDeleteBeginEventArgs(string projectPath) : base(projectPath) { }
    }

    /// <summary>
    /// Base for the delete end arguments; holds only the project path.
    /// </summary>
    public class ProjectProgressEndEventArgs : EventArgs
    {
        public ProjectProgressEndEventArgs(string projectPath)
        {
            ProjectPath = projectPath;
        }

        /// <summary>
        /// Private setter, so the path is fixed once the constructor assigns it.
        /// </summary>
        public string ProjectPath { get; private set; }
    }

    public class ProjectDeleteEndEventArgs : ProjectProgressEndEventArgs
    {
        public ProjectDeleteEndEventArgs(string projectPath):base(projectPath)
        { }
    }

    public class ProjectDeleteProgressChangedEventArgs : ProjectProcessProgressChangedEventArgs
    {
        public ProjectDeleteProgressChangedEventArgs(string projectPath, int progressPercentage) : base(projectPath, progressPercentage) { }
    }

    /// <summary>
    /// Forwards the given exception unchanged to the base finished arguments.
    /// </summary>
    public class ProjectDeleteInBackgroundFinishedEventArgs : ProjectProcessFinishedEventArgs
    {
        public ProjectDeleteInBackgroundFinishedEventArgs(Exception ex) : base(ex) { }
    }

    public interface IProjectManager
    {
        PerseusProject CurrentProject { get; }

        event EventHandler<CurrentProjectChangedEventArgs> CurrentProjectChanging;
        event EventHandler<CurrentProjectChangedEventArgs> CurrentProjectChanged;

        event EventHandler<CurrentProjectWillBeSavedEventArgs> CurrentProjectWillBeSaved;
        event EventHandler<CurrentProjectHasBeenSavedEventArgs> CurrentProjectHasBeenSaved;

        event EventHandler<ProjectLoadBeginEventArgs> ProjectLoadBegin;
        event EventHandler<ProjectLoadEndEventArgs> ProjectLoadEnd;
        event EventHandler<ProjectLoadProgressChangedEventArgs> ProjectLoadProgressChanged;
        event EventHandler<ProjectLoadInBackgroundFinishedEventArgs> ProjectLoadInBackgroundFinished;

        event EventHandler<ProjectDeleteBeginEventArgs> ProjectDeleteBegin;
        event EventHandler<ProjectDeleteEndEventArgs> ProjectDeleteEnd;
        event EventHandler<ProjectDeleteProgressChangedEventArgs> ProjectDeleteProgressChanged;
        event EventHandler<ProjectDeleteInBackgroundFinishedEventArgs> ProjectDeleteInBackgroundFinished;

        event EventHandler<EventArgs<string>> ProjectLoadCurrentActivityDescriptionChanged;
        event EventHandler<EventArgs<string>> ProjectSaveCurrentActivityDescriptionChanged;

        string ProjectDataFolder { get; }

        PerseusProject NewProject(string displayName, string description);
        /// <summary>
        /// setAsCurrent defaults to true, so a caller must pass false explicitly to avoid asking
        /// for the new project to become current.
        /// </summary>
        PerseusProject NewProject(string displayName, string description, string dataFolder, bool setAsCurrent = true);
        void LoadProject(string path);

        void LoadProjectInBackground(string path);

        void SaveProject(bool quietly);
        /// <summary>
        /// fullSave defaults to true; the other overload takes no project argument.
        /// </summary>
        void SaveProject(PerseusProject project, bool quietly, bool fullSave = true);

        PerseusProject ReadProject(string path, bool quietly = false);
        string ReadProjectName(string path);
        Version ReadProjectVersion(string path);
        Guid ReadProjectGuid(string path);
        void ImportProjectInBackground(string newDisplayName, string importPath);
        void DeleteProject(Guid guid);
        void DeleteProjectInBackground(Guid guid);
        bool IsProjectDataFolderAvailable(string projectName, string dataFolder);
    }

    public interface IProjectManagerInternal : IProjectManager
    {
        /// <summary>
        /// Hides the read-only CurrentProject with a get/set version; callers holding only an
        /// IProjectManager reference see no setter.
        /// </summary>
        new PerseusProject CurrentProject { get; set; }
    }
}
