/*
 * Declares the application root. It exposes as read-only properties the service and plugin
 * containers, and the managers for acquisition and processing jobs, the microscope, project
 * watching, image pyramids, stitching and image analysis. Initialize, SetApplicationStarted and
 * Quit drive its lifecycle, and listeners get Started, Closing and RestartRequested events.
 * IsOnline and GetPreviewLayerGroup, which takes a PerseusProject, complete the surface.
 */
using System;
using Rendario.Applications.Perseus.Project;
using Maps.Common.Services.ServiceContainer;
using Maps.Plugins.Interfaces;
using Maps.Common.PerseusBase;

namespace Rendario.Applications.Perseus.Interfaces
{
    public interface IPerseusApplication
    {
        IServiceContainer ServiceContainer { get; }
        IPluginContainer PluginContainer { get; }
        IAcquisitionJobDirector AcquisitionJobDirector { get; }
        IProcessingJobDirector ProcessingJobDirector { get; }
        IMicroscopeManager ActiveMicroscopeManager { get; }
        IProjectWatcher ProjectWatcher { get; }
        IImagePyramidManager ImagePyramidManager { get; }
        IStitchManager StitchManager { get; }
        IImageAnalysisManager ImageAnalysisManager { get; }
        IPerseusApplicationInfo PerseusApplicationInfo { get; }
        bool IsOnline { get; }

        void Initialize();
        void SetApplicationStarted();
        void Quit();

        event EventHandler Closing;
        event EventHandler Started;
        event EventHandler<RestartRequestEventArgs> RestartRequested;
        LayerGroup GetPreviewLayerGroup(PerseusProject project);
    }
}
