/*
 * Declares template bookkeeping: an observable history of template Guids, and a settable
 * observable dictionary that groups imported template Guids by Version.
 */
using Rendario.Applications.Perseus.Project;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace Rendario.Applications.Perseus.Interfaces
{
	public interface ITileSetTemplatesSettings
    {
        ObservableCollection<Guid> TemplatesHistory { get; }
        ObservableDictionary<Version, List<Guid>> ImportedTemplatesByVersion { get; set; }
    }
}
