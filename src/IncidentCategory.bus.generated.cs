/*
 * Wraps the base class's AddInternal, UpdateInternal and DeleteInternal each in its own named
 * transaction savepoint. Every public method follows the same order: begin the savepoint, run the
 * internal operation, then commit on success or roll back on failure. Results are merged rather
 * than replaced on failure. Exceptions are caught and returned as an error Result instead of being
 * rethrown.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Incident;


namespace Welririx.Incident {
  [Serializable()]
  public class IncidentCategory : IncidentCategoryBase, IIncidentCategory {

    /// <summary>
    /// Each operation has its own savepoint name, and its begin, commit and rollback calls all pass
    /// that same constant.
    /// </summary>
    private const string AddSavePoint    = "A_1167_9404";
    private const string UpdateSavePoint = "U_1167_9404";
    private const string DeleteSavePoint = "D_1167_9404";

    public IncidentCategory() {}

    public IncidentCategory(SerializationInfo info, StreamingContext context) : base(info, context) {}

    ///<summary>
    ///Add dirty values of this component to database.
    ///</summary>
    public override Result Add() {
      Result result = Result.Success;
      // This overwrites the initial Success. If the transaction cannot begin, no internal work
      // runs and this failing result is returned as is.
      result = this.BeginTransaction(AddSavePoint);

      if (result.IsSuccess) {
        try {
          result = this.AddInternal();
          if (result.IsSuccess) {
            result = this.CommitTransaction(AddSavePoint);
          } else {
             // The rollback outcome is merged into the failing result with Add, so the caller sees
             // both the original failure and any rollback problem.
             result = result.Add(this.RollBackTransaction(AddSavePoint));
          }
        } catch (Exception e) {
          result = result.Add(this.RollBackTransaction(AddSavePoint));
          // The exception becomes error code 2031 and is returned, not propagated. Update and
          // Delete do the same with 2032 and 2033.
          result = result.Add(new Result(2031, ResultSeverity.Error, e));
        }
      }
      return result;
    }

    /// <summary>
    /// Update dirty values of this component to database.
    /// </summary>
    public override Result Update() {
      Result result = Result.Success;
      result = this.BeginTransaction(UpdateSavePoint);

      if (result.IsSuccess) {
        try {
          result = this.UpdateInternal();
          if (result.IsSuccess) {
            result = this.CommitTransaction(UpdateSavePoint);
          } else {
            result = result.Add(this.RollBackTransaction(UpdateSavePoint));
          }
        }
        catch (Exception e) {
          result = result.Add(this.RollBackTransaction(UpdateSavePoint));
          result = result.Add(new Result(2032, ResultSeverity.Error, e));
        }
      }

      return result;
    }

    ///Deletes this component from database.
    public override Result Delete() {
      Result result = Result.Success;
      result = this.BeginTransaction(DeleteSavePoint);

      if (result.IsSuccess) {
        try {
          result = this.DeleteInternal();
          if (result.IsSuccess) {
            result = this.CommitTransaction(DeleteSavePoint);
          } else {
            result = result.Add(this.RollBackTransaction(DeleteSavePoint));
          }
        }
        catch (Exception e) {
          result = result.Add(this.RollBackTransaction(DeleteSavePoint));
          result = result.Add(new Result(2033, ResultSeverity.Error, e));
        }
      }

      return result;
    }
  }
}
