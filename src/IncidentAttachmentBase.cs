using System;
using Welririx.Core;
using Welririx.Core.Attachments;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;

#region Welririx.Incident.IncidentAttachmentBase

namespace Welririx.Incident
{
    /*
    // TABLE NAME   : Incident.INCATTCHMT
    // TABLE DETAILS: Incident Attachment
    */
	
	// Summary description for IncidentAttachmentBase.
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	
    public abstract class IncidentAttachmentBase : AttachmentLink, IIncidentAttachmentBase
    {
		// The associated schema table.
        protected static SchemaTable m_SchemaTable;

		// The underlying data structure.
   		private IncidentAttachmentBaseData _incidentAttachmentBaseData = new IncidentAttachmentBaseData();
        private static object m_SchemaTableSync = new object();
		
		#region Constructors / Initialisers

        // Initialises a new instance of the IncidentAttachment class.
        public IncidentAttachmentBase()
            :
            base()
        {
		    // Table name.
		    m_sTableName = "INCATTCHMT";	// Incident Attachment
		    
		    // Key references.
		    KeyColumns.Add(new DBRef(m_sTableName, "INCKEY"));
		    KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
		    
            // Parent linkages.
            ParentLinkages.Add(new DBParentLinkage("INCKEY", "INCKEY", "INCDNT"));
            ParentLinkages.Add(new DBParentLinkage("ATTCHMTKEY", "ATTCHMTKEY", "ATTCHMT"));
            
		    // Set default values for non-null rec columns.
		    SetDefaultValues();
        }
        
        // Initialises a new instance of the IncidentAttachment class for serialization.    
        public IncidentAttachmentBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
		    // Table name.
		    m_sTableName = "INCATTCHMT";	// Incident Attachment
		    
		    // Key references.
		    KeyColumns.Add(new DBRef(m_sTableName, "INCKEY"));
		    KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
		    
            // Parent linkages.
            ParentLinkages.Add(new DBParentLinkage("INCKEY", "INCKEY", "INCDNT"));
            ParentLinkages.Add(new DBParentLinkage("ATTCHMTKEY", "ATTCHMTKEY", "ATTCHMT"));
		    
		    // Set default values for non-null rec columns.
		    SetDefaultValues();
        }

        #endregion
        
        #region Child Objects Properties

        // Gets/sets the incident column.
        public virtual IIncident Incident
        {
            get
            {
				Result oResult = null;
                IComponent oComponent = null;
				if (_incidentAttachmentBaseData.INCKEY == NullDefault.IntDefault)	// Non-null custom attribute
				{
				    _incidentAttachmentBaseData.INCKEY = 1;
				    _incidentAttachmentBaseData.SetNotNull("INCKEY");
				}
				oResult = GetChild("Welririx.Incident.Incident", "Incident", ref oComponent, true);
			    if(oResult[0].Code == 30L)
			        ((IIncidentBase)oComponent).IncidentKey = _incidentAttachmentBaseData.INCKEY;
			    else if (oComponent != null)
			    {
				    _incidentAttachmentBaseData.INCKEY =
					    ((IIncidentBase)oComponent).IncidentKey;
				    InternalOnPropertyChanged("INCKEY", _incidentAttachmentBaseData.INCKEY);
			    }
                return (IIncident)oComponent;
            }
            set
            {
                bool bHasChanged = false;
                bool bSendPropertyNotification = false;
			    if ((value == null && _incidentAttachmentBaseData.INCKEY != NullDefault.IntDefault) ||
				    (value != null &&
				    _incidentAttachmentBaseData.INCKEY != ((IIncidentBase)value).IncidentKey))
			    {
				    _incidentAttachmentBaseData.SetDirty("INCKEY");
				    bSendPropertyNotification = true;
				    IsValid = false;
				    IsLoaded = false;
				    bHasChanged = true;
			    }
			    if(value == null || ((IIncidentBase)value).IncidentKey == 0)
			    {
                    RemoveChild("Welririx.Incident.Incident", "Incident");
				    _incidentAttachmentBaseData.INCKEY = 1;
			    }
			    else
			    {
                    SetChild("Welririx.Incident.Incident", "Incident", (IComponent)value);
				    _incidentAttachmentBaseData.INCKEY =
					    ((IIncidentBase)value).IncidentKey;
			    }
				_incidentAttachmentBaseData.SetNotNull("INCKEY");//Must always be not null
			    if (bHasChanged)
				    NotifyParent();
			    if (bSendPropertyNotification)
				    InternalOnPropertyChanged("INCKEY", _incidentAttachmentBaseData.INCKEY);
            }
        }
        
