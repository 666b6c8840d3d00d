/*
 * Declares, per plugin Guid, a dictionary of named post-acquisition actions, each a function from
 * a nullable bool to bool. It also declares an event carrying PostAcquisitionEventArgs for
 * activation changes.
 */
using System;
using System.Collections.Generic;
using Maps.Plugins.Interfaces;

namespace Rendario.Applications.Perseus.Interfaces.Services.JobControl
{
    public interface IJobControlPostAcquisitionContainerService 
    {
        Dictionary<string, Func<bool?, bool>> GetPostAcquisitionActions(Guid pluginGuid);
        event EventHandler<PostAcquisitionEventArgs> PostAcquisitionActivationChanged;
    }
}
