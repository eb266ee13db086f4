/*
 * Lists ten body-identifier variants; the BaseEnumExt type arguments, in the same order, give each
 * one's payload, and Unit and Executive through Treasury carry none.
 */
using Substrate.Elvatro.NET.NetApiExt.Generated.Types.Base;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Primitive;

namespace Substrate.Elvatro.NET.NetApiExt.Generated.Model.xcm.v3.junction
{
    
    
    /// <summary>
    /// >> BodyId
    /// </summary>
    public enum BodyId
    {
        Unit = 0,
        Moniker = 1,
        /// <summary>
        /// Index carries a compact U32, so Index 5 encodes as 0x02 0x14 (5 &lt;&lt; 2 = 20);
        /// Moniker instead carries exactly four raw bytes.
        /// </summary>
        Index = 2,
        Executive = 3,
        Technical = 4,
        Legislative = 5,
        Judicial = 6,
        Defense = 7,
        Administration = 8,
        Treasury = 9
    }
    
    /// <summary>
    /// >> Variant[xcm.v3.junction.BodyId]
    /// </summary>
    public sealed class EnumBodyId : BaseEnumExt<BodyId, BaseVoid, Arr4U8, BaseCom<U32>, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid>
    {
    }
}
