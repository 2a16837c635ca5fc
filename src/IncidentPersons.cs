/*
 * Add, Update and Delete run the matching base internal operation inside a transaction opened
 * under their own savepoint name. Each begins the transaction and, only if that succeeds, runs the
 * operation, then commits on success or rolls back on a failed result or a thrown exception. The
 * same savepoint is passed to every step. On failure, results are combined rather than replaced,
 * so the caller gets both the operation's error and the rollback outcome.
 */
using System;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Data;

namespace Welririx.Incident
{
    /// <summary>
    /// The component object for the <c>INCPSN</c> table.
    /// </summary>
	[Serializable()]
    public class IncidentPersons : IncidentPersonsBase, IIncidentPersons
    {
		#region Savepoint Definitions 

		/// <summary>
		/// The add savepoint
		/// </summary>
		/// <remarks>
		/// Values:
		/// <item>A - Add</item>
		/// <item>U - Update</item>
		/// <item>D - Delete</item>
		/// </remarks>
        private const string AddSavePoint = "A_1167_9409";
                
		/// <summary>
		/// The update savepoint
		/// </summary>
		/// <remarks>
		/// Values:
		/// <item>A - Add</item>
		/// <item>U - Update</item>
		/// <item>D - Delete</item>
		/// </remarks>
        private const string UpdateSavePoint = "U_1167_9409";
                
		/// <summary>
		/// The delete savepoint
		/// </summary>
		/// <remarks>
		/// Values:
		/// <item>A - Add</item>
		/// <item>U - Update</item>
		/// <item>D - Delete</item>
		/// </remarks>
        private const string DeleteSavePoint = "D_1167_9409";
        
		#endregion

		/// <summary>
		/// Default constructor
		/// </summary>
		public IncidentPersons() : base()
        {
        }

        /// <summary>
        /// Initializes a new instance using the parameterized constructor for the Serializable attribute
        /// </summary>
        /// <param name="info">Serialization info.</param>
        /// <param name="context">Serialization context.</param>
        public IncidentPersons(SerializationInfo info, StreamingContext context) : 
        		base(info, context)       
        {
        }

        public override Result Add()
        {
            Result oResult = Result.Success;

            // If opening the transaction fails, its result is returned as it is, and nothing is
            // run or rolled back.
            oResult = BeginTransaction(AddSavePoint);
            if (oResult.IsSuccess)
            {
                try
                {
                    // The result of the internal call alone decides between commit and rollback.
                    oResult = base.AddInternal();

                    if (oResult.IsSuccess)
                    {
                        oResult = CommitTransaction(AddSavePoint);
                    }
                    else
                    {
                        // The rollback result is combined with the failed result, so the original
                        // error still reaches the caller.
                        oResult = oResult.Add(RollBackTransaction(AddSavePoint));
                    }
                }
                catch (Exception ex)
                {
                    // Execution lands here when the internal call or the commit throws. oResult
                    // then holds whichever result was assigned last, and both the rollback outcome
                    // and a new error carrying the exception are added to it.
                    oResult = oResult.Add(RollBackTransaction(AddSavePoint));
                    // Error number 2031 marks an exception during Add; Update and Delete raise
                    // 2032 and 2033 at the same point.
                    oResult = oResult.Add(new Result(2031, ResultSeverity.Error, ex));
                }
            }            
            
            return oResult;
        }

      public override Result Update()
        {
            Result oResult = Result.Success;

            oResult = BeginTransaction(UpdateSavePoint);
            if (oResult.IsSuccess)
            {
                try
                {
                    // The same begin, run, commit-or-rollback sequence as Add, using the update
                    // savepoint throughout.
                    oResult = base.UpdateInternal();

                    if (oResult.IsSuccess)
                    {
                        oResult = CommitTransaction(UpdateSavePoint);
                    }
                    else
                    {
                        oResult = oResult.Add(RollBackTransaction(UpdateSavePoint));
                    }
                }
                catch (Exception ex)
                {
                    // Rollback runs before the exception error is added, so the rollback outcome
                    // appears first in the combined result.
                    oResult = oResult.Add(RollBackTransaction(UpdateSavePoint));
                    oResult = oResult.Add(new Result(2032, ResultSeverity.Error, ex));
                }
            }            
            
            return oResult;
        }

      public override Result Delete()
        {
            Result oResult = Result.Success;

            oResult = BeginTransaction(DeleteSavePoint);
            if (oResult.IsSuccess)
            {
                try
                {
                    // The same sequence again, using the delete savepoint throughout.
                    oResult = base.DeleteInternal();

                    if (oResult.IsSuccess)
                    {
                        oResult = CommitTransaction(DeleteSavePoint);
                    }
                    else
                    {
                        oResult = oResult.Add(RollBackTransaction(DeleteSavePoint));
                    }
                }
                catch (Exception ex)
                {
                    oResult = oResult.Add(RollBackTransaction(DeleteSavePoint));
                    // Only the error number sets this exception path apart from the matching paths
                    // in Add and Update.
                    oResult = oResult.Add(new Result(2033, ResultSeverity.Error, ex));
                }
            }            
            
            return oResult;
        }

    }
}
