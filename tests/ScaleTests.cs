/*
 * Pins the byte-level SCALE rules: compact integer modes, the fixed 16-byte U128 and its overflow,
 * option tags, enum variants with and without payloads, storage defaults and storage keys. Most
 * checks decode a hex string and compare both the value and TypeSize, the count of bytes the
 * decode consumed.
 */
using System;
using System.Numerics;
using Substrate.Elvatro.NET.NetApiExt.Generated.Model.elvatro_runtime;
using Substrate.Elvatro.NET.NetApiExt.Generated.Model.pallet_democracy.types;
using Substrate.Elvatro.NET.NetApiExt.Generated.Model.pallet_democracy.vote;
using Substrate.Elvatro.NET.NetApiExt.Generated.Model.pallet_message_queue;
using Substrate.Elvatro.NET.NetApiExt.Generated.Model.xcm;
using Substrate.Elvatro.NET.NetApiExt.Generated.Storage;
using Substrate.NetApi;
using Substrate.NetApi.Model.Meta.Storage;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Primitive;
using Xunit;
using static Substrate.Elvatro.NET.NetApiExt.Tests.Values;

namespace Substrate.Elvatro.NET.NetApiExt.Tests
{
    /// <summary>The SCALE rules that storage, calls and XCM types rest on.</summary>
    public class ScaleTests
    {
        [Theory]
        [InlineData("0", "0x00")]
        [InlineData("63", "0xFC")]
        [InlineData("64", "0x0101")]
        [InlineData("16383", "0xFDFF")]
        [InlineData("16384", "0x02000100")]
        [InlineData("1073741823", "0xFEFFFFFF")]
        [InlineData("1073741824", "0x0300000040")]
        [InlineData("340282366920938463463374607431768211455", "0x33FFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFF")]
        public void CompactIntegersUseTheNarrowestMode(string value, string hex)
        {
            // Worked modes: 63 << 2 = 0xFC in one byte; 64 << 2 | 1 = 0x0101; 16384 << 2 | 2 =
            // 0x00010002, written 02000100; 2^30 no longer fits the four-byte mode, so prefix 0x03
            // says four raw bytes follow; the largest U128 needs sixteen, prefix (16 - 4) << 2 | 3
            // = 0x33.
            Assert.Equal(hex, Hex(Com<U128>(BigInteger.Parse(value))));
            var decoded = Decode<BaseCom<U128>>(hex);
            Assert.Equal(BigInteger.Parse(value), decoded.Value);
            // The hex is 0x then two characters per byte, so this is the whole input consumed.
            Assert.Equal((hex.Length - 2) / 2, decoded.TypeSize);
        }

        [Fact]
        public void AU128TooWideForItsSixteenBytesIsRefused()
        {
            Assert.Equal("0x" + new string('F', 32), Hex(U128(BigInteger.Pow(2, 128) - 1)));
            // 2^128 needs 17 bytes, so TryWriteBytes into BaseUInt's 16-byte buffer fails and
            // Encode throws.
            Assert.Throws<OverflowException>(() => U128(BigInteger.Pow(2, 128)).Encode());
        }

        [Fact]
        public void OptionsAreATagThenTheValue()
        {
            Assert.False(Decode<BaseOpt<U32>>("0x00").OptionFlag);
            var some = Decode<BaseOpt<U32>>("0x0107000000");
            Assert.True(some.OptionFlag);
            Assert.Equal(7u, some.Value.Value);
            // 5 is the tag byte plus the four bytes of the U32; the next line's tag 02 is neither
            // None nor Some.
            Assert.Equal(5, some.TypeSize);
            Assert.Throws<FormatException>(() => Decode<BaseOpt<U32>>("0x0207000000"));
        }

        [Fact]
        public void AVariantThatCarriesNothingTakesOnlyItsIndexByte()
        {
            // Index 2 of the runtime's events is no pallet: BaseVoid fills it.
            var timestamp = Decode<EnumRuntimeEvent>("0x02FF");
            Assert.IsType<BaseVoid>(timestamp.Value2);
            // The trailing FF is never read.
            Assert.Equal(1, timestamp.TypeSize);
            // Index 0 of the versioned locations is unused, and no location follows it.
            Assert.Equal(1, Decode<EnumVersionedLocation>("0x00").TypeSize);
        }

        [Fact]
        public void AStructVariantCarriesItsFieldsAsATuple()
        {
            var split = Decode<EnumAccountVote>("0x01" + "05000000000000000000000000000000" + "06000000000000000000000000000000");
            Assert.Equal(AccountVote.Split, split.Value);
            var fields = Assert.IsType<BaseTuple<U128, U128>>(split.Value2).Value;
            Assert.Equal(new BigInteger(5), ((U128)fields[0]).Value);
            Assert.Equal(new BigInteger(6), ((U128)fields[1]).Value);
            // 33 is the Split index byte plus two sixteen-byte U128 fields.
            Assert.Equal(33, split.TypeSize);
        }

        [Fact]
        public void StorageDefaultsDecodeUsingEveryByte()
        {
            var voting = Decode<EnumVoting>(DemocracyStorage.VotingOfDefault());
            Assert.Equal(Voting.Direct, voting.Value);
            Assert.Equal(54, voting.TypeSize);
            var bookState = Decode<BookState>(MessageQueueStorage.BookStateForDefault());
            Assert.False(bookState.ReadyNeighbours.OptionFlag);
            // 29 is three four-byte fields, the one-byte None of ReadyNeighbours, and two
            // eight-byte fields.
            Assert.Equal(29, bookState.TypeSize);
        }

        [Fact]
        public void StorageKeysAreTwoTwox128HashesThenTheHashedKeys()
        {
            // twox128("TechnicalCommittee") and twox128("Members"), worked out apart from this code.
            Assert.Equal("0xED25F63942DE25AC5253BA64B5EB64D1BA7FB8745735DC3BE2A2C61A72C39E78",
                RequestGenerator.GetStorage("TechnicalCommittee", "Members", Substrate.NetApi.Model.Meta.Storage.Type.Plain));
            // A map with one hasher but no keys: the null keys array fails the hasher and key
            // check before any hashing.
            Assert.Throws<ArgumentException>(() => RequestGenerator.GetStorage("Democracy", "ReferendumInfoOf", Substrate.NetApi.Model.Meta.Storage.Type.Map, new[] { Hasher.Twox64Concat }));
        }
    }
}
