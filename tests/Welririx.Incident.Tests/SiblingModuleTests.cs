/*
 * Tests the incident's links to records owned by other modules: parcel, address, property and
 * contact as parents that must exist, the event handler kept as a detail type's condition formula,
 * and the work order, service request, asset inspection and application rows listed from an
 * incident. Added, which the other test classes also use, adds a component, fails the test if the
 * add does not succeed and returns the same object. Insert writes raw rows into those modules'
 * tables.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Welririx.AssetManagement;
using Welririx.Core;
using Welririx.Core.Attachments;
using Welririx.Core.Business;
using Welririx.GISLib;
using Welririx.Property;
using Welririx.Resources;
using Xunit;

namespace Welririx.Incident.Tests
{
	public class SiblingModuleTests
	{
		internal static T Added<T>(T component) where T : Component
		{
			Result result = component.Add();
			Assert.True(result.IsSuccess, result.Message);
			return component;
		}

		[Fact]
		public void IncidentIsPlacedAtAParcelAddressAndPropertyAndLocatedByTheParcel()
		{
			Parcel parcel = Added(new Parcel { XCoordinate = 10.5, YCoordinate = 20.25, ZCoordinate = 3.0 });
			Address address = Added(new Address { XCoordinate = 1.0, YCoordinate = 2.0 });
			PropertyInformation property = Added(new PropertyInformation());
			Contact contact = Added(new Contact());
			Incident incident = Added(new Incident { Name = "Flood", ParcelKey = parcel, Address = address, PropertyKey = property, IncidentContact = contact });

			var read = new Incident { IncidentKey = incident.IncidentKey };
			Assert.Equal(address.AddressKey, read.Address.AddressKey);
			Assert.Equal(property.PropertyKey, read.PropertyKey.PropertyKey);
			Assert.Equal(contact.ContactKey, read.IncidentContact.ContactKey);
			// With parcel, address and property all set, the parcel takes precedence, so the
			// coordinates are the parcel's. GISToString with a null format writes X, Y and Z
			// separated by spaces, with 3.0 shown as "3".
			IGISComponent located = read;
			Assert.Equal("ParcelKey", located.LocateProperty);
			Assert.Equal(new[] { 10.5, 20.25, 3.0 }, new[] { located.GPSXCoordinate, located.GPSYCoordinate, located.GPSZCoordinate });
			Assert.Equal("10.5 20.25 3", located.GISToString(null));
		}

		[Fact]
		public void PlacesAndContactThatDoNotExistAreRefused()
		{
			var incident = new Incident
			{
				Name = "Nowhere", Address = new Address { AddressKey = int.MaxValue }, ParcelKey = new Parcel { ParcelKey = int.MaxValue },
				PropertyKey = new PropertyInformation { PropertyKey = int.MaxValue }, IncidentContact = new Contact { ContactKey = int.MaxValue }
			};
			Result result = incident.Add();
			Assert.True(result.HasFailed);
			// Only codes above 9400000 are kept and sorted, so the four place and contact faults
			// compare as one set whatever their order in the result.
			Assert.Equal(new[] { 9401000L, 9401001L, 9401010L, 9401012L }, Listing.Codes(result).Where(c => c > 9400000).OrderBy(c => c));
		}

		[Fact]
		public void DetailTypeKeepsItsConditionFormula()
		{
			Welririx.Core.EventHandler formula = Added(new Welririx.Core.EventHandler());
			IncidentDetailType type = Added(new IncidentDetailType { IncidentType = IncidentTypeTests.NewType(), Description = "Spill", AddOnConditionFormula = formula });

			Assert.Equal(formula.HandlerKey, new IncidentDetailType { IncidentDetailTypeKey = type.IncidentDetailTypeKey }.AddOnConditionFormula.HandlerKey);
			// An event handler key of int.MaxValue is expected to match no record, giving code
			// 9406000.
			Result result = new IncidentDetailType { IncidentType = type.IncidentType, AddOnConditionFormula = new Welririx.Core.EventHandler { HandlerKey = int.MaxValue } }.Add();
			Assert.Contains(9406000L, Listing.Codes(result));
		}

		[Fact]
		public void IncidentListsItsWorkOrdersServiceRequestsInspectionsAndApplications()
		{
			Incident incident = IncidentTests.NewIncident(), other = IncidentTests.NewIncident();
			// Each pair names a table and its key column; the incident must list exactly its own
			// two rows from each table, in insert order, and none of the rows added for the other
			// incident.
			var tables = new[] { ("WO", "WOKEY"), ("SR_INCIDENT_LINK", "SRKEY"), ("ASINSP_INCDNT_LINK", "INSPKEY"), ("APP_INCDNT", "APPKEY") };
			var expected = tables.Select(t => new[] { Insert(t, incident), Insert(t, incident) }).ToList();
			tables.ToList().ForEach(t => Insert(t, other));

			var read = new Incident { IncidentKey = incident.IncidentKey };
			object[] lists = { read.WorkOrders, read.IncidentsSR, read.AssetInspections, read.AppIncidents };
			for (int i = 0; i < tables.Length; i++)
			{
				// Each listed row's key column is read through GetDataValue and cast to int, so it
				// can be matched against the keys Insert returned.
				Assert.Equal(expected[i], lists[i].Items<Component>().Select(row => (int)row.GetDataValue(tables[i].Item2)));
			}
		}

		/// <summary>A row for the incident in a sibling module's table, with the next free key.</summary>
		private static int Insert((string Table, string Key) table, Incident incident)
		{
			// Traced: with keys 4 and 7 already in the table the new row gets 8, and an empty
			// table gives 1; RETURNING hands the new key back to ExecuteScalar.
			string sql = "INSERT INTO " + table.Table + " (" + table.Key + ", INCKEY) SELECT coalesce(max(" + table.Key + "), 0) + 1, @inc FROM " + table.Table + " RETURNING " + table.Key;
			using (var command = ServerApplication.CreateCommand(sql))
			{
				command.Parameters.AddWithValue("inc", incident.IncidentKey);
				return (int)command.ExecuteScalar();
			}
		}
	}
}
