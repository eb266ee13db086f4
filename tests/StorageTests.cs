/*
 * Serves hand-written storage entries from StandInNode and reads them back through the storage
 * classes of SubstrateClientExt. Each test therefore checks both the key a read builds and how the
 * returned hex decodes. Read owns the node and client lifetimes. Each test passes a dictionary
 * from full storage key to stored value, plus the reads to run. The last Democracy read expects
 * null for a key with no entry.
 */
using System;
using System.Collections.Generic;
using System.Numerics;
using System.Threading;
using System.Threading.Tasks;
using NodeStandIn;
using Substrate.Elvatro.NET.NetApiExt.Generated;
using Substrate.Elvatro.NET.NetApiExt.Generated.Model.cumulus_primitives_core;
using Substrate.Elvatro.NET.NetApiExt.Generated.Model.elvatro_runtime;
using Substrate.Elvatro.NET.NetApiExt.Generated.Model.pallet_democracy.types;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Primitive;
using Xunit;
using static Substrate.Elvatro.NET.NetApiExt.Tests.Values;

namespace Substrate.Elvatro.NET.NetApiExt.Tests
{
    /// <summary>
    /// Each storage class reads through SubstrateClientExt from the node stand-in.
    /// Keys are written out as hex: twox128 of pallet and item, then each key through its hasher.
    /// </summary>
    public class StorageTests
    {
        private const string ProposalHash = "BD19E8B7D39D9B3C0E077BC5F430665C275D3E5FE8E5426EAAC855F484023066";

        /// <summary>
        /// The client is closed in finally, so a failing assertion still releases the socket; await
        /// using disposes the node only after that, on leaving the method.
        /// </summary>
        private static async Task Read(Dictionary<string, string> storage, Func<SubstrateClientExt, CancellationToken, Task> reads)
        {
            await using var node = new StandInNode(storage);
            await node.StartAsync(0);
            var client = new SubstrateClientExt(node.Url);
            await client.ConnectAsync();
            try
            {
                await reads(client, CancellationToken.None);
            }
            finally
            {
                await client.CloseAsync();
            }
        }

        /// <summary>
        /// The first key is the same twox128 pair ScaleTests checks, and the ProposalOf key reuses
        /// its pallet half. The Members value starts 0x08, compact 2 (2 &lt;&lt; 2), before the two
        /// accounts.
        /// </summary>
        [Fact]
        public Task TechnicalCommitteeReadsMembersAndAProposalUnderItsHash() => Read(new()
        {
            ["0xed25f63942de25ac5253ba64b5eb64d1ba7fb8745735dc3be2a2c61a72c39e78"] = "0x08" + Alice + Bob,
            // ProposalOf: Identity, so the hash itself ends the key. The value is Democracy.fast_track.
            ["0xed25f63942de25ac5253ba64b5eb64d1e9d6db8868a37d79930bc3f7f33950d1" + ProposalHash] =
                "0x2e07ceb6d2da2df51ce688ef70033ff86e7b7cc530e25d5c5bfef509e57babe99572640000000a000000",
        }, async (client, token) =>
        {
            var members = await client.TechnicalCommitteeStorage.Members(null, token);
            Assert.Equal(new[] { "0x" + Alice, "0x" + Bob }, Array.ConvertAll(members.Value, Hex));
            // The stored bytes decode as Democracy (2e), call 7 fast_track, the hash, 100 as
            // 64000000 and 10 as 0a000000, so Value is the pallet and Value2 the pallet's call
            // enum.
            var proposal = await client.TechnicalCommitteeStorage.ProposalOf(Hash(ProposalHash), null, token);
            Assert.Equal(RuntimeCall.Democracy, proposal.Value);
            Assert.Equal(Generated.Model.pallet_democracy.pallet.Call.fast_track, ((Generated.Model.pallet_democracy.pallet.EnumCall)proposal.Value2).Value);
        });

        /// <summary>
        /// Both keys share the pallet's twox128 half. Members starts 0x04, compact 1, and Prime
        /// stores the bare account with no option tag.
        /// </summary>
        [Fact]
        public Task TechnicalCommitteeMembershipReadsMembersAndPrime() => Read(new()
        {
            ["0x5c0409d1bd2b4daa2f6d66063b089b53ba7fb8745735dc3be2a2c61a72c39e78"] = "0x04" + Bob,
            ["0x5c0409d1bd2b4daa2f6d66063b089b53cb3136ee16886ac28a54f39e605b387a"] = "0x" + Alice,
        }, async (client, token) =>
        {
            var members = await client.TechnicalCommitteeMembershipStorage.Members(null, token);
            Assert.Equal("0x" + Bob, Hex(Assert.Single(members.Value.Value)));
            Assert.Equal("0x" + Alice, Hex(await client.TechnicalCommitteeMembershipStorage.Prime(null, token)));
        });

