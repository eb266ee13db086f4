/*
 * Lists the seven conviction levels with their encoded variant indexes, and EnumConviction decodes
 * just the index, with no payload.
 */
using Substrate.NetApi.Model.Types.Base;

namespace Substrate.Elvatro.NET.NetApiExt.Generated.Model.pallet_democracy.conviction
{
    
    
    /// <summary>
    /// >> Conviction
    /// </summary>
    public enum Conviction
    {
        
        /// <summary>
        /// These numbers are the encoded indexes, so renumbering them changes what stored bytes
        /// mean.
        /// </summary>
        None = 0,
        
        Locked1x = 1,
        
        Locked2x = 2,
        
        Locked3x = 3,
        
        Locked4x = 4,
        
        Locked5x = 5,
        
        Locked6x = 6,
    }
    
    /// <summary>
    /// >> Variant[pallet_democracy.conviction.Conviction]
    /// </summary>
    public sealed class EnumConviction : BaseEnum<Conviction>
    {
    }
}
