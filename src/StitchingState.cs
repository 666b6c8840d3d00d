/*
 * Enumerates stitching states with explicit values 0 to 5. Idle is 0, so it is the enum's default
 * value.
 */
namespace Rendario.Applications.Perseus.Interfaces
{
    public enum StitchingState
    {
        Idle = 0,
        Initializing = 1,
        Registering = 2,
        Optimizing = 3,
        Stitching = 4,
        Error = 5
    }
}
