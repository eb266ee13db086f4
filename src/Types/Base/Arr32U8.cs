/*
 * Sets ArrU8's length to 32, so exactly thirty-two bytes are read and written.
 */
namespace Substrate.Elvatro.NET.NetApiExt.Generated.Types.Base
{
    
    
    /// <summary>
    /// >> [U8; 32]
    /// </summary>
    public sealed class Arr32U8 : ArrU8
    {
        
        public Arr32U8() : base(32)
        {
        }
    }
}
