using System;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Incident
{
	/// <summary>
	/// Business Collection Class.For Incident Asset information.
	/// </summary>
	[Serializable]
	public class IncidentAssetCollection : IncidentAssetCollectionBase, IIncidentAssetCollection
	{

		#region Constructors
		
		/// <summary>
		/// Creates an Incident Asset collection object with default data.
		/// </summary>
		public IncidentAssetCollection() : base()
		{}

		/// <summary>
		/// Creates an Incident Asset collection object, used when client deserializes.
		/// </summary>
		/// <param name="info">Serialization info.</param>
		/// <param name="context">Serialization context.</param>
		public IncidentAssetCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{}
		
		#endregion
		
	}
}
