namespace Substrate.Elvatro.NET.NetApiExt.Generated.Storage
{
    using System;
    using System.Collections.Generic;
    using Substrate.NetApi;
    using Substrate.NetApi.Model.Extrinsics;
    using Substrate.NetApi.Model.Types;
    using Substrate.NetApi.Model.Types.Base;
    using Substrate.NetApi.Model.Types.Primitive;
    using Substrate.Elvatro.NET.NetApiExt.Generated;
    
    
    /// <summary>
    /// >> DemocracyCalls
    /// This pallet defines the Call enumeration, which represents the functions that the Democracy pallet provides to the runtime.
    /// </summary>
    public sealed class DemocracyCalls
    {
        /// <summary>
        /// >> propose
        /// Propose a sensitive action to be taken.
        /// </summary>
        public static Method Propose(Substrate.Elvatro.NET.NetApiExt.Generated.Model.frame_support.traits.preimages.EnumBounded proposal, BaseCom<U128> value)
        {
            List<byte> paramEncoded = new List<byte>();
            paramEncoded.AddRange(proposal.Encode());
            paramEncoded.AddRange(value.Encode());
            // The module and call indices must match the runtime's call enum. With wrong indices
            // the chain dispatches a different call or rejects the extrinsic. The arguments must
            // be appended in declaration order: the proposal first, then the compact value.
            return new Method(46, "Democracy", 0, "propose", paramEncoded.ToArray());
        }
        
        /// <summary>
        /// >> second
        /// Signals agreement with a particular proposal.
        ///  
        ///  The dispatch origin of this call must be _Signed_ and the sender
        ///  must have funds to cover the deposit, equal to the original deposit.
        ///  
        ///  - `proposal`: The index of the proposal to second.
        /// </summary>
        public static Method Second(BaseCom<U32> proposal)
        {
            List<byte> paramEncoded = new List<byte>();
            paramEncoded.AddRange(proposal.Encode());
            // The index is compact-encoded. For example, proposal 5 encodes as the single byte
            // 0x14, while a plain U32 would take four bytes.
            return new Method(46, "Democracy", 1, "second", paramEncoded.ToArray());
        }
        
        /// <summary>
        /// >> vote
        /// Vote in a referendum. If `vote.is_aye()`, the vote is to enact the proposal;
        ///  otherwise it is a vote to keep the status quo.
        ///  
        ///  The dispatch origin of this call must be _Signed_.
        ///  
        ///  - `ref_index`: The index of the referendum to vote for.
        ///  - `vote`: The vote configuration.
        /// </summary>
        public static Method Vote(BaseCom<U32> ref_index, Substrate.Elvatro.NET.NetApiExt.Generated.Model.pallet_democracy.vote.EnumAccountVote vote)
        {
            List<byte> paramEncoded = new List<byte>();
            paramEncoded.AddRange(ref_index.Encode());
            // The referendum index is compact, but the vote is encoded as its own enum. The
            // runtime reads the index first, so swapping the two appends breaks decoding.
            paramEncoded.AddRange(vote.Encode());
            return new Method(46, "Democracy", 2, "vote", paramEncoded.ToArray());
        }
        
        /// <summary>
        /// >> emergency_cancel
        /// Schedule an emergency cancellation of a referendum. Cannot happen twice to the same
        ///  referendum.
        /// 
        ///  The dispatch origin of this call must be `CancellationOrigin`.
        /// 
        ///  -`ref_index`: The index of the referendum to cancel.
        /// 
        ///  Weight: `O(1)`.
        /// </summary>
        public static Method EmergencyCancel(U32 ref_index)
        {
            List<byte> paramEncoded = new List<byte>();
            paramEncoded.AddRange(ref_index.Encode());
            // Unlike vote and cancel_referendum, this call takes a plain fixed-width U32, so index
            // 5 encodes as four bytes. Passing a compact value here would shift every following
            // byte.
            return new Method(46, "Democracy", 3, "emergency_cancel", paramEncoded.ToArray());
        }
        
        /// <summary>
        /// >> external_propose
        /// Schedule a referendum to be tabled once it is legal to schedule an external
        ///  referendum.
        /// 
        ///  The dispatch origin of this call must be `ExternalOrigin`.
        /// 
        ///  - `proposal`: The proposal.
        /// </summary>
        public static Method ExternalPropose(Substrate.Elvatro.NET.NetApiExt.Generated.Model.frame_support.traits.preimages.EnumBounded proposal)
        {
            List<byte> paramEncoded = new List<byte>();
            paramEncoded.AddRange(proposal.Encode());
            // The only argument is the bounded proposal. The three external_propose variants
            // differ only in call index, so the index alone picks the threshold.
            return new Method(46, "Democracy", 4, "external_propose", paramEncoded.ToArray());
        }
        
