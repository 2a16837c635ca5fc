using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Data.Common;
using System.Collections;
using Welririx.Core;
using Welririx.GISLib;
using Welririx.Core.Business;

namespace Welririx.Incident
{
	/// <summary>
	/// Class representing the incident transaction. The code below can be modified.
	/// </summary>
	[Serializable]
	public class Incident : IncidentBase, IIncident, IGISComponent
	{
        /// <summary>
        /// Transaction names for each CRUD method
        /// </summary>
        private const string AddSavePoint = "A_1167_9401";
        /// <summary>
        /// Each operation uses a distinct save point name so its begin, commit and rollback always
        /// refer to the same one.
        /// </summary>
        private const string UpdateSavePoint = "U_1167_9401";
        private const string DeleteSavePoint = "D_1167_9401";

		#region Constructors

        /// <summary>
		/// Constructor that creates a new Incident object.  
		/// It gets the layout of the Incident table from the host.
		/// </summary>
		public Incident() : base()
		{
		}

        /// <summary>
        /// Constructor that loads the Incident based on the serialization info and streaming context
        /// </summary>
        public Incident(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
		#endregion

		#region Business Methods
		
        /// <summary>
        /// Adds (Inserts) the component and commits it to the database.
        /// </summary>
		public override Result Add()
		{
            Result oResult = Result.Success;
            // A failed BeginTransaction is returned as is, with nothing to roll back.
            oResult = BeginTransaction(AddSavePoint);
            if (oResult.IsSuccess)
            {
                try
                {
                    oResult = AddInternal();
                    if (oResult.IsSuccess)
                    {
                        oResult = CommitTransaction(AddSavePoint);
                    }
                    else
                    {
                        // The rollback result is appended to the failure so both reasons are
                        // reported together.
                        oResult = oResult.Add(RollBackTransaction(AddSavePoint));
                    }
                }
                catch (Exception e)
                {
                    // Rollback runs before the exception is recorded; 2031 marks a failed Add, as
                    // 2032 and 2033 mark Update and Delete.
                    oResult = oResult.Add(RollBackTransaction(AddSavePoint));
                    oResult = oResult.Add(new Result(2031L, ResultSeverity.Error, e));
                }
            }
            return oResult;
           
		}

        public override Result Update()
        {
            Result oResult = Result.Success;

            // Same begin, commit or roll back pattern as Add, under its own save point name.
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

                catch (Exception e)
                {
                    oResult = oResult.Add(RollBackTransaction(UpdateSavePoint));
                    oResult = oResult.Add(new Result(2032L, ResultSeverity.Error, e));
                }
            }
            return oResult;
        }

        public override Result Delete()
        {
            Result oResult = Result.Success;
            // Same begin, commit or roll back pattern as Add, under its own save point name.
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
                catch (Exception e)
                {
                    oResult = oResult.Add(RollBackTransaction(DeleteSavePoint));
                    oResult = oResult.Add(new Result(2033L, ResultSeverity.Error, e));
                }
            }
            return oResult;
        }

        /// <summary>
        /// Link Incidnet from the List
        /// </summary>
        /// <returns>Result</returns>
        public Result LinkIncident(ArrayList oKeyList, int nLinkNumber, out string sErrorMessage )
        {
            // The message stays empty unless the self-link case is hit, and oResult still carries
            // the last success in that case.
            sErrorMessage = "";
            Result oResult = Result.Success;
            foreach (object oKeyText in oKeyList)
            {
                // Clear resets the object before each key so values from the previous incident do
                // not carry into the next load and update.
                oResult = Clear();

                if (oResult.IsSuccess)
                {
                    IncidentKey = Converter.CastToInt(oKeyText);
                    oResult = LoadByKey();
                    // Keys that load no row are skipped without failing the whole list.
                    if (oResult.IsSuccess && !oResult.IsNoDataFound)
                    {
                        // Every incident other than the lead one is pointed at the lead key; the
                        // lead incident is still updated unchanged.
                        if (IncidentKey != nLinkNumber)
                        {
                            IncidentLink.IncidentKey  = nLinkNumber;
                        }
                        else if ( (IncidentKey == nLinkNumber) && (oKeyList.Count == 1) && nLinkNumber==1 )
                        {
                            sErrorMessage = "Incident record cannot be linked to itself.";
                            break;
                        }

                        // Each Update runs in its own transaction, so incidents already updated
                        // stay committed when a later one fails.
                        oResult = Update();
                        if (oResult.HasFailed)
                            break;
                    }
                }
            }
            return oResult;
        }
		#endregion

