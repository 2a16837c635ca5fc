/*
 * Records two events of one event type on a new incident. It checks that the incident lists them
 * in EventID order with their descriptions and type, and that the event type lists the same event
 * keys in the same order.
 */
using System.Linq;
using Welririx.Core;
using Xunit;

namespace Welririx.Incident.Tests
{
	public class IncidentEventTests
	{
		[Fact]
		public void EventsAreRecordedAndListedByTheirIncidentAndTheirType()
		{
			Incident incident = IncidentTests.NewIncident();
			// Unique.Code gives an event code that no other test uses, because the tests share one
			// database.
			var type = new IncidentEventType { EventCode = Unique.Code("E"), Description = "Arrival" };
			Assert.True(type.Add().IsSuccess);
			foreach (int id in new[] { 1, 2 })
			{
				Result result = new IncidentEvent { Incident = incident, EventType = type, EventID = id, Description = "event " + id }.Add();
				Assert.True(result.IsSuccess, result.Message);
			}

			var listed = new Incident { IncidentKey = incident.IncidentKey }.EventIncKey.Items<IncidentEvent>().ToList();
			Assert.Equal(new[] { 1, 2 }, listed.Select(e => e.EventID));
			Assert.Equal("event 2", listed[1].Description);
			Assert.All(listed, e => Assert.Equal(type.IncidentEventTypeKey, e.EventType.IncidentEventTypeKey));
			Assert.Equal(listed.Select(e => e.IncidentEventKey),
				new IncidentEventType { IncidentEventTypeKey = type.IncidentEventTypeKey }.Eventtypes.Items<IncidentEvent>().Select(e => e.IncidentEventKey));
		}
	}
}
