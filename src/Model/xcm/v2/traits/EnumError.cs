/*
 * Decodes an error as an index byte plus its payload. Every variant carries nothing except Trap
 * and WeightLimitReached, which each carry a fixed eight-byte little-endian U64.
 */
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Primitive;

namespace Substrate.Elvatro.NET.NetApiExt.Generated.Model.xcm.v2.traits
{
    
    
    /// <summary>
    /// >> Error
    /// </summary>
    public enum Error
    {
        Overflow = 0,
        Unimplemented = 1,
        UntrustedReserveLocation = 2,
        UntrustedTeleportLocation = 3,
        MultiLocationFull = 4,
        MultiLocationNotInvertible = 5,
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
        /// Trap holding 5 encodes as 0x15 (index 21) followed by 05 00 00 00 00 00 00 00. The
        /// variant numbers here must stay aligned with the positions of the generic parameters.
        /// </summary>
        Trap = 21,
        UnhandledXcmVersion = 22,
        /// <summary>
        /// Index 23 is the second U64 slot in the generic list.
        /// </summary>
        WeightLimitReached = 23,
        Barrier = 24,
        WeightNotComputable = 25,
    }
    
    /// <summary>
    /// >> Variant[xcm.v2.traits.Error]
    /// </summary>
    public sealed class EnumError : BaseEnumExt<Error, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, U64, BaseVoid, U64, BaseVoid, BaseVoid>
    {
    }
}