		#region Static Business Methods
		#endregion

		#region Validation Methods
		#endregion

        #region IGISComponent  Members

        /// <summary>
        /// Returns the supplied formatted for the locatable entity
        /// </summary>
        string IGISComponent.GISToString(string FormatID)
        {
            return LocatingEntity == null ? null : LocatingEntity.GISToString(FormatID);
        }

        /// <summary>
        /// GPS distance used to from point X/Y to find locatable entity
        /// </summary>
        double IGISComponent.GPSFromDistance
        {
            get { return LocatingEntity == null ? 0.0 : (LocatingEntity.GPSFromDistance ); }
        }

        /// <summary>
        /// GPS offset from centerpoint of locatable entity
        /// </summary>
        double IGISComponent.GPSOffset
        {
            get { return LocatingEntity == null ? 0.0 : (LocatingEntity.GPSOffset); }
        }

        /// <summary>
        /// GPS distance used to locate entity around point X/Y
        /// </summary>
        double IGISComponent.GPSToDistance
        {
            get { return LocatingEntity == null ? 0.0 : (LocatingEntity.GPSToDistance); }
        }

        /// <summary>
        /// GPS X coordinates of locatable entity
        /// </summary>
        double IGISComponent.GPSXCoordinate
        {
            get 
            {
                // Self-located incidents report their own X; otherwise the first available
                // entity's X, or 0.0 when none is available.
                return IsSelfLocated ? XCoordinate : LocatingEntity == null ? 0.0 : LocatingEntity.GPSXCoordinate; 
            }
        }

        /// <summary>
        /// GPS Y coordinates of locatable entity
        /// </summary>
        double IGISComponent.GPSYCoordinate
        {
            get 
            {
                return IsSelfLocated ? YCoordinate : LocatingEntity == null ? 0.0 : LocatingEntity.GPSYCoordinate; 
            }
        }

        /// <summary>
        /// GPS Z coordinates of locatable entity
        /// </summary>
        double IGISComponent.GPSZCoordinate
        {
            get 
            {
                return IsSelfLocated ? ZCoordinate : LocatingEntity == null ? 0.0 : LocatingEntity.GPSZCoordinate; 
            }
        }

        /// <summary>
        /// Currently qualifying locatable entity
        /// </summary>
        string IGISComponent.LocateProperty
        {
            get
            {
                // Own coordinates take precedence over every linked entity, matching the first
                // entry of LocatingProperties.
                if (IsSelfLocated)
                    return "__this__";

                // Keys of 1 or below are treated as not set, so only keys of 2 or more qualify.
                if( ParcelKey.ParcelKey > 1 )
                    return "ParcelKey";

                if (PropertyKey.PropertyKey > 1)
                    return "PropertyKey";

                if (Address.AddressKey > 1)
                    return "Address";

                // Null means the incident has no coordinates and no parcel, property or address
                // key above 1.
                return null;
            }
        }

        /// <summary>
        /// List of all GIS-capable locatable entities in descending order of precedence
        /// </summary>
        string[] IGISComponent.LocatingProperties
        {
            get { return new string[] { "__this__", "ParcelKey", "PropertyKey", "Address" }; }
        }
        #endregion

        #region Scope Management Methods
        #endregion

        #region Accessor Methods

        /// <summary>
        /// First available locatable entity among parcel, property and address
        /// </summary>
        private IGISComponent LocatingEntity
        {
            get
            {
                return GISTools.Coalesce(new IGISComponent[] { ParcelKey as IGISComponent, PropertyKey as IGISComponent, Address as IGISComponent });
            }
        }

        /// <summary>
        /// True when the incident carries its own coordinates
        /// </summary>
        private bool IsSelfLocated
        {
            // Only X is tested, so an incident with X set and Y zero still counts as self-located,
            // and one with X exactly zero falls back to its parcel, address or property.
            get { return XCoordinate != 0.0; }
        }
        #endregion

    }
}