        /// <summary>
        /// >> external_propose_majority
        /// Schedule a majority-carries referendum to be tabled next once it is legal to schedule
        ///  an external referendum.
        /// 
        ///  The dispatch of this call must be `ExternalMajorityOrigin`.
        /// 
        ///  - `proposal`: The proposal.
        /// </summary>
        public static Method ExternalProposeMajority(Substrate.Elvatro.NET.NetApiExt.Generated.Model.frame_support.traits.preimages.EnumBounded proposal)
        {
            List<byte> paramEncoded = new List<byte>();
            paramEncoded.AddRange(proposal.Encode());
            return new Method(46, "Democracy", 5, "external_propose_majority", paramEncoded.ToArray());
        }
        
        /// <summary>
        /// >> external_propose_default
        /// Schedule a negative-turnout-bias referendum to be tabled next once it is legal to
        ///  schedule an external referendum.
        /// 
        ///  The dispatch of this call must be `ExternalDefaultOrigin`.
        /// 
        ///  - `proposal`: The proposal.
        /// </summary>
        public static Method ExternalProposeDefault(Substrate.Elvatro.NET.NetApiExt.Generated.Model.frame_support.traits.preimages.EnumBounded proposal)
        {
            List<byte> paramEncoded = new List<byte>();
            paramEncoded.AddRange(proposal.Encode());
            return new Method(46, "Democracy", 6, "external_propose_default", paramEncoded.ToArray());
        }
        
        /// <summary>
        /// >> fast_track
        /// Schedule the currently externally-proposed majority-carries referendum to be tabled
        ///  immediately. If there is no externally-proposed referendum currently, or if there is one
        ///  but it is not a majority-carries referendum then it fails.
        /// 
        ///  The dispatch of this call must be `FastTrackOrigin`.
        /// 
        ///  - `proposal_hash`: The hash of the current external proposal.
        ///  - `voting_period`: The period that is allowed for voting on this proposal. Increased to
        ///   `EmergencyVotingPeriod` if too low.
        ///  - `delay`: The number of block after voting has ended in approval and this should be
        ///   enacted. This doesn't have a minimum amount.
        /// 
        ///  Emits `Started`.
        /// 
        ///  Weight: `O(1)`
        /// </summary>
        public static Method FastTrack(Substrate.Elvatro.NET.NetApiExt.Generated.Model.primitive_types.H256 proposal_hash, U32 voting_period, U32 delay)
        {
            List<byte> paramEncoded = new List<byte>();
            paramEncoded.AddRange(proposal_hash.Encode());
            paramEncoded.AddRange(voting_period.Encode());
            paramEncoded.AddRange(delay.Encode());
            // All three arguments are fixed width: a 32-byte hash followed by two 4-byte U32
            // values, 40 bytes in all. Order matters because nothing in the bytes separates the
            // fields.
            return new Method(46, "Democracy", 7, "fast_track", paramEncoded.ToArray());
        }
        
        /// <summary>
        /// >> veto_external
        /// Veto and blacklist the external proposal hash.
        /// 
        ///  The dispatch origin of this call must be `VetoOrigin`.
        /// 
        ///  - `proposal_hash`: The preimage hash of the proposal to veto and blacklist.
        /// 
        ///  Emits `Vetoed`.
        /// 
        ///  Weight: `O(V + log(V))` where V is number of `existing vetoers`
        /// </summary>
        public static Method VetoExternal(Substrate.Elvatro.NET.NetApiExt.Generated.Model.primitive_types.H256 proposal_hash)
        {
            List<byte> paramEncoded = new List<byte>();
            paramEncoded.AddRange(proposal_hash.Encode());
            // The hash must be the preimage hash of the current external proposal, encoded as raw
            // 32 bytes.
            return new Method(46, "Democracy", 8, "veto_external", paramEncoded.ToArray());
        }
        
        /// <summary>
        /// >> cancel_referendum
        /// Remove a referendum.
        /// 
        ///  The dispatch origin of this call must be _Root_.
        /// 
        ///  - `ref_index`: The index of the referendum to cancel.
        /// 
        ///  # Weight: `O(1)`.
        /// </summary>
        public static Method CancelReferendum(BaseCom<U32> ref_index)
        {
            List<byte> paramEncoded = new List<byte>();
            paramEncoded.AddRange(ref_index.Encode());
            // Compact index, the same encoding as vote. Do not pass the plain U32 form used by
            // emergency_cancel.
            return new Method(46, "Democracy", 9, "cancel_referendum", paramEncoded.ToArray());
        }
        
