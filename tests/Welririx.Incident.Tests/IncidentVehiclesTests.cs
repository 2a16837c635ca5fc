/*
 * Tests incident vehicles. Two vehicles are added to an incident, one is changed, both are listed
 * from the incident in add order, and deleting one leaves a single vehicle. A vehicle whose
 * incident and registration type do not exist reports a code for each fault and a message about a
 * missing record.
 */
using System;
using System.Linq;
using Welririx.Core;
using Xunit;

namespace Welririx.Incident.Tests
{
	public class IncidentVehiclesTests
	{
		[Fact]
		public void VehiclesAreRecordedChangedListedAndRemoved()
		{
			Incident incident = IncidentTests.NewIncident();
			var car = new IncidentVehicles { Incident = incident, RegistrationNumber = "AB-123", RegistrationState = "WA", OccupantsCount = 2,
				RegistrationType = IncidentTests.Code<RegType>(), VINNumber = IncidentTests.Code<VIN>(), RegistrationExpireDate = new DateTime(2027, 1, 31) };
			Result added = car.Add();
			Assert.True(added.IsSuccess, added.Message);
			var truck = new IncidentVehicles { Incident = incident, RegistrationNumber = "TR-9" };
			Assert.True(truck.Add().IsSuccess);

			car.OccupantsCount = 3;
			Assert.True(car.Update().IsSuccess);
			var listed = new Incident { IncidentKey = incident.IncidentKey }.VehiclesIncKey.Items<IncidentVehicles>().ToList();
			Assert.Equal(new[] { "AB-123", "TR-9" }, listed.Select(v => v.RegistrationNumber));
			// The change to three occupants is read back from the listed row, not from the car
			// object.
			Assert.Equal(3, listed[0].OccupantsCount);
			Assert.Equal(car.VINNumber.Code, ((VIN)listed[0].VINNumber).Code);

			Assert.True(truck.Delete().IsSuccess);
			Assert.Single(new Incident { IncidentKey = incident.IncidentKey }.VehiclesIncKey.Items<IncidentVehicles>());
		}

		[Fact]
		public void VehicleParentsAreCheckedWithTheirOwnCodes()
		{
			var vehicle = new IncidentVehicles { Incident = new Incident { IncidentKey = 999999 }, RegistrationType = new RegType { Code = Unique.Code("NO") } };
			long[] codes = Listing.Codes(vehicle.Add());
			Assert.Contains(9413000L, codes);
			Assert.Contains(9413002L, codes);
			// Add is called a second time only to read the message; the vehicle still refers to
			// missing records, so it fails again.
			Assert.Contains("does not refer to an existing record", vehicle.Add().Message);
		}
	}
}
