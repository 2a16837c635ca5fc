/*
 * Covers incident persons. One person with every optional parent set and one with only a name are
 * added; the full one is read back, renamed and listed; deleting the other leaves only the first.
 * A second test adds a person whose incident, employee and injury type do not exist and whose
 * status code has already expired, and expects each fault to appear as its own code.
 */
using System;
using System.Linq;
using Welririx.Core;
using Welririx.Resources;
using Xunit;
using static Welririx.Incident.Tests.SiblingModuleTests;

namespace Welririx.Incident.Tests
{
	public class IncidentPersonsTests
	{
		[Fact]
		public void PersonsAreRecordedChangedListedAndRemoved()
		{
			Incident incident = IncidentTests.NewIncident();
			Contact contact = Added(new Contact());
			Employee employee = Added(new Employee { EmployeeID = Unique.Code("E") });
			IncidentPersons driver = Added(new IncidentPersons
			{
				Incident = incident, PersonName = "Driver", Contact = contact, EmployeeID = employee, InjuryType = IncidentTests.Code<InjuryType>(),
				LicenseType = IncidentTests.Code<LicenseType>(), LicenseNumber = "L-1", LicenseExpireDate = new DateTime(2028, 5, 1),
				SeatPosition = IncidentTests.Code<SeatPosition>(), Status = IncidentTests.Code<IncidentStatus>(), VINNumber = IncidentTests.Code<VIN>()
			});
			IncidentPersons witness = Added(new IncidentPersons { Incident = incident, PersonName = "Witness" });

			var read = new IncidentPersons { IncidentPersonsKey = driver.IncidentPersonsKey };
			Assert.Equal(contact.ContactKey, read.Contact.ContactKey);
			Assert.Equal(employee.EmployeeID, read.EmployeeID.EmployeeID);
			Assert.Equal(driver.InjuryType.Code, read.InjuryType.Code);
			Assert.Equal(((VIN)driver.VINNumber).Code, ((VIN)read.VINNumber).Code);
			read.PersonName = "Driver, injured";
			Assert.True(read.Update().IsSuccess);

			// Both persons are listed from the incident in the order they were added, with the
			// rename already visible.
			Assert.Equal(new[] { "Driver, injured", "Witness" },
				new Incident { IncidentKey = incident.IncidentKey }.PersonIncKey.Items<IncidentPersons>().Select(p => p.PersonName));
			Assert.True(witness.Delete().IsSuccess);
			Assert.Equal(new[] { driver.IncidentPersonsKey },
				new Incident { IncidentKey = incident.IncidentKey }.PersonIncKey.Items<IncidentPersons>().Select(p => p.IncidentPersonsKey));
		}

		[Fact]
		public void PersonParentsAreCheckedWithTheirOwnCodes()
		{
			// The status code takes effect and expires yesterday, so it is out of date on the day
			// of the add; code 2029 is expected for it, as for the expired source in
			// IncidentTests.
			Result result = new IncidentPersons
			{
				Incident = new Incident { IncidentKey = int.MaxValue }, EmployeeID = new Employee { EmployeeID = Unique.Code("NO") },
				InjuryType = new InjuryType { Code = Unique.Code("NO") }, Status = IncidentTests.Code<IncidentStatus>(DateTime.Today.AddDays(-1))
			}.Add();
			long[] codes = Listing.Codes(result);
			Assert.Contains(9409001L, codes);
			Assert.Contains(9409002L, codes);
			Assert.Contains(9409003L, codes);
			Assert.Contains(2029L, codes);
		}
	}
}
