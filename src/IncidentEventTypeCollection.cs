using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;


namespace Welririx.Incident
{
	/// <summary>
	/// Summary description for the Incident Event Type Collection class.
	/// </summary>
	[System.Serializable()]
	public class IncidentEventTypeCollection : IncidentEventTypeCollectionBase, IIncidentEventTypeCollection
	{
		#region Constructors

		/// <summary>
		/// Default constructor.
		/// </summary>
		public IncidentEventTypeCollection()
		{
		}
		
		/// <summary>
		///	Serialization constructor
		/// </summary>
		public IncidentEventTypeCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		#endregion
	}
}
