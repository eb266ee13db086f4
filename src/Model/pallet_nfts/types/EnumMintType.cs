/*
 * Names the three ways minting can be opened. Each value is one index byte, and HolderOf adds a
 * U32.
 */
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Primitive;

namespace Substrate.Elvatro.NET.NetApiExt.Generated.Model.pallet_nfts.types
{
    
    
    /// <summary>
    /// >> MintType
    /// </summary>
    public enum MintType
    {
        
        Issuer = 0,
        
        Public = 1,
        
        /// <summary>
        /// HolderOf encodes as 0x02 followed by four little-endian bytes, five bytes in total.
        /// </summary>
        HolderOf = 2,
    }
    
    /// <summary>
    /// >> Variant[pallet_nfts.types.MintType]
    /// </summary>
    public sealed class EnumMintType : BaseEnumExt<MintType, BaseVoid, BaseVoid, U32>
    {
    }
}
