/*
 * Extends IHolderService with read access to the current HolderLayer for internal callers.
 */
using Rendario.Applications.Perseus.Project;
using Maps.Plugins.Interfaces.Services;

namespace Rendario.Applications.Perseus.Interfaces
{
	public interface IHolderServiceInternal : IHolderService
	{
		HolderLayer CurrentHolderLayer { get; } 
	}
}
