/*
 * Wraps the inherited add, update and delete operations for an incident constraint, each in its
 * own named savepoint transaction. Each method begins the transaction and returns early if that
 * fails, then runs the matching Internal method. It commits on success and otherwise rolls back,
 * merging the rollback result into the returned Result. A thrown exception also triggers rollback
 * and appends a fatal result with a code specific to the operation.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;

namespace Welririx.Incident
{
	[Serializable]
	public class IncidentConstraint : IncidentConstraintBase, IIncidentConstraint
	{
		/// <summary>
		/// Each operation has its own savepoint name, so begin, commit and rollback within one
		/// method must pass the same constant.
		/// </summary>
		private const string AddSavePoint = "A_1167_9439";
		private const string UpdateSavePoint = "U_1167_9439";
		private const string DeleteSavePoint = "D_1167_9439";

		public IncidentConstraint() : base()
		{
		}

		public IncidentConstraint(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		public override Result Add()
		{
			Result result = Result.Success;
			result = BeginTransaction(AddSavePoint);
 			// If the transaction could not be started, there is nothing to roll back, so the
 			// failure is returned directly.
 			if (!result.IsSuccess) 
			{
				return result;
			}

			try
			{
				result = AddInternal();
				if (result.IsSuccess)
				{
					result = CommitTransaction(AddSavePoint);
				} 
				else 
				{
					// Adding the rollback result keeps the original failure details together with
					// any rollback problem.
					result = result.Add(RollBackTransaction(AddSavePoint));
				}
			}
			catch (Exception ex)
			{
				result = result.Add(RollBackTransaction(AddSavePoint));
				result = result.Add(new Result(2031L, ResultSeverity.Fatal, ex));
			}
			return result;
		}

		public override Result Update()
		{
			Result result = Result.Success;
			result = BeginTransaction(UpdateSavePoint);
 			if (!result.IsSuccess) 
			{
				return result;
			}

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
			catch (Exception ex)
			{
				result = result.Add(RollBackTransaction(UpdateSavePoint));
				result = result.Add(new Result(2032L, ResultSeverity.Fatal, ex));
			}
			return result;
		}

		public override Result Delete()
		{
			Result result = Result.Success;
			result = BeginTransaction(DeleteSavePoint);
 			if (!result.IsSuccess) 
			{
				return result;
			}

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
			catch (Exception ex)
			{
				result = result.Add(RollBackTransaction(DeleteSavePoint));
				result = result.Add(new Result(2033L, ResultSeverity.Fatal, ex));
			}
			return result;
		}
	}
}
