/*
 * Three-variant enum whose payload types follow the variant values by position: Here and Parent
 * carry nothing (BaseVoid), and Sibling carries a U32.
 */
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Primitive;

namespace Substrate.Elvatro.NET.NetApiExt.Generated.Model.cumulus_primitives_core
{
    
    
    /// <summary>
    /// >> AggregateMessageOrigin
    /// </summary>
    public enum AggregateMessageOrigin
    {
        
        Here = 0,
        
        Parent = 1,
        
        Sibling = 2
    }
    
    /// <summary>
    /// >> Variant[cumulus_primitives_core.AggregateMessageOrigin]
    /// </summary>
    public sealed class EnumAggregateMessageOrigin : BaseEnumExt<AggregateMessageOrigin, BaseVoid, BaseVoid, U32>
    {
    }
}
