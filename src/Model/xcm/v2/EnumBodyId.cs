/*
 * Decodes a body identifier as an index byte plus the payload type at that position. Named carries
 * a length-prefixed byte vector, Index carries a compact U32, and every other variant carries
 * nothing.
 */
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Primitive;

namespace Substrate.Elvatro.NET.NetApiExt.Generated.Model.xcm.v2
{
    
    
    /// <summary>
    /// >> BodyId
    /// </summary>
    public enum BodyId
    {
        Unit = 0,
        Named = 1,
        Index = 2,
        Executive = 3,
        Technical = 4,
        Legislative = 5,
        Judicial = 6,
        Defense = 7,
        Administration = 8,
        Treasury = 9,
    }
    
    /// <summary>
    /// >> Variant[xcm.v2.BodyId]
    /// </summary>
    public sealed class EnumBodyId : BaseEnumExt<BodyId, BaseVoid, BaseVec<U8>, BaseCom<U32>, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid>
    {
    }
}
