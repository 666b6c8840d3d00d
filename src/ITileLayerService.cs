/*
 * Declares tile-layer and template operations. Tile layers can be created, copied, imported and
 * exported as grids, and a channel can be deleted; annotation layers can be created. Templates
 * form a list with one active template, per-holder default template ids, and file import and
 * export. Four events publish template changes, three of them carrying the affected
 * TileSetTemplate. Initialize takes the plugin container.
 */
using System;
using System.Collections.Generic;
using Rendario.Applications.Perseus.Project;
using Rendario.Types;
using Maps.Plugins.Interfaces;
using Maps.Plugins.Interfaces.Services;
using SAL = Rendario.Applications.SAL;

namespace Rendario.Applications.Perseus.Interfaces
{
    public interface ITileLayerService
    {
        void Initialize(IPluginContainer pluginContainer);
        TileLayer CreateNewTileLayer(TileLayerCreationParameters tileLayerCreationParameters);
        void DeleteChannelInTileLayer(TileLayer tileLayer, ChannelDefinition channel);
        /// <summary>
        /// Only the first seven arguments are required. hiddenInTreeview, expandParent,
        /// withCenterCrosshairs and checkDisplayName default to false, true, false and true.
        /// </summary>
        AnnotationLayer CreateNewAnnotationLayer(IAnnotationManager annotationManager, ILayerGroup targetGroup, string name, SAL.Position origin, SizeLength size, Angle layerRotation, bool hiddenInTreeview = false, bool expandParent = true, bool withCenterCrosshairs = false, bool checkDisplayName = true);
        /// <summary>
        /// newPluginGuid is optional and nullable, so omitting it passes null.
        /// </summary>
        TileLayer CopyGrid(TileLayer sourceTileLayer, ILayerGroup targetGroup, string newLayerName, Guid? newPluginGuid = null);
        TileLayer ImportGrid(ILayerGroup targetGroup, string fullPath);
        void ExportGrid(TileLayer tileLayer, string fullPath);

        IEnumerable<TileSetTemplate> GetTemplatesForLayer(TileLayer tileLayer);
        TileSetTemplate CreateTemplateFromTileLayer(string templateName, TileLayer tileLayer);
        /// <summary>
        /// This overload omits the template name that the overload above takes.
        /// </summary>
        TileSetTemplate CreateTemplateFromTileLayer(TileLayer tileLayer);
        TileLayer CreateTileLayerFromTemplate(ILayerGroup targetGroup, TileSetTemplate template);
        void CopyTileLayerToTemplate(TileLayer tileLayer, TileSetTemplate template);

        /// <summary>
        /// overwriteIfExists defaults to true when omitted.
        /// </summary>
        void ExportTemplates(string fullPath, bool overwriteIfExists = true);
        void ImportTemplates(string fullPath);

        IList<TileSetTemplate> Templates { get; }
        TileSetTemplate ActiveTemplate { get; set; }
        void AddTemplate(TileSetTemplate template);
        void RemoveTemplate(TileSetTemplate template);

        event EventHandler TemplatesChanged;
        event EventHandler<EventArgs<TileSetTemplate>> TemplateAdded;
        event EventHandler<EventArgs<TileSetTemplate>> TemplateRemoved;
        event EventHandler<EventArgs<TileSetTemplate>> ActiveTemplateChanged;

        Guid GetDefaultTemplateIdForHolder(Guid holderId);
        void SetDefaultTemplateForHolder(Guid holderId, Guid templateId);
    }
}
