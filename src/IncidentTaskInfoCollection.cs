namespace Welririx.Incident
{
    using System;
	using System.CodeDom.Compiler;
	using System.Runtime.Serialization;
    using Welririx.Core;
    using Welririx.Core.Business;
    using Welririx.Core.Data;
    using Welririx.Resources;

    /// <summary>
    /// Supports addition of custom methods to the IncidentTaskInfoCollection class
    /// </summary>
    [Serializable()]
    public class IncidentTaskInfoCollection : IncidentTaskInfoCollectionBase, IIncidentTaskInfoCollection
    {

        /// <summary>
        /// Creates a new IncidentTaskInfoCollection
        /// </summary>
        public IncidentTaskInfoCollection() : base() { }


        /// <summary>
        /// This constructor is used during the remoting process if the object is marshalled by value, it is not intended to be called from user code 
        /// </summary>
        /// <param name="info">The serialization information</param>
        /// <param name="context">The streaming context</param>
        public IncidentTaskInfoCollection(SerializationInfo info, StreamingContext context) : base(info, context) { }


        /// <summary>
        /// Marks every task in the collection as completed by the given employee on the given date
        /// </summary>
        /// <param name="sCompletedBy">The employee id of the person completing the tasks</param>
        /// <param name="dtCompletedDate">The completion date</param>
        /// <returns>Success or a list of one or more messages indicating the error(s)</returns>
        public Result CompleteIncidentTasks(string sCompletedBy, DateTime dtCompletedDate)
        {
            Result oResult = Result.Success;
            // A single savepoint covers the whole batch. Each task's Update runs inside it, so all
            // tasks commit together or none do.
            string sSavepointName = "CompleteIncidentTasks";

            oResult = BeginTransaction(sSavepointName);

            // On an empty collection the loop does nothing, and the transaction is committed with
            // no changes.
            foreach (IIncidentTaskInfo oTaskInfo in this)
            {
                oTaskInfo.CompletedBy.EmployeeID = sCompletedBy;
                oTaskInfo.CompletedDate = dtCompletedDate;

                // The += keeps the messages from earlier calls, so the returned Result gathers
                // everything reported so far.
                oResult += oTaskInfo.Update();
                if (!oResult.IsSuccess)
                {
                    // Stop at the first failed task. The remaining tasks are not changed, and the
                    // rollback below undoes the tasks already updated.
                    break;
                }
            }

            if (oResult.IsSuccess)
            {
                oResult += CommitTransaction(sSavepointName);
            }
            else
            {
                // The rollback outcome is added to the failure messages rather than replacing
                // them.
                oResult += RollBackTransaction(sSavepointName);
            }

            return oResult;
        }  
    }
}
