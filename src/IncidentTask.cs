using System;

using System.Xml.Serialization;

using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;

using System.ComponentModel;

using Welririx.Core;
using Welririx.Core.Business;


using Welririx.Core.Data;

namespace Welririx.Incident
{
    #region IncidentTask Class
    //+Component Class
    /// <summary>
    /// Use the <b>IncidentTask</b> class to modify a single Welririx Incident record.
    /// </summary>
    [Serializable]
    public class IncidentTask : IncidentTaskBase, IIncidentTask
    {
        /// <summary>
        /// Each operation opens, commits and rolls back with its own savepoint name, so the same
        /// name must be passed to all three calls of one operation.
        /// </summary>
        private const string AddSavePoint    = "A_1167_9411";
        private const string UpdateSavePoint = "U_1167_9411";
        private const string DeleteSavePoint = "D_1167_9411";

		/// <summary>
		/// Constructor for the <see cref="IncidentTask" /> class.
		/// </summary>
        public IncidentTask()
        {  }

		/// <summary>
		/// Constructor for the <see cref="IncidentTask" /> class. Used for (de)serialization.
		/// </summary>
		/// <param name="info">The SerializationInfo object containing information required to (de)serialize an IncidentTask object.</param>
		/// <param name="context">The StreamingContext structure that initializes the IncidentTask Object.</param>
        public IncidentTask(SerializationInfo info, StreamingContext context)
            : base(info, context) { }

#region Atomic Transaction Methods

			/// <summary>
			/// Writes the current state of the object to the database as a new record.
			/// </summary>
			/// <remarks>
			/// This operation is transactional, not only is the state of this component saved but so are the states of other components 
			/// that are linked to this one by means of a <see cref="DBParentLinkage" />.
			/// </remarks>
			/// <returns>Returns a Result object to describes the success or failure of this operation.</returns>
			public override Result Add()
			{
				// This initial value is always overwritten by BeginTransaction; it only gives
				// retVal a definite value.
				Result retVal = Result.Success;

				//Open a transaction
				retVal = BeginTransaction(AddSavePoint);

				//Perform the operation
				if (retVal.IsSuccess)
				{
					// The try starts only after BeginTransaction succeeds; if opening fails, that
					// failure is returned and nothing is rolled back.
					try
					{
						//Perform the operation
						retVal = this.AddInternal();

						//Commit the transaction if successful, roll back if not...
						if (retVal.IsSuccess)
							retVal = CommitTransaction(AddSavePoint);
						else
						{
							// Add merges the rollback outcome into the failed result instead of
							// replacing it, so the caller still sees why AddInternal failed.
							retVal = retVal.Add(RollBackTransaction(AddSavePoint));
						}
					}
					catch (Exception ex)
					{
						retVal = retVal.Add(RollBackTransaction(AddSavePoint));
						// The rollback result is merged before the exception result, so both the
						// rollback outcome and the 2031 error reach the caller together.
						retVal = retVal.Add(new Result(2031, ResultSeverity.Error, ex));
					}
				}
				return retVal;
			}

			/// <summary>
			/// Updates the values of an existing record with the current state of the object.
			/// </summary>
			/// <remarks>
			/// This operation is transactional, not only is the state of this component saved but so are the states of other components 
			/// that are linked to this one by means of a <see cref="DBParentLinkage" />.
			/// </remarks>
			/// <returns>Returns a Result object to describes the success or failure of this operation.</returns>
			public override Result Update()
			{
				Result retVal = Result.Success;

				//Open a transaction
				retVal = BeginTransaction(UpdateSavePoint);
				//Perform the operation
				if (retVal.IsSuccess)
				{
					try
					{
						//Perform the operation
						retVal = this.UpdateInternal();

						//Commit the transaction if successful, roll back if not...
						if (retVal.IsSuccess)
							retVal = CommitTransaction(UpdateSavePoint);
						else
						{
							// As in Add, the rollback outcome is appended to the failure from
							// UpdateInternal rather than replacing it.
							retVal = retVal.Add(RollBackTransaction(UpdateSavePoint));
						}
					}
					catch (Exception ex)
					{
						retVal = retVal.Add(RollBackTransaction(UpdateSavePoint));
						// Error 2032 marks an exception thrown during Update, after the rollback
						// result has been merged in.
						retVal = retVal.Add(new Result(2032, ResultSeverity.Error, ex));
					}
				}
				return retVal;
			}			
			
			/// <summary>
			/// Removes an existing record from the database with the key values contained in the current state of the object.
			/// </summary>
			/// <returns>Returns a Result object to describes the success or failure of this operation.</returns>
			public override Result Delete()
			{
				Result retVal = Result.Success;

				//Open a transaction
				retVal = BeginTransaction(DeleteSavePoint);

				//Perform the operation
				if (retVal.IsSuccess)
				{
					try
					{
						//Perform the operation
						retVal = this.DeleteInternal();

						//Commit the transaction if successful, roll back if not...
						if (retVal.IsSuccess)
							retVal = CommitTransaction(DeleteSavePoint);
						else
						{
							// As in Add, the rollback outcome is appended to the failure from
							// DeleteInternal rather than replacing it.
							retVal = retVal.Add(RollBackTransaction(DeleteSavePoint));
						}
					}
					catch (Exception ex)
					{
						retVal = retVal.Add(RollBackTransaction(DeleteSavePoint));
						// Error 2033 marks an exception thrown during Delete, after the rollback
						// result has been merged in.
						retVal = retVal.Add(new Result(2033, ResultSeverity.Error, ex));
					}
				}
				return retVal;
			}
#endregion
    }
    #endregion
}
