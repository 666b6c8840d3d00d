/*
 * Manages image analyzers per layer: they are created and removed for an ILayer, looked up by
 * layer or by Guid with an optional analyzer Type filter, and AnalyzersChanged reports the Guid
 * concerned; the manager is IDisposable.
 */
using System;
using System.Collections.Generic;
using Rendario.Applications.Perseus.Project;
using Maps.Common.ImageAnalysis;

namespace Rendario.Applications.Perseus.Interfaces
{
	public interface IImageAnalysisManager : IDisposable
	{
		void CreateAnalyzersForLayer(ILayer layer);
		void RemoveAnalyzersForLayer(ILayer layer);

		IEnumerable<IImageAnalyzer> GetAnalyzers(ILayer layer);
		IEnumerable<IImageAnalyzer> GetAnalyzers(Guid guid);

		IEnumerable<IImageAnalyzer> GetAnalyzers(ILayer layer, Type analyzerType);
		IEnumerable<IImageAnalyzer> GetAnalyzers(Guid guid, Type analyzerType);

		event EventHandler<AnalyzersChangedEventArgs> AnalyzersChanged;
	}
}