        // Gets/sets the incident attachment column.
        public virtual IAttachment IncidentAttachmentKey
        {
            get
            {
				Result oResult = null;
                IComponent oComponent = null;
				if (_incidentAttachmentBaseData.ATTCHMTKEY == NullDefault.IntDefault)	// Non-null custom attribute
				{
				    _incidentAttachmentBaseData.ATTCHMTKEY = 1;
				    _incidentAttachmentBaseData.SetNotNull("ATTCHMTKEY");
				}
				oResult = GetChild("Welririx.Core.Attachments.Attachment", "IncidentAttachmentKey", ref oComponent, true);
			    if(oResult[0].Code == 30L)
			        ((IAttachmentBase)oComponent).AttachmentKey = _incidentAttachmentBaseData.ATTCHMTKEY;
			    else if (oComponent != null)
			    {
				    _incidentAttachmentBaseData.ATTCHMTKEY =
					    ((IAttachmentBase)oComponent).AttachmentKey;
				    InternalOnPropertyChanged("ATTCHMTKEY", _incidentAttachmentBaseData.ATTCHMTKEY);
			    }
                return (IAttachment)oComponent;
            }
            set
            {
                bool bHasChanged = false;
                bool bSendPropertyNotification = false;
			    if ((value == null && _incidentAttachmentBaseData.ATTCHMTKEY != NullDefault.IntDefault) ||
				    (value != null &&
				    _incidentAttachmentBaseData.ATTCHMTKEY != ((IAttachmentBase)value).AttachmentKey))
			    {
				    _incidentAttachmentBaseData.SetDirty("ATTCHMTKEY");
				    bSendPropertyNotification = true;
				    IsValid = false;
				    IsLoaded = false;
				    bHasChanged = true;
			    }
			    if(value == null || ((IAttachmentBase)value).AttachmentKey == 0)
			    {
                    RemoveChild("Welririx.Core.Attachments.Attachment", "IncidentAttachmentKey");
				    _incidentAttachmentBaseData.ATTCHMTKEY = 1;
			    }
			    else
			    {
                    SetChild("Welririx.Core.Attachments.Attachment", "IncidentAttachmentKey", (IComponent)value);
				    _incidentAttachmentBaseData.ATTCHMTKEY =
					    ((IAttachmentBase)value).AttachmentKey;
			    }
				_incidentAttachmentBaseData.SetNotNull("ATTCHMTKEY");//Must always be not null
			    if (bHasChanged)
				    NotifyParent();
			    if (bSendPropertyNotification)
				    InternalOnPropertyChanged("ATTCHMTKEY", _incidentAttachmentBaseData.ATTCHMTKEY);
            }
        }

        #endregion
        
        
        #region Column Properties

        // Gets/sets the IsDefault column - DEFATTCHMT column.
		// Commonly known as: IsDefault
		// For example:  checkbox signalling the central (default) attachment.
	    // Description:
	    // Indicates that this attachment is the default, primary attachment for this file
	    // (e.g. the main image for this property etc.).
	    // Attributes for Incident.INCATTCHMT.DEFATTCHMT column - DB type: V Len: 1.
        
