/*
 * Sets ArrU8's length to 65, so exactly sixty-five bytes are read and written.
 */
namespace Substrate.Elvatro.NET.NetApiExt.Generated.Types.Base
{
    
    
    /// <summary>
    /// >> [U8; 65]
    /// </summary>
    public sealed class Arr65U8 : ArrU8
    {
        
        public Arr65U8() : base(65)
        {
        }
    }
}
