using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Incident
{
	/// <summary>
	/// This class is used to represent a collection of <link Welririx.Incident.IncidentEventBase, IncidentEventBase> objects. 
	/// Each <link Welririx.Incident.IncidentEventBase, IncidentEventBase> object is set up to contains data from a single row 
	/// of the INCEVE table.
	/// </summary>
	[Serializable()]
	public class IncidentEventCollection : Welririx.Incident.IncidentEventCollectionBase, Welririx.Incident.IIncidentEventCollection
	{
		/// <summary>
		/// Default constructor.
		/// </summary>
		public IncidentEventCollection() : base()
		{
		}

		/// <summary>
		/// This is the constructor required by ISerializable.
		/// </summary>
		public IncidentEventCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
