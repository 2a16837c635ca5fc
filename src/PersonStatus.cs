namespace Welririx.Incident;

using System;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;

/// <summary>
/// This class represents a component in the system.
/// </summary>
[Serializable()]
public class PersonStatus : PersonStatusBase, IPersonStatus
{
	#region Constant String Members

	/// <summary>
	/// Each operation uses its own savepoint name, so begin, commit and rollback of one operation
	/// always refer to the same savepoint.
	/// </summary>
	private const string AddSavePoint = "A_1167_9419";
	private const string UpdateSavePoint = "U_1167_9419";
	private const string DeleteSavePoint = "D_1167_9419";
	#endregion

	#region Component Base Methods

	/// <summary>
	/// This constructor will create the underlying data store.
	/// </summary>
	public PersonStatus()
	{
	}

	/// <summary>
	/// This constructor will fascilitate the deserialization of a serialized instance.
	/// </summary>
	/// <param name="info">The <see cref="System.Runtime.Serialization.SerializationInfo" /> that holds the serialized
	/// object data about the exception being thrown.</param>
	/// <param name="context">The <see cref="System.Runtime.Serialization.StreamingContext" /> that contains contextual
	/// information about the source or destination.</param>
	public PersonStatus(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		: base(info, context)
	{
	}

	/// <summary>
	/// Creates this instance in the data store.
	/// </summary>
	/// <returns>A result indicating success or failure of this operation.</returns>
	public override Result Add()
	{
		Result oResult = Result.Success;
		oResult = BeginTransaction(AddSavePoint);
		// If the transaction cannot begin, nothing is attempted and the begin failure is returned
		// as is.
		if (oResult.IsSuccess)
		{
			try
			{
				// Work runs only inside the savepoint, so a failed add leaves no partial row
				// behind.
				oResult = AddInternal();
				if (oResult.IsSuccess)
				{
					oResult = CommitTransaction(AddSavePoint);
				}
				else
				{
					// On failure the rollback result is appended to the internal failure rather
					// than replacing it, so the caller still sees why the add failed.
					oResult = oResult.Add(RollBackTransaction(AddSavePoint));
				}
			}
			catch (Exception oException)
			{
				// An exception skips the commit, so the savepoint is rolled back here; code 2031
				// wraps the exception after the rollback result.
				oResult = oResult.Add(RollBackTransaction(AddSavePoint));
				oResult = oResult.Add(new Result(2031, ResultSeverity.Error, oException));
			}
		}

		return oResult;
	}

	/// <summary>
	/// Updates this instance in the data store
	/// </summary>
	/// <returns>A result indicating success or failure of this operation.</returns>
	public override Result Update()
	{ 
		Result oResult = Result.Success;
		oResult = BeginTransaction(UpdateSavePoint);
		if (oResult.IsSuccess)
		{
			try
			{
				oResult = UpdateInternal();
				if (oResult.IsSuccess)
				{
					oResult = CommitTransaction(UpdateSavePoint);
				}
				else
				{
					oResult = oResult.Add(RollBackTransaction(UpdateSavePoint));
				}
			}
			catch (Exception oException)
			{
				// Same pattern as Add, with code 2032 marking an update exception.
				oResult = oResult.Add(RollBackTransaction(UpdateSavePoint));
				oResult = oResult.Add(new Result(2032, ResultSeverity.Error, oException));
			}
		}

		return oResult;
	}

	/// <summary>
	/// Deletes this instance from the data store.
	/// </summary>
	/// <returns>A result indicating success or failure of this operation.</returns>
	public override Result Delete()
	{
		Result oResult = Result.Success;
		oResult = BeginTransaction(DeleteSavePoint);
		if (oResult.IsSuccess)
		{
			try
			{
				oResult = DeleteInternal();
				if (oResult.IsSuccess)
				{
					oResult = CommitTransaction(DeleteSavePoint);
				}
				else
				{
					oResult = oResult.Add(RollBackTransaction(DeleteSavePoint));
				}
			}
			catch (Exception oException)
			{
				// Same pattern as Add, with code 2033 marking a delete exception.
				oResult = oResult.Add(RollBackTransaction(DeleteSavePoint));
				oResult = oResult.Add(new Result(2033, ResultSeverity.Error, oException));
			}
		}

		return oResult;
	}

	#endregion
}
