/*
 * A serializable incident constraint collection that adds no behaviour of its own; both
 * constructors, including the serialization one, defer to the base class.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Welririx.Core.Business;
using System.Runtime.CompilerServices;
using Welririx.Core;
using Welririx.Core.Attributes;

namespace Welririx.Incident
{
	[Serializable]
	public class IncidentConstraintCollection : IncidentConstraintCollectionBase, IIncidentConstraintCollection
	{
		public IncidentConstraintCollection() : base()
		{
		}

		public IncidentConstraintCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
