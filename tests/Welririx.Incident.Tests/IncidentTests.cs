/*
 * Tests the Incident component: add with every field and code parent, read, update, reload and
 * delete; refusal of a missing or expired code parent with no row written; linking incidents to a
 * lead; filtering through IncidentCollection and the type's list; and how the IGISComponent view
 * picks what the incident is located by. Code and NewIncident are helpers that the other test
 * classes use to create code values and minimal incidents.
 */
using System;
using System.Collections;
using System.Linq;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.GISLib;
using Welririx.Property;
using Xunit;

namespace Welririx.Incident.Tests
{
	public class IncidentTests
	{
		/// <summary>A code value recorded in its table, in effect from yesterday unless dates are given.</summary>
		internal static T Code<T>(DateTime? expire = null) where T : ComponentCode, new()
		{
			var code = new T { Code = Unique.Code("K") };
			code.EffectiveDate = DateTime.Today.AddDays(-1);
			// EffectiveDate is yesterday whether or not an expire date is given. Passing yesterday
			// as the expire date, as the expired-source and persons tests do, therefore gives a
			// value that is no longer in effect.
			if (expire.HasValue)
			{
				code.ExpireDate = expire.Value;
			}
			Assert.True(code.Add().IsSuccess);
			return code;
		}

		internal static Incident NewIncident(string name = "Crash")
		{
			// The incident is timed at eight in the morning today; Assert fails the calling test
			// if the add does not succeed.
			var incident = new Incident { Name = name, IncidentDateTime = DateTime.Today.AddHours(8) };
			Result result = incident.Add();
			Assert.True(result.IsSuccess, result.Message);
			return incident;
		}

		[Fact]
		public void IncidentIsRecordedReadChangedAndDeleted()
		{
			IncidentType type = IncidentTypeTests.NewType();
			var incident = new Incident
			{
				IncidentType = type, IncidentDateTime = new DateTime(2026, 3, 4, 5, 6, 0), Name = "Pile-up", Description = "Three cars",
				Location = "Main St", InjuryCount = 2, FatalityCount = 0, PersonCount = 5, VehicleCount = 3,
				Problem = Code<Problem>(), Source = Code<Source>(), Status = Code<IncidentStatus>(), Weather = Code<WeatherCondition>(),
				LightCondition = Code<LightCondition>(), SurfaceCondition = Code<SurfaceCondition>(), SurfaceCharacter = Code<SurfaceChar>(),
				TrafficLane = Code<TrafficLane>(), LaneClosure = Code<LaneClosure>(), LaneCloseDate = new DateTime(2026, 3, 4, 6, 0, 0),
				LaneOpenDate = new DateTime(2026, 3, 4, 9, 0, 0), Temperature = 12.5, TemperatureType = Code<IncidentTemperature>()
			};
			Result added = incident.Add();
			Assert.True(added.IsSuccess, added.Message);
			// An incident that is linked to no other reports IncidentLink key 1, so a newly added
			// incident must get a key above that.
			Assert.True(incident.IncidentKey > 1);

			var read = new Incident { IncidentKey = incident.IncidentKey };
			Assert.Equal("Pile-up", read.Name);
			Assert.Equal(type.IncidentTypeKey, read.IncidentType.IncidentTypeKey);
			Assert.Equal(incident.Weather.Code, read.Weather.Code);
			Assert.Equal(incident.TrafficLane.Code, read.TrafficLane.Code);
			Assert.Equal(new DateTime(2026, 3, 4, 9, 0, 0), read.LaneOpenDate);
			Assert.Equal(12.5, read.Temperature);
			Assert.Equal(3, read.VehicleCount);

			read.Description = "Three cars, one truck";
			Assert.True(read.Update().IsSuccess);
			var again = new Incident { IncidentKey = incident.IncidentKey };
			Assert.True(again.LoadByKey().IsSuccess);
			Assert.Equal("Three cars, one truck", again.Description);
			Assert.Equal(incident.Problem.Code, again.Problem.Code);

			Assert.True(again.Delete().IsSuccess);
			// After the delete, loading by the same key reports no data found rather than a
			// failure.
			Assert.True(new Incident { IncidentKey = incident.IncidentKey }.LoadByKey().IsNoDataFound);
		}

		[Fact]
		public void InvalidOrExpiredParentIsReportedAndNothingIsWritten()
		{
			var missing = new Incident { Name = "Missing problem", Problem = new Problem { Code = Unique.Code("NO") } };
			Result result = missing.Add();
			Assert.True(result.HasFailed);
			Assert.Contains(9401011L, Listing.Codes(result));
			// The count goes straight to the incdnt table, so it checks that the failed add wrote
			// no row at all.
			using (var command = ServerApplication.CreateCommand("SELECT count(*) FROM incdnt WHERE name = 'Missing problem'"))
			{
				Assert.Equal(0L, command.ExecuteScalar());
			}

			// Code<Source> with yesterday as its expire date yields an expired source, for which
			// code 2029 is expected.
			var expired = new Incident { Name = "Old source", Source = Code<Source>(DateTime.Today.AddDays(-1)) };
			result = expired.Add();
			Assert.True(result.HasFailed);
			Assert.Contains(2029L, Listing.Codes(result));
		}

