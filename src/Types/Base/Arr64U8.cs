/*
 * Sets ArrU8's length to 64, so exactly sixty-four bytes are read and written.
 */
namespace Substrate.Elvatro.NET.NetApiExt.Generated.Types.Base
{
    
    
    /// <summary>
    /// >> [U8; 64]
    /// </summary>
    public sealed class Arr64U8 : ArrU8
    {
        
        public Arr64U8() : base(64)
        {
        }
    }
}
