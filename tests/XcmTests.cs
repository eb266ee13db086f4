/*
 * Each test decodes fixed hex into a versioned XCM enum and checks the case it picked. It then
 * casts Value2 down to the inner payload and checks its fields. Where the test also encodes back,
 * the result must match the input byte for byte. All decoding and encoding goes through Decode and
 * Hex from Values.
 */
using System.Numerics;
using Substrate.Elvatro.NET.NetApiExt.Generated.Model.sp_weights.weight_v2;
using Substrate.Elvatro.NET.NetApiExt.Generated.Model.staging_xcm.v4.location;
using Substrate.Elvatro.NET.NetApiExt.Generated.Model.xcm;
using Substrate.Elvatro.NET.NetApiExt.Generated.Model.xcm.v3.junction;
using Substrate.Elvatro.NET.NetApiExt.Generated.Model.xcm.v3.junctions;
using Substrate.Elvatro.NET.NetApiExt.Generated.Model.xcm.v3.multiasset;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Primitive;
using Xunit;
using static Substrate.Elvatro.NET.NetApiExt.Tests.Values;
using V2 = Substrate.Elvatro.NET.NetApiExt.Generated.Model.xcm.v2;
using V3 = Substrate.Elvatro.NET.NetApiExt.Generated.Model.xcm.v3;

namespace Substrate.Elvatro.NET.NetApiExt.Tests
{
    /// <summary>XCM types decode from hex, read back, and encode to the same hex.</summary>
    public class XcmTests
    {
        [Fact]
        public void VersionedLocationV4RoundTrips()
        {
            // V4 { parents 1, X2(Parachain(compact 2000), PalletInstance(50)) }.
            const string hex = "0x04010200411F0432";
            // The bytes read as follows: 04 is the version index, 01 is parents, 02 is X2, 00 is
            // Parachain, 411F is compact 2000, 04 is PalletInstance and 32 is 50.
            var location = Decode<EnumVersionedLocation>(hex);
            Assert.Equal(VersionedLocation.V4, location.Value);
            var v4 = Assert.IsType<Location>(location.Value2);
            Assert.Equal(1, v4.Parents.Value);
            Assert.Equal(Junctions.X2, v4.Interior.Value);
            // The X2 payload is a tuple whose Value is an array of items, so each junction has to
            // be cast before its case and payload can be read.
            var junctions = Assert.IsType<BaseTuple<EnumJunction, EnumJunction>>(v4.Interior.Value2).Value;
            Assert.Equal(Junction.Parachain, ((EnumJunction)junctions[0]).Value);
            Assert.Equal(new BigInteger(2000), ((BaseCom<U32>)((EnumJunction)junctions[0]).Value2).Value);
            Assert.Equal(Junction.PalletInstance, ((EnumJunction)junctions[1]).Value);
            Assert.Equal(50, ((U8)((EnumJunction)junctions[1]).Value2).Value);
            Assert.Equal(hex, Hex(location));
        }

        [Fact]
        public void VersionedAssetV3RoundTrips()
        {
            // V3 { Concrete { parents 0, Here }, Fungible(compact 10^12: big-integer mode, 5 bytes) }.
            const string hex = "0x0300000000070010A5D4E8";
            // The bytes read as follows: 03 is V3, 00 is Concrete, 00 is parents, 00 is Here and
            // 00 is Fungible. Then 07 is a compact header meaning (7 >> 2) + 4 = 5 bytes follow,
            // and 00 10 A5 D4 E8 is 0xE8D4A51000 read little-endian.
            var asset = Decode<EnumVersionedAsset>(hex);
            Assert.Equal(VersionedAsset.V3, asset.Value);
            var multiAsset = Assert.IsType<MultiAsset>(asset.Value2);
            Assert.Equal(AssetId.Concrete, multiAsset.Id.Value);
            Assert.Equal(Fungibility.Fungible, multiAsset.Fun.Value);
            Assert.Equal(new BigInteger(1_000_000_000_000), ((BaseCom<U128>)multiAsset.Fun.Value2).Value);
            // TypeSize counts the bytes consumed: five single bytes, then the header and five data
            // bytes, giving 11.
            Assert.Equal(11, asset.TypeSize);
            Assert.Equal(hex, Hex(asset));
        }

        [Fact]
        public void ResponsesCarryTheErrorsOfTheirVersion()
        {
            // V2: ExecutionResult(Some((3, Trap(7)))): Trap is index 21 and carries a U64.
            var v2 = Decode<EnumVersionedResponse>("0x0202010300000015" + "0700000000000000");
            // The versioned enum's Value2 is the V2 response, and that response's Value2 is the
            // optional (query index, error) tuple.
            var v2Result = (BaseOpt<BaseTuple<U32, V2.traits.EnumError>>)((V2.EnumResponse)v2.Value2).Value2;
            var v2Error = (V2.traits.EnumError)v2Result.Value.Value[1];
            Assert.Equal(V2.traits.Error.Trap, v2Error.Value);
            // The U64 bytes 07 00 … 00 are little-endian, so they give 7.
            Assert.Equal(7ul, ((U64)v2Error.Value2).Value);

            // V3: ExecutionResult(Some((1, WeightLimitReached(Weight)))): index 36 carries a Weight.
            const string v3Hex = "0x030201010000002404" + "08";
            var v3 = Decode<EnumVersionedResponse>(v3Hex);
            var v3Result = (BaseOpt<BaseTuple<U32, V3.traits.EnumError>>)((V3.EnumResponse)v3.Value2).Value2;
            var v3Error = (V3.traits.EnumError)v3Result.Value.Value[1];
            Assert.Equal(V3.traits.Error.WeightLimitReached, v3Error.Value);
            // The compact byte 08 shifted right by 2 gives 2.
            Assert.Equal(new BigInteger(2), ((Weight)v3Error.Value2).ProofSize.Value);
            Assert.Equal(v3Hex, Hex(v3));
        }
    }
}