        /// <summary>
        /// The eight bytes b4def25cfda6ef3a are twox64 of the U32 0, which the Pages key reuses
        /// below. The ReferendumInfoOf value reads as variant 01, the Bool 01, and 1000 = 0x03E8 as
        /// e8030000.
        /// </summary>
        [Fact]
        public Task DemocracyReadsMapsUnderTwoxAndBlakeAndNullForAnAbsentKey() => Read(new()
        {
            // ReferendumInfoOf(0): Twox64Concat, twox64(00000000) then 00000000. Finished { approved, end 1000 }.
            ["0xf2794c22e353e9a839f12faab03a911bb9e0c7dac4238b700a83735192cb921cb4def25cfda6ef3a00000000"] = "0x0101e8030000",
            // MetadataOf(Proposal(3)): BlakeTwo128Concat, blake2_128(0103000000) then 0103000000.
            ["0xf2794c22e353e9a839f12faab03a911b7bde3c79984a4567577a4c36cf68ee97d2924cfa3fa750ea617b77e20b37199c0103000000"] = "0x" + ProposalHash,
        }, async (client, token) =>
        {
            var referendum = await client.DemocracyStorage.ReferendumInfoOf(U32(0), null, token);
            Assert.Equal(ReferendumInfo.Finished, referendum.Value);
            var finished = ((BaseTuple<Bool, U32>)referendum.Value2).Value;
            Assert.True(((Bool)finished[0]).Value);
            Assert.Equal(1000u, ((U32)finished[1]).Value);

            var owner = new EnumMetadataOwner();
            owner.Create(MetadataOwner.Proposal, U32(3));
            Assert.Equal("0x" + ProposalHash, Hex(await client.DemocracyStorage.MetadataOf(owner, null, token)));

            // No entry exists for ReferendumInfoOf(1), so the read yields null rather than a
            // decoded default.
            Assert.Null(await client.DemocracyStorage.ReferendumInfoOf(U32(1), null, token));
        });

        /// <summary>
        /// Parent encodes as the single byte 01, so both keys contain twox64(01) = 30e7211b8127418a
        /// and then 01. The Pages value is five four-byte fields, the second being RemainingSize 5,
        /// then a heap with compact length 0x14 (5 &lt;&lt; 2) and its five bytes.
        /// </summary>
        [Fact]
        public Task MessageQueueReadsABookAndAPageUnderTwoKeys() => Read(new()
        {
            // BookStateFor(Parent): begin 0, end 1, count 1, no neighbours, 2 messages, 64 bytes.
            ["0xb8753e9383841da95f7b8871e5de326954e062a2cf8df68178ee2e5dbdf00bff30e7211b8127418a01"] =
                "0x000000000100000001000000000200000000000000" + "4000000000000000",
            // Pages((Parent, 0)): twox64concat of each key in turn.
            ["0xb8753e9383841da95f7b8871e5de3269d95d3e948effbeccff2de2c18267283630e7211b8127418a01b4def25cfda6ef3a00000000"] =
                "0x01000000050000000000000000000000000000001401020304" + "05",
        }, async (client, token) =>
        {
            var parent = new EnumAggregateMessageOrigin();
            parent.Create(AggregateMessageOrigin.Parent, new BaseVoid());
            var book = await client.MessageQueueStorage.BookStateFor(parent, null, token);
            Assert.Equal(1u, book.End.Value);
            Assert.Equal(2ul, book.MessageCount.Value);
            Assert.Equal(64ul, book.Size.Value);

            var key = new BaseTuple<EnumAggregateMessageOrigin, U32>();
            key.Create(parent, U32(0));
            var page = await client.MessageQueueStorage.Pages(key, null, token);
            Assert.Equal(5u, page.RemainingSize.Value);
            // Heap holds U8 values, unwrapped here to compare with plain bytes.
            Assert.Equal(new byte[] { 1, 2, 3, 4, 5 }, Array.ConvertAll(page.Heap.Value, b => b.Value));
        });
    }
}
