using System;
using Welririx.Core;

namespace Welririx.Incident
{
	/// <summary>
	/// A code table of the Incident module that has no generated base of its own: the eight standard
	/// code-table columns, which ComponentCode keeps, under the table and common ID given.
	/// </summary>
	[Serializable]
	public abstract class IncidentCodeTable : ComponentCode
	{
		protected IncidentCodeTable(string table, string commonId)
		{
			Init(table, commonId, "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			SetDefaultValues();
		}

		public override string SystemLicense
		{
			get
			{
				return "Incident";
			}
		}
	}

	/// <summary>Code table STATINC: the status of an incident or of a person involved in it.</summary>
	[Serializable]
	public class IncidentStatus : IncidentCodeTable, IIncidentStatus
	{
		public IncidentStatus() : base("STATINC", "IncidentStatus") { }
	}

	/// <summary>Code table LNCLR: the kind of lane closure an incident causes.</summary>
	[Serializable]
	public class LaneClosure : IncidentCodeTable, ILaneClosure
	{
		public LaneClosure() : base("LNCLR", "LaneClosure") { }
	}

	/// <summary>Code table TRFLANE: the traffic lane an incident is in.</summary>
	[Serializable]
	public class TrafficLane : IncidentCodeTable, ITrafficLane
	{
		public TrafficLane() : base("TRFLANE", "TrafficLane") { }
	}

	/// <summary>Code table IncidentTemperature: the kind of temperature recorded on an incident.</summary>
	[Serializable]
	public class IncidentTemperature : IncidentCodeTable, IIncidentTemperature
	{
		public IncidentTemperature() : base("IncidentTemperature", "IncidentTemperature") { }
	}

	/// <summary>Code table INJTYPE: the injury of a person involved in an incident.</summary>
	[Serializable]
	public class InjuryType : IncidentCodeTable, IInjuryType
	{
		public InjuryType() : base("INJTYPE", "InjuryType") { }
	}

	/// <summary>Code table INVLMENT: how an asset is involved in an incident.</summary>
	[Serializable]
	public class Involvement : IncidentCodeTable, IInvolvement
	{
		public Involvement() : base("INVLMENT", "Involvement") { }
	}
}
