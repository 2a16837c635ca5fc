#pragma warning disable 1591


namespace Welririx.Incident
{
	using System;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;
	using Welririx.Core;
	using Welririx.Core.Attributes;
	using Welririx.Core.Business;
	using Welririx.Core.Data;

	#region IProblem interface
	/// <summary>
	/// Adds no members of its own; it exists so the entity has its own client-visible interface
	/// name.
	/// </summary>
	[ClientVisibility(ClientVisibility.VisibilityLevel.FullyVisible)]
	public interface IProblem : IProblemBase
	{
	}
	#endregion

	/// <summary>Instances of this class represent a row in the 'Problem' (PROB) table. Refer to the preceding summary section for a description of the business entity.</summary>
	/// <remarks><para>You can use the following
	/// guides for custom code placement in this file:</para>
	/// <para>Properties - Add simple wrappers for data access and simple business rules here.</para>
	/// <para>Add - Add complex event handling or business rules to be applied during an attempt to add here.</para>
	/// <para>Update - Add complex event handling or business rules to be applied during an attempt to update here.</para>
	/// <para>Delete - Add complex event handling or business rules to be applied during an attempt to delete here.</para>
	/// </remarks>
	[Serializable]
	public class Problem : ProblemBase, IProblem, IProblemBase
	{
		#region Save point text constants
		/// <summary>
		/// The three save point names must stay distinct, since each method begins, commits and
		/// rolls back by its own name and a shared name would let one operation's rollback target
		/// another's save point.
		/// </summary>
		private const string AddSavePoint = "A_1167_9420";
		private const string UpdateSavePoint = "U_1167_9420";
		private const string DeleteSavePoint = "D_1167_9420";
		#endregion

		#region Constructor(s)
		/// <summary>
		/// Initialisation, including table name, key column and default values, is done by the
		/// ProblemBase constructor before this body runs.
		/// </summary>
		public Problem()
		{
			// Default constructor initialises this component as if it were created new from scratch
		}

		/// <summary>
		/// The base serialisation constructor also resets fields to their defaults after the base
		/// restores state.
		/// </summary>
		public Problem(SerializationInfo info,StreamingContext context): base(info, context)
		{
			// Serialisation constructor
		}
		#endregion

		#region Component Add method
        /// <summary>Attempts to commit a new instance of this component (and any edits to associated data) to an underlying data store.</summary>
		/// <returns>If this operation fails, it will return an unsuccessful result with appropriate result messages.</returns>
		public override Result Add()
		{
			Result result = Result.Success;
			// If the transaction cannot begin, nothing is attempted and that failure is returned
			// unchanged.
			result = this.BeginTransaction(AddSavePoint);
			if (result.IsSuccess)
			{
				try
				{
					result = this.AddInternal();
					if (result.IsSuccess)
					{
						result = this.CommitTransaction(AddSavePoint);
					}
					else
					{
						// A failed AddInternal rolls back but keeps its own failure messages
						// first; the caller sees both the cause and any rollback problem.
						result = result.Add(this.RollBackTransaction(AddSavePoint));
					}
				}
				catch (Exception ex)
				{
					// The rollback result is merged into the result built so far, so messages from
					// a partly run AddInternal are kept alongside the exception.
					result = result.Add(this.RollBackTransaction(AddSavePoint));
					result = result.Add(new Result(2031L, ResultSeverity.Error, ex));
				}
			}
			return result;
		}
		#endregion

		#region Component Update method
        /// <summary>Attempts to commit all changes to this instance of this component (and any edits to associated data) to an underlying data store.</summary>
		/// <returns>If this operation fails, it will return an unsuccessful result with appropriate result messages.</returns>
		public override Result Update()
		{
			Result result = Result.Success;
			result = this.BeginTransaction(UpdateSavePoint);
			if (result.IsSuccess)
			{
				try
				{
					result = this.UpdateInternal();
					if (result.IsSuccess)
					{
						result = this.CommitTransaction(UpdateSavePoint);
					}
					else
					{
						result = result.Add(this.RollBackTransaction(UpdateSavePoint));
					}
				}
				catch (Exception ex)
				{
					result = result.Add(this.RollBackTransaction(UpdateSavePoint));
					// Update reports exceptions as 2032, as Add uses 2031 and Delete 2033, so
					// callers can tell which operation threw.
					result = result.Add(new Result(2032L, ResultSeverity.Error, ex));
				}
			}
			return result;
		}
		#endregion

		#region Component Delete method
        /// <summary>Attempts to delete the corresponding data store entry for this instance of this component (and any edits to associated data).</summary>
		/// <returns>If this operation fails, it will return an unsuccessful result with appropriate result messages.</returns>
		public override Result Delete()
		{
			Result result = Result.Success;
			result = this.BeginTransaction(DeleteSavePoint);
			if (result.IsSuccess)
			{
				try
				{
					result = this.DeleteInternal();
					if (result.IsSuccess)
					{
						result = this.CommitTransaction(DeleteSavePoint);
					}
					else
					{
						result = result.Add(this.RollBackTransaction(DeleteSavePoint));
					}
				}
				catch (Exception ex)
				{
					result = result.Add(this.RollBackTransaction(DeleteSavePoint));
					result = result.Add(new Result(2033L, ResultSeverity.Error, ex));
				}
			}
			return result;
		}
		#endregion
	}
}

#pragma warning restore 1591
