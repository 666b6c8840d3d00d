using System;
using System.Threading.Tasks;
using Rendario.Applications.Perseus.Project;
using Maps.Plugins.Interfaces;

namespace Rendario.Applications.Perseus.Interfaces
{
	/// <summary>
	/// Histograms are keyed by channel Guid; the bool results tell whether the call took effect.
	/// </summary>
	public interface IHistogramService
	{
		bool RegisterHistogram(Guid channelGuid, Histogram histogram);
		bool UnregisterHistogram(Guid channelGuid);

		bool ContainsRegisteredHistogram(Guid channelGuid);

		/// <returns>The histogram if it exists or null</returns>
		IHistogram GetHistogram(Guid channelGuid);

		/// <summary>
		///     Neither a <see cref="TileLayer"/>, a channel nor the histogram can be locked, while this method is invoked
		/// </summary>
		IHistogram GetOrCreateHistogram(Guid channelGuid);
		/// <summary>
		/// isNew tells whether the histogram was created by this call rather than found.
		/// </summary>
		IHistogram GetOrCreateHistogram(Guid channelGuid, out bool isNew);

		/// <summary>
		/// Drops the histograms of all channels that belong to this layer.
		/// </summary>
		void UnregisterHistogram(ILayer layer);

		void Clear();

		/// <summary>
		/// The optional progress action receives progress values while loading.
		/// </summary>
		Task<bool> DeserializeContent(PerseusProject project, Action<double> progressUpdateAction = null);
		Task<bool> SerializeContent(PerseusProject project);

		/// <summary>
		/// Copies a histogram under a new Guid into another project; returns whether it was
		/// exported.
		/// </summary>
		bool ExportHistogramToProject(Guid sourceGuid, PerseusProject targetProject, Guid targetGuid);
	}
}
