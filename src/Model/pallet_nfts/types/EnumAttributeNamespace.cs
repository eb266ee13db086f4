/*
 * Names the four attribute namespaces. The first three are encoded as a single index byte, while
 * Account (index 3) is followed by a 32-byte AccountId32.
 */
using Substrate.Elvatro.NET.NetApiExt.Generated.Model.sp_core.crypto;
using Substrate.NetApi.Model.Types.Base;

namespace Substrate.Elvatro.NET.NetApiExt.Generated.Model.pallet_nfts.types
{
    
    
    /// <summary>
    /// >> AttributeNamespace
    /// </summary>
    public enum AttributeNamespace
    {
        
        Pallet = 0,
        
        CollectionOwner = 1,
        
        ItemOwner = 2,
        
        /// <summary>
        /// Account is the only variant with a payload, so its encoding is 33 bytes: 0x03 followed
        /// by the account id.
        /// </summary>
        Account = 3,
    }
    
    /// <summary>
    /// >> Variant[pallet_nfts.types.AttributeNamespace]
    /// </summary>
    public sealed class EnumAttributeNamespace : BaseEnumExt<AttributeNamespace, BaseVoid, BaseVoid, BaseVoid, AccountId32>
    {
    }
}
