/*
 * Declares lookup of plugins and their services. Plugins is a non-generic IDictionary, and
 * GetPlugin returns a factory by Guid. The GetService and GetServices overloads resolve class
 * types T, optionally scoped to one plugin Guid or filtered by a predicate, and pass extra params
 * arguments through. AddCurrentService takes an untyped object, and GetCurrentService is requested
 * by type.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Maps.Plugins.Interfaces;
using Maps.Plugins.Interfaces.Workflow;

namespace Rendario.Applications.Perseus.Interfaces
{
    public interface IPluginContainer
    {
        IDictionary Plugins { get; }
        IPluginFactory GetPlugin(Guid pluginGuid);
        IEnumerable<T> GetServices<T>(Guid pluginGuid, params object[] args) where T : class;
        T GetService<T>(Guid pluginGuid, params object[] args) where T : class;
        IEnumerable<T> GetServices<T>(params object[] args) where T : class;
        T GetService<T>(params object[] args) where T : class;
        T GetService<T>(Func<T, bool> predicate, params object[] args) where T : class;
        T GetCurrentService<T>(params object[] args) where T : class;
        void AddCurrentService(object pluginService);
        void ClosePlugins();
        IList<IWorkflow> GetWorkflows();
        /// <summary>
        /// The two overloads accept either the project TileLayer class or the ITileLayer interface.
        /// </summary>
        ITileLayerManager GetTileLayerManager(Project.TileLayer tileLayer);
        ITileLayerManager GetTileLayerManager(ITileLayer tileLayer);
    }
}
