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
		private static T Added<T>(T component) where T : Component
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
			Assert.Equal(new[] { 9401000L, 9401001L, 9401010L, 9401012L }, Listing.Codes(result).Where(c => c > 9400000).OrderBy(c => c));
		}

		[Fact]
		public void PersonNamesItsContactAndEmployee()
		{
			Incident incident = IncidentTests.NewIncident();
			Contact contact = Added(new Contact());
			Employee employee = Added(new Employee { EmployeeID = Unique.Code("E") });
			IncidentPersons person = Added(new IncidentPersons { Incident = incident, PersonName = "Officer", Contact = contact, EmployeeID = employee });

			var read = new IncidentPersons { IncidentPersonsKey = person.IncidentPersonsKey };
			Assert.Equal(contact.ContactKey, read.Contact.ContactKey);
			Assert.Equal(employee.EmployeeID, read.EmployeeID.EmployeeID);

			Result result = new IncidentPersons { Incident = incident, EmployeeID = new Employee { EmployeeID = Unique.Code("NO") } }.Add();
			Assert.Contains(9409001L, Listing.Codes(result));
		}

		[Fact]
		public void CompletingTheTasksOfAnIncidentRecordsTheEmployeeOrNothing()
		{
			Incident incident = IncidentTests.NewIncident();
			Employee employee = Added(new Employee { EmployeeID = Unique.Code("E") });
			Added(new IncidentTaskInfo { Incident = incident, TaskCode = "CLEAR" });
			Added(new IncidentTaskInfo { Incident = incident, TaskCode = "REPORT" });

			Result done = new IncidentTaskInfoCollection { Incident = incident.IncidentKey }.CompleteIncidentTasks(employee.EmployeeID, DateTime.Today);
			Assert.True(done.IsSuccess, done.Message);
			Result refused = new IncidentTaskInfoCollection { Incident = incident.IncidentKey }.CompleteIncidentTasks(Unique.Code("NO"), DateTime.Today.AddDays(1));
			Assert.Contains(9493000L, Listing.Codes(refused));

			List<IncidentTaskInfo> tasks = new IncidentTaskInfoCollection { Incident = incident.IncidentKey }.Items<IncidentTaskInfo>().ToList();
			Assert.Equal(2, tasks.Count);
			Assert.All(tasks, t => Assert.Equal(employee.EmployeeID, t.CompletedBy.EmployeeID));
			Assert.All(tasks, t => Assert.Equal(DateTime.Today, t.CompletedDate));
		}

		[Fact]
		public void IncidentAssetNamesItsAssetsAndAssetType()
		{
			Incident incident = IncidentTests.NewIncident();
			Asset damaged = Added(new Asset()), replaced = Added(new Asset()), sent = Added(new Asset());
			AssetType type = Added(new AssetType { Code = Unique.Code("T") });
			IncidentAsset asset = Added(new IncidentAsset { Incident = incident, Asset = damaged, AssetType = type, ReplacedAsset = replaced, SentAsset = sent });

			var read = new IncidentAsset { IncidentAssetKey = asset.IncidentAssetKey };
			Assert.Equal(new[] { damaged.AssetKey, replaced.AssetKey, sent.AssetKey }, new[] { read.Asset.AssetKey, read.ReplacedAsset.AssetKey, read.SentAsset.AssetKey });
			Assert.Equal(type.Code, read.AssetType.Code);

			Result result = new IncidentAsset { Incident = incident, Asset = new Asset { AssetKey = int.MaxValue } }.Add();
			Assert.Contains(9402000L, Listing.Codes(result));
		}

		[Fact]
		public void AttachmentIsLinkedToAnIncident()
		{
			Incident incident = IncidentTests.NewIncident();
			Attachment attachment = Added(new Attachment());
			Added(new IncidentAttachment { Incident = incident, IncidentAttachmentKey = attachment, IsDefault = "Y" });

			IncidentAttachment listed = new Incident { IncidentKey = incident.IncidentKey }.IncidentsAttchFK.Items<IncidentAttachment>().Single();
			Assert.Equal(attachment.AttachmentKey, listed.IncidentAttachmentKey.AttachmentKey);
			Assert.Contains(4665000L, Listing.Codes(new IncidentAttachment { Incident = incident }.Add()));
		}

		[Fact]
		public void DetailTypeKeepsItsConditionFormula()
		{
			Welririx.Core.EventHandler formula = Added(new Welririx.Core.EventHandler());
			IncidentDetailType type = Added(new IncidentDetailType { IncidentType = IncidentTypeTests.NewType(), Description = "Spill", AddOnConditionFormula = formula });

			Assert.Equal(formula.HandlerKey, new IncidentDetailType { IncidentDetailTypeKey = type.IncidentDetailTypeKey }.AddOnConditionFormula.HandlerKey);
			Result result = new IncidentDetailType { IncidentType = type.IncidentType, AddOnConditionFormula = new Welririx.Core.EventHandler { HandlerKey = int.MaxValue } }.Add();
			Assert.Contains(9406000L, Listing.Codes(result));
		}

		[Fact]
		public void IncidentListsItsWorkOrdersServiceRequestsInspectionsAndApplications()
		{
			Incident incident = IncidentTests.NewIncident(), other = IncidentTests.NewIncident();
			var tables = new[] { ("WO", "WOKEY"), ("SR_INCIDENT_LINK", "SRKEY"), ("ASINSP_INCDNT_LINK", "INSPKEY"), ("APP_INCDNT", "APPKEY") };
			var expected = tables.Select(t => new[] { Insert(t, incident), Insert(t, incident) }).ToList();
			tables.ToList().ForEach(t => Insert(t, other));

			var read = new Incident { IncidentKey = incident.IncidentKey };
			object[] lists = { read.WorkOrders, read.IncidentsSR, read.AssetInspections, read.AppIncidents };
			for (int i = 0; i < tables.Length; i++)
			{
				Assert.Equal(expected[i], lists[i].Items<Component>().Select(row => (int)row.GetDataValue(tables[i].Item2)));
			}
		}

		/// <summary>A row for the incident in a sibling module's table, with the next free key.</summary>
		private static int Insert((string Table, string Key) table, Incident incident)
		{
			string sql = "INSERT INTO " + table.Table + " (" + table.Key + ", INCKEY) SELECT coalesce(max(" + table.Key + "), 0) + 1, @inc FROM " + table.Table + " RETURNING " + table.Key;
			using (var command = ServerApplication.CreateCommand(sql))
			{
				command.Parameters.AddWithValue("inc", incident.IncidentKey);
				return (int)command.ExecuteScalar();
			}
		}
	}
}
