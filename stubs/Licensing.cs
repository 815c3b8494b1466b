// Stand-in for the licence status flags of the product's BelveNex.Constructs.v11.Licensing
// assembly, which can't be had here: only the members that LocalizedEnumConverter names, one bit
// each, so that a combination of flags is a value of its own.
using System;

namespace BelveNex.Constructs.v11.Licensing
{
    [Flags]
    public enum LicenseKeyStatusFlag
    {
        StatusIsValid = 1,
        StatusIsNotValid = 2,
        Expired = 4,
        ExpirationYellowWarning = 8,
        ExpirationRedWarning = 16,
        LicenseMaintenanceExpired = 32,
        HardwareIDMismatch = 64,
        Revoked = 128,
        Suspended = 256
    }
}
