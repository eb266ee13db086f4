/*
 * Decodes a response by its index byte. Null has no payload, Assets carries MultiAssets, and
 * Version carries a four-byte U32. ExecutionResult carries an option: 0x00 for none, or 0x01
 * followed by a U32 and an EnumError.
 */
using Substrate.Elvatro.NET.NetApiExt.Generated.Model.xcm.v2.multiasset;
using Substrate.Elvatro.NET.NetApiExt.Generated.Model.xcm.v2.traits;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Primitive;

namespace Substrate.Elvatro.NET.NetApiExt.Generated.Model.xcm.v2
{
    
    
    /// <summary>
    /// >> Response
    /// </summary>
    public enum Response
    {
        Null = 0,
        Assets = 1,
        ExecutionResult = 2,
        Version = 3,
    }
    
    /// <summary>
    /// >> Variant[xcm.v2.Response]
    /// </summary>
    public sealed class EnumResponse : BaseEnumExt<Response, BaseVoid, MultiAssets, BaseOpt<BaseTuple<U32, EnumError>>, U32>
    {
    }
}
