/*
 * A concrete collection type that adds nothing to its base class. It supplies a default
 * constructor and a serialization constructor that forwards to the base.
 */
using Welririx.Core;
using Welririx.Core.Business;
using System;
using System.Runtime.Serialization;


namespace Welririx.Incident {
	/// <summary>
	///    A collection of IncidentCategory components.
	/// </summary>
	[Serializable()]
	public class IncidentCategoryCollection : IncidentCategoryCollectionBase, IIncidentCategoryCollection {

		public  IncidentCategoryCollection(){}

		public  IncidentCategoryCollection(SerializationInfo info, StreamingContext context) : base(info, context){}

	}
}
