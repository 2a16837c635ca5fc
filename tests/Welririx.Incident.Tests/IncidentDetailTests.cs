/*
 * Adds a detail line for a new incident under a new detail type, then checks that the incident and
 * the detail type each list that one line and point back to each other. It also checks that adding
 * a line whose detail type key matches no record reports code 9405000.
 */
using System.Linq;
using Welririx.Core;
using Xunit;

namespace Welririx.Incident.Tests
{
	public class IncidentDetailTests
	{
		[Fact]
		public void DetailLinesAreListedFromTheIncidentAndFromTheirType()
		{
			Incident incident = IncidentTests.NewIncident();
			var detailType = new IncidentDetailType { IncidentType = IncidentTypeTests.NewType(), Description = "Road surface" };
			Assert.True(detailType.Add().IsSuccess);
			var detail = new IncidentDetail { Incident = incident, IncidentDetailType = detailType };
			Result added = detail.Add();
			Assert.True(added.IsSuccess, added.Message);

			// A new Incident holding only the key lists the stored detail lines, and Single fails
			// the test unless there is exactly one.
			var fromIncident = new Incident { IncidentKey = incident.IncidentKey }.IncidentsDetlFK.Items<IncidentDetail>().Single();
			Assert.Equal(detailType.IncidentDetailTypeKey, fromIncident.IncidentDetailType.IncidentDetailTypeKey);
			var fromType = new IncidentDetailType { IncidentDetailTypeKey = detailType.IncidentDetailTypeKey }.DetailTypes.Items<IncidentDetail>().Single();
			Assert.Equal(incident.IncidentKey, fromType.Incident.IncidentKey);

			// No detail type is expected at key 999999, so this add must report code 9405000 among
			// its result's entries.
			Assert.Contains(9405000L, Listing.Codes(new IncidentDetail { Incident = incident, IncidentDetailType = new IncidentDetailType { IncidentDetailTypeKey = 999999 } }.Add()));
		}
	}
}
