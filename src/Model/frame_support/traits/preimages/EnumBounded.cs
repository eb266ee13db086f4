/*
 * Three-variant enum matched to payloads by position: Legacy carries an H256, Inline a byte
 * vector, and Lookup a tuple of an H256 and a U32.
 */
using Substrate.Elvatro.NET.NetApiExt.Generated.Model.primitive_types;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Primitive;

namespace Substrate.Elvatro.NET.NetApiExt.Generated.Model.frame_support.traits.preimages
{
    
    
    /// <summary>
    /// >> Bounded
    /// </summary>
    public enum Bounded
    {
        
        Legacy = 0,
        
        Inline = 1,
        
        Lookup = 2
    }
    
    /// <summary>
    /// >> Variant[frame_support.traits.preimages.Bounded]
    /// </summary>
    public sealed class EnumBounded : BaseEnumExt<Bounded, H256, BaseVec<U8>, BaseTuple<H256, U32>>
    {
    }
}
