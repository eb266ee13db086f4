/*
 * Sets ArrU8's length to 16, so exactly sixteen bytes are read and written.
 */
namespace Substrate.Elvatro.NET.NetApiExt.Generated.Types.Base
{
    
    
    /// <summary>
    /// >> [U8; 16]
    /// </summary>
    public sealed class Arr16U8 : ArrU8
    {
        
        public Arr16U8() : base(16)
        {
        }
    }
}
