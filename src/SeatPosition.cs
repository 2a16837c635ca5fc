using System;
using System.CodeDom.Compiler;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;


namespace Welririx.Incident
{
	/// <summary>
	/// Seating position class.
	/// </summary>
	[Serializable()]
	public class SeatPosition : SeatPositionBase, ISeatPosition
	{
		/// <summary>
		/// Savepoint constant for adding a heirarchy of objects.
		/// </summary>
		private const string AddSavePoint = "A_1167_9422";

		/// <summary>
		/// Savepoint constant for updating a heirarchy of objects.
		/// </summary>
		private const string UpdateSavePoint = "U_1167_9422";

		/// <summary>
		/// Savepoint constant for deleting a heirarchy of objects.
		/// </summary>
		private const string DeleteSavePoint = "D_1167_9422";

		/// <summary>
		/// Initializes a new instance of the <see cref="SeatPosition" /> class.
		/// </summary>
		public SeatPosition()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="SeatPosition" /> class.
		/// This constructor is required to support serialization/de-serialization.
		/// It gets invoked by the .NET Framework on de-serialization. It simply calls the
		/// base class constructor.
		/// </summary>
		/// <param name="info">The dehydrated object state information</param>
		/// <param name="context">The streaming context</param>
		public SeatPosition( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context )
			: base( info, context )
		{
		}

		/// <summary>
		/// This function is overidden from the component and takes care of inserting an object and all its child objects.
		/// </summary>
		/// <returns>
		/// A Result object.
		/// </returns>
		public override Result Add()
		{
			Result result = Result.Success;

			// Start a transaction
			result = BeginTransaction( AddSavePoint );
			// When the transaction cannot begin, nothing is attempted and the begin failure is
			// returned as is.
			if ( result.IsSuccess )
			{
				try
				{
					// The whole save runs inside one transaction so that a failure part-way leaves
					// nothing written; every exit after a successful begin either commits or rolls
					// back.
					result = this.AddInternal();
					if ( result.IsSuccess )
					{
						result = CommitTransaction( AddSavePoint );
					}
					else
					{
						// Add keeps the insert failure and appends the rollback outcome, so the
						// caller sees both results.
						result = result.Add( RollBackTransaction( AddSavePoint ) );
					}
				}
				catch ( Exception e ) // trap exceptions and rollback the transaction setting the status appropriately
				{
					// The exception happened after the transaction began, so it must be rolled
					// back here or it would be left open.
					result = result.Add( RollBackTransaction( AddSavePoint ) );
					// Code 2031 marks a failed add; update and delete use 2032 and 2033.
					result = result.Add( new Result( 2031, ResultSeverity.Error, e ) );
				}
			}
			return result;
		}

		/// <summary>
		/// This function is overidden from the component and takes care of updating an object and all its child objects.
		/// </summary>
		/// <returns>
		/// A Result object.
		/// </returns>
		public override Result Update()
		{
			Result result = Result.Success;

			// Start a transaction
			result = BeginTransaction( UpdateSavePoint );
			if ( result.IsSuccess )
			{
				try
				{
					// Update and delete follow the same begin, run, then commit-or-rollback order
					// as Add, each with its own savepoint name.
					result = this.UpdateInternal();
					if( result.IsSuccess )
					{
						result = CommitTransaction( UpdateSavePoint );
					}
					else
					{
						result = result.Add( RollBackTransaction( UpdateSavePoint ) );
					}
				}
				catch ( Exception e ) // trap exceptions and rollback the transaction setting the status appropriately
				{
					// Rollback comes before the error is recorded, so the transaction is closed
					// even if building the error result fails.
					result = result.Add( RollBackTransaction( UpdateSavePoint ) );
					result = result.Add( new Result( 2032, ResultSeverity.Error, e ) );
				}
			}
			return result;
		}

		/// <summary>
		/// This function is overidden from the component and takes care of deleting an object and all its child objects.
		/// </summary>
		/// <returns>
		/// A Result object.
		/// </returns>
		public override Result Delete()
		{
			Result result = Result.Success;

			// Start a transaction
			result = BeginTransaction( DeleteSavePoint );
			if ( result.IsSuccess )
			{
				try
				{
					result = this.DeleteInternal();
					if ( result.IsSuccess )
					{
						result = CommitTransaction( DeleteSavePoint );
					}
					else
					{
						result = result.Add( RollBackTransaction( DeleteSavePoint ) );
					}
				}
				catch ( Exception e ) // trap exceptions and rollback the transaction setting the status appropriately
				{
					// Any exception during the delete is caught and returned as a result; it is
					// never rethrown to the caller.
					result = result.Add( RollBackTransaction( DeleteSavePoint ) );
					result = result.Add( new Result( 2033, ResultSeverity.Error, e ) );
				}
			}
			return result;
		}
	}
}
