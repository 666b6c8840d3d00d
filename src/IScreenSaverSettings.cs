/*
 * Declares observable screen-saver settings: an enable flag and a timeout as a TimeSpan, with
 * change notification from INotifyPropertyChanged.
 */
using System;
using System.ComponentModel;

namespace Rendario.Applications.Perseus.Interfaces
{
    public interface IScreenSaverSettings : INotifyPropertyChanged
    {
        TimeSpan ScreenSaverTimeout { get; set; }

        bool ScreenSaverIsEnabled { get; set; }
    }
}
