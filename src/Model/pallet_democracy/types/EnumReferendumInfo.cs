/*
 * Tells a running referendum from a finished one: Ongoing carries a full ReferendumStatus, and
 * Finished carries a Bool paired with a U32.
 */
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Primitive;

namespace Substrate.Elvatro.NET.NetApiExt.Generated.Model.pallet_democracy.types
{
    
    
    /// <summary>
    /// >> ReferendumInfo
    /// </summary>
    public enum ReferendumInfo
    {
        
        Ongoing = 0,
        
        /// <summary>
        /// Finished therefore decodes 1 + 4 payload bytes after its index.
        /// </summary>
        Finished = 1,
    }
    
    /// <summary>
    /// >> Variant[pallet_democracy.types.ReferendumInfo]
    /// </summary>
    public sealed class EnumReferendumInfo : BaseEnumExt<ReferendumInfo, ReferendumStatus, BaseTuple<Bool, U32>>
    {
    }
}
