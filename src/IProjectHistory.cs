/*
 * Declares the list of known projects as an ObservableCollection of ProjectInfo, so bound views
 * get collection-change notifications.
 */
using System.Collections.ObjectModel;

namespace Rendario.Applications.Perseus.Interfaces
{
    public interface IProjectHistory
    {
        ObservableCollection<ProjectInfo> Projects { get; }
    }
}
