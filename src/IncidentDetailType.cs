using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Incident;
using TEST = Welririx.Incident;

namespace Welririx.Incident {
  /// <summary>
  /// Auto-generated class that exposes the properties, methods and events of the <i>IncidentDetailType</i> component.
  /// </summary>
  [Serializable()]
  public class IncidentDetailType : IncidentDetailTypeBase, IIncidentDetailType
  {
	#region save points

	/// <summary>
	/// Each operation must pass the same save point name to BeginTransaction, CommitTransaction and
	/// RollBackTransaction.
	/// </summary>
	private const string AddSavePoint = "A_1167_9406";
	private const string UpdateSavePoint = "U_1167_9406";
	private const string DeleteSavePoint = "D_1167_9406";

	#endregion

    #region Constructors and Finalizers
		
    /// <summary>
    /// Constructor for the Welririx.Incident.IncidentDetailType component.
    /// </summary>
    public IncidentDetailType()
    {
    }

    /// <summary>
    /// Constructor for the Welririx.Incident.IncidentDetailType component based on the serialization info and context.
    /// </summary>
    public IncidentDetailType(SerializationInfo info, StreamingContext context) : base(info,context)
    {
    }

    #endregion

    #region Add, Update and Delete methods

	public override Result Add()
	{
		Result ret = Result.Success;
		// If the transaction cannot begin, AddInternal never runs and nothing is rolled back; the
		// failed begin result is returned.
		ret = BeginTransaction(AddSavePoint);
		if (ret.IsSuccess)
		{
			try
			{
				ret = AddInternal();
				// On failure, the rollback result is merged into the AddInternal result, so the
				// original failure is kept.
				if (ret.IsSuccess)
					ret = CommitTransaction(AddSavePoint);
				else
					ret = ret.Add(RollBackTransaction(AddSavePoint));
			}
			catch (Exception e)
			{
				// An exception from AddInternal or from the commit lands here. The rollback result
				// is added first, then error 2031 with the exception.
				ret = ret.Add(RollBackTransaction(AddSavePoint));
				ret = ret.Add(new Result(2031L, ResultSeverity.Error, e));
			}
		}

		return ret;
	}

	/// <summary>
	/// Update the current Welririx.Incident.IncidentDetailType component into the database.
	/// </summary>
	public override Result Update()
	{
		Result ret = Result.Success;
		ret = BeginTransaction(UpdateSavePoint);
		if (ret.IsSuccess)
		{
			try
			{
				ret = UpdateInternal();
				if (ret.IsSuccess)
					ret = CommitTransaction(UpdateSavePoint);
				else
					ret = ret.Add(RollBackTransaction(UpdateSavePoint));
			}
			catch (Exception e)
			{
				ret = ret.Add(RollBackTransaction(UpdateSavePoint));
				// Error 2032 marks an update exception, as 2031 does for add and 2033 for delete.
				ret = ret.Add(new Result(2032L, ResultSeverity.Error, e));
			}
		}

		return ret;
	}

	/// <summary>
	/// Delete the current Welririx.Incident.IncidentDetailType component into the database.
	/// </summary>
	public override Result Delete()
	{
		Result ret = Result.Success;

		ret = BeginTransaction(DeleteSavePoint);
		if (ret.IsSuccess)
		{
			try
			{
				ret = DeleteInternal();
				if (ret.IsSuccess)
					ret = CommitTransaction(DeleteSavePoint);
				else
					ret = ret.Add(RollBackTransaction(DeleteSavePoint));
			}
			catch (Exception e)
			{
				ret = ret.Add(RollBackTransaction(DeleteSavePoint));
				ret = ret.Add(new Result(2033L, ResultSeverity.Error, e));
			}
		}

		return ret;
	}

    #endregion

  } // public class IncidentDetailType
} // namespace Welririx.Incident
