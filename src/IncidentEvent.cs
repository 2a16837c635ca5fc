using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Incident
{
	/// <summary>
	/// This class is used to represent a single IncidentEvent object.
	/// This stores information about a single record in the INCEVE table in the database.
	/// </summary>
	[Serializable()]
	public class IncidentEvent : Welririx.Incident.IncidentEventBase, Welririx.Incident.IIncidentEvent
	{
		// These constants are used for transaction savepoints.
		private const string AddSavePoint = "A_1167_9407";
		private const string UpdateSavePoint = "U_1167_9407";
		private const string DeleteSavePoint = "D_1167_9407";

		/// <summary>
		/// Default constructor.
		/// </summary>
		public IncidentEvent() : base()
		{
		}

		/// <summary>
		/// This is the constructor required by ISerializable.
		/// </summary>
		public IncidentEvent(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>
		/// Adds the data for an object into the database.
		/// </summary>
		public override Result Add()
		{
			Result result = Result.Success;
			result = this.BeginTransaction(AddSavePoint);
			if(result.IsSuccess)
			{
				try
				{
					result = this.AddInternal();
					if (result.IsSuccess)
						result = this.CommitTransaction(AddSavePoint);
					else
						result = result.Add(RollBackTransaction(AddSavePoint));
				}
				catch(Exception except)
				{
					result = result.Add(RollBackTransaction(AddSavePoint));
					result = result.Add(new Result(2031, ResultSeverity.Error, except));
				}
			}
			return result;
		}

		/// <summary>
		/// Updates the data for an object in the database.
		/// </summary>
		public override Result Update()
		{
			Result result = Result.Success;
			result = this.BeginTransaction(UpdateSavePoint);
			if(result.IsSuccess)
			{
				try
				{
					result = this.UpdateInternal();
					if (result.IsSuccess)
						result = this.CommitTransaction(UpdateSavePoint);
					else
						result = result.Add(RollBackTransaction(UpdateSavePoint));
				}
				catch(Exception except)
				{
					result = result.Add(RollBackTransaction(UpdateSavePoint));
					result = result.Add(new Result(2032, ResultSeverity.Error, except));
				}
			}
			return result;
		}

		/// <summary>
		/// Deletes the record in the database for an object.
		/// </summary>
		public override Result Delete()
		{
			Result result = Result.Success;
			result = this.BeginTransaction(DeleteSavePoint);
			if(result.IsSuccess)
			{
				try
				{
					result = this.DeleteInternal();
					if (result.IsSuccess)
						result = this.CommitTransaction(DeleteSavePoint);
					else
						result = result.Add(RollBackTransaction(DeleteSavePoint));
				}
				catch(Exception except)
				{
					result = result.Add(RollBackTransaction(DeleteSavePoint));
					result = result.Add(new Result(2033, ResultSeverity.Error, except));
				}
			}
			return result;
		}
	}
}
