/*
 * Concrete serializable collection type; both constructors only forward to the base, which sets
 * the table, key column and default values.
 */
using System;
using Welririx.Core.Business;
using Welririx.Core;

namespace Welririx.Incident
{
	[Serializable()]
	public class RegTypeCollection : RegTypeCollectionBase, IRegTypeCollection
	{
#region Constructors/Destructors
		/// <summary>
		/// Default constructor.
		/// </summary>
		public RegTypeCollection(): base()
		{
		}

		/// <summary>
		/// Deserialization constructor: the base re-registers the CODE key column and resets
		/// defaults, as the default constructor does.
		/// </summary>
		public RegTypeCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context): base(info, context)
		{
		}

#endregion
	}
}
