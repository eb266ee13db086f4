using Substrate.NetApi.Model.Types.Base;

namespace Substrate.Elvatro.NET.NetApiExt.Generated.Model.orml_xcm.module
{
    /// <summary>
    /// >> Call
    /// </summary>
    public enum Call
    {
    }

    /// <summary>
    /// >> Variant[orml_xcm.module.Call]
    /// No file of this project says what the variants carry, so decoding gives the variant index only.
    /// </summary>
    public sealed class EnumCall : BaseEnum<Call>
    {
    }
}
