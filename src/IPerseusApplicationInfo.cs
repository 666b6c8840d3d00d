/*
 * Declares read-only application facts: its Version, a platform string, and whether it is the
 * offline viewer.
 */
using System;

namespace Rendario.Applications.Perseus.Interfaces
{
    public interface IPerseusApplicationInfo
    {
        Version Version { get; }
        string CurrentPlatform { get; }
        bool IsOfflineViewer { get; }
    }
}
