/*
 * Tests the shared framework beneath the Incident components: how Result entries combine and which
 * severities fail, named nested transactions, storage of default values as SQL NULL, child keys
 * copied into parent fields, and XML round trips.
 */
using System;
using Welririx.Core;
using Welririx.Core.Business;
using Xunit;

namespace Welririx.Incident.Tests
{
	public class FrameworkTests
	{
		[Fact]
		public void SeveritiesBelowErrorDoNotFailAResult()
		{
			// The + operator keeps every entry in order. Code is the first entry's (7), index 1 is
			// 8, and index 5 is past the end and gives 0. Warning, INFORM and NoDataFound leave
			// the whole result successful.
			Result result = new Result(7, ResultSeverity.Warning, "w") + new Result(8, ResultSeverity.INFORM, "i") + Result.NoDataFound;
			Assert.True(result.IsSuccess);
			Assert.True(result.IsNoDataFound);
			Assert.Equal(7, result.Code);
			Assert.Equal(8, result[1].Code);
			Assert.Equal(0, result[5].Code);

			// Add returns a new failed result and leaves both result and Result.Success unchanged.
			Result failed = result.Add(new Result(9, ResultSeverity.ValidationError, "e"));
			Assert.True(failed.HasFailed);
			Assert.True(result.IsSuccess);
			Assert.True(Result.Success.IsSuccess);
		}

		[Fact]
		public void RollingBackASavepointKeepsTheOuterWork()
		{
			string outer = Unique.Code("O"), inner = Unique.Code("I");
			var first = new SeatPosition { Code = outer };
			Assert.True(first.BeginTransaction("outer").IsSuccess);
			Assert.True(first.Add().IsSuccess);
			var second = new SeatPosition { Code = inner };
			Assert.True(second.BeginTransaction("inner").IsSuccess);
			Assert.True(second.Add().IsSuccess);
			// Rolling back "inner" removes only the second row. Committing "outer" keeps the
			// first, and a second commit of "outer" fails.
			Assert.True(second.RollBackTransaction("inner").IsSuccess);
			Assert.True(first.CommitTransaction("outer").IsSuccess);

			Assert.True(new SeatPosition { Code = outer }.CheckInDatabase().IsSuccess);
			Assert.False(new SeatPosition { Code = inner }.CheckInDatabase().IsSuccess);
			Assert.False(first.CommitTransaction("outer").IsSuccess);
		}

		[Fact]
		public void NullDefaultsAreStoredAsNullAndReadBack()
		{
			string code = Unique.Code("N");
			Assert.True(new SurfaceChar { Code = code }.Add().IsSuccess);
			// Raw SQL confirms that unset DESCRIPT and EXPDATE are stored as NULL, not as their
			// default values.
			using (var command = ServerApplication.CreateCommand("SELECT count(*) FROM surfacechar WHERE code = @c AND descript IS NULL AND expdate IS NULL"))
			{
				command.Parameters.AddWithValue("c", code);
				Assert.Equal(1L, command.ExecuteScalar());
			}
			var read = new SurfaceChar { Code = code };
			Assert.True(read.LoadByKey().IsSuccess);
			Assert.Equal(NullDefault.DateTimeDefault, read.ExpireDate);
			Assert.True(read.IsNull("EXPDATE"));
			Assert.False(read.IsNull("CODE"));
			// Empty means IntDefault or "", while " " and 0 count as real values.
			Assert.True(Component.IsEmptyValue(NullDefault.IntDefault) && Component.IsEmptyValue("") && !Component.IsEmptyValue(" ") && !Component.IsEmptyValue(0));
		}

		[Fact]
		public void ChildKeyChangeReachesTheParentsForeignKeyAndClearDropsTheChild()
		{
			var incident = new Incident();
			incident.IncidentLink.IncidentKey = 42;
			Assert.Equal(42, incident.GetDataValue("INCDLINK"));
			incident.LightCondition.Code = "DUSK";
			Assert.Equal("DUSK", incident.GetDataValue("LGTCOND"));

			Assert.True(incident.Clear().IsSuccess);
			// After Clear the link reports key 1, not 42.
			Assert.Equal(1, incident.IncidentLink.IncidentKey);
		}

		[Fact]
		public void ComponentRoundTripsThroughXml()
		{
			var serializer = new System.Xml.Serialization.XmlSerializer(typeof(Incident));
			var text = new System.IO.StringWriter();
			// XmlSerializer needs a public parameterless constructor and copies public read/write
			// properties, so date, string and int values must survive the trip.
			serializer.Serialize(text, new Incident { IncidentDateTime = new DateTime(2026, 1, 2, 3, 4, 5), Name = "Spill", InjuryCount = 3 });
			var back = (Incident)serializer.Deserialize(new System.IO.StringReader(text.ToString()));
			Assert.Equal(new DateTime(2026, 1, 2, 3, 4, 5), back.IncidentDateTime);
			Assert.Equal("Spill", back.Name);
			Assert.Equal(3, back.InjuryCount);
		}
	}
}
