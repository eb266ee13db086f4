/*
 * Sets ArrU8's length to 4, so exactly four bytes are read and written.
 */
namespace Substrate.Elvatro.NET.NetApiExt.Generated.Types.Base
{
    
    
    /// <summary>
    /// >> [U8; 4]
    /// </summary>
    public sealed class Arr4U8 : ArrU8
    {
        
        public Arr4U8() : base(4)
        {
        }
    }
}
