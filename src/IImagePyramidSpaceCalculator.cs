/*
 * Declares a cancellable background estimate of pyramid storage. A caller calls Run, observes
 * Started, ProgressChanged and Finished, and reads the three space figures as long values. Cancel
 * is the counterpart to Run.
 */
using System;
using Maps.Common.Various;
using Maps.Common.Various.DataStructures;

namespace Rendario.Applications.Perseus.Interfaces
{
    public interface IImagePyramidSpaceCalculator
    {
        void Run();

        void Cancel();

        event EventHandler Started;

        event EventHandler<BackgroundProcessFinishedEventArgs> Finished;

        event EventHandler<BackgroundProcessProgressChangedEventArgs> ProgressChanged;

        long TotalSpace { get; }

        long AcquiredSpace { get; }

        long SpacePerChannel { get; }
    }
}
