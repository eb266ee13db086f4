/*
 * Sets ArrU8's length to 20, so exactly twenty bytes are read and written.
 */
namespace Substrate.Elvatro.NET.NetApiExt.Generated.Types.Base
{
    
    
    /// <summary>
    /// >> [U8; 20]
    /// </summary>
    public sealed class Arr20U8 : ArrU8
    {
        
        public Arr20U8() : base(20)
        {
        }
    }
}
