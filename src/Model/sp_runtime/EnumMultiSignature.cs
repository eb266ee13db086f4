/*
 * Picks one of three signature variants by a leading index byte, followed by the payload type at
 * the same position in the generic list: Arr64U8 for 0 and 1, and Arr65U8 for 2.
 */
using Substrate.Elvatro.NET.NetApiExt.Generated.Types.Base;
using Substrate.NetApi.Model.Types.Base;

namespace Substrate.Elvatro.NET.NetApiExt.Generated.Model.sp_runtime
{
    
    
    /// <summary>
    /// >> MultiSignature
    /// </summary>
    public enum MultiSignature
    {
        
        Ed25519 = 0,
        
        Sr25519 = 1,
        
        Ecdsa = 2
    }
    
    /// <summary>
    /// >> Variant[sp_runtime.MultiSignature]
    /// </summary>
    public sealed class EnumMultiSignature : BaseEnumExt<MultiSignature, Arr64U8, Arr64U8, Arr65U8>
    {
    }
}
