/*
 * Describes the six variants of a response value and, through EnumResponse, the payload each one
 * carries. BaseEnumExt pairs the enum value at index n with the n-th generic argument after the
 * enum type.
 */
using Substrate.Elvatro.NET.NetApiExt.Generated.Model.bounded_collections.bounded_vec;
using Substrate.Elvatro.NET.NetApiExt.Generated.Model.staging_xcm.v4.asset;
using Substrate.Elvatro.NET.NetApiExt.Generated.Model.xcm.v3;
using Substrate.Elvatro.NET.NetApiExt.Generated.Model.xcm.v3.traits;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Primitive;

namespace Substrate.Elvatro.NET.NetApiExt.Generated.Model.staging_xcm.v4
{
    
    
    /// <summary>
    /// >> Response
    /// </summary>
    public enum Response
    {
        Null = 0,
        Assets = 1,
        /// <summary>
        /// ExecutionResult carries an optional pair of a U32 and an EnumError, so it may have no
        /// payload at all.
        /// </summary>
        ExecutionResult = 2,
        Version = 3,
        PalletsInfo = 4,
        DispatchResult = 5
    }
    
    /// <summary>
    /// >> Variant[staging_xcm.v4.Response]
    /// </summary>
    public sealed class EnumResponse : BaseEnumExt<Response, BaseVoid, asset.Assets, BaseOpt<BaseTuple<U32, xcm.v3.traits.EnumError>>, U32, bounded_collections.bounded_vec.BoundedVecT2, xcm.v3.EnumMaybeErrorCode>
    {
    }
}
