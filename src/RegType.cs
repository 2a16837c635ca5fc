using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Welririx.Core;

namespace Welririx.Incident
{
	/// <summary>
	/// Runs add, update and delete for RegType records, each inside its own transaction.
	/// </summary>
	[Serializable()]
	public class RegType : RegTypeBase, IRegType
	{
		#region Constructors

		public RegType() : base ()
		{
		}

		/// <summary>
		/// Not used, but required for proper serialization.
		/// </summary>
		public RegType(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		#endregion Constructors

		#region Public Methods

		public override Result Add()
		{
			Result result = Result.Success;

			// If the transaction cannot be started, AddInternal never runs and the begin result is
			// returned as is.
			result = this.BeginTransaction(AddSavePoint);

			if (result.IsSuccess)
			{
				try
				{	
					// Invoke the business logic of the Add, called the "internal" so we can prevent users from submitting "internal" database verbs (i.e.: Add/AddInternal, Update/UpdateInternal, Delete/DeleteInternal)
					result = base.AddInternal();

					if (result.IsSuccess)
					{
						// On success the commit's own result replaces the success from
						// AddInternal, so a failed commit is what the caller sees.
						result = this.CommitTransaction(AddSavePoint);
					}
					else
					{
						// The rollback result is appended to the failing result rather than
						// replacing it, so the caller gets both the failure and the rollback
						// outcome.
						result = result.Add(this.RollBackTransaction(AddSavePoint));
					}

				}
				catch (Exception e)
				{
					// Rollback our explicitly started transaction
					result = result.Add(this.RollBackTransaction(AddSavePoint));
					// Codes 2031, 2032 and 2033 tell apart an exception thrown during add, update
					// and delete.
					result = result.Add(new Result(2031, ResultSeverity.Error, e));
				}
			}
			return (result);
		}

		public override Result Update()
		{
			Result result = Result.Success;

			result = this.BeginTransaction(UpdateSavePoint);

			if (result.IsSuccess)
			{
				try
				{	
					// Invoke the business logic of the Update, called the "internal" so we can prevent users from submitting "internal" database verbs (i.e.: Add/AddInternal, Update/UpdateInternal, Delete/DeleteInternal)
					result = base.UpdateInternal();

					if (result.IsSuccess)
					{
						result = this.CommitTransaction(UpdateSavePoint);
					}
					else
					{
						result = result.Add(this.RollBackTransaction(UpdateSavePoint));
					}

				}
				catch (Exception e)
				{
					// Rollback our explicitly started transaction
					result = result.Add(this.RollBackTransaction(UpdateSavePoint));
					result = result.Add(new Result(2032, ResultSeverity.Error, e));
				}
			}
			return (result);
		}

		public override Result Delete()
		{
			Result result = Result.Success;

			result = this.BeginTransaction(DeleteSavePoint);

			if (result.IsSuccess)
			{
				try
				{	
					// Invoke the business logic of the Delete, called the "internal" so we can prevent users from submitting "internal" database verbs (i.e.: Add/AddInternal, Update/UpdateInternal, Delete/DeleteInternal)
					result = base.DeleteInternal();

					if (result.IsSuccess)
					{
						result = this.CommitTransaction(DeleteSavePoint);
					}
					else
					{
						result = result.Add(this.RollBackTransaction(DeleteSavePoint));
					}

				}
				catch (Exception e)
				{
					// Rollback our explicitly started transaction
					result = result.Add(this.RollBackTransaction(DeleteSavePoint));
					result = result.Add(new Result(2033, ResultSeverity.Error, e));
				}
			}
			return (result);
		}
 
		#endregion Public Methods

		#region Savepoints

		/// <summary>
		/// Each verb passes the same savepoint name to begin, commit and rollback, so renaming one
		/// here changes all three calls of that method together.
		/// </summary>
		private const string AddSavePoint = "A_1167_9487";
		private const string UpdateSavePoint = "U_1167_9487";
		private const string DeleteSavePoint = "D_1167_9487";
		#endregion Savepoints

	}
}
