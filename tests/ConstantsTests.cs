/*
 * Reads runtime constants through the generated Constants classes and checks each decoded value,
 * covering plain integers, U128 deposits, Weight structs, optional weights and a location.
 */
using System.Numerics;
using Substrate.Elvatro.NET.NetApiExt.Generated.Model.xcm.v3.junctions;
using Substrate.Elvatro.NET.NetApiExt.Generated.Storage;
using Xunit;

namespace Substrate.Elvatro.NET.NetApiExt.Tests
{
    /// <summary>The runtime constants decode from their stored hex.</summary>
    public class ConstantsTests
    {
        [Fact]
        public void ConstantsDecodeToTheirValues()
        {
            var assets = new AssetsConstants();
            // Expected values are typed to match each primitive's Value: 1000u for a U32 and
            // BigInteger for a U128.
            Assert.Equal(1000u, assets.RemoveItemsLimit().Value);
            Assert.Equal(new BigInteger(1_000_000_000_000), assets.AssetDeposit().Value);
            Assert.Equal(new BigInteger(10_000_000_000), assets.MetadataDepositPerByte().Value);
            Assert.Equal(50u, assets.StringLimit().Value);

            var messageQueue = new MessageQueueConstants();
            Assert.Equal(65536u, messageQueue.HeapSize().Value);
            Assert.Equal(8u, messageQueue.MaxStale().Value);
            var serviceWeight = messageQueue.ServiceWeight();
            // ServiceWeight is an option: OptionFlag true means Some, and only then does the test
            // read its Value.
            Assert.True(serviceWeight.OptionFlag);
            Assert.Equal(new BigInteger(700_000_000_000), serviceWeight.Value.RefTime.Value);
            Assert.Equal(new BigInteger(1_835_008), serviceWeight.Value.ProofSize.Value);
            // IdleMaxServiceWeight decodes as None, so no Value is checked.
            Assert.False(messageQueue.IdleMaxServiceWeight().OptionFlag);

            var maxProposalWeight = new TechnicalCommitteeConstants().MaxProposalWeight();
            Assert.Equal(new BigInteger(1_000_000_000_000), maxProposalWeight.RefTime.Value);
            Assert.Equal(new BigInteger(2_621_440), maxProposalWeight.ProofSize.Value);

            var xTokens = new XTokensConstants();
            var selfLocation = xTokens.SelfLocation();
            Assert.Equal(0, selfLocation.Parents.Value);
            Assert.Equal(Junctions.Here, selfLocation.Interior.Value);
            Assert.Equal(new BigInteger(1_000_000), xTokens.BaseXcmWeight().RefTime.Value);
            Assert.Equal(new BigInteger(1024), xTokens.BaseXcmWeight().ProofSize.Value);
            // RateLimiterId re-encodes to an empty array, so this type holds no bytes.
            Assert.Empty(xTokens.RateLimiterId().Encode());
        }
    }
}
