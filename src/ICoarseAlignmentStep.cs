/*
 * Contract for a coarse alignment step: BeginAlignment starts it on target layers with a point
 * count and point mappings, EndAlignment ends or cancels it, and ReturnFromFine takes the layers
 * back from the fine step.
 */
using System.Collections.Generic;
using System.Windows;
using Rendario.Applications.Perseus.Project;

namespace Rendario.Applications.Perseus.Interfaces
{
	public interface ICoarseAlignmentStep
	{
		void EndAlignment(bool cancelled);

		void ReturnFromFine(IList<ILayer> layers, bool cancelled = false, bool applyingTransformation = true);

		System.Windows.Point GetOnePointShift();

		void BeginAlignment(IList<ILayer> targetLayers, int numPoints, IList<PointMapping> points, bool setStatus,
			bool applyingTransformation = true, bool isGlobalAlignment = false, IList<ILayer> layersToAlignTo = null);

		void CenterOnFovAndAlignmentPts(IList<ILayer> layers);
	}
}
