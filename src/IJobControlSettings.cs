/*
 * Declares a single job-control preference, ShowCompletedJobs, whose changes can be observed
 * through INotifyPropertyChanged.
 */
using System.ComponentModel;

namespace Rendario.Applications.Perseus.Interfaces
{
    public interface IJobControlSettings : INotifyPropertyChanged
    {
        bool ShowCompletedJobs { get; set; }
    }
}
