/*
 * Pairs an annotation layer with a PropertyChangedEventArgs, so a handler learns both which layer
 * changed and which property; both are fixed at construction.
 */
using System;
using System.ComponentModel;
using Rendario.Applications.Perseus.Project;

namespace Rendario.Applications.Perseus.Interfaces
{
	public class AnnotationLayerChangedEventArgs : EventArgs
	{
		public AnnotationLayerChangedEventArgs(AnnotationLayer layer, PropertyChangedEventArgs e)
		{
			AnnotationLayer = layer;
			PropertyChangedEventArgs = e;
		}

		public AnnotationLayer AnnotationLayer { get; private set; }

		public PropertyChangedEventArgs PropertyChangedEventArgs { get; private set; }
	}
}
