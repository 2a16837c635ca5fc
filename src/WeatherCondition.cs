using Welririx.Core;
using Welririx.Core.Business;
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;

namespace Welririx.Incident
{

	/// Represents a(n) WeatherCondition component instance.

	[Serializable()]	public class WeatherCondition : WeatherConditionBase, IWeatherCondition
	{
		
		public WeatherCondition()
		{
		}

		/// Deserialization Constructor
		public WeatherCondition(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>
		/// Savepoint names must stay distinct per operation so nested transactions roll back only
		/// their own work.
		/// </summary>
		private const string AddSavePoint = "A_1167_9428";
		private const string UpdateSavePoint = "U_1167_9428";
		private const string DeleteSavePoint = "D_1167_9428";
		///<summary>
		/// Apply changes to an Add operation
		///</summary>
		///<returns>Success/Failure</returns>
		public override Core.Result Add()
		{
			// Success until BeginTransaction says otherwise; a failed begin returns its result
			// without touching data.
			Core.Result res = Core.Result.Success;
			res = this.BeginTransaction(AddSavePoint);
			if (res.IsSuccess)
			{
				try
				{
					res = this.AddInternal();
					if (res.IsSuccess)
					{
						res = CommitTransaction(AddSavePoint);
					}
					else
					{
						// Rollback to the start of this method
						res = res.Add(RollBackTransaction(AddSavePoint));
					}
				}
				catch (Exception ex)
				{
					// Rollback is added before the exception result so both outcomes reach the
					// caller; code 2031 marks an add failure.
					res = res.Add(RollBackTransaction(AddSavePoint));
					res = res.Add(new Result(2031, ResultSeverity.Error, ex));
				}
			}
			return res;
		}

		///<summary>
		/// Apply changes to an Update operation
		///</summary>
		///<returns>Success/Failure</returns>
		public override Core.Result Update()
		{
			Core.Result res = Core.Result.Success;
			// Update uses its own savepoint, so a failure here never undoes an enclosing add or
			// delete.
			res = this.BeginTransaction(UpdateSavePoint);
			if (res.IsSuccess)
			{
				try
				{
					res = this.UpdateInternal();
					if (res.IsSuccess)
					{
						res = CommitTransaction(UpdateSavePoint);
					}
					else
					{
						// Rollback to the start of this method
						res = res.Add(RollBackTransaction(UpdateSavePoint));
					}
				}
				catch (Exception ex)
				{
					res = res.Add(RollBackTransaction(UpdateSavePoint));
					// Code 2032 marks an update that threw, distinct from a plain failed result.
					res = res.Add(new Result(2032, ResultSeverity.Error, ex));
				}
			}
			return res;
		}

		///<summary>
		/// Apply changes to a Delete operation
		///</summary>
		///<returns>Success/Failure</returns>
		public override Core.Result Delete()
		{
			Core.Result res = Core.Result.Success;
			res = this.BeginTransaction(DeleteSavePoint);
			if (res.IsSuccess)
			{
				try
				{
					res = this.DeleteInternal();
					if (res.IsSuccess)
					{
						res = CommitTransaction(DeleteSavePoint);
					}
					else
					{
						// Rollback to the start of this method
						res = res.Add(RollBackTransaction(DeleteSavePoint));
					}
				}
				catch (Exception ex)
				{
					res = res.Add(RollBackTransaction(DeleteSavePoint));
					// Code 2033 marks a delete that threw after the rollback was attempted.
					res = res.Add(new Result(2033, ResultSeverity.Error, ex));
				}
			}
			return res;
		}
	}
}
