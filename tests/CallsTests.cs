/*
 * Builds calls through the generated Calls classes and compares Method.Encode, turned into
 * upper-case hex by Utils.Bytes2HexString, with bytes written out by hand. Arguments come from the
 * Values helpers and from enum types filled through Create(variant, payload). Each expected string
 * is pallet index, call index, then every argument in the order passed, with no separators, so a
 * changed index, variant order or field width shows up as a hex mismatch.
 */
using Substrate.Elvatro.NET.NetApiExt.Generated.Model.cumulus_primitives_core;
using Substrate.Elvatro.NET.NetApiExt.Generated.Model.elvatro_runtime.xcm_config;
using Substrate.Elvatro.NET.NetApiExt.Generated.Model.pallet_democracy.vote;
using Substrate.Elvatro.NET.NetApiExt.Generated.Model.sp_runtime.multiaddress;
using Substrate.Elvatro.NET.NetApiExt.Generated.Model.sp_weights.weight_v2;
using Substrate.Elvatro.NET.NetApiExt.Generated.Model.staging_xcm.v4.location;
using Substrate.Elvatro.NET.NetApiExt.Generated.Model.xcm;
using Substrate.Elvatro.NET.NetApiExt.Generated.Model.xcm.v3;
using Substrate.Elvatro.NET.NetApiExt.Generated.Model.xcm.v3.junction;
using Substrate.Elvatro.NET.NetApiExt.Generated.Model.xcm.v3.junctions;
using Substrate.Elvatro.NET.NetApiExt.Generated.Storage;
using Substrate.NetApi;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Primitive;
using Xunit;
using static Substrate.Elvatro.NET.NetApiExt.Tests.Values;

namespace Substrate.Elvatro.NET.NetApiExt.Tests
{
    /// <summary>Each Calls class builds a Method whose bytes are pallet index, call index, arguments.</summary>
    public class CallsTests
    {
        [Fact]
        public void AssetsTransferEncodesCompactIdAddressAndCompactAmount()
        {
            // 0x5A is 90 and 0x08 is 8; compact 7 fits the single-byte mode as 7 << 2 = 28 = 0x1C,
            // and the 00 before Bob is the Id variant index.
            var method = AssetsCalls.Transfer(Com<U32>(7), Id(Bob), Com<U128>(1000));
            // 90, 8, compact 7, MultiAddress::Id, Bob, compact 1000 (two-byte mode: 1000 << 2 | 1 = 0x0FA1).
            Assert.Equal("0x5A081C00" + Bob + "A10F", Utils.Bytes2HexString(method.Encode()));
        }

        [Fact]
        public void DemocracyVoteEncodesTheStandardVote()
        {
            var vote = new EnumAccountVote();
            var standard = new BaseTuple<U8, U128>();
            var aye = new U8();
            aye.Create(0x80);
            standard.Create(aye, U128(1_000_000_000_000));
            vote.Create(AccountVote.Standard, standard);
            // The hex is 2E 02, compact 0 as 00, the Standard index 00, the 0x80 vote byte, then
            // 10^12 low byte first: 00 10 A5 D4 E8 and eleven zero bytes.
            var method = DemocracyCalls.Vote(Com<U32>(0), vote);
            // 46, 2, compact 0, Standard, aye with no conviction, 10^12 = 0xE8D4A51000 over 16 bytes.
            Assert.Equal("0x2E02000080" + "0010A5D4E8000000" + "0000000000000000", Utils.Bytes2HexString(method.Encode()));
        }

        [Fact]
        public void MessageQueueExecuteOverweightEncodesOriginPageIndexAndWeight()
        {
            var sibling = new EnumAggregateMessageOrigin();
            sibling.Create(AggregateMessageOrigin.Sibling, U32(2000));
            var weight = new Weight { RefTime = Com<U64>(1_000_000), ProofSize = Com<U64>(1024) };
            // 0x22 is 34 with call 1; Sibling is index 02 with 2000 = 0x07D0 as D0070000; the U32s
            // 3 and 1 follow; compact 1_000_000 takes four-byte mode (1_000_000 << 2 | 2 =
            // 0x3D0902, written 02093D00) and compact 1024 two-byte mode (1024 << 2 | 1 = 0x1001,
            // written 0110).
            var method = MessageQueueCalls.ExecuteOverweight(sibling, U32(3), U32(1), weight);
            Assert.Equal("0x220102D0070000" + "03000000" + "01000000" + "02093D00" + "0110", Utils.Bytes2HexString(method.Encode()));
        }

        [Fact]
        public void NftSetPriceEncodesSomeAndNone()
        {
            var price = new BaseOpt<U128>();
            price.Create(U128(500));
            // An empty BaseOpt encodes as the single 00 at the end; 500 = 0x01F4 gives F4 01 after
            // the Some tag 01.
            var method = NftCalls.SetPrice(U32(5), Hash("0x" + new string('1', 64)), price, new BaseOpt<EnumMultiAddress>());
            // 60, 31, collection 5, the item, Some(500) over 16 bytes, no whitelisted buyer.
            Assert.Equal("0x3C1F05000000" + new string('1', 64) + "01F4010000000000000000000000000000" + "00", Utils.Bytes2HexString(method.Encode()));
        }

        [Fact]
        public void TechnicalCommitteeMembershipSwapMemberEncodesBothAddresses()
        {
            var method = TechnicalCommitteeMembershipCalls.SwapMember(Id(Alice), Id(Bob));
            // 0x2D is 45 and 02 the call; each address is the Id index 00 directly followed by the
            // account bytes, with no length prefix.
            Assert.Equal("0x2D0200" + Alice + "00" + Bob, Utils.Bytes2HexString(method.Encode()));
        }

        [Fact]
        public void XTokensTransferEncodesCurrencyAmountLocationAndLimit()
        {
            var currency = new EnumCurrencyId();
            currency.Create(CurrencyId.Asset, U32(1));
            var parachain = new EnumJunction();
            parachain.Create(Junction.Parachain, Com<U32>(2000));
            var interior = new EnumJunctions();
            interior.Create(Junctions.X1, parachain);
            var parent = new U8();
            parent.Create(1);
            var dest = new EnumVersionedLocation();
            dest.Create(VersionedLocation.V4, new Location { Parents = parent, Interior = interior });
            var unlimited = new EnumWeightLimit();
            unlimited.Create(WeightLimit.Unlimited, new BaseVoid());
            // Asset(1) is variant 01 then 01000000; V4 is 04, parents 01, X1 01 and Parachain 00;
            // compact 2000 needs two-byte mode since 2000 > 63, so 2000 << 2 | 1 = 8001 is written
            // low byte first as 41 1F.
            var method = XTokensCalls.Transfer(currency, U128(1_000_000_000_000), dest, unlimited);
            // 35, 0, Asset(1), 10^12, V4 { parents 1, X1(Parachain(compact 2000 = 0x1F41)) }, Unlimited.
            Assert.Equal("0x2300" + "0101000000" + "0010A5D4E80000000000000000000000" + "040101" + "00411F" + "00", Utils.Bytes2HexString(method.Encode()));
        }
    }
}
