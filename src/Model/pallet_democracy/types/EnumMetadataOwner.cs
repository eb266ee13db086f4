/*
 * Names who owns a piece of democracy metadata. External carries nothing, while Proposal and
 * Referendum each carry a U32 after the index.
 */
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Primitive;

namespace Substrate.Elvatro.NET.NetApiExt.Generated.Model.pallet_democracy.types
{
    
    
    /// <summary>
    /// >> MetadataOwner
    /// </summary>
    public enum MetadataOwner
    {
        
        External = 0,
        
        Proposal = 1,
        
        Referendum = 2,
    }
    
    /// <summary>
    /// >> Variant[pallet_democracy.types.MetadataOwner]
    /// </summary>
    public sealed class EnumMetadataOwner : BaseEnumExt<MetadataOwner, BaseVoid, U32, U32>
    {
    }
}
