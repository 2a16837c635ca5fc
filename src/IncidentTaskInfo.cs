namespace Welririx.Incident
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using Welririx.Core.Business;
    using Welririx.Core;


    /// <summary>
    /// Add support for IncidentTaskInfo business object
    /// </summary>
    [Serializable()]
    public class IncidentTaskInfo : IncidentTaskInfoBase, IIncidentTaskInfo
    {
        /// <summary>
        /// Each operation has its own savepoint name, so the Begin, Commit and RollBack calls
        /// inside one method must all use the same constant.
        /// </summary>
        private const string AddSavePoint = "A_1167_9493";
        private const string UpdateSavePoint = "U_1167_9493";
        private const string DeleteSavePoint = "D_1167_9493";


        /// <summary>
        /// Creates a new component
        /// </summary>
		public IncidentTaskInfo() : base() {}


		/// <summary>
		/// This constructor is used during the remoting process if the object is marshalled by value, it is not intended to be called from user code 
		/// </summary>
		/// <param name="info">The serialization information</param>
		/// <param name="context">The streaming context</param>
        public IncidentTaskInfo(SerializationInfo info, StreamingContext context) : base(info, context) {}
	
	
		/// <summary>
		/// Adds the business information to the database
		/// </summary>
		/// <returns>
		/// Success or a list of one or more messages indicating the error(s)
		/// </returns>        
        public override Result Add()
        {
            // Every outcome returns a Result instead of throwing. Errors are collected in it, not
            // raised.
            Result oResult = Result.Success;

            oResult = BeginTransaction(AddSavePoint);
            // If the transaction could not be started, return before any data work, so nothing is
            // left to roll back.
            if (!(oResult.IsSuccess)) { return oResult; }

            try
            {
                oResult = AddInternal();
                if (oResult.IsSuccess)
                {
                    oResult = CommitTransaction(AddSavePoint);
                }
                else
                {
                    // The rollback result is appended to the AddInternal failure rather than
                    // replacing it. The caller sees both the original error and any rollback
                    // problem.
                    oResult = oResult.Add(this.RollBackTransaction(AddSavePoint));
                }
            }
			catch (Exception oEx)
			{
                // An exception still releases the savepoint. The rollback runs before the error
                // entry for the exception is added, so the transaction is closed whatever the
                // exception was.
                oResult = oResult.Add(this.RollBackTransaction(AddSavePoint));    
                oResult = oResult.Add(new Result(2031L, ResultSeverity.Error, oEx));     
			}

			return oResult;
        }

        /// <summary>
        /// Updates the business information to the database
        /// </summary>
        /// <returns>
        /// Success or a list of one or more messages indicating the error(s)
        /// </returns>
        public override Result Update()
        {
            Result oResult = Result.Success;

            oResult = BeginTransaction(UpdateSavePoint);
            if (!(oResult.IsSuccess)) { return oResult; }

            try
            {
                oResult = UpdateInternal();
                if (oResult.IsSuccess)
                {
                    oResult = CommitTransaction(UpdateSavePoint);
                }
                else
                {
                    // This has the same pattern as Add: the UpdateInternal failure is kept and the
                    // rollback outcome is added after it.
                    oResult = oResult.Add(this.RollBackTransaction(UpdateSavePoint));    
                }
            }
            catch (Exception oEx)
            {
                // The rollback is attempted first, then the exception is wrapped as an Error
                // result, so no exception escapes Update.
                oResult = oResult.Add(this.RollBackTransaction(UpdateSavePoint));    
                oResult = oResult.Add(new Result(2032L, ResultSeverity.Error, oEx));  
			}
			
			return oResult;
        }

        /// <summary>
        /// Deletes the business information from the database
        /// </summary>
        /// <returns>
        /// Success or a list of one or more messages indicating the error(s)
        /// </returns>
        public override Result Delete()
        {
            Result oResult = Result.Success;

            oResult = BeginTransaction(DeleteSavePoint);
            if (!(oResult.IsSuccess)) { return oResult; }

            try
            {
                 oResult = DeleteInternal();
                 if (oResult.IsSuccess)
                 {
                     oResult = CommitTransaction(DeleteSavePoint);
                 }
                 else
                 {
                     // The DeleteInternal messages are kept, and the rollback messages follow
                     // them.
                     oResult = oResult.Add(this.RollBackTransaction(DeleteSavePoint));    
                 }
            }
            catch (Exception oEx)
            {
                // A failed delete rolls back before the exception is reported, so a partial delete
                // is not committed.
                oResult = oResult.Add(this.RollBackTransaction(DeleteSavePoint));    
                oResult = oResult.Add(new Result(2033L, ResultSeverity.Error, oEx));  
            }

            return oResult;
		}
	}
}
