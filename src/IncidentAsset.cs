using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Incident
{
	/// <summary>
	/// Business Class.  For Incident Asset information.
	/// </summary>
	[Serializable]
	public class IncidentAsset : IncidentAssetBase, IIncidentAsset
	{
		#region Save Point Constants
		/// <summary>
		/// Each operation uses its own save point, so commit and rollback only touch the work begun
		/// by that same operation.
		/// </summary>
		private const string AddSavePoint = "A_1167_9402";
		private const string UpdateSavePoint = "U_1167_9402";
		private const string DeleteSavePoint = "D_1167_9402";

		#endregion

		#region Constructor

		/// <summary>
		/// Creates an Incident Asset object with default data.
		/// </summary>
		public IncidentAsset() : base()
		{}

		/// <summary>
		/// Creates an Incident Asset object with existing data, used when client deserializes.
		/// </summary>
		/// <param name="info">Serialization info.</param>
		/// <param name="context">Serialization context.</param>
		public IncidentAsset(SerializationInfo info, StreamingContext context) : base(info, context)
		{}
		
		#endregion

		#region Methods
		/// <summary>
		/// Add this Incident Asset to the DB.
		/// </summary>
		/// <returns>
		/// A <see cref="Result"/> object indicating success or failure, as well as any informational/failure messages.
		/// </returns>
		public override Result Add()
		{	
			Result oResult = Result.Success;
			oResult = BeginTransaction(AddSavePoint);
			// If the transaction cannot be started, nothing is written and the begin failure is
			// returned as is.
			if (oResult.IsSuccess)
			{
				try
				{
					oResult = AddInternal();
					if (oResult.IsSuccess)
					{
						// A successful commit result replaces the add result, so informational
						// messages from AddInternal are not carried forward.
						oResult = CommitTransaction(AddSavePoint);
					}
					else
					{
						// The rollback result is merged into the failure rather than replacing it,
						// so the caller sees both why the add failed and whether the rollback
						// worked.
						oResult = oResult.Add(RollBackTransaction(AddSavePoint));
					}
				}
				catch (Exception oException)
				{
					// oResult still holds whatever was last assigned before the throw, so any
					// earlier messages stay in the combined result.
					oResult = oResult.Add(RollBackTransaction(AddSavePoint));
					// The exception is wrapped in a result so callers always receive a Result
					// instead of an exception; the code differs per operation (2031 add, 2032
					// update, 2033 delete).
					oResult = oResult.Add(new Result(2031L, ResultSeverity.Error, oException));
				}
			}
			return oResult;		
		}
	
		/// <summary>
		/// Update this Incident Asset in the DB.
		/// </summary>
		/// <returns>
		/// A <see cref="Result"/> object indicating success or failure, as well as any informational/failure messages.
		/// </returns>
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
					oResult = oResult.Add(RollBackTransaction(UpdateSavePoint));
					oResult = oResult.Add(new Result(2032L, ResultSeverity.Error, oException));
				}
			}
			return oResult;			
		}
	
		/// <summary>
		/// Delete this Incident Asset from the DB.
		/// </summary>
		/// <returns>
		/// A <see cref="Result"/> object indicating success or failure, as well as any informational/failure messages.
		/// </returns>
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
					oResult = oResult.Add(RollBackTransaction(DeleteSavePoint));
					oResult = oResult.Add(new Result(2033L, ResultSeverity.Error, oException));
				}
			}
			return oResult;		
		}
		#endregion
	}
}