        public virtual string IsDefault
        {
            get
            {
	            if(CanAutoLoad("DEFATTCHMT"))
	                LoadByKey();
                return _incidentAttachmentBaseData.DEFATTCHMT;
            }
            set
            {
	            if(CanAutoLoad("DEFATTCHMT"))
	                LoadByKey();
                bool bSendPropertyChange = false;
			    if (_incidentAttachmentBaseData.DEFATTCHMT != value)
			    {
				    _incidentAttachmentBaseData.SetDirty("DEFATTCHMT");
				    bSendPropertyChange = true;
			    }
			    if (Component.IsEmptyValue(value))
			    {
				    _incidentAttachmentBaseData.SetNull("DEFATTCHMT");
				    _incidentAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;
			    }
			    else
			    {
				    _incidentAttachmentBaseData.SetNotNull("DEFATTCHMT");
				    _incidentAttachmentBaseData.DEFATTCHMT = (string) value;
			    }
			    if (bSendPropertyChange)
			        InternalOnPropertyChanged("DEFATTCHMT", _incidentAttachmentBaseData.DEFATTCHMT);
            }
        }

        #endregion
        #region Logical Foreign Keys Properties

        #endregion
        #region Original Data Properties and Methods
        #endregion
		#region Other properties

        /// <summary>
        /// Returns the system license applicable for this component.
        /// </summary>
        public override string SystemLicense
        {
            get { return "Incident"; }
        }

        // The underlying data store.
        [ClientVisibility(ClientVisibility.VisibilityLevel.Full)]
        public override IComponentData UnderlyingDataStore
        {
            get { return _incidentAttachmentBaseData; }
        }
		#endregion

        #region Validation Methods
        // Checks that all required components are present.
        protected override Result CheckAllRequired(){
            Result oResult = Result.Success;
		    Result returnResult = Result.Success;
			oResult = base.CheckAllRequired();
			if (IncidentAttachmentKey != null)
			    returnResult = ((IComponent)IncidentAttachmentKey).CheckRequiredIDs();
            if (((IComponent)IncidentAttachmentKey).IsNullRec || IsNull("ATTCHMTKEY") || ! returnResult.IsSuccess)
            {
                oResult = oResult.Add(returnResult);
			    oResult = oResult.Add(new Result(
				    4665000L, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "IncidentAttachmentKey", "IncidentAttachment")));
		    }

