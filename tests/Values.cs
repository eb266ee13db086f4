/*
 * Builds the SCALE values that the tests feed in from plain numbers and hex, and turns values back
 * into hex for comparison. Decode is the common path: it makes a default instance and fills it
 * from a hex string. Account and Hash are thin wrappers over Decode, and Id passes a decoded
 * account into the Id case of a multi-address enum. Hex encodes a value and renders the bytes,
 * which the tests compare against 0x-prefixed upper-case hex.
 */
using System.Numerics;
using Substrate.Elvatro.NET.NetApiExt.Generated.Model.primitive_types;
using Substrate.Elvatro.NET.NetApiExt.Generated.Model.sp_core.crypto;
using Substrate.Elvatro.NET.NetApiExt.Generated.Model.sp_runtime.multiaddress;
using Substrate.NetApi;
using Substrate.NetApi.Model.Types;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Primitive;

namespace Substrate.Elvatro.NET.NetApiExt.Tests
{
    /// <summary>Short ways to build the values that the tests pass in, and to read bytes as hex.</summary>
    internal static class Values
    {
        /// <summary>
        /// Each constant is 64 hex digits, which is 32 bytes, the length an AccountId32 reads in
        /// Account and Id.
        /// </summary>
        public const string Alice = "D43593C715FDD31C61141ABD04A99FD6822C8558854CCDE39A5684E7A56DA27D";
        public const string Bob = "8EAF04151687736326C9FEA17E25FC5287613693C912909CB226AA4794F26A48";

        public static string Hex(IType value) => Utils.Bytes2HexString(value.Encode());

        /// <summary>
        /// The new() constraint lets Decode start from an empty instance, and Create(hex) then
        /// fills it in place.
        /// </summary>
        public static T Decode<T>(string hex) where T : IType, new()
        {
            var result = new T();
            result.Create(hex);
            return result;
        }

        public static U32 U32(uint value)
        {
            var result = new U32();
            result.Create(value);
            return result;
        }

        public static U128 U128(BigInteger value)
        {
            var result = new U128();
            result.Create(value);
            return result;
        }

        /// <summary>
        /// BaseCom stores the number in compact form, so its size depends on the value. For
        /// example, 2000 becomes (2000 &lt;&lt; 2) | 1 = 8001 = 0x1F41, written little-endian as 41
        /// 1F.
        /// </summary>
        public static BaseCom<T> Com<T>(BigInteger value) where T : IType
        {
            var result = new BaseCom<T>();
            result.Create(value);
            return result;
        }

        public static AccountId32 Account(string hex) => Decode<AccountId32>(hex);

        public static H256 Hash(string hex) => Decode<H256>(hex);

        public static EnumMultiAddress Id(string accountHex)
        {
            var result = new EnumMultiAddress();
            result.Create(MultiAddress.Id, Account(accountHex));
            return result;
        }
    }
}
