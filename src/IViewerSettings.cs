/*
 * Declares observable viewer preferences: cursor color, pan-and-zoom animation, a 360 rotation
 * format flag, holder-area opacity as a double, and an int InputsProfile beside a string-to-string
 * InputProfiles dictionary.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Media;

namespace Rendario.Applications.Perseus.Interfaces
{
    public interface IViewerSettings : INotifyPropertyChanged
    {
        Color CursorColor { get; set; }
        bool AnimatePanAndZoom { get; set; }
        bool Use360ScanRotationFormat { get; set; }
        double HolderAreasOpacity { get; set; }
        int InputsProfile { get; set; }
        Dictionary<string, string> InputProfiles { get; set; }
    }
}