		[Fact]
		public void IncidentsAreLinkedToALead()
		{
			Incident lead = NewIncident("Lead"), first = NewIncident(), second = NewIncident();
			var linker = new Incident();
			string message;
			// The list mixes integer keys, a key 999999 that matches no incident, the lead's own
			// key and a key given as a string. The link still succeeds with an empty message, and
			// only first and second end up linked, so the missing key and the lead itself are
			// passed over.
			Result result = linker.LinkIncident(new ArrayList { first.IncidentKey, 999999, lead.IncidentKey, second.IncidentKey.ToString() }, lead.IncidentKey, out message);
			Assert.True(result.IsSuccess, result.Message);
			Assert.Equal("", message);

			Assert.Equal(lead.IncidentKey, new Incident { IncidentKey = first.IncidentKey }.IncidentLink.IncidentKey);
			Assert.Equal(new[] { first.IncidentKey, second.IncidentKey },
				new Incident { IncidentKey = lead.IncidentKey }.LinkedIncidents.Items<Incident>().Select(i => i.IncidentKey).ToArray());
			// The lead itself keeps IncidentLink key 1, the value an unlinked incident reports.
			Assert.Equal(1, new Incident { IncidentKey = lead.IncidentKey }.IncidentLink.IncidentKey);
		}

		[Fact]
		public void LinkingTheNullRecordToItselfIsRefused()
		{
			string message;
			// Linking key 1 to lead 1 must set the self-link message in the out parameter; the
			// returned result is not checked.
			new Incident().LinkIncident(new ArrayList { 1 }, 1, out message);
			Assert.Equal("Incident record cannot be linked to itself.", message);
		}

		[Fact]
		public void IncidentsAreFoundByTheirFilterProperties()
		{
			IncidentType type = IncidentTypeTests.NewType();
			IncidentStatus open = Code<IncidentStatus>();
			var first = new Incident { Name = "A", IncidentType = type, Status = open };
			var second = new Incident { Name = "B", IncidentType = type };
			Assert.True(first.Add().IsSuccess && second.Add().IsSuccess);

			// Filtering by type lists both incidents in add order; adding the status filter
			// narrows the list to A, because B has no status.
			Assert.Equal(new[] { "A", "B" }, new IncidentCollection { IncidentType = type.IncidentTypeKey }.Items<Incident>().Select(i => i.Name));
			Assert.Equal(new[] { "A" }, new IncidentCollection { IncidentType = type.IncidentTypeKey, Status = open.Code }.Items<Incident>().Select(i => i.Name));
			Assert.Equal(new[] { "A", "B" }, new IncidentType { IncidentTypeKey = type.IncidentTypeKey }.IncidentTypesIncFK.Items<Incident>().Select(i => i.Name));
		}

		[Fact]
		public void IncidentIsLocatedByItsOwnCoordinatesElseByItsPlaces()
		{
			Address address = SiblingModuleTests.Added(new Address { XCoordinate = 1.0, YCoordinate = 2.0 });
			PropertyInformation property = SiblingModuleTests.Added(new PropertyInformation { XCoordinate = 7.0, YCoordinate = 8.0 });

			// With its own X and Y set, the incident is located by itself, reported as "__this__",
			// ahead of its address.
			IGISComponent own = new Incident { XCoordinate = 5.0, YCoordinate = 6.0, Address = address };
			Assert.Equal("__this__", own.LocateProperty);
			Assert.Equal(5.0, own.GPSXCoordinate);

			IGISComponent byAddress = new Incident { Address = address };
			Assert.Equal("Address", byAddress.LocateProperty);
			Assert.Equal(2.0, byAddress.GPSYCoordinate);

			// Traced precedence: own coordinates first, then parcel, then property, then address,
			// the same order as the LocatingProperties list asserted below.
			IGISComponent byProperty = new Incident { Address = address, PropertyKey = property };
			Assert.Equal("PropertyKey", byProperty.LocateProperty);
			Assert.Equal(7.0, byProperty.GPSXCoordinate);
			Assert.Equal(8.0, byProperty.GPSYCoordinate);

			Parcel parcel = SiblingModuleTests.Added(new Parcel { XCoordinate = 3.0, YCoordinate = 4.0 });
			IGISComponent byParcel = new Incident { Address = address, PropertyKey = property, ParcelKey = parcel };
			Assert.Equal("ParcelKey", byParcel.LocateProperty);
			Assert.Equal(3.0, byParcel.GPSXCoordinate);

			// With no place at all, the locate property is null, every GPS value is 0 and the GIS
			// string is null.
			IGISComponent nowhere = new Incident();
			Assert.Null(nowhere.LocateProperty);
			Assert.Equal(0.0, nowhere.GPSXCoordinate);
			Assert.Null(nowhere.GISToString("F1"));
			Assert.Equal(0.0, nowhere.GPSFromDistance);
			Assert.Equal(0.0, nowhere.GPSOffset);
			Assert.Equal(0.0, nowhere.GPSToDistance);
			Assert.Equal(new[] { "__this__", "ParcelKey", "PropertyKey", "Address" }, nowhere.LocatingProperties);
		}
	}
}
