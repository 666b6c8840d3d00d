/*
 * Declares three read-write boolean flags for licensing dialogs: whether trial activation is
 * postponed, and whether the trial status and trial expiration dialogs are hidden.
 */
namespace Rendario.Applications.Perseus.Interfaces
{
    public interface ILicensingBehaviorSettings
    {
        bool TrialActivationPostponed { get; set; }

        bool IsTrialStatusDialogHidden { get; set; }

        bool IsTrialExpirationDialogHidden { get; set; }
    }
}
