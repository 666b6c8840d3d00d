/*
 * Declares a stage-correction switch and two PointD values, one for the X correction and one for
 * the Y correction.
 */
using Rendario.Types;

namespace Rendario.Applications.Perseus.Interfaces
{
    public interface IStageCorrectionSettings
    {
        bool Enabled { get; set; }
        PointD CorrectionX { get; set; }
        PointD CorrectionY { get; set; }
    }
}
