/*
 * Lists five body-part variants with payloads in BaseEnumExt's argument order: Voice none, Members
 * one compact U32, and the last three a pair of compact U32s.
 */
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Primitive;

namespace Substrate.Elvatro.NET.NetApiExt.Generated.Model.xcm.v3.junction
{
    
    
    /// <summary>
    /// >> BodyPart
    /// </summary>
    public enum BodyPart
    {
        Voice = 0,
        Members = 1,
        /// <summary>
        /// Fraction with values 1 and 3 encodes as 0x02 0x04 0x0C, the index and then each compact
        /// value shifted left two bits.
        /// </summary>
        Fraction = 2,
        AtLeastProportion = 3,
        MoreThanProportion = 4
    }
    
    /// <summary>
    /// >> Variant[xcm.v3.junction.BodyPart]
    /// </summary>
    public sealed class EnumBodyPart : BaseEnumExt<BodyPart, BaseVoid, BaseCom<U32>, BaseTuple<BaseCom<U32>, BaseCom<U32>>, BaseTuple<BaseCom<U32>, BaseCom<U32>>, BaseTuple<BaseCom<U32>, BaseCom<U32>>>
    {
    }
}
