using Substrate.NetApi.Model.Types.Base;

namespace Substrate.Elvatro.NET.NetApiExt.Generated.Model.pallet_treasury.pallet
{
    /// <summary>
    /// >> Event
    /// </summary>
    public enum Event
    {
    }

    /// <summary>
    /// >> Variant[pallet_treasury.pallet.Event]
    /// No file of this project says what the variants carry, so decoding gives the variant index only.
    /// </summary>
    public sealed class EnumEvent : BaseEnum<Event>
    {
    }
}
