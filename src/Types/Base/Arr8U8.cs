/*
 * Sets ArrU8's length to 8, so exactly eight bytes are read and written.
 */
namespace Substrate.Elvatro.NET.NetApiExt.Generated.Types.Base
{
    
    
    /// <summary>
    /// >> [U8; 8]
    /// </summary>
    public sealed class Arr8U8 : ArrU8
    {
        
        public Arr8U8() : base(8)
        {
        }
    }
}
