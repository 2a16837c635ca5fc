using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Incident
{
	/// <summary>
	///	IncidentTypeBase implementation. Edit this class to change the behaviour of the
	/// IncidentType component.
	/// </summary>
	/// <remarks>
	/// <para>
	/// This table is used to describe the incidents that have been raised by clients 
	/// against property and contacts.  The incident type has a category that the 
	/// incident falls into.  For instance the category may be pets with an incident 
	/// type of barking dog and damaging dog.  The code is the primary key, and is what 
	/// is displayed to the end user.  For example INCCODE BARK.  
	/// </para>
	/// <para>
	/// The description is the descriptive name of the code.  Barking.  The details 
	/// column is a free text field to describe any special information about the 
	/// incident.
	/// </para>
	/// <para> 
	/// This class has been implemented as Serializable, meaning the entire instance of 
	/// this object can be saved or loaded between instantiations.  For example, you
	/// can use this object's serializability to return an instance of this object from 
	/// an XMLService call.  In addition, you can save an instance of this object to 
	/// disk in a binary format and reload it as needed.  This means the values of this
	/// object will be loaded as they existed the moment it is serialized.
	/// </para>
	/// <para>
	/// This object will validate data through the data declarations.  For instance, 
	/// string data will be validated for data type(string) and length.  In addition, 
	/// nullable data will be validated for (not)null assignment.  An exception will be 
	/// raised when non-conforming data is passed in.
	/// </para>
	/// </remarks>
	/// <seealso cref="IncidentTypeCollection"/>
	[Serializable()]
	public class IncidentType : Welririx.Incident.IncidentTypeBase, IIncidentType
	{
		#region  Constructors 

		public IncidentType() : base() { }

		public IncidentType(System.Runtime.Serialization.SerializationInfo info, 
												System.Runtime.Serialization.StreamingContext context) : base(info, context){ }
		#endregion
		private const string AddSavePoint = "A_1167_9412";
		public override Result Add()
		{
			Result result = Result.Success;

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
						result = result.Add(this.RollBackTransaction(AddSavePoint));
					}
				}
				catch (Exception e)
				{
					//transaction rollback
					result = result.Add(this.RollBackTransaction(AddSavePoint));
					// The rollback runs before the error is added, so an exception from
					// AddInternal still ends the transaction; 2031 marks a failed add.
					result = result.Add(new Result(2031, ResultSeverity.Error, e));
				}
			}

			return result;
		}

		private const string UpdateSavePoint = "U_1167_9412";
		public override Result Update()
		{
			Result result = Result.Success;

			//start custom validation code 
			result = result + this.ValidateIncidentCode();
			//end custom validation code 

			if (result.IsSuccess)
			{
				// Each operation uses its own savepoint name, so begin, commit and rollback must
				// all pass the same constant.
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
							// On failure the rollback result is appended to the failing result, so
							// the caller sees both.
							result = result.Add(this.RollBackTransaction(UpdateSavePoint));
						}
					}
					catch (Exception e)
					{
						//transaction rollback
						result = result.Add(this.RollBackTransaction(UpdateSavePoint));
						// Rollback comes before the error is appended, so the transaction is ended
						// even when UpdateInternal throws.
						result = result.Add(new Result(2032, ResultSeverity.Error, e));
					}
				}
			}

			return result;
		}

		private const string DeleteSavePoint = "D_1167_9412";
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
				catch (Exception e)
				{
					//transaction rollback
					result = result.Add(this.RollBackTransaction(DeleteSavePoint));
					// Code 2033 marks a failed delete, as 2032 does for update.
					result = result.Add(new Result(2033, ResultSeverity.Error, e));
				}
			}

			return result;
		}

		#region  Custom Methods 

		public Result ValidateIncidentCode()
		{
			Result oResult = Result.Success;

			//check for duplicates
			IIncidentType oincTyp = ServerApplication.NewComponent<IIncidentType>();
			oincTyp.IncidentCode = this.IncidentCode;

			oResult = oResult + oincTyp.LoadByID();
			
			// A row found under the same code only counts as a duplicate when its key differs, so
			// re-saving the record itself passes.
			if (oResult.IsSuccess && !oResult.IsNoDataFound)
				if (oincTyp.IncidentTypeKey != this.IncidentTypeKey)
				{
					string msg = LoadLocalString("DuplicateIncidentCode");
					oResult = oResult + new Result(9412999, ResultSeverity.Error, msg);
				}

			// A dot is checked first, and an underscore is only looked for when there is no dot,
			// so either character gives just one InvalidCharacter result.
			bool isValidInput = true;
			int k = this.IncidentCode.IndexOf(".");

			if( k >= 0 )
			{
				isValidInput = false;
			}
			else
			{
				k = this.IncidentCode.IndexOf("_");

				if( k >= 0 )
				{
					isValidInput = false;
				}
			}
			
			if( !isValidInput )
			{
				string msg = LoadLocalString("InvalidCharacter");
				// Results accumulate with +, so a code that is both a duplicate and holds a bad
				// character reports both errors.
				oResult = oResult + new Result(9412998, ResultSeverity.Error, msg);
			}

			return oResult;
		}
				 
		#endregion

	}
}
