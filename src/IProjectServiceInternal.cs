/*
 * Widens the project service with a settable CurrentProject. The new modifier hides the read-only
 * property, so assignment is only possible through this interface.
 */
using Rendario.Applications.Perseus.Project;

namespace Rendario.Applications.Perseus.Interfaces
{
    public interface IProjectServiceInternal : IProjectService
    {
        new PerseusProject CurrentProject { get; set; }
    }
}
