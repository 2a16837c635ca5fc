using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Incident
{
	/// <summary>
	/// This class is used to represent a collection of <link Welririx.Incident.IncidentVehiclesBase, IncidentVehiclesBase> objects. 
	/// Each <link Welririx.Incident.IncidentVehiclesBase, IncidentVehiclesBase> object is set up to contains data from a single row 
	/// of the INCVEHDTL table.
	/// </summary>
	[Serializable()]
	public class IncidentVehiclesCollection : Welririx.Incident.IncidentVehiclesCollectionBase, Welririx.Incident.IIncidentVehiclesCollection
  	{		
		/// <summary>
		/// Default constructor.
		/// </summary>
		public IncidentVehiclesCollection() : base()
		{
		}

		/// <summary>
		/// This is the constructor required by ISerializable.
		/// </summary>
		public IncidentVehiclesCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