			return oResult;
	    }

        // Check that all components referred to by FKs exists in the db.
	    protected override Result CheckChildrenInDatabase()
	    {
            Result oResult = Result.Success;
            Result oChildResult = Result.Success;

		    oResult = base.CheckChildrenInDatabase();

			if (Incident != null)
			{
                oChildResult = ((IComponent)Incident).CheckInDatabase();
                if (!oChildResult.IsSuccess)
                {
                    oResult = oResult.Add(
                        new Result(4665002L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "Incident")));
                    oResult = oResult.Add(oChildResult);
                }
                else if (IsDirty("INCKEY") && !((IComponent)Incident).IsEffective && ((IReadOnlyComponent)Incident).IsLoaded)
                    oResult = oResult.Add(new Result(2029L, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", ("Incident"))));
                else
                    Incident = Incident;
			}


			if (IncidentAttachmentKey != null)
			{
                oChildResult = ((IComponent)IncidentAttachmentKey).CheckInDatabase();
                if (!oChildResult.IsSuccess)
                {
                    oResult = oResult.Add(
                        new Result(4665001L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "IncidentAttachmentKey")));
                    oResult = oResult.Add(oChildResult);
                }
                else if (IsDirty("ATTCHMTKEY") && !((IComponent)IncidentAttachmentKey).IsEffective && ((IReadOnlyComponent)IncidentAttachmentKey).IsLoaded)
                    oResult = oResult.Add(new Result(2029L, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", ("IncidentAttachmentKey"))));
                else
                    IncidentAttachmentKey = IncidentAttachmentKey;
			}

            return oResult;
        }
        #endregion
        
        #region General Methods

        /// <summary>
        /// Retrieves the data value for the given name.
        /// </summary>
		/// <param name="name">data name</param>
        public override object GetDataValue(string name)
        {
            object objValue = null;
            switch(name.ToUpper())
            {
                case "ADDBY":
				    if (CanAutoLoad(name))
					    LoadByKey();
                    objValue = _incidentAttachmentBaseData.ADDBY;
                    break;
                case "ADDDTTM":
				    if (CanAutoLoad(name))
					    LoadByKey();
                    objValue = _incidentAttachmentBaseData.ADDDTTM;
                    break;
                case "ATTCHMTKEY":
                    objValue = _incidentAttachmentBaseData.ATTCHMTKEY;
                    break;
                case "DEFATTCHMT":
				    if (CanAutoLoad(name))
					    LoadByKey();
                    objValue = _incidentAttachmentBaseData.DEFATTCHMT;
                    break;
                case "INCKEY":
                    objValue = _incidentAttachmentBaseData.INCKEY;
                    break;
                case "MODBY":
				    if (CanAutoLoad(name))
					    LoadByKey();
                    objValue = _incidentAttachmentBaseData.MODBY;
                    break;
                case "MODDTTM":
				    if (CanAutoLoad(name))
					    LoadByKey();
                    objValue = _incidentAttachmentBaseData.MODDTTM;
                    break;
                default:
                    objValue = base.GetDataValue(name);
                    break;
            }
            return objValue;
        }


		/// <summary>
		/// This method initializes the soft references used.
		/// </summary>
		/// <param name="oFKRelationships">Name/value pair list of relationships.</param>
		public static Result GetFKRelationships ( 
					ref RelationPool oFKRelationships)  {
			Result oResult = Result.Success;

			if (!oFKRelationships.ContainsKey("FK_ATTCHMT_INC1")) {		// '1' at end of name to allow for dupes with child class
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_ATTCHMT_INC";
				oRelation.FromProdFamAndTable = "Incident.INCATTCHMT";
				oRelation.FromKey = "INCKEY";
				oRelation.ToProdFamAndTable = "Incident.INCDNT";
				oRelation.ToKey = "INCKEY";
				oRelation.CommonID = "IncidentsAttchFK";
				oFKRelationships.Add("FK_ATTCHMT_INC1", oRelation);
			}

			if (!oFKRelationships.ContainsKey("INCIDENTATTACHMENTS1")) {		// '1' at end of name to allow for dupes with child class
				CRelation oRelation = new CRelation();
				oRelation.Name = "INCIDENTATTACHMENTS";
				oRelation.FromProdFamAndTable = "Incident.INCATTCHMT";
				oRelation.FromKey = "ATTCHMTKEY";
				oRelation.ToProdFamAndTable = "Core.Attachments.ATTCHMT";
				oRelation.ToKey = "ATTCHMTKEY";
				oRelation.CommonID = "IncidentAttachments";
				oFKRelationships.Add("INCIDENTATTACHMENTS1", oRelation);
			}

			return oResult;
		}

		/// <summary>
		/// This method returns a SchemaTable instance containing the schema 
		/// information for this data structure.
		/// </summary>
		/// <param name="oTable"></param>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Result.Success;

            if (m_SchemaTable == null)
		    {
                lock(m_SchemaTableSync)
                {
                    if(m_SchemaTable == null)
                    {
                        oTable = new SchemaTable();
				        oTable.Name = "INCATTCHMT";
				        oTable.Owner = "Incident";
				        oTable.CommonID = "IncidentAttachment";
				        oTable.ProductFamily = "Incident";
				        oTable.HasNullRec = true;
				        oTable.Moniker = "Welririx.Incident.IncidentAttachment";
				        oTable.TableType = TableType.TABLE;
				        // Any other column names used in this table
				        SchemaColumn oColumn;
				        oColumn = new SchemaColumn();
				        oColumn.Name = "ADDBY";
				        oColumn.CommonID = "AddedBy";
				        oColumn.DataType = "V";
				        oColumn.ParentObject = oTable;
				        oColumn.Length = 30;
				        oColumn.UseSearchOrder = 0;
				        oColumn.ShowSearchOrder = 0;
				        oColumn.DefaultValue = "";
				        oColumn.HasCheckConstraint = false;
				        oTable.Columns.Add("ADDBY", oColumn);
				        oColumn = new SchemaColumn();
				        oColumn.Name = "ADDDTTM";
				        oColumn.CommonID = "AddedDateTime";
				        oColumn.DataType = "T";
				        oColumn.ParentObject = oTable;
				        oColumn.Length = 0;
				        oColumn.UseSearchOrder = 0;
				        oColumn.ShowSearchOrder = 0;
				        oColumn.DefaultValue = "GETDATE()";
				        oColumn.HasCheckConstraint = false;
				        oTable.Columns.Add("ADDDTTM", oColumn);
				        oColumn = new SchemaColumn();
				        oColumn.Name = "INCKEY";
				        oColumn.CommonID = "Incident";
				        oColumn.DataType = "I";
				        oColumn.ParentObject = oTable;
				        oColumn.Length = 0;
				        oColumn.UseSearchOrder = 0;
				        oColumn.ShowSearchOrder = 0;
				        oColumn.DefaultValue = "";
				        oColumn.HasCheckConstraint = false;
				        oColumn.FKey = "Incident.INCDNT";
				        oColumn.FKeyAsCommonID = "Incident.Incident";
				        oColumn.FKeyColName = "INCKEY";
				        oColumn.Key = "PRIMARY";
				        oTable.PrimaryKeyColl.Add("INCKEY");
				        oTable.Columns.Add("INCKEY", oColumn);
				        oColumn = new SchemaColumn();
				        oColumn.Name = "ATTCHMTKEY";
				        oColumn.CommonID = "IncidentAttachmentKey";
				        oColumn.DataType = "I";
				        oColumn.ParentObject = oTable;
				        oColumn.Length = 0;
				        oColumn.UseSearchOrder = 0;
				        oColumn.ShowSearchOrder = 0;
				        oColumn.DefaultValue = "1";
				        oColumn.HasCheckConstraint = false;
				        oColumn.FKey = "Core.Attachments.ATTCHMT";
				        oColumn.FKeyAsCommonID = "Core.Attachments.Attachment";
				        oColumn.FKeyColName = "ATTCHMTKEY";
				        oColumn.Key = "PRIMARY";
				        oTable.PrimaryKeyColl.Add("ATTCHMTKEY");
				        oTable.Columns.Add("ATTCHMTKEY", oColumn);
				        oColumn = new SchemaColumn();
				        oColumn.Name = "DEFATTCHMT";
				        oColumn.CommonID = "IsDefault";
				        oColumn.DataType = "V";
				        oColumn.ParentObject = oTable;
				        oColumn.Length = 1;
				        oColumn.UseSearchOrder = 0;
				        oColumn.ShowSearchOrder = 0;
				        oColumn.DefaultValue = "";
				        oColumn.HasCheckConstraint = false;
				        oTable.Columns.Add("DEFATTCHMT", oColumn);
				        oColumn = new SchemaColumn();
				        oColumn.Name = "MODBY";
				        oColumn.CommonID = "LastModifiedBy";
				        oColumn.DataType = "V";
				        oColumn.ParentObject = oTable;
				        oColumn.Length = 30;
				        oColumn.UseSearchOrder = 0;
				        oColumn.ShowSearchOrder = 0;
				        oColumn.DefaultValue = "";
				        oColumn.HasCheckConstraint = false;
				        oTable.Columns.Add("MODBY", oColumn);
				        oColumn = new SchemaColumn();
				        oColumn.Name = "MODDTTM";
				        oColumn.CommonID = "LastModifiedDateTime";
				        oColumn.DataType = "T";
				        oColumn.ParentObject = oTable;
				        oColumn.Length = 0;
				        oColumn.UseSearchOrder = 0;
				        oColumn.ShowSearchOrder = 0;
				        oColumn.DefaultValue = "";
				        oColumn.HasCheckConstraint = false;
				        oTable.Columns.Add("MODDTTM", oColumn);
				        m_SchemaTable = oTable;
                    }
				}
			}
			oTable = m_SchemaTable;
			return oResult;
		}

		// <summary>
		// This method returns the associated table name for an FK Commin ID
		// or a null string if not found.  This method only deals with child and gen. child collections.
		// </summary>
		// <param name="sFKCommonID">the FKCommonID on a SchemaColoection</param>
		public static string GetTableNameOfChildCollection ( string sFKCommonID)  {
			return null;
		}
		
		// <summary>
		// This method returns the underlying data store's schema info.
		// </summary>
		// <param name="oTable">the schema table</param>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
		    Result oResult = Result.Success;
		    oTable = null;
		    oResult = GetSchemaTable(out oTable);
		    if (oResult.IsSuccess)
		        oResult = AppendParentClassColumnsToSchema(ref oTable);

		    return oResult;
		}

        // Storing the data in the appropriate field.
       public override Result SetDataValue(
          string name, 
          object value)
        {
            Result oResult = Result.Success;
            switch(name.ToUpper())
            {
                case "ADDBY":
				    if (CanAutoLoad(name))
					    LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != _incidentAttachmentBaseData.ADDBY)
                        {
                            _incidentAttachmentBaseData.SetDirty("ADDBY");
                            _incidentAttachmentBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _incidentAttachmentBaseData.ADDBY);
                        }
                        if (Component.IsEmptyValue(value))
                            _incidentAttachmentBaseData.SetNull("ADDBY");
                        else
                            _incidentAttachmentBaseData.SetNotNull("ADDBY");
                    }
                    else
                        oResult = new Result(
                            28011L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    break;
                case "ADDDTTM":
				    if (CanAutoLoad(name))
					    LoadByKey();
                    if (value is DateTime)
                    {
                        if ((DateTime)value != _incidentAttachmentBaseData.ADDDTTM)
                        {
                            _incidentAttachmentBaseData.SetDirty("ADDDTTM");
                            _incidentAttachmentBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _incidentAttachmentBaseData.ADDDTTM);
                        }
                        if (Component.IsEmptyValue(value))
                            _incidentAttachmentBaseData.SetNull("ADDDTTM");
                        else
                            _incidentAttachmentBaseData.SetNotNull("ADDDTTM");
                    }
                    else
                        oResult = new Result(
                            28011L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    break;
                case "ATTCHMTKEY":
                    if (value is int)
                    {
                        if ((int)value != _incidentAttachmentBaseData.ATTCHMTKEY)
                        {
                            _incidentAttachmentBaseData.SetDirty("ATTCHMTKEY");
                            IsValid = false;
                            IsLoaded = false;
                            _incidentAttachmentBaseData.ATTCHMTKEY = (int)value;
                            NotifyParent();
							InternalOnPropertyChanged("ATTCHMTKEY", _incidentAttachmentBaseData.ATTCHMTKEY);
                        }
                        if (Component.IsEmptyValue(value))
                            _incidentAttachmentBaseData.SetNull("ATTCHMTKEY");
                        else
                            _incidentAttachmentBaseData.SetNotNull("ATTCHMTKEY");
                    }
                    else
                        oResult = new Result(
                            28011L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    break;
                case "DEFATTCHMT":
				    if (CanAutoLoad(name))
					    LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != _incidentAttachmentBaseData.DEFATTCHMT)
                        {
                            _incidentAttachmentBaseData.SetDirty("DEFATTCHMT");
                            _incidentAttachmentBaseData.DEFATTCHMT = (string)value;
							InternalOnPropertyChanged("DEFATTCHMT", _incidentAttachmentBaseData.DEFATTCHMT);
                        }
                        if (Component.IsEmptyValue(value))
                            _incidentAttachmentBaseData.SetNull("DEFATTCHMT");
                        else
                            _incidentAttachmentBaseData.SetNotNull("DEFATTCHMT");
                    }
                    else
                        oResult = new Result(
                            28011L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    break;
                case "INCKEY":
                    if (value is int)
                    {
                        if ((int)value != _incidentAttachmentBaseData.INCKEY)
                        {
                            _incidentAttachmentBaseData.SetDirty("INCKEY");
                            IsValid = false;
                            IsLoaded = false;
                            _incidentAttachmentBaseData.INCKEY = (int)value;
                            NotifyParent();
							InternalOnPropertyChanged("INCKEY", _incidentAttachmentBaseData.INCKEY);
                        }
                        if (Component.IsEmptyValue(value))
                            _incidentAttachmentBaseData.SetNull("INCKEY");
                        else
                            _incidentAttachmentBaseData.SetNotNull("INCKEY");
                    }
                    else
                        oResult = new Result(
                            28011L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    break;
                case "MODBY":
				    if (CanAutoLoad(name))
					    LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != _incidentAttachmentBaseData.MODBY)
                        {
                            _incidentAttachmentBaseData.SetDirty("MODBY");
                            _incidentAttachmentBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _incidentAttachmentBaseData.MODBY);
                        }
                        if (Component.IsEmptyValue(value))
                            _incidentAttachmentBaseData.SetNull("MODBY");
                        else
                            _incidentAttachmentBaseData.SetNotNull("MODBY");
                    }
                    else
                        oResult = new Result(
                            28011L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    break;
                case "MODDTTM":
				    if (CanAutoLoad(name))
					    LoadByKey();
                    if (value is DateTime)
                    {
                        if ((DateTime)value != _incidentAttachmentBaseData.MODDTTM)
                        {
                            _incidentAttachmentBaseData.SetDirty("MODDTTM");
                            _incidentAttachmentBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _incidentAttachmentBaseData.MODDTTM);
                        }
                        if (Component.IsEmptyValue(value))
                            _incidentAttachmentBaseData.SetNull("MODDTTM");
                        else
                            _incidentAttachmentBaseData.SetNotNull("MODDTTM");
                    }
                    else
                        oResult = new Result(
                            28011L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    break;
                default:
                    oResult = base.SetDataValue( name, value );
                    break;
            }
            return oResult;
        }

		// Set default values for columns.
        public override void SetDefaultValues() {
			_incidentAttachmentBaseData.ADDBY = NullDefault.StringDefault;		//  (notnullreco=False, isnonnullcustomattr=False)
			_incidentAttachmentBaseData.ADDDTTM = NullDefault.DateTimeDefault;		//  (notnullreco=False, isnonnullcustomattr=False)
			_incidentAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;		// 1 (notnullreco=False, isnonnullcustomattr=True)
			_incidentAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;		//  (notnullreco=False, isnonnullcustomattr=False)
			_incidentAttachmentBaseData.INCKEY = NullDefault.IntDefault;		// 1 (notnullreco=False, isnonnullcustomattr=True)
			_incidentAttachmentBaseData.MODBY = NullDefault.StringDefault;		//  (notnullreco=False, isnonnullcustomattr=False)
			_incidentAttachmentBaseData.MODDTTM = NullDefault.DateTimeDefault;		//  (notnullreco=False, isnonnullcustomattr=False)
			base.SetDefaultValues();
        }

        #endregion

        /// <summary>
		/// The underlying data storage for the IncidentAttachment class.
		/// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class IncidentAttachmentBaseData : ComponentData<IncidentAttachmentBaseData>
		{
		    // COLUMNS
		    public string ADDBY;
		    public DateTime ADDDTTM;
		    public int ATTCHMTKEY;
		    public string DEFATTCHMT;
		    public int INCKEY;
		    public string MODBY;
		    public DateTime MODDTTM;

            /// <summary>
            /// Constructor for the IncidentAttachment data store.
            /// </summary>
            public IncidentAttachmentBaseData():
                base(7)
            {
			}

            // Get the index into the data values array for the specified field name.
            public override int GetColumnIndex(string name)
            {
                int index = -1;

                switch (name.ToUpper())
                {
                    case "ADDBY":
                        index = 0;
                        break;
                    case "ADDDTTM":
                        index = 1;
                        break;
                    case "ATTCHMTKEY":
                        index = 2;
                        break;
                    case "DEFATTCHMT":
                        index = 3;
                        break;
                    case "INCKEY":
                        index = 4;
                        break;
                    case "MODBY":
                        index = 5;
                        break;
                    case "MODDTTM":
                        index = 6;
                        break;
                }
                return index;
            }

            /// <summary>
            /// Copies the individual fields from one data instance to another.
            /// </summary>
            /// <param name="from">Data store to copy from.</param>
            /// <param name="to">Data store to copy to.</param>
            protected override void Copy(IncidentAttachmentBaseData from, IncidentAttachmentBaseData to){
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.ATTCHMTKEY = from.ATTCHMTKEY;
                to.DEFATTCHMT = from.DEFATTCHMT;
                to.INCKEY = from.INCKEY;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
			}
		}
	}
}
#endregion
