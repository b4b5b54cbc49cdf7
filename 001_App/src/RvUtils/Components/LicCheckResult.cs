/*
 * Lists fourteen licence-check outcomes; without explicit values, ValidLicence is 0 and Unknown is
 * 13, so reordering changes their numbers.
 */
using System.Windows;
namespace RvUtils.Components
{
    public enum LicCheckResult
    {
        ValidLicence,
        ValidTrial,
        FirstRun,
        TrialExpired,
        NotFound,
        Expired,
        WrongDomain,
        WrongVersion,
        NoFreeNetworkLicence,
        NoFreeSingleLicence,
        HardwareChanged,
        NoInternet,
        ConnectionFailed,
        Unknown
    }
}
