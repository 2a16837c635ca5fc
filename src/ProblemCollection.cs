/*
 * Adds nothing of its own; all behaviour over the PROB table, keyed by CODE, comes from
 * ProblemCollectionBase.
 */
using System;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;

namespace Welririx.Incident
{
	[Serializable]
	public class ProblemCollection : ProblemCollectionBase, IProblemCollection
	{
		#region Constructor

		public ProblemCollection()
		{}

		/// <summary>
		/// Deserialization runs through the base, which again sets the table name, CODE key and
		/// default values.
		/// </summary>
		public ProblemCollection( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) : base( info, context )
		{
		}
        #endregion
    }
}
