/*
 * Tests IncidentAsset rows linking incidents to AssetManagement assets: stored asset, type and
 * involvement references, numeric fields, expiry, listing by incident and by asset, and the codes
 * reported for missing parents. Added and Listing come from SiblingModuleTests through the static
 * import.
 */
using System;
using System.Linq;
using Welririx.AssetManagement;
using Welririx.Core;
using Xunit;
using static Welririx.Incident.Tests.SiblingModuleTests;

namespace Welririx.Incident.Tests
{
	public class IncidentAssetTests
	{
		[Fact]
		public void AssetsInvolvedAreRecordedExpiredAndListed()
		{
			Incident incident = IncidentTests.NewIncident(), other = IncidentTests.NewIncident();
			Asset damaged = Added(new Asset()), replaced = Added(new Asset()), sent = Added(new Asset());
			IAssetType type = Added(new AssetType());
			Involvement involvement = IncidentTests.Code<Involvement>();
			IncidentAsset asset = Added(new IncidentAsset
			{
				Incident = incident, Asset = damaged, AssetType = type, Involvement = involvement, ReplacedAsset = replaced, SentAsset = sent,
				BuildingFloor = 2, BuildingRoom = 204, LinearFromFeet = 10.0, LinearToFeet = 25.5, Description = "Hydrant"
			});
			// A second row for the same damaged asset under another incident makes the by-asset
			// listing below return two incidents in that order.
			Added(new IncidentAsset { Incident = other, Asset = damaged });

			var read = new IncidentAsset { IncidentAssetKey = asset.IncidentAssetKey };
			Assert.Equal(new[] { damaged.AssetKey, replaced.AssetKey, sent.AssetKey }, new[] { read.Asset.AssetKey, read.ReplacedAsset.AssetKey, read.SentAsset.AssetKey });
			Assert.Equal(type.AssetType, read.AssetType.AssetType);
			Assert.Equal(involvement.Code, read.Involvement.Code);
			Assert.Equal(25.5, read.LinearToFeet);
			Assert.Equal(204, read.BuildingRoom);
			Assert.True(read.IsEffective);
			// After the expiry is saved, a fresh instance loaded by key is no longer effective.
			read.ExpireDate = DateTime.Today.AddDays(-1);
			Assert.True(read.Update().IsSuccess);
			Assert.False(new IncidentAsset { IncidentAssetKey = asset.IncidentAssetKey }.IsEffective);

			Assert.Equal(new[] { asset.IncidentAssetKey }, new Incident { IncidentKey = incident.IncidentKey }.IncidentsIncAsset.Items<IncidentAsset>().Select(a => a.IncidentAssetKey));
			Assert.Equal(new[] { incident.IncidentKey, other.IncidentKey },
				new IncidentAssetCollection { Asset = damaged.AssetKey }.Items<IncidentAsset>().Select(a => a.Incident.IncidentKey));
		}

		[Fact]
		public void AssetParentsAreCheckedWithTheirOwnCodes()
		{
			// Both parents are absent, the asset key int.MaxValue and an unused involvement code,
			// so each check adds its own code to the result.
			long[] codes = Listing.Codes(new IncidentAsset
			{
				Incident = IncidentTests.NewIncident(), Asset = new Asset { AssetKey = int.MaxValue }, Involvement = new Involvement { Code = Unique.Code("NO") }
			}.Add());
			Assert.Contains(9402000L, codes);
			Assert.Contains(9402004L, codes);
		}
	}
}
