/*
 * Wraps the inherited AddInternal, UpdateInternal and DeleteInternal steps in a transaction for
 * the LICTYPE record. Add, Update and Delete follow the same path: begin a transaction under that
 * operation's savepoint name, run the internal step, then commit on success or roll back on
 * failure. If an exception is thrown, the code rolls back and appends an error result that carries
 * the exception. The codes are 2031, 2032 and 2033 for add, update and delete.
 */
namespace Welririx.Incident
{
    using System;
	using System.Data.SqlClient;
	using System.Data.SqlTypes;
    using System.Runtime.Serialization;
	using Welririx.Core;
	using Welririx.Core.Data;
	using Welririx.Core.Attributes;
	using Welririx.Core.Business;

	#region LicenseType

    /// <summary>
    /// Object representing the LICTYPE table of type LicenseType
    /// </summary>
	[Serializable]
	public class LicenseType : LicenseTypeBase, ILicenseType
	{


        #region Constants

        /// <summary>
        /// Each operation passes the same name to its begin, commit and rollback calls, so these
        /// must stay paired with their methods.
        /// </summary>
        private const string AddSavePoint = "A_1167_9417";

        private const string UpdateSavePoint = "U_1167_9417";

        private const string DeleteSavePoint = "D_1167_9417";

        #endregion

        #region Constructors

        /// <summary>
        /// This constructor is used when constructing the object
        /// </summary>
        public LicenseType() : base()
        {
        }

		/// <summary>
		/// This constructor is called when the object is loaded by deserialization.
		/// </summary>
		/// <param name="info">Serialization Info</param>
		/// <param name="context">Streaming Context</param>
		public LicenseType(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
        #endregion


        #region Methods

        public override Result Add()
        {
            var result = Result.Success;

            // If starting the transaction fails, that result is returned as is and AddInternal
            // never runs, so no rollback is attempted.
            result = BeginTransaction(AddSavePoint);

            if (result.IsSuccess)
            {
                try
                {
                    result = AddInternal();
                    if(result.IsSuccess)
                    {
                        result = CommitTransaction(AddSavePoint);
                    }
                    else
                    {
                        // The rollback outcome is added to the AddInternal failure rather than
                        // replacing it, so the caller still sees why the add failed.
                        result = result.Add(RollBackTransaction(AddSavePoint));
                    }
                }
                catch (Exception ex)
                {
                    // Reached if AddInternal or CommitTransaction throws, and result then holds
                    // whatever was last assigned before the throw.
                    result = result.Add(RollBackTransaction(AddSavePoint));
                    result = result.Add(new Result(2031, ResultSeverity.Error, ex));
                }
            }

            return result;

        }



        /// <summary>
        /// Same flow as Add, using the update savepoint and error code 2032.
        /// </summary>
        public override Result Update()
        {
            Result result = Result.Success;

            result = BeginTransaction(UpdateSavePoint);

            if (result.IsSuccess)
            {
                try
                {
                     result = UpdateInternal();
                     if(result.IsSuccess)
                     {
                         result = CommitTransaction(UpdateSavePoint);
                     }
                     else
                     {
                          result = result.Add(RollBackTransaction(UpdateSavePoint));
                     }
                }
                catch (Exception ex)
                {
                    result = result.Add(RollBackTransaction(UpdateSavePoint));
                    result = result.Add(new Result(2032, ResultSeverity.Error, ex));
                }
            }

            return result;
        }


        /// <summary>
        /// Same flow as Add, using the delete savepoint and error code 2033.
        /// </summary>
        public override Result Delete()
        {
            Result result = Result.Success;

            result = BeginTransaction(DeleteSavePoint);

            if (result.IsSuccess)
            {
                try
                {
                     result = DeleteInternal();
                     if(result.IsSuccess)
                     {
                         result = CommitTransaction(DeleteSavePoint);
                     }
                     else
                     {
                         result = result.Add(RollBackTransaction(DeleteSavePoint));
                     }
                }
                catch (Exception ex)
                {
                    result = result.Add(RollBackTransaction(DeleteSavePoint));
                    result = result.Add(new Result(2033, ResultSeverity.Error, ex));
                }
            }

            return result;
        }

        #endregion
    }

    #endregion

}
