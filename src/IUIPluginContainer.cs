/*
 * Declares lookups of plugin-provided UI: interfaces and actions of a type T, WPF controls chosen
 * by T, and the step controls for a given workflow.
 */
using System.Collections.Generic;
using System.Windows.Controls;
using Maps.Plugins.Interfaces.Workflow;

namespace Rendario.Applications.Perseus.Interfaces
{
    public interface IUIPluginContainer
    {
        IList<T> GetControlInterfaces<T>();
        IList<Control> GetControls<T>();
        IList<T> GetActions<T>();
        IList<Control> GetStepControls(IWorkflow workflow);
    }
}
