/*
 * Event data naming the moved layer and the layer group it was in before, both settable.
 */
using System;
using Rendario.Applications.Perseus.Project;

namespace Rendario.Applications.Perseus.Interfaces
{
    public class LayerMovedEventArgs : EventArgs
    {
        public ILayer Layer { get; set; }
        public ILayerGroup OriginalLayerGroup { get; set; }
    }
}