        /// <summary>
        /// >> delegate
        /// Delegate the voting power (with some given conviction) of the sending account.
        /// 
        ///  The balance delegated is locked for as long as it's delegated, and thereafter for the
        ///  time appropriate for the conviction's lock period.
        /// 
        ///  The dispatch origin of this call must be _Signed_, and the signing account must either:
        ///   - be delegating already; or
        ///   - have no voting activity (if there is, then it will need to be removed/consolidated
        ///    through `reap_vote` or `unvote`).
        /// 
        ///  - `to`: The account to make a delegate of the sender.
        ///  - `conviction`: The conviction that will be attached to the delegated votes. When the
        ///   account is undelegated, the funds will be locked for the corresponding period.
        ///  - `balance`: The amount of the account's balance to be used in delegating. This must not
        ///   be more than the account's current balance.
        /// 
        ///  Emits `Delegated`.
        /// 
        ///  Weight: `O(R)` where R is the number of referendums the voter delegating to has
        ///   voted on. Weight is charged as if maximum votes.
        /// </summary>
        public static Method Delegate(Substrate.Elvatro.NET.NetApiExt.Generated.Model.sp_runtime.multiaddress.EnumMultiAddress to, Substrate.Elvatro.NET.NetApiExt.Generated.Model.pallet_democracy.conviction.EnumConviction conviction, U128 balance)
        {
            List<byte> paramEncoded = new List<byte>();
            paramEncoded.AddRange(to.Encode());
            paramEncoded.AddRange(conviction.Encode());
            paramEncoded.AddRange(balance.Encode());
            // The balance is a plain U128, always sixteen little-endian bytes, not compact. The
            // address enum comes first, and its variant tag decides how many bytes follow.
            return new Method(46, "Democracy", 10, "delegate", paramEncoded.ToArray());
        }
        
        /// <summary>
        /// >> undelegate
        /// Undelegate the voting power of the sending account.
        /// 
        ///  Tokens may be unlocked following once an amount of time consistent with the lock period
        ///  of the conviction with which the delegation was issued has passed.
        /// 
        ///  The dispatch origin of this call must be _Signed_ and the signing account must be
        ///  currently delegating.
        /// 
        ///  Emits `Undelegated`.
        /// 
        ///  Weight: `O(R)` where R is the number of referendums the voter delegating to has
        ///   voted on. Weight is charged as if maximum votes.
        /// </summary>
        public static Method Undelegate()
        {
            List<byte> paramEncoded = new List<byte>();
            // No arguments are needed, so the call data is just the two indices and an empty
            // parameter array.
            return new Method(46, "Democracy", 11, "undelegate", paramEncoded.ToArray());
        }
        
        /// <summary>
        /// >> clear_public_proposals
        /// Clears all public proposals.
        /// 
        ///  The dispatch origin of this call must be _Root_.
        /// 
        ///  Weight: `O(1)`.
        /// </summary>
        public static Method ClearPublicProposals()
        {
            List<byte> paramEncoded = new List<byte>();
            // No arguments are needed. The call carries only its indices, and the origin check
            // happens on chain.
            return new Method(46, "Democracy", 12, "clear_public_proposals", paramEncoded.ToArray());
        }
        
        /// <summary>
        /// >> unlock
        /// Unlock tokens that have an expired lock.
        /// 
        ///  The dispatch origin of this call must be _Signed_.
        /// 
        ///  - `target`: The account to remove the lock on.
        /// 
        ///  Weight: `O(R)` with R number of vote of target.
        /// </summary>
        public static Method Unlock(Substrate.Elvatro.NET.NetApiExt.Generated.Model.sp_runtime.multiaddress.EnumMultiAddress target)
        {
            List<byte> paramEncoded = new List<byte>();
            paramEncoded.AddRange(target.Encode());
            // The target may be any account, not only the signer. It is encoded with its
            // MultiAddress variant tag.
            return new Method(46, "Democracy", 13, "unlock", paramEncoded.ToArray());
        }
        
        /// <summary>
        /// >> remove_vote
        /// Remove a vote for a referendum.
        /// 
        ///  The dispatch origin of this call must be _Signed_.
        /// 
        ///  - `index`: The index of referendum of the vote to be removed.
        /// </summary>
        public static Method RemoveVote(U32 index)
        {
            List<byte> paramEncoded = new List<byte>();
            paramEncoded.AddRange(index.Encode());
            // Plain U32 index, four bytes, not compact.
            return new Method(46, "Democracy", 14, "remove_vote", paramEncoded.ToArray());
        }
        
