/*
 * Selects an address variant by its index byte and decodes the payload whose type sits at that
 * position in the generic list. Index therefore carries nothing, and Raw carries a length-prefixed
 * byte vector.
 */
using Substrate.Elvatro.NET.NetApiExt.Generated.Model.sp_core.crypto;
using Substrate.Elvatro.NET.NetApiExt.Generated.Types.Base;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Primitive;

namespace Substrate.Elvatro.NET.NetApiExt.Generated.Model.sp_runtime.multiaddress
{
    
    
    /// <summary>
    /// >> MultiAddress
    /// </summary>
    public enum MultiAddress
    {
        
        Id = 0,
        
        Index = 1,
        
        Raw = 2,
        
        Address32 = 3,
        
        Address20 = 4
    }
    
    /// <summary>
    /// >> Variant[sp_runtime.multiaddress.MultiAddress]
    /// </summary>
    public sealed class EnumMultiAddress : BaseEnumExt<MultiAddress, AccountId32, BaseVoid, BaseVec<U8>, Arr32U8, Arr20U8>
    {
    }
}
