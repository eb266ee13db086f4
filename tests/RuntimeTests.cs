/*
 * Encodes a call and feeds its bytes back through EnumRuntimeCall, and decodes short event bytes
 * through EnumRuntimeEvent. Each test checks the pallet variant, the inner pallet enum, its
 * arguments and how many bytes the decode consumed.
 */
using Substrate.Elvatro.NET.NetApiExt.Generated.Model.elvatro_runtime;
using Substrate.Elvatro.NET.NetApiExt.Generated.Model.primitive_types;
using Substrate.Elvatro.NET.NetApiExt.Generated.Storage;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Primitive;
using Xunit;
using static Substrate.Elvatro.NET.NetApiExt.Tests.Values;
using Democracy = Substrate.Elvatro.NET.NetApiExt.Generated.Model.pallet_democracy.pallet;

namespace Substrate.Elvatro.NET.NetApiExt.Tests
{
    /// <summary>Calls and events decode through the runtime's enums.</summary>
    public class RuntimeTests
    {
        private const string ProposalHash = "CEB6D2DA2DF51CE688EF70033FF86E7B7CC530E25D5C5BFEF509E57BABE99572";

        [Fact]
        public void FastTrackDecodesBackThroughRuntimeCall()
        {
            var bytes = DemocracyCalls.FastTrack(Hash(ProposalHash), U32(100), U32(10)).Encode();
            var call = new EnumRuntimeCall();
            // Create(byte[]) decodes from offset 0: the first byte picks the pallet, the second
            // the call, and the rest fill the argument tuple.
            call.Create(bytes);
            Assert.Equal(RuntimeCall.Democracy, call.Value);
            var democracyCall = Assert.IsType<Democracy.EnumCall>(call.Value2);
            Assert.Equal(Democracy.Call.fast_track, democracyCall.Value);
            var arguments = Assert.IsType<BaseTuple<H256, U32, U32>>(democracyCall.Value2).Value;
            Assert.Equal("0x" + ProposalHash, Hex(arguments[0]));
            Assert.Equal(100u, ((U32)arguments[1]).Value);
            Assert.Equal(10u, ((U32)arguments[2]).Value);
            // TypeSize equal to the full length shows the decode stopped exactly at the end,
            // leaving no byte unread.
            Assert.Equal(bytes.Length, call.TypeSize);
        }

        [Fact]
        public void EventDecodesToItsPalletAndVariantIndex()
        {
            // 0x2E = 46, the same Democracy index the calls use, and 0x05 is the event variant;
            // TypeSize 2 shows that variant carries nothing after its index.
            var runtimeEvent = Decode<EnumRuntimeEvent>("0x2E05");
            Assert.Equal(RuntimeEvent.Democracy, runtimeEvent.Value);
            var democracyEvent = Assert.IsType<Democracy.EnumEvent>(runtimeEvent.Value2);
            Assert.Equal(5, (int)democracyEvent.Value);
            Assert.Equal(2, runtimeEvent.TypeSize);
        }

        [Fact]
        public void AnIndexPastTheLastPalletIsRejected()
        {
            // 0x5C is 92; the decode throws FormatException instead of returning a value.
            Assert.Throws<System.FormatException>(() => Decode<EnumRuntimeCall>("0x5C00"));
        }
    }
}
