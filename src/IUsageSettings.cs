/*
 * Declares a single observable preference, TrackUsage, with change notification through
 * INotifyPropertyChanged.
 */
using System.ComponentModel;

namespace Rendario.Applications.Perseus.Interfaces
{
    public interface IUsageSettings : INotifyPropertyChanged
    {
        bool TrackUsage { get; set; }
    }
}
