/*
 * Serializable concrete VIN collection that adds no members, so the table name, the CODE key
 * column and the defaults come from the base constructors.
 */
using System;
using System.Runtime.Serialization;
using System.Security.Permissions;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Business;

namespace Welririx.Incident
{
	[Serializable]
	public class VINCollection : VINCollectionBase, IVINCollection
	{
		public VINCollection() : base()
		{
		}
		
		/// <summary>
		/// Deserialization constructor, which passes the serialized state through to the base
		/// constructor.
		/// </summary>
		public VINCollection( SerializationInfo info, StreamingContext context ) : base( info, context )
		{
		}
	}
}
