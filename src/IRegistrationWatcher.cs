/*
 * Declares a disposable registration background process that also publishes progress activity text
 * through a string-typed event.
 */
using System;
using Maps.Common.Various;

namespace Rendario.Applications.Perseus.Interfaces
{
    public interface IRegistrationWatcher : IBackgroundProcess, IDisposable
    {
        event EventHandler<string> ProgressActivityChanged;
    }
}
