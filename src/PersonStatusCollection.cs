using System;
using System.Security;
using System.Xml.Schema;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;

using Welririx.Core;

namespace Welririx.Incident
{
	/// <summary>Represents a business entity of CLASS = MD.</summary>
	[Serializable]
	public class PersonStatusCollection : PersonStatusCollectionBase, IPersonStatusCollection
	{
		#region Serialization

		/// <summary>
		/// PersonStatusCollection
		/// </summary>
		public PersonStatusCollection() : base () {}

		/// <param name="info"><para>The object that holds the serialized object data. </para></param>
		/// <param name="context"><para>The context of the source or destination.</para></param>
		/// <summary>
		/// PersonStatusCollection
		/// </summary>
		public PersonStatusCollection
		(
			SerializationInfo info,
			StreamingContext context
		) : base(info,context) {}

		#endregion
	}
}
