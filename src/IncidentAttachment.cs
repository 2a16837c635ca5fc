using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attachments;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Incident
{
    /// <summary>
    /// Represents a Incident Attachment
    /// </summary>
    [Serializable]
    public class IncidentAttachment : IncidentAttachmentBase, IIncidentAttachment
    {
        #region private members
        /// <summary>
        /// Each operation uses its own savepoint name, so an add, update and delete each roll back
        /// only to their own savepoint.
        /// </summary>
        private const string AddSavePoint = "A_1167_9403";
        private const string UpdateSavePoint = "U_1167_9403";
        private const string DeleteSavePoint = "D_1167_9403";
        #endregion

        /// <summary>
        /// Default constructor.
        /// </summary>
        public IncidentAttachment()
            : base()
        {
        }

        /// <summary>
        /// Constructor to support serializable contract
        /// </summary>
        public IncidentAttachment(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// Add the current IncidentAttachment object to the database. 
        /// </summary>
        public override Result Add()
        {
            // This starting value is always replaced by the result of BeginTransaction.
            Result oResult = Result.Success;

            //First of all, create a new transaction savepoint, all changes to the database until commit will be rolled 
            //back if there is a failure.
            oResult = BeginTransaction(AddSavePoint);

            // If the savepoint could not be created, nothing is written and no rollback is
            // attempted. The caller gets the BeginTransaction failure as it is.
            if (oResult.IsSuccess)
            {

                try
                {
                    // A failed result is rolled back below. A thrown exception is handled by the
                    // catch.
                    oResult = AddInternal();

                    // On failure, the rollback result is added to the AddInternal failure rather
                    // than replacing it, so the caller sees both.
                    if (oResult.IsSuccess)
                    {
                        //commit the new transaction savepoint
                        oResult = CommitTransaction(AddSavePoint);
                    }
                    else
                    {
                        //something wrong while adding, rollback the transaction
                        oResult = oResult.Add(RollBackTransaction(AddSavePoint));
                    }
                }
                catch (Exception oEx)
                {
                    //something wrong while adding, rollback the transaction
                    oResult = oResult.Add(RollBackTransaction(AddSavePoint));
                    // The exception is wrapped in an error Result instead of being rethrown, so
                    // callers must check the returned Result.
                    oResult = oResult.Add(new Result((int)IncidentAttachmentMessages.IncidentAttachmentAddGeneralSQLError, ResultSeverity.Error, oEx));

                }
            }

            return oResult;
        }

		/// <summary>
		/// Update the current IncidentAttachment object to the database. 
		/// </summary>
		public override Result Update()
		{
			Result oResult = Result.Success;

			//First of all, create a new transaction savepoint, all changes to the database until commit will be rolled 
			//back if there is a failure.
			oResult = BeginTransaction(UpdateSavePoint);

			// As in Add, a failed savepoint returns at once without a rollback.
			if (oResult.IsSuccess)
			{

				try
				{
					// A failed result and a thrown exception both roll back to UpdateSavePoint
					// only.
					oResult = UpdateInternal();

					if (oResult.IsSuccess)
					{
						//commit the new transaction savepoint
						oResult = CommitTransaction(UpdateSavePoint);
					}
					else
					{
						//something wrong while updating, rollback the transaction
						oResult = oResult.Add(RollBackTransaction(UpdateSavePoint));
					}
				}
				catch (Exception oEx)
				{
					//something wrong while updating, rollback the transaction
					oResult = oResult.Add(RollBackTransaction(UpdateSavePoint));
					// The exception is returned as an error Result, not rethrown.
					oResult = oResult.Add(new Result((int)IncidentAttachmentMessages.IncidentAttachmentUpdateGeneralSQLError, ResultSeverity.Error, oEx));

				}
			}

			return oResult;
		}

		/// <summary>
		/// Delete the current IncidentAttachment object from the database. 
		/// </summary>
		public override Result Delete()
		{
			Result oResult = Result.Success;

			//First of all, create a new transaction savepoint, all changes to the database until commit will be rolled 
			//back if there is a failure.
			oResult = BeginTransaction(DeleteSavePoint);

			// As in Add, a failed savepoint returns at once without a rollback.
			if (oResult.IsSuccess)
			{

				try
				{
					// Only DeleteInternal's failure or exception triggers the rollback to
					// DeleteSavePoint.
					oResult = DeleteInternal();

					if (oResult.IsSuccess)
					{
						//commit the new transaction savepoint
						oResult = CommitTransaction(DeleteSavePoint);
					}
					else
					{
						//something wrong while deleting, rollback the transaction
						oResult = oResult.Add(RollBackTransaction(DeleteSavePoint));
					}
				}
				catch (Exception oEx)
				{
					//something wrong while deleting, rollback the transaction
					oResult = oResult.Add(RollBackTransaction(DeleteSavePoint));
					// The exception is returned as an error Result, not rethrown.
					oResult = oResult.Add(new Result((int)IncidentAttachmentMessages.IncidentAttachmentDeleteGeneralSQLError, ResultSeverity.Error, oEx));

				}
			}

			return oResult;
		}
	}
}
