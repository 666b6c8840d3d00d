using System;
using Maps.Plugins.Interfaces;
namespace Rendario.Applications.Perseus.Interfaces.Services.JobControl
{

    /// <summary>
    /// Service that provides time estimation updates for jobs.
    /// </summary>
    public interface IJobControlTimeEstimationContainerService
    {
        /// <summary>
        /// Only reports whether elapsed time is shown; it is separate from the per-plugin
        /// remaining-time setting returned by GetIsRemainingTimeEstimationEnabledForPlugin.
        /// </summary>
        bool IsElapsedTimeEnabled { get; }

        /// <summary>
        /// Raised when a job's time estimate changes; GetJobTimeEstimation gives null for a job
        /// that has no estimate.
        /// </summary>
        event EventHandler<JobTimeEstimationEventArgs> JobTimeEstimationChanged;
        /// <summary>
        /// Gets the time estimation for a running job.
        /// </summary>
        /// <param name="jobGuid">The guid of the job.</param>
        /// <returns>The time estimation if found, Null otherwise.</returns>
        TimeSpan? GetJobTimeEstimation(Guid jobGuid);
        /// <summary>
        /// Gets if a plugin has remaining time estimation enabled.
        /// </summary>
        /// <param name="pluginGuid">The plugin guid.</param>
        /// <returns>Returns true if the plugin is found and enabled, false if found and disabled, null otherwise.</returns>
        bool? GetIsRemainingTimeEstimationEnabledForPlugin(Guid pluginGuid);

    }
}
