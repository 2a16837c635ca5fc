using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;

namespace Welririx.Incident
{
	/// <summary>
	/// Collection class for <see cref='SeatPosition'/>, from which <see cref='SeatPosition'/> objects are gathered.
	/// </summary>
	[Serializable]
	public class SeatPositionCollection : SeatPositionCollectionBase, ISeatPositionCollection
	{
		#region Object model
		#region Constructor & Variables
	
		/// <summary>Default Constructor</summary>
		public SeatPositionCollection() : base()
		{
		}

		/// <summary>Deserialization constructor</summary>
		public SeatPositionCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		#endregion //Constructor & Variables
		#region Properties
		#endregion //Properties
		#endregion //Object model
		#region Implementation
		#region Methods
		#endregion //Methods
		#endregion //Implementation
	}
}
