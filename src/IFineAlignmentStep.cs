/*
 * Contract for a fine alignment step that exposes its layers and an X and Y shift as Length
 * values, moves by a PointD vector, and is ended by either completing or cancelling.
 */
using System.Collections.Generic;
using Rendario.Applications.Perseus.Project;
using Rendario.Types;

namespace Rendario.Applications.Perseus.Interfaces
{
	public interface IFineAlignmentStep
	{
		IList<IVisibleLayer> AlignmentLayers { get; }

		Length ShiftX { get; set; }

		Length ShiftY { get; set; }
		
		void CancelFineAlignment();
		
		void CompleteFineAlignment();
		
		void BeginFineAlignment(IList<ILayer> layers, bool isInSequence, bool applyingTransformation = true, double deltaPointX = 0, double deltaPointY = 0);
		
		void Move(PointD moveVector);
	}
}
