/*
 * Runs one pass against the database. It makes sure three code values exist, adds a category, a
 * type and two incidents, and hangs vehicles, persons, details, events and tasks on the first
 * incident. It then links the two incidents, completes the tasks, and reloads and prints both
 * incidents by key. Every Result goes through Check, which turns a failure into an
 * InvalidOperationException that Main catches. Tick-based suffixes make repeated runs unlikely to
 * reuse a category name, incident code or employee ID.
 */
using System;
using System.Collections;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Incident;
using Welririx.Resources;

namespace Welririx.Example
{
	using Incident = Welririx.Incident.Incident;

	/// <summary>
	/// The start: does the host's part (the database connection from the setting WELRIRIX_DB) and
	/// records an incident with its type, code values and what is recorded on it, then reads it back
	/// and prints it.
	/// </summary>
	public static class Program
	{
		/// <summary>
		/// Returns 0 on success and 1 when a Result failed; exceptions of any other type are not
		/// caught here.
		/// </summary>
		public static int Main()
		{
			try
			{
				Run();
				return 0;
			}
			catch (InvalidOperationException ex)
			{
				Console.WriteLine(ex.Message);
				return 1;
			}
		}

		private static void Run()
		{
			LightCondition light = Code(new LightCondition(), "DAY", "Daylight");
			WeatherCondition weather = Code(new WeatherCondition(), "RAIN", "Raining");
			Problem problem = Code(new Problem(), "COLL", "Collision");
			// The description is read through a fresh component that holds only the code, not
			// through the instance that may have just set it.
			Console.WriteLine("Light condition " + light.Code + ": " + new LightCondition { Code = light.Code }.GetDataValue("DESCRIPT"));
			Console.WriteLine("Weather condition " + weather.Code + ": " + new WeatherCondition { Code = weather.Code }.GetDataValue("DESCRIPT"));

			var category = new IncidentCategory { CategoryName = "Traffic " + DateTime.Now.Ticks };
			Check(category.Add());
			// Only the last six digits of the ticks are kept: ticks ending 482913 give
			// CRASH482913.
			var type = new IncidentType { IncidentCode = "CRASH" + DateTime.Now.Ticks % 1000000, Description = "Road crash", Category = category };
			Check(type.Add());
			Console.WriteLine("Incident type " + type.IncidentCode + " in category " + category.CategoryName);

			var incident = new Incident { Name = "Crash on Main St", IncidentDateTime = DateTime.Now, Location = "Main St / 5th Ave",
				IncidentType = type, LightCondition = light, Weather = weather, Problem = problem, InjuryCount = 1, VehicleCount = 2 };
			Check(incident.Add());
			var second = new Incident { Name = "Debris on Main St", IncidentDateTime = DateTime.Now, IncidentType = type };
			Check(second.Add());
			string message;
			// A throwaway Incident performs the link; the list holds both keys, and the first
			// incident's key is passed separately.
			Check(new Incident().LinkIncident(new ArrayList { incident.IncidentKey, second.IncidentKey }, incident.IncidentKey, out message));

			Check(new IncidentVehicles { Incident = incident, RegistrationNumber = "AB-123", OccupantsCount = 2 }.Add());
			Check(new IncidentPersons { Incident = incident, PersonName = "Jo Driver", Gender = "F" }.Add());

			var detailType = new IncidentDetailType { IncidentType = type, Description = "Road surface" };
			Check(detailType.Add());
			Check(new IncidentDetail { Incident = incident, IncidentDetailType = detailType }.Add());
			var eventType = new IncidentEventType { IncidentType = type, EventCode = "ARRIVE", Description = "Crew arrived" };
			Check(eventType.Add());
			Check(new IncidentEvent { Incident = incident, EventType = eventType, EventID = 1, Description = "First crew on site" }.Add());

			var employee = new Employee { EmployeeID = "E" + DateTime.Now.Ticks % 100000000 };
			Check(employee.Add());
			Check(new IncidentTaskInfo { Incident = incident, TaskCode = "CLEAR", TaskDescription = "Clear the road", TaskOrder = 1 }.Add());
			Check(new IncidentTaskInfo { Incident = incident, TaskCode = "REPORT", TaskDescription = "File the report", TaskOrder = 2 }.Add());
			// The tasks come through a new Incident that holds only the key, not through the
			// in-memory incident; CompleteIncidentTasks gets the employee's ID and today's date.
			Check(((IncidentTaskInfoCollection)new Incident { IncidentKey = incident.IncidentKey }.IncidentTasks).CompleteIncidentTasks(employee.EmployeeID, DateTime.Today));

			// Printing from instances that hold only the key shows what is read back, not the
			// objects built above.
			Print(new Incident { IncidentKey = incident.IncidentKey });
			Print(new Incident { IncidentKey = second.IncidentKey });
		}

