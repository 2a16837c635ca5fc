/*
 * Tests the bulk completion of an incident's tasks through
 * IncidentTaskInfoCollection.CompleteIncidentTasks. One test completes two tasks and checks that
 * each carries the employee and the date. The other deletes one task row outside the component,
 * expects the completion to fail and to leave the remaining task uncompleted, and expects an
 * unknown employee ID to give code 9493000. Tasks reads the task list afresh through a new
 * Incident holding only the key.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Resources;
using Xunit;
using static Welririx.Incident.Tests.SiblingModuleTests;

namespace Welririx.Incident.Tests
{
	public class IncidentTaskInfoTests
	{
		private static List<IncidentTaskInfo> Tasks(Incident incident)
		{
			return new Incident { IncidentKey = incident.IncidentKey }.IncidentTasks.Items<IncidentTaskInfo>().ToList();
		}

		[Fact]
		public void TasksAreTrackedAndCompletedTogether()
		{
			Incident incident = IncidentTests.NewIncident();
			Employee employee = Added(new Employee { EmployeeID = Unique.Code("E") });
			Added(new IncidentTaskInfo { Incident = incident, TaskCode = "CLEAR", TaskOrder = 1 });
			Added(new IncidentTaskInfo { Incident = incident, TaskCode = "REPORT", TaskOrder = 2 });
			Assert.Equal(new[] { "CLEAR", "REPORT" }, Tasks(incident).Select(t => t.TaskCode));

			Result done = ((IncidentTaskInfoCollection)new Incident { IncidentKey = incident.IncidentKey }.IncidentTasks).CompleteIncidentTasks(employee.EmployeeID, DateTime.Today);
			Assert.True(done.IsSuccess, done.Message);
			Assert.All(Tasks(incident), t => Assert.Equal(employee.EmployeeID, t.CompletedBy.EmployeeID));
			Assert.All(Tasks(incident), t => Assert.Equal(DateTime.Today, t.CompletedDate));
		}

		[Fact]
		public void WhenOneTaskFailsNoneStaysCompleted()
		{
			Incident incident = IncidentTests.NewIncident();
			Employee employee = Added(new Employee { EmployeeID = Unique.Code("E") });
			Added(new IncidentTaskInfo { Incident = incident, TaskCode = "CLEAR" });
			IncidentTaskInfo gone = Added(new IncidentTaskInfo { Incident = incident, TaskCode = "REPORT" });
			var tasks = new IncidentTaskInfoCollection { Incident = incident.IncidentKey };
			Assert.Equal(2, tasks.Items<IncidentTaskInfo>().Count());
			// The row is removed with raw SQL, bypassing the component, so the completion below
			// meets a task that no longer exists.
			using (var command = ServerApplication.CreateCommand("DELETE FROM IncidentTaskInfo WHERE INCIDENTTASKINFOKEY = @key"))
			{
				command.Parameters.AddWithValue("key", gone.IncidentTaskInfoKey);
				command.ExecuteNonQuery();
			}

			Assert.True(tasks.CompleteIncidentTasks(employee.EmployeeID, DateTime.Today).HasFailed);
			IncidentTaskInfo first = Tasks(incident).Single();
			// A task left uncompleted keeps NullDefault.DateTimeDefault as its date and a single
			// space as its employee ID, which is how this test recognises that nothing stayed
			// completed.
			Assert.Equal(NullDefault.DateTimeDefault, first.CompletedDate);
			Assert.Equal(" ", first.CompletedBy.EmployeeID);

			Result unknown = new IncidentTaskInfoCollection { Incident = incident.IncidentKey }.CompleteIncidentTasks(Unique.Code("NO"), DateTime.Today);
			Assert.Contains(9493000L, Listing.Codes(unknown));
		}
	}
}
