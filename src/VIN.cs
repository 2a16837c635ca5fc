using System;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;

using Welririx.Core.Attributes;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Welririx.Incident
{
    /// <summary>
    ///		Component VIN
    /// </summary>
    [Serializable] 
    public class VIN : VINBase, IVIN
	{

        #region Constructors
        /// <summary>
        /// All column handling, defaults and schema come from VINBase; this class only wraps the
        /// save operations in transactions.
        /// </summary>
        public VIN() {}

        public VIN(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
        #endregion
        
        #region Private fields

        /// <summary>
        /// Each operation uses its own save point name, and the same name must be passed to begin,
        /// commit and roll back of that operation.
        /// </summary>
        private const String AddSavePoint = "A_1167_9427";
        private const String UpdateSavePoint = "U_1167_9427";
        private const String DeleteSavePoint = "D_1167_9427";

        #endregion

		//Standard Interface Methods
        #region ITransactable Members

        #region Add()

        /// <summary>
        /// Saves a new record to the database.
        /// </summary>
        /// <returns>
        /// The result of the operation.
        /// </returns>
        /// <remarks>
        /// Saves a new record to the database.<br></br>
        /// Version: 8.4.0.0 <br></br>	
        /// </remarks>
        public override Result Add()
        {
            Result r = Result.Success;
            // If the transaction cannot be started, nothing is saved and the begin failure is
            // returned as it is.
            r = BeginTransaction(AddSavePoint);
            if (r.IsSuccess)
            {
                try
                {
                    r = AddInternal();

                    if (r.IsSuccess)
                    {
                        r = CommitTransaction(AddSavePoint);
                    }
                    else
                    {
                        // On a failed AddInternal the rollback result is merged into the failure,
                        // so the caller sees both the original error and any rollback error.
                        r = r.Add(RollBackTransaction(AddSavePoint));
                    }
                }
                catch (Exception ex)
                {
                    // An exception does not escape Add; the transaction is rolled back and the
                    // exception is returned as error result 2031 instead.
                    r = r.Add(RollBackTransaction(AddSavePoint));
                    r = r.Add(new Result(2031, ResultSeverity.Error,ex));
                }
            }
            return r;
        }

        #endregion
        #region Update()

        /// <summary>
        /// Updates a record in the database.
        /// </summary>
        /// <returns>
        /// The result of the operation.
        /// </returns>
        /// <remarks>
        /// Updates a record in the database.<br></br>
        /// Version: 8.4.0.0 <br></br>	
        /// </remarks>
        public override Result Update()
        {
            Result r = Result.Success;
            r = BeginTransaction(UpdateSavePoint);
            if (r.IsSuccess)
            {
                try
                {
                    // Only a successful UpdateInternal is committed; any other result rolls back
                    // to the update save point.
                    r = UpdateInternal();

                    if (r.IsSuccess)
                    {
                        r = CommitTransaction(UpdateSavePoint);
                    }
                    else
                    {
                        r = r.Add(RollBackTransaction(UpdateSavePoint));
                    }
                }
                catch (Exception ex)
                {
                    // As in Add, an exception is turned into error result 2032 after the rollback.
                    r = r.Add(RollBackTransaction(UpdateSavePoint));
                    r = r.Add(new Result(2032, ResultSeverity.Error, ex));
                }
            }

            return r;
        }

        #endregion
        #region Delete()

		/// <summary>
		/// Deletes a data row from a table or view.  However, the columns that make
        /// up the primary key columns must contain values.
		/// </summary>
        /// <returns>
        /// The result of the operation.
        /// </returns>
        /// <remarks>
        /// Deletes a data row from a table or view.  However, the columns that make up 
        /// the primary key columns must contain values.  <br></br>
        /// Version: 8.4.0.0 <br></br>	

        /// </remarks>
        public override Result Delete()
        {
            Result r = Result.Success;

            // Delete uses the same begin, commit or roll back pattern as Add and Update, with its
            // own save point name and error code 2033.
            r = BeginTransaction(DeleteSavePoint);
            if (r.IsSuccess)

            {
                try
                {
                    r = DeleteInternal();
                    if (r.IsSuccess)
                    {
                        r = CommitTransaction(DeleteSavePoint);
                    }
                    else
                    {
                        r = r.Add(RollBackTransaction(DeleteSavePoint));
                    }

                }
                catch (Exception ex)
                {
                    r = r.Add(RollBackTransaction(DeleteSavePoint));
                    r = r.Add(new Result(2033, ResultSeverity.Error, ex));
                }

            }

            return r;
        }
        #endregion

        #endregion
    }
}
