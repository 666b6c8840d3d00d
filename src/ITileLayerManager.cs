/*
 * Declares the application-side service that creates tile and annotation layers, copies, imports
 * and exports grids, and keeps a list of tile set templates. The creation methods take the
 * plugin-side interface of the same name, qualified as Plugin.Interfaces, as their first argument,
 * so the two ITileLayerManager types must not be confused. Three events are declared for changes
 * to the template list.
 */
using System;
using System.Collections.Generic;

using Rendario.Applications.Perseus.Project;
using Rendario.Types;
using Rendario.Applications.Perseus.Plugin.Interfaces;

namespace Rendario.Applications.Perseus.Interfaces
{
    public interface ITileLayerManager
    {
        void Initialize();

        /// <summary>
        /// Fully specified overload: rows, columns, tile HFW and a required angle are all given by
        /// the caller.
        /// </summary>
        TileLayer CreateNewTileLayer(Plugin.Interfaces.ITileLayerManager tileLayerManager, LayerGroup targetGroup, string name, PointLength origin, Angle angle, uint rows, uint columns, Length tileHfw, TileSetTemplate template);
        /// <summary>
        /// Takes no grid dimensions or size; initialRotation defaults to null and
        /// preferScanRotation to false.
        /// </summary>
        TileLayer CreateNewTileLayer(Plugin.Interfaces.ITileLayerManager tileLayerManager, LayerGroup targetGroup, string name, PointLength origin, TileSetTemplate template, Angle initialRotation = null, bool preferScanRotation = false);
        /// <summary>
        /// Same optional defaults as the previous overload, with an overall size added.
        /// </summary>
        TileLayer CreateNewTileLayer(Plugin.Interfaces.ITileLayerManager tileLayerManager, LayerGroup targetGroup, string name, PointLength origin, SizeLength size, TileSetTemplate template, Angle initialRotation = null, bool preferScanRotation = false);

        AnnotationLayer CreateNewAnnotationLayer(Plugin.Interfaces.IAnnotationManager annotationManager, LayerGroup targetGroup, string name, PointLength origin, SizeLength size, Angle initialRotation);
        
        /// <summary>
        /// The select flag and new layer name are passed through with the source layer.
        /// </summary>
        TileLayer CopyGrid(TileLayer sourceTileLayer, LayerGroup targetGroup, string newLayerName, bool select);
        TileLayer ImportGrid(LayerGroup targetGroup, string fullPath);
        void ExportGrid(TileLayer tileLayer, string fullPath);

        IEnumerable<TileSetTemplate> GetTemplatesForLayer(TileLayer tileLayer);

        TileSetTemplate CreateTemplateFromTileLayer(string templateName, TileLayer tileLayer);
        /// <summary>
        /// Overload without a template name.
        /// </summary>
        TileSetTemplate CreateTemplateFromTileLayer(TileLayer tileLayer);
        TileLayer CreateTileLayerFromTemplate(LayerGroup targetGroup, TileSetTemplate template);

        void CopyTileLayerToTemplate(TileLayer tileLayer, TileSetTemplate template);

        IList<TileSetTemplate> Templates { get; }
        void AddTemplate(TileSetTemplate template);
        void RemoveTemplate(TileSetTemplate template);

        event EventHandler TemplatesChanged;
        event EventHandler<EventArgs<TileSetTemplate>> TemplateAdded;
        event EventHandler<EventArgs<TileSetTemplate>> TemplateRemoved;
    }
}
