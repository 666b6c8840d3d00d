/*
 * Declares a single read-write setting that holds a list of TransformData entries for navigation
 * image alignment.
 */
using System.Collections.Generic;
using Rendario.Applications.Perseus.Project;

namespace Rendario.Applications.Perseus.Interfaces
{
    public interface INavigationSettings
    {
        IList<TransformData> NavigationImageAlignment { get; set; }
    }
}
