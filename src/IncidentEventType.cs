using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;

namespace Welririx.Incident
{
	/// <summary>
	///	This business class represents the Incident Event Type business class.  
	/// </summary>
	[System.Serializable()]
	public class IncidentEventType : IncidentEventTypeBase, IIncidentEventType
	{
		/// <summary>
		/// Savepoints marking critical parts of the transaction in this module.
		/// </summary>
		private const string AddSavePoint = "A_1167_9408";
		/// <summary>
		/// Each operation uses its own savepoint name, and begin, commit and rollback must all pass
		/// that same name.
		/// </summary>
		private const string UpdateSavePoint = "U_1167_9408";
		private const string DeleteSavePoint = "D_1167_9408";

		#region constructors

		/// <summary>
		/// Default constructor
		/// </summary>
		public IncidentEventType()
		{
		}

		/// <summary>
		///	Serialization constructor
		/// </summary>
		public IncidentEventType(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		#endregion		

		#region Component Properties

		#endregion



		#region State Management

		/// <summary>
		/// Adds an instance of this persistent component.
		/// </summary>
		/// <returns>A Result indicating success or failure.</returns>
		/// <seealso cref="IComponent"></seealso>
		public override Result Add()
		{
			// Result.
			Result result = Result.Success;

			// Start a transaction.
			result = BeginTransaction(AddSavePoint);

			// If the transaction cannot be started, nothing is written and the failed result from
			// BeginTransaction is returned as it is.
			if(result.IsSuccess)
			{
				// Any exception from the add is caught here, so Add reports failure through its
				// Result and does not throw.
				try
				{
					// Add this component.
					result = base.AddInternal();

					// Commit runs only when the add succeeded. Otherwise the failed result is kept
					// and the rollback result is added to it, so the original failure is not lost.
					if(result.IsSuccess)
					{
						// Commit the work done in the transaction.
						result = CommitTransaction(AddSavePoint);
					}
					else
					{
						// Explicitly roll back the transaction.
						result = result.Add(RollBackTransaction(AddSavePoint));
					}
				}
				catch (Exception e)
				{
					// Add the exception as a result message.
					result = result.Add(RollBackTransaction(AddSavePoint));
					// The rollback result is added before the error built from the exception, so
					// the caller gets both the rollback outcome and error 2031 carrying the
					// exception.
					result = result.Add(new Result(2031, ResultSeverity.Error, e));
				}
			}

			// Return the result.
			return result;
		}

		/// <summary>
		/// Updates this persistent component.
		/// </summary>
		/// <returns>A Result indicating success or failure.</returns>
		/// <seealso cref="IComponent"></seealso>
		public override Result Update()
		{
			// Result.
			Result result = Result.Success;

			// Start a transaction.
			result = BeginTransaction(UpdateSavePoint);

			if(result.IsSuccess)
			{
				try
				{
					// Update this component.
					result = base.UpdateInternal();

					// The failed update result is kept, and the rollback result is added to it.
					if (result.IsSuccess)
					{
						// Commit the work done in the transaction.
						result = CommitTransaction(UpdateSavePoint);
					}
					else
					{
						// Explicitly roll back the transaction.
						result = result.Add(RollBackTransaction(UpdateSavePoint));
					}
				}
				catch (Exception e)
				{
					// Add the exception as a result message.
					result = result.Add(RollBackTransaction(UpdateSavePoint));
					// Same as in Add, but this error uses code 2032 so an update failure can be
					// told apart from the others.
					result = result.Add(new Result(2032, ResultSeverity.Error, e));
				}
			}

			// Return the result.
			return result;
		}

		/// <summary>
		/// Deletes this persistent component.
		/// </summary>
		/// <returns>A Result indicating success or failure.</returns>
		/// <seealso cref="IComponent"></seealso>
		public override Result Delete()
		{
			// Result.
			Result result = Result.Success;

			// Start a transaction.
			result = BeginTransaction(DeleteSavePoint);

			if (result.IsSuccess)
			{
				try
				{
					// Delete this component.
					result = base.DeleteInternal();

					// Commit runs only after a successful delete.
					if (result.IsSuccess)
					{
						// Commit the work done in the transaction.
						result = CommitTransaction(DeleteSavePoint);
					}
					else
					{
						// Explicitly roll back the transaction.
						result = result.Add(RollBackTransaction(DeleteSavePoint));
					}
				}
				catch (Exception e)
				{
					// Add the exception as a result message
					result = result.Add(RollBackTransaction(DeleteSavePoint));
					// Delete failures use code 2033.
					result = result.Add(new Result(2033, ResultSeverity.Error, e));
				}
			}

			// Return the result.
			return result;
		}

		#endregion

	}
}
