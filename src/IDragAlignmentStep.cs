/*
 * Contract for a drag alignment step: begin on a list of layers, end or cancel, and take layers
 * back from the fine step.
 */
using System.Collections.Generic;
using Rendario.Applications.Perseus.Project;

namespace Rendario.Applications.Perseus.Interfaces
{
	public interface IDragAlignmentStep
	{
		void BeginDragAlignment(IList<ILayer> layers, bool applyingTransformation = true);
		void EndDragAlignment(bool cancelled);

		void ReturnFromFine(IList<ILayer> layers, bool cancelled = false, bool applyingTransformation = true);
	}
}
