/*
 * Declares the project lifecycle service. It creates, loads (directly or in background), saves,
 * imports, copies and deletes projects. It also reads single fields such as name, version, Guid
 * and description from a path, and it handles project locks and data-folder and path-length
 * checks. CurrentProject is read-only here. Load, save and background work report through their
 * own begin, end, progress and activity-description events.
 */
using System;
using System.Collections.Generic;
using Rendario.Applications.Perseus.Project;
using Maps.Common.Acquisition;

namespace Rendario.Applications.Perseus.Interfaces
{
    public interface IProjectService
    {
        /// <summary>
        /// The three project-change events share CurrentProjectChangedEventArgs, so one handler
        /// signature fits all of them.
        /// </summary>
        event EventHandler<CurrentProjectChangedEventArgs> CurrentProjectChanging;
        event EventHandler<CurrentProjectChangedEventArgs> CurrentProjectChanged;
        event EventHandler<CurrentProjectChangedEventArgs> CurrentProjectPostChanged;

        event EventHandler<CurrentProjectWillBeSavedEventArgs> CurrentProjectWillBeSaved;
        event EventHandler<CurrentProjectHasBeenSavedEventArgs> CurrentProjectHasBeenSaved;

        event EventHandler<ProjectLoadBeginEventArgs> ProjectLoadBegin;
        event EventHandler<ProjectLoadEndEventArgs> ProjectLoadEnd;

        event EventHandler<ProjectLoadProgressChangedEventArgs> ProjectLoadProgressChanged;
        event EventHandler<ProjectLoadInBackgroundFinishedEventArgs> ProjectLoadInBackgroundFinished;

        event EventHandler<EventArgs<string>> ProjectLoadCurrentActivityDescriptionChanged;
        event EventHandler<EventArgs<string>> ProjectSaveCurrentActivityDescriptionChanged;
        event EventHandler ProjectListUpdated;

        PerseusProject CurrentProject { get; }
        string ProjectDataFolder { get; }

        void Initialize();
        PerseusProject NewProject(string displayName, string description, Guid holderTypeGuid);
        /// <summary>
        /// This overload adds an explicit dataFolder. setAsCurrent and addToProjectHistory default
        /// to true when omitted.
        /// </summary>
        PerseusProject NewProject(string displayName, string description, string dataFolder, Guid holderTypeGuid, bool setAsCurrent = true, bool addToProjectHistory = true);
        void LoadProject(string path);
        void LoadProjectInBackground(string path);
        /// <summary>
        /// One overload takes no project and defaults takeScreenshot to true. The other names the
        /// project and defaults fullSave to true.
        /// </summary>
        void SaveProject(bool quietly, bool takeScreenshot = true);
        void SaveProject(PerseusProject project, bool quietly, bool fullSave = true);

        PerseusProject ReadProject(string path, bool quietly = false);
        string ReadProjectName(string path);
        Version ReadProjectVersion(string path);
        Version ReadLatestVersionUsed(string path);
        Guid ReadProjectGuid(string path);
        string ReadProjectDescription(string path);

        void ImportProjectInBackground(string newDisplayName, string importPath, bool isProjectNew, bool duplicate);
        void CopyProjectToAnotherLocation(string sourceDirectory, string targetDirectory);
        void DeleteProjectsInBackground(IEnumerable<ProjectInfo> projectInfos);

        bool IsProjectDataFolderAvailable(string projectName, string dataFolder);
        bool IsProjectLocked(Guid projectGuid);
        void CreateOrUpdateLockFile();
        /// <summary>
        /// Reports through an out parameter instead of a return value, so callers read
        /// projectLocked after the call.
        /// </summary>
        void TryReleaseProjecLock(Guid projectGuid, out bool projectLocked);
        bool CheckIfContainsVS1TileLayers(string importProjectFolder);
        /// <summary>
        /// MaxPathLength exposes the limit as an int alongside this check.
        /// </summary>
        bool IsProjectPathLengthInLimit(string projectName, string dataFolder);
        int MaxPathLength { get; }
        void DeleteFromProjectHistory(Guid guid);
    }
}