		private static void Print(Incident incident)
		{
			Console.WriteLine("Incident " + incident.IncidentKey + ": " + incident.Name + " at " + Show(incident.Location) + ", " + incident.IncidentDateTime);
			Console.WriteLine("  type " + incident.IncidentType.IncidentCode + ", light " + Show(incident.LightCondition.Code) + ", weather " + Show(incident.Weather.Code)
				+ ", problem " + Show(incident.Problem.Code) + ", injuries " + Show(incident.InjuryCount) + ", linked to " + incident.IncidentLink.IncidentKey);
			// Each item is cast to the stated row type by foreach; an item of another type would
			// throw InvalidCastException.
			foreach (IncidentVehicles vehicle in (IEnumerable)incident.VehiclesIncKey)
			{
				Console.WriteLine("  vehicle " + vehicle.RegistrationNumber + " with " + vehicle.OccupantsCount + " occupants");
			}
			foreach (IncidentPersons person in (IEnumerable)incident.PersonIncKey)
			{
				Console.WriteLine("  person " + person.PersonName);
			}
			foreach (IncidentDetail detail in (IEnumerable)incident.IncidentsDetlFK)
			{
				Console.WriteLine("  detail of type " + ((IncidentDetailType)detail.IncidentDetailType).Description);
			}
			foreach (IncidentEvent recorded in (IEnumerable)incident.EventIncKey)
			{
				Console.WriteLine("  event " + recorded.EventID + " (" + ((IncidentEventType)recorded.EventType).EventCode + "): " + recorded.Description);
			}
			foreach (IncidentTaskInfo task in (IEnumerable)incident.IncidentTasks)
			{
				Console.WriteLine("  task " + task.TaskCode + ": " + task.TaskDescription + ", completed by " + task.CompletedBy.EmployeeID + " on " + task.CompletedDate.ToShortDateString());
			}
			foreach (Incident linked in (IEnumerable)incident.LinkedIncidents)
			{
				Console.WriteLine("  linked incident " + linked.IncidentKey + ": " + linked.Name);
			}
		}

		/// <summary>A value, or "-" where it is not set (the null record's code included).</summary>
		private static object Show(object value)
		{
			// A single space counts like an empty value, so both print as "-".
			return Component.IsEmptyValue(value) || " ".Equals(value) ? "-" : value;
		}

		/// <summary>The code value, recorded where it is not there yet.</summary>
		private static T Code<T>(T code, string value, string description) where T : ComponentCode
		{
			code.Code = value;
			// Any unsuccessful check, not only a missing row, leads to recording the value with
			// its description; a failing Add then ends the run through Check.
			if (!code.CheckInDatabase().IsSuccess)
			{
				code.SetDataValue("DESCRIPT", description);
				Check(code.Add());
				Console.WriteLine("Recorded " + typeof(T).Name + " " + value);
			}
			return code;
		}

		private static void Check(Result result)
		{
			if (!result.IsSuccess)
			{
				// The message joins every entry's code and text, and Main prints it.
				throw new InvalidOperationException(result.Message);
			}
		}
	}
}
