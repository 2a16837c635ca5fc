/*
 * Wraps each save operation on a surface-condition record in its own transaction savepoint. Add,
 * Update and Delete follow one pattern: begin a transaction, run the matching internal step from
 * the base class, then commit on success or roll back on failure. Every partial Result is merged
 * into the one returned, so the caller sees the messages from every step.
 */
using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;

namespace Welririx.Incident
{
	[Serializable()]
	public class SurfaceCondition : Welririx.Incident.SurfaceConditionBase, Welririx.Incident.ISurfaceCondition 
	{
	#region Constructors and Destructors
		/// <summary>
		/// Deserialization constructor; restoring the state is left entirely to the base class.
		/// </summary>
		public SurfaceCondition(SerializationInfo info, StreamingContext context): base (info, context)
		{
		}
		public SurfaceCondition(): base ()
		{
		}
	#endregion Constructors and Destructors
	#region Data Access Methods

        /// <summary>
        /// If the begin-transaction result fails, it is returned unchanged, so AddInternal never
        /// runs outside a transaction. When AddInternal fails, the rollback result is added to its
        /// failure instead of replacing it.
        /// </summary>
        public override Result Add()
        {
            Result result = Result.Success;
            result = BeginTransaction(AddSavePoint);
            if (result.IsSuccess)
            {
                try
                {
                    result = AddInternal();
                    if (result.IsSuccess)
                    {
                        // On success the commit result replaces the Add result, so a failed commit
                        // is what the caller sees.
                        result = CommitTransaction(AddSavePoint);
                    }
                    else 
                    {
                        result = result.Add(RollBackTransaction(AddSavePoint));
                    }
                }
                catch(System.Exception ex)
                {
                    // An exception rolls back the savepoint and appends an ERROR result that
                    // carries the exception. Update and Delete use codes 2032 and 2033 in the same
                    // place.
                    result = result.Add(RollBackTransaction(AddSavePoint));
	                result = result.Add(new Result(2031L,
                        ResultSeverity.ERROR, ex));
                }
            }
            return result;
        } //Add

        public override Result Update()
        {
            Result result = Result.Success;
            result = BeginTransaction(UpdateSavePoint);
            if (result.IsSuccess)
            {
                try
                {
                    result = UpdateInternal();
                    if (result.IsSuccess)
                    {
                        result = CommitTransaction(UpdateSavePoint);
                    }
                    else 
                    {
                        result = result.Add(RollBackTransaction(UpdateSavePoint));
                    }

                }
				catch(System.Exception ex)
                {
                    result = result.Add(RollBackTransaction(UpdateSavePoint));
                    result = result.Add(new Result(2032L,
                        ResultSeverity.ERROR, ex));
                }
            }

            return result;
        } //Update

        public override Result Delete()
        {
            Result result = Result.Success;
            result = BeginTransaction(DeleteSavePoint);
            if (result.IsSuccess)
            {
                try
                {
                    result = DeleteInternal();
                    if (result.IsSuccess)
                    {
                        result = CommitTransaction(DeleteSavePoint);
                    }
                    else 
                    {
                        result = result.Add(RollBackTransaction(DeleteSavePoint));
                    }
                }
                catch(System.Exception  ex)
                {
                    result = result.Add(RollBackTransaction(DeleteSavePoint));
                    result = result.Add(new Result(2033L,
                        ResultSeverity.ERROR, ex));
                }
            }
            return result;
        } //Delete

	#endregion // Data Access Methods
	#region SavePoints
		/// <summary>
		/// One savepoint name per operation, so the begin, commit and rollback of an operation all
		/// refer to the same name.
		/// </summary>
		private const string AddSavePoint = "A_1167_9425";
		private const string UpdateSavePoint = "U_1167_9425";
		private const string DeleteSavePoint = "D_1167_9425";
	#endregion // SavePoints
	} // TypeSurfaceCondition
}