        /// <summary>
        /// >> remove_other_vote
        /// Remove a vote for a referendum.
        /// 
        ///  If the `target` is equal to the signer, then this function is exactly equivalent to
        ///  `remove_vote`. If not equal to the signer, then the vote must have expired,
        ///  either because the referendum was cancelled, because the voter lost the referendum or
        ///  because the conviction period is over.
        /// 
        ///  The dispatch origin of this call must be _Signed_.
        /// 
        ///  - `target`: The account of the vote to be removed; this account must have voted for
        ///   referendum `index`.
        ///  - `index`: The index of referendum of the vote to be removed.
        /// 
        ///  Weight: `O(R + log R)` where R is the number of referenda that `target` has voted on.
        /// </summary>
        public static Method RemoveOtherVote(Substrate.Elvatro.NET.NetApiExt.Generated.Model.sp_runtime.multiaddress.EnumMultiAddress target, U32 index)
        {
            List<byte> paramEncoded = new List<byte>();
            paramEncoded.AddRange(target.Encode());
            paramEncoded.AddRange(index.Encode());
            // The address comes before the index. Because the address encoding is variable length,
            // the runtime finds the index only after decoding the address variant.
            return new Method(46, "Democracy", 15, "remove_other_vote", paramEncoded.ToArray());
        }
        
        /// <summary>
        /// >> blacklist
        /// Blacklist a proposal from being voted on.
        /// 
        ///  The dispatch origin of this call must be `BlacklistOrigin`.
        /// 
        ///  - `proposal_hash`: The proposal hash to blacklist permanently.
        ///  - `maybe_ref_index`: An ongoing referendum whose hash is `proposal_hash`, which will be
        ///  cancelled.
        /// 
        ///  Weight: `O(p)` (though as this is an high-privilege dispatch, we assume it has a
        ///   reasonable value).
        /// </summary>
        public static Method Blacklist(Substrate.Elvatro.NET.NetApiExt.Generated.Model.primitive_types.H256 proposal_hash, BaseOpt<U32> maybe_ref_index)
        {
            List<byte> paramEncoded = new List<byte>();
            paramEncoded.AddRange(proposal_hash.Encode());
            paramEncoded.AddRange(maybe_ref_index.Encode());
            // The optional index encodes as 0x00 for none, or as 0x01 followed by four U32 bytes.
            // None blacklists the hash without cancelling any referendum.
            return new Method(46, "Democracy", 16, "blacklist", paramEncoded.ToArray());
        }
        
        /// <summary>
        /// >> cancel_proposal
        /// Remove a proposal.
        /// 
        ///  The dispatch origin of this call must be `CancelProposalOrigin`.
        /// 
        ///  - `prop_index`: The index of the proposal to cancel.
        /// 
        ///  Weight: `O(p)` where `p = PublicProps::<T>::decode_len()`
        /// </summary>
        public static Method CancelProposal(BaseCom<U32> prop_index)
        {
            List<byte> paramEncoded = new List<byte>();
            paramEncoded.AddRange(prop_index.Encode());
            // Compact index, the same encoding as second.
            return new Method(46, "Democracy", 17, "cancel_proposal", paramEncoded.ToArray());
        }
        
        /// <summary>
        /// >> set_metadata
        /// Set or clear a metadata of a proposal or a referendum.
        /// 
        ///  Parameters:
        ///  - `origin`: Must correspond to the `MetadataOwner`.
        ///    - `ExternalOrigin` for an external proposal with the `SuperMajorityApprove`
        ///      threshold.
        ///    - `ExternalDefaultOrigin` for an external proposal with the `SuperMajorityAgainst`
        ///      threshold.
        ///    - `ExternalMajorityOrigin` for an external proposal with the `SimpleMajority`
        ///      threshold.
        ///    - `Signed` by a creator for a public proposal.
        ///    - `Signed` to clear a metadata for a finished referendum.
        ///    - `Root` to set a metadata for an ongoing referendum.
        ///  - `owner`: an identifier of a metadata owner.
        ///  - `maybe_hash`: The hash of an on-chain stored preimage. `None` to clear a metadata.
        /// </summary>
        public static Method SetMetadata(Substrate.Elvatro.NET.NetApiExt.Generated.Model.pallet_democracy.types.EnumMetadataOwner owner, BaseOpt<Substrate.Elvatro.NET.NetApiExt.Generated.Model.primitive_types.H256> maybe_hash)
        {
            List<byte> paramEncoded = new List<byte>();
            paramEncoded.AddRange(owner.Encode());
            paramEncoded.AddRange(maybe_hash.Encode());
            // The optional hash encodes as 0x00 for none, which clears the metadata, or as 0x01
            // followed by 32 hash bytes, which sets it. The owner enum must identify the same
            // proposal or referendum whose origin signs the call.
            return new Method(46, "Democracy", 18, "set_metadata", paramEncoded.ToArray());
        }
    }
}
