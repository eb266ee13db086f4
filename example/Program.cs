/*
 * Connects a SubstrateClientExt to the node and runs a fixed series of reads over that one client
 * and token. It reads the committee members, each proposal hash with its stored call, the
 * membership prime, the referendum count, referendum 0, and the message-queue book for the Parent
 * origin. The same Parent value serves as a storage key and as the argument of a locally built
 * reap-page call, whose bytes are printed as hex. Decoded results are printed through Show, and
 * the client is closed last.
 */
using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Substrate.Elvatro.NET.NetApiExt.Generated;
using Substrate.Elvatro.NET.NetApiExt.Generated.Model.cumulus_primitives_core;
using Substrate.Elvatro.NET.NetApiExt.Generated.Model.pallet_democracy.types;
using Substrate.Elvatro.NET.NetApiExt.Generated.Model.primitive_types;
using Substrate.Elvatro.NET.NetApiExt.Generated.Model.sp_core.crypto;
using Substrate.Elvatro.NET.NetApiExt.Generated.Storage;
using Substrate.NetApi;
using Substrate.NetApi.Model.Types;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Primitive;

// Reads one item of each storage class from a node, builds one call and reads one constant.
// Usage: dotnet run --project example -- [node url, default ws://127.0.0.1:9944]
var url = args.Length > 0 ? args[0] : "ws://127.0.0.1:9944";
// With None, no query below can be cancelled through this token.
var token = CancellationToken.None;
var client = new SubstrateClientExt(new Uri(url));
// The connection must be open before the first storage query runs.
await client.ConnectAsync();
Console.WriteLine($"Connected to {url}");

var members = await client.TechnicalCommitteeStorage.Members(null, token);
Console.WriteLine($"TechnicalCommittee.Members: {Show(members)}");
var proposals = await client.TechnicalCommitteeStorage.Proposals(null, token);
// A missing Proposals entry comes back null, and the empty-array fallback then makes the loop run
// zero times.
foreach (var hash in proposals?.Value.Value ?? Array.Empty<H256>())
{
    var call = await client.TechnicalCommitteeStorage.ProposalOf(hash, null, token);
    // Prints the outer variant, then the inner variant, then that inner variant's payload, which
    // is reached through dynamic.
    Console.WriteLine($"TechnicalCommittee.ProposalOf({Show(hash)}): {call.Value}.{call.Value2} {Show(((dynamic)call.Value2).Value2)}");
}

var prime = await client.TechnicalCommitteeMembershipStorage.Prime(null, token);
Console.WriteLine($"TechnicalCommitteeMembership.Prime: {Show(prime)}");

var referendumCount = await client.DemocracyStorage.ReferendumCount(null, token);
Console.WriteLine($"Democracy.ReferendumCount: {Show(referendumCount)}");
var index = new U32();
index.Create(0);
var referendum = await client.DemocracyStorage.ReferendumInfoOf(index, null, token);
// Only a decoded ReferendumStatus gets the detailed line; any other variant, or null for a missing
// entry, goes through Show.
if (referendum?.Value2 is ReferendumStatus status)
{
    Console.WriteLine($"Democracy.ReferendumInfoOf(0): {referendum.Value}, ends at {status.End}, proposal {status.Proposal} {Show(status.Proposal.Value2)}, " +
        $"threshold {status.Threshold}, delay {status.Delay}, ayes {status.Tally.Ayes}, nays {status.Tally.Nays}, turnout {status.Tally.Turnout}");
}
else
{
    Console.WriteLine($"Democracy.ReferendumInfoOf(0): {Show(referendum)}");
}

// Parent carries no data, hence BaseVoid; this one value is reused as the storage key and as the
// call argument.
var parent = new EnumAggregateMessageOrigin();
parent.Create(AggregateMessageOrigin.Parent, new BaseVoid());
var book = await client.MessageQueueStorage.BookStateFor(parent, null, token);
Console.WriteLine(book == null
    ? "MessageQueue.BookStateFor(Parent): none"
    : $"MessageQueue.BookStateFor(Parent): pages {book.Begin} to {book.End}, {book.Count} ready, {book.MessageCount} messages, {book.Size} bytes");

var page = new U32();
page.Create(0);
// The call is built and encoded here; nothing in this step sends it to the node.
var reapPage = MessageQueueCalls.ReapPage(parent, page);
Console.WriteLine($"Call {reapPage.ModuleName}.{reapPage.CallName}(Parent, 0): {Utils.Bytes2HexString(reapPage.Encode())}");

// Read from a new MessageQueueConstants without going through the client.
Console.WriteLine($"Constant MessageQueue.HeapSize: {new MessageQueueConstants().HeapSize()}");
await client.CloseAsync();

// Accounts and hashes as hex, tuples and vectors item by item, the rest as numbers and variant names.
static string Show(IType value) => value switch
{
    null => "none",
    AccountId32 or H256 => Utils.Bytes2HexString(value.Encode()),
    BaseTuple tuple => "(" + string.Join(", ", tuple.Value.Select(Show)) + ")",
    BaseVoid => "",
    _ when value.GetType().IsGenericType && value.GetType().GetGenericTypeDefinition() == typeof(BaseVec<>) =>
        "[" + string.Join(", ", ((System.Collections.IEnumerable)((dynamic)value).Value).Cast<IType>().Select(Show)) + "]",
    _ => value.ToString()
};
