/*
 * Names the two price directions, each encoded as a single index byte with no payload: 0x00 for
 * Send and 0x01 for Receive.
 */
using Substrate.NetApi.Model.Types.Base;

namespace Substrate.Elvatro.NET.NetApiExt.Generated.Model.pallet_nfts.types
{
    
    
    /// <summary>
    /// >> PriceDirection
    /// </summary>
    public enum PriceDirection
    {
        
        Send = 0,
        
        Receive = 1,
    }
    
    /// <summary>
    /// >> Variant[pallet_nfts.types.PriceDirection]
    /// </summary>
    public sealed class EnumPriceDirection : BaseEnum<PriceDirection>
    {
    }
}
