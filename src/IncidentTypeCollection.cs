using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using Welririx.Core.Business;

namespace Welririx.Incident
{
	/// <summary>
	///	IncidentTypeCollectionBase implementation. Edit this class to change the behaviour of 
	/// the IncidentTypesCollection component.
	/// </summary>
	/// <remarks>
	/// <para>
	/// This table is used to describe the incidents that have been raised by clients 
	/// against property and contacts.  The incident type has a category that the 
	/// incident falls into.  For instance the category may be pets with an incident 
	/// type of barking dog and damaging dog.  The code is the primary key, and is what 
	/// is displayed to the end user.  For example INCCODE BARK.  
	/// </para>
	/// <para>
	/// The description is the descriptive name of the code.  Barking.  The details 
	/// column is a free text field to describe any special information about the 
	/// incident.
	/// </para>
	/// <para> 
	/// This class has been implemented as Serializable, meaning the entire instance of 
	/// this object can be saved or loaded between instantiations.  For example, you
	/// can use this object's serializability to return an instance of this object from 
	/// an XMLService call.  In addition, you can save an instance of this object to 
	/// disk in a binary format and reload it as needed.  This means the values of this
	/// object will be loaded as they existed the moment it is serialized.
	/// </para>
	/// <para>
	/// This object will validate data through the data declarations.  For instance, 
	/// string data will be validated for data type(string) and length.  In addition, 
	/// nullable data will be validated for (not)null assignment.  An exception will be 
	/// raised when non-conforming data is passed in.
	/// </para>
	/// </remarks>
	/// <seealso cref="IncidentType"/>
	[Serializable()]
	public class IncidentTypeCollection : Welririx.Incident.IncidentTypeCollectionBase, IIncidentTypeCollection
	{
		#region  Constructors 
		public IncidentTypeCollection() : base() { }
		public IncidentTypeCollection(System.Runtime.Serialization.SerializationInfo info, 
														System.Runtime.Serialization.StreamingContext context) : base(info, context){ }
		#endregion

		#region  Custom Methods 

		/// <summary>
		/// The keyword is compared with Equal, so it must match a code or description exactly;
		/// partial text finds nothing.
		/// </summary>
		public Result LoadByKeyWord( string sKeyWord )
		{
			// NoDataFound is only a starting value and is always replaced by the result of Load.
			Result oResult = Result.NoDataFound;

			DBOperativeCollection oCriteriaCol = new DBOperativeCollection();
			DBOperativeCollection orCriteria = new DBOperativeCollection();
			// Code and description criteria are kept in one nested group so they are joined to
			// each other and not directly to any other criteria.
			orCriteria.Add( new IDOperativeByCommonID(  "Incident", "IncidentType.IncidentCode", ComparisonOperator.Equal, sKeyWord ) );
			orCriteria.Add( new IDOperativeByCommonID(  "Incident", "IncidentType.Description", ComparisonOperator.Equal, sKeyWord ) );
			// The nest holds both comparisons and is added as the only entry, so the whole search
			// is decided by this one group.
			oCriteriaCol.Add( new IDOpNestCollection( orCriteria, Concatinator.And, Concatinator.None ) );

			// Load fills this collection in place; the returned Result tells whether any rows
			// matched.
			oResult = this.Load( oCriteriaCol );
			
			return oResult;
		}
		#endregion

	}
}
