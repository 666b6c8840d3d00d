/*
 * Declares project storage settings: an editable data folder beside a read-only default, read-only
 * data and launch file names, and a default import folder. It also holds a default holder type
 * Guid and default WPF colors for annotations and sites.
 */
using System;
using System.Windows.Media;

namespace Rendario.Applications.Perseus.Interfaces
{
    public interface IProjectSettings
    {
        string ProjectDataFolder { get; set; }
        string DefaultProjectDataFolder { get; }
        string ProjectDataFilename { get; }
        string ProjectLaunchFilename { get; }
        string DefaultImportProjectFolder { get; set; }
        Guid DefaultHolderTypeGuid { get; set; }
        Color DefaultAnnotationColor { get; set; }
        Color DefaultSiteColor { get; set; }
    }
}
