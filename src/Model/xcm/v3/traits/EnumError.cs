/*
 * Lists forty error variants in index order, with payloads taken from BaseEnumExt's arguments at
 * the same place. Only Trap and WeightLimitReached carry a value, a U64 and a Weight respectively.
 * Every other variant encodes as its index byte alone.
 */
using Substrate.Elvatro.NET.NetApiExt.Generated.Model.sp_weights.weight_v2;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Primitive;

namespace Substrate.Elvatro.NET.NetApiExt.Generated.Model.xcm.v3.traits
{
    
    
    /// <summary>
    /// >> Error
    /// </summary>
    public enum Error
    {
        /// <summary>
        /// The numbers are the wire tags, so inserting or reordering members would shift every
        /// later variant away from its payload type in the argument list.
        /// </summary>
        Overflow = 0,
        Unimplemented = 1,
        UntrustedReserveLocation = 2,
        UntrustedTeleportLocation = 3,
        LocationFull = 4,
        LocationNotInvertible = 5,
        BadOrigin = 6,
        InvalidLocation = 7,
        AssetNotFound = 8,
        FailedToTransactAsset = 9,
        NotWithdrawable = 10,
        LocationCannotHold = 11,
        ExceedsMaxMessageSize = 12,
        DestinationUnsupported = 13,
        Transport = 14,
        Unroutable = 15,
        UnknownClaim = 16,
        FailedToDecode = 17,
        MaxWeightInvalid = 18,
        NotHoldingFees = 19,
        TooExpensive = 20,
        /// <summary>
        /// Trap's U64 is fixed width, not compact: Trap 5 encodes as 0x15, then 0x05 and seven zero
        /// bytes, nine bytes in all.
        /// </summary>
        Trap = 21,
        ExpectationFalse = 22,
        PalletNotFound = 23,
        NameMismatch = 24,
        VersionIncompatible = 25,
        HoldingWouldOverflow = 26,
        ExportError = 27,
        ReanchorFailed = 28,
        NoDeal = 29,
        FeesNotMet = 30,
        LockError = 31,
        NoPermission = 32,
        Unanchored = 33,
        NotDepositable = 34,
        UnhandledXcmVersion = 35,
        /// <summary>
        /// WeightLimitReached is index 36, written as 0x24, followed by the encoding of the Weight
        /// it carries.
        /// </summary>
        WeightLimitReached = 36,
        Barrier = 37,
        WeightNotComputable = 38,
        ExceedsStackLimit = 39
    }
    
    /// <summary>
    /// >> Variant[xcm.v3.traits.Error]
    /// </summary>
    public sealed class EnumError : BaseEnumExt<Error, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, U64, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, Weight, BaseVoid, BaseVoid, BaseVoid>
    {
    }
}
