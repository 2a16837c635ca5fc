using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;

namespace Welririx.Incident
{
	/// <summary>
	///	This class represents the IncidentEventTypeBase object.
	/// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class IncidentEventTypeBase : Welririx.Core.Business.Component, Welririx.Incident.IIncidentEventTypeBase 
	{
		private IncidentEventTypeBaseData _incidentEventTypeBaseData = new IncidentEventTypeBaseData();

		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="IncidentEventType"/> class.
		/// </summary>
		public IncidentEventTypeBase()
		{
			m_sTableName = "INCEVETYP";
			base.KeyColumns.Add(new DBRef(m_sTableName, "INCIDENTEVENTTYPEKEY")); // PrimaryKey
			base.IDColumns.Add(new DBRef(m_sTableName, "EVTCODE"));  // UniqueConstraint
			base.IDColumns.Add(new DBRef(m_sTableName, "INCIDENTTYPE"));  // UniqueConstraint
			base.ParentLinkages.Add(new DBParentLinkage("INCIDENTTYPE", "INCIDENTTYPEKEY", "INCTYPE")); 
			SetDefaultValues();
		}
		/// <summary>
		/// Provides support for construction from serialized state.
		/// <param name="context">
		/// This parameter is reserved and has no defined semantics.
		/// <param name="info">
		/// The <see cref="System.Runtime.Serialization.SerializationInfo"/> object containing the serialized data used to construct this object.
		/// This class implements ISerializable and follows the standard pattern
		/// for custom serialization as defined in .NET Framework's Collection classes.
		/// </param></param></param></summary>
		public IncidentEventTypeBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "INCEVETYP";
			base.KeyColumns.Add(new DBRef(m_sTableName, "INCIDENTEVENTTYPEKEY")); // PrimaryKey
			base.IDColumns.Add(new DBRef(m_sTableName, "EVTCODE"));  // UniqueConstraint
			base.IDColumns.Add(new DBRef(m_sTableName, "INCIDENTTYPE"));  // UniqueConstraint
			base.ParentLinkages.Add(new DBParentLinkage("INCIDENTTYPE", "INCIDENTTYPEKEY", "INCTYPE")); 
			SetDefaultValues();
		}
		#endregion
		#region Public Implementation of component
		#region ClassName
		/// <summary>
		/// <para>CommonID: ClassName</para>
		/// <para>EN: The .NET class name (from Incident.INCEVETYP.CLASSNAME property). This value is directly stored in this instance's underlying data store.</para>
		/// <para lang="fr"></para>
		/// <para lang="es"></para>
		/// </summary>
		public virtual System.String ClassName
		{
			get
			{
				// if load option is set to auto and this property is not specifically included in the load request, load data now
				if (CanAutoLoad("CLASSNAME")) LoadByKey();
				return _incidentEventTypeBaseData.CLASSNAME;
			}
			set
			{
				// if load option is set to auto and this property is not specifically included in the load request, load data now
				if (CanAutoLoad("CLASSNAME")) LoadByKey();
				bool hasChanged = false; // to determine if value is modified or not
				if (_incidentEventTypeBaseData.CLASSNAME != value)
				{
					_incidentEventTypeBaseData.SetDirty("CLASSNAME");
					hasChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_incidentEventTypeBaseData.SetNull("CLASSNAME");
					_incidentEventTypeBaseData.CLASSNAME = NullDefault.StringDefault;
				}
				else
				{
					_incidentEventTypeBaseData.SetNotNull("CLASSNAME");
					_incidentEventTypeBaseData.CLASSNAME = value;
				}
				//only raise when value changed
				if (hasChanged) InternalOnPropertyChanged("CLASSNAME", _incidentEventTypeBaseData.CLASSNAME);
			}
			
		}
		#endregion
		#region Comments
		/// <summary>
		/// <para>CommonID: Comments</para>
		/// <para>EN: This property is optional. If you leave this property blank, the value will be stored as NULL in the database. This property maps to the Incident.INCEVETYP.COMMENTS column and has a maximum length of 300 characters.</para>
		/// <para lang="fr"></para>
		/// <para lang="es"></para>
		/// </summary>
		public virtual System.String Comments
		{
			get
			{
				// if load option is set to auto and this property is not specifically included in the load request, load data now
				if (CanAutoLoad("COMMENTS")) LoadByKey();
				return _incidentEventTypeBaseData.COMMENTS;
			}
			set
			{
				// if load option is set to auto and this property is not specifically included in the load request, load data now
				if (CanAutoLoad("COMMENTS")) LoadByKey();
				bool hasChanged = false; // to determine if value is modified or not
				if (_incidentEventTypeBaseData.COMMENTS != value)
				{
					_incidentEventTypeBaseData.SetDirty("COMMENTS");
					hasChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_incidentEventTypeBaseData.SetNull("COMMENTS");
					_incidentEventTypeBaseData.COMMENTS = NullDefault.StringDefault;
				}
				else
				{
					_incidentEventTypeBaseData.SetNotNull("COMMENTS");
					_incidentEventTypeBaseData.COMMENTS = value;
				}
				//only raise when value changed
				if (hasChanged) InternalOnPropertyChanged("COMMENTS", _incidentEventTypeBaseData.COMMENTS);
			}
			
		}
		#endregion
		#region Description
		/// <summary>
		/// <para>CommonID: Description</para>
		/// <para>EN: This property is required; you cannot save the object to the database unless you provide a value for this property. This property maps to the Incident.INCEVETYP.EVTDESC column and has a maximum length of 300 characters.</para>
		/// <para lang="fr"></para>
		/// <para lang="es"></para>
		/// </summary>
		public virtual System.String Description
		{
			get
			{
				// if load option is set to auto and this property is not specifically included in the load request, load data now
				if (CanAutoLoad("EVTDESC")) LoadByKey();
				return _incidentEventTypeBaseData.EVTDESC;
			}
			set
			{
				// if load option is set to auto and this property is not specifically included in the load request, load data now
				if (CanAutoLoad("EVTDESC")) LoadByKey();
				bool hasChanged = false; // to determine if value is modified or not
				if (_incidentEventTypeBaseData.EVTDESC != value)
				{
					_incidentEventTypeBaseData.SetDirty("EVTDESC");
					hasChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_incidentEventTypeBaseData.SetNull("EVTDESC");
					_incidentEventTypeBaseData.EVTDESC = NullDefault.StringDefault;
				}
				else
				{
					_incidentEventTypeBaseData.SetNotNull("EVTDESC");
					_incidentEventTypeBaseData.EVTDESC = value;
				}
				//only raise when value changed
				if (hasChanged) InternalOnPropertyChanged("EVTDESC", _incidentEventTypeBaseData.EVTDESC);
			}
			
		}
		#endregion
		#region EventCode
		/// <summary>
		/// <para>CommonID: EventCode</para>
		/// <para>EN: This property is required; you cannot save the object to the database unless you provide a value for this property. This property maps to the Incident.INCEVETYP.EVTCODE column and has a maximum length of 10 characters.</para>
		/// <para lang="fr"></para>
		/// <para lang="es"></para>
		/// </summary>
		public virtual System.String EventCode
		{
			get
			{
				// if load option is set to auto and this property is not specifically included in the load request, load data now
				if (CanAutoLoad("EVTCODE")) LoadByKey();
				return _incidentEventTypeBaseData.EVTCODE;
			}
			set
			{
				// if load option is set to auto and this property is not specifically included in the load request, load data now
				if (CanAutoLoad("EVTCODE")) LoadByKey();
				bool hasChanged = false; // to determine if value is modified or not
				if (_incidentEventTypeBaseData.EVTCODE != value)
				{
					_incidentEventTypeBaseData.SetDirty("EVTCODE");
					hasChanged = true;
					base.IsValid = false;
					if (IsEmptyValue(value)) IncidentEventTypeKey = NullDefault.IntDefault;
				}
				if (IsEmptyValue(value))
				{
					_incidentEventTypeBaseData.SetNull("EVTCODE");
					_incidentEventTypeBaseData.EVTCODE = NullDefault.StringDefault;
				}
				else
				{
					_incidentEventTypeBaseData.SetNotNull("EVTCODE");
					_incidentEventTypeBaseData.EVTCODE = value;
				}
				//only raise when value changed
				if (hasChanged) InternalOnPropertyChanged("EVTCODE", _incidentEventTypeBaseData.EVTCODE);
			}
			
		}
		#endregion
		#region Eventtypes
		/// <summary>
		/// <para>CommonID: Eventtypes</para>
		/// <para>EN: Here we place all child objects (IncidentEvent) into this object's ChildCollection.</para>
		/// <para lang="fr"></para>
		/// <para lang="es"></para>
		/// </summary>
		public virtual IIncidentEventCollection Eventtypes
		{
			get
			{
			    IComponent tmpIncidentEvent = null;
				Result rs = GetChild("Welririx.Incident.IncidentEventCollection", "Eventtypes", ref tmpIncidentEvent);
				if (rs[0].Code == Result.ComponentIsUnloaded) 
				{
				    ((IIncidentEventCollectionBase)(IIncidentEventCollection)tmpIncidentEvent).EventType = _incidentEventTypeBaseData.INCIDENTEVENTTYPEKEY;
				}
				return ((IIncidentEventCollection)tmpIncidentEvent);
			}
		}
		#endregion
		#region ExpireDate
		/// <summary>
		/// <para>CommonID: ExpireDate</para>
		/// <para>EN: This property is optional. If you leave this property blank, the value will be stored as NULL in the database. This property maps to the Incident.INCEVETYP.EXPDTTM column.</para>
		/// <para lang="fr"></para>
		/// <para lang="es"></para>
		/// </summary>
		public virtual System.DateTime ExpireDate
		{
			get
			{
				// if load option is set to auto and this property is not specifically included in the load request, load data now
				if (CanAutoLoad("EXPDTTM")) LoadByKey();
				return _incidentEventTypeBaseData.EXPDTTM;
			}
			set
			{
				// if load option is set to auto and this property is not specifically included in the load request, load data now
				if (CanAutoLoad("EXPDTTM")) LoadByKey();
				bool hasChanged = false; // to determine if value is modified or not
				if (_incidentEventTypeBaseData.EXPDTTM != value)
				{
					_incidentEventTypeBaseData.SetDirty("EXPDTTM");
					hasChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_incidentEventTypeBaseData.SetNull("EXPDTTM");
					_incidentEventTypeBaseData.EXPDTTM = NullDefault.DateTimeDefault;
				}
				else
				{
					_incidentEventTypeBaseData.SetNotNull("EXPDTTM");
					_incidentEventTypeBaseData.EXPDTTM = value;
				}
				//only raise when value changed
				if (hasChanged) InternalOnPropertyChanged("EXPDTTM", _incidentEventTypeBaseData.EXPDTTM);
			}
			
		}
		#endregion
		#region IncidentEventTypeKey
		/// <summary>
		/// <para>CommonID: IncidentEventTypeKey</para>
		/// <para>EN: This property is required; you cannot save the object to the database unless you provide a value for this property. This property maps to the Incident.INCEVETYP.INCIDENTEVENTTYPEKEY column.</para>
		/// <para lang="fr"></para>
		/// <para lang="es"></para>
		/// </summary>
		public virtual System.Int32 IncidentEventTypeKey
		{
			get
			{			
				return _incidentEventTypeBaseData.INCIDENTEVENTTYPEKEY;				
			}
			set
			{
				bool bParentNotify = false; // to check for parent notify
				bool hasChanged = false; // to determine if value is modified or not
				if (_incidentEventTypeBaseData.INCIDENTEVENTTYPEKEY != value)
				{
					_incidentEventTypeBaseData.SetDirty("INCIDENTEVENTTYPEKEY");
					hasChanged = true;
					base.IsValid = false;
					base.IsLoaded = false;
					bParentNotify = true;
				}
				if (IsEmptyValue(value))
				{
					_incidentEventTypeBaseData.SetNull("INCIDENTEVENTTYPEKEY");
					_incidentEventTypeBaseData.INCIDENTEVENTTYPEKEY = NullDefault.IntDefault;
				}
				else
				{
					_incidentEventTypeBaseData.SetNotNull("INCIDENTEVENTTYPEKEY");
					_incidentEventTypeBaseData.INCIDENTEVENTTYPEKEY = value;
				}
				// notify parent now
				if (bParentNotify) NotifyParent();
				//only raise when value changed
				if (hasChanged) InternalOnPropertyChanged("INCIDENTEVENTTYPEKEY", _incidentEventTypeBaseData.INCIDENTEVENTTYPEKEY);
			}
			
		}
		#endregion
		#region IncidentType
		/// <summary>
		/// <para>CommonID: IncidentType</para>
		/// <para>EN: You must set this property to a valid Incident.INCEVETYP components. You cannot save this object unless you provide a value for this property. This property maps to the Incident.INCEVETYP.INCIDENTTYPE column.</para>
		/// <para lang="fr"></para>
		/// <para lang="es"></para>
		/// </summary>
		public virtual IIncidentType IncidentType
		{
			get
			{
				// if load option is set to auto and this property is not specifically included in the load request, load data now
				if (CanAutoLoad("INCIDENTTYPE")) LoadByKey();
				Result rs = null;
				IComponent component = null;
				// This guarantees there's always an object created if we return
				if (_incidentEventTypeBaseData.INCIDENTTYPE == NullDefault.IntDefault)
				{
					_incidentEventTypeBaseData.INCIDENTTYPE = 1;
					_incidentEventTypeBaseData.SetNotNull("INCIDENTTYPE");
				}
				rs = GetChild("Welririx.Incident.IncidentType", "IncidentType", ref component, true);
				if (rs[0].Code == Result.ComponentIsUnloaded) 
				{
				   // Child was just created. Only set the key field since this object is not fully loaded.
				   ((IIncidentTypeBase)component).IncidentTypeKey = _incidentEventTypeBaseData.INCIDENTTYPE;
				}
				else if (component != null)
				{
				   // We have an object already. Make sure our proprty is synchronized.
				   _incidentEventTypeBaseData.INCIDENTTYPE = ((IIncidentTypeBase)component).IncidentTypeKey;
				   InternalOnPropertyChanged("INCIDENTTYPE", _incidentEventTypeBaseData.INCIDENTTYPE);
				}
				
				return (IIncidentType)component;

			}
			set
			{
				// if load option is set to auto and this property is not specifically included in the load request, load data now
				if (CanAutoLoad("INCIDENTTYPE")) LoadByKey();
				bool hasChanged = false; // to determine if value is modified or not
				if ((value == null && _incidentEventTypeBaseData.INCIDENTTYPE != NullDefault.IntDefault) ||
				    (value != null && _incidentEventTypeBaseData.INCIDENTTYPE != ((IIncidentTypeBase)value).IncidentTypeKey))
				{
					_incidentEventTypeBaseData.SetDirty("INCIDENTTYPE");
					hasChanged = true;
					base.IsValid = false;
					if (IsEmptyValue(value)) IncidentEventTypeKey = NullDefault.IntDefault;
				}

				if ((value==null) || (((IIncidentTypeBase)value).IncidentTypeKey == 0))
				{
				    base.RemoveChild("Welririx.Incident.IncidentType", "IncidentType");
				    _incidentEventTypeBaseData.INCIDENTTYPE = 1;
				}
				else
				{
				    base.SetChild("Welririx.Incident.IncidentType", "IncidentType", (IComponent)value);
				    _incidentEventTypeBaseData.INCIDENTTYPE = ((IIncidentTypeBase)value).IncidentTypeKey;
				}
				_incidentEventTypeBaseData.SetNotNull("INCIDENTTYPE");
					//only raise when value changed
				if (hasChanged) InternalOnPropertyChanged("INCIDENTTYPE", _incidentEventTypeBaseData.INCIDENTTYPE);
			}
			
		}
		#endregion
		#region IsEffective
		/// <summary>
		/// 	<para>EN: Indicates if this object is effective. An object is effective if ExpireDate is not set or if effective period has expired.</para>
		/// </summary>
		public override bool IsEffective
		{
			get
			{
				return ExpireDate == Core.Business.NullDefault.DateTimeDefault || 
				    ExpireDate.Date >= DateTime.Now.Date;
			}
		}
		#endregion
		#region SystemLicense
		public override string SystemLicense
		{
		    get
		    {
		        return "Incident";
		    }
		}
		#endregion
		
		#region UnderlyingDataStore
		/// <summary>
		/// Provides direct access to the data store which hold the values for this instance.  Note that this class is not Clone-able. 
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.DEFAULTCLIENT)]
		public override IComponentData UnderlyingDataStore 
		{ 
			get 
			{ 
				return _incidentEventTypeBaseData; 
			} 
		}
		#endregion
		
		
		/// <summary>Checks the component for all required fields.</summary>
		/// <returns>Result.Success if all required fields are set; otherwise, a failure result for each required field.</returns>
		protected override Result CheckAllRequired()
		{
			Result rlt = Result.Success;
			Result tmpResult = Result.Success;

			// First remove any previous results, simply call base.
			rlt = base.CheckAllRequired();
			// Check For Required Field PrimaryKeyColl
			if ( this.IsNull("INCIDENTEVENTTYPEKEY") && this.ComponentStatus != ComponentProcessStatus.New)
				rlt = rlt.Add(new Result(9408000, ResultSeverity.Critical, LoadLocalString("Component_ErrorRequired", new string[]{"IncidentEventTypeKey", "IncidentEventType"})));
			return rlt;
		}
		
		/// <summary>	Check to make sure all child objects are valid and the referential integrity is valid.</summary>
		protected override Result CheckChildrenInDatabase()
		{
			Result rlt = Result.Success;
			Result tmprlt = Result.Success;

			// First remove any previous results, simply call base.
			rlt = base.CheckChildrenInDatabase();
			// Check FK object in UniqueConstraint property IncidentType
			if (IncidentType != null)
			{
				tmprlt = IncidentType.CheckInDatabase();
				if (!tmprlt.IsSuccess)
				{
					rlt = rlt.Add(new Result(9408001, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", new string[]{"IncidentType"})));
					rlt = rlt.Add(tmprlt);
				}
				else if (IsDirty("INCIDENTTYPE") == true && IncidentType.IsEffective == false && IncidentType.IsLoaded == true)
				{
				    rlt = rlt.Add(new Result(2029, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", new string[]{"IncidentType"})));
				}
				else
				{	
					IncidentType = IncidentType; // to force refreshing incidentEventTypeBaseData.INCIDENTTYPE
				}
			}
			

			return rlt;
		}
		
		public override object GetDataValue(string name)
		{
			object o = null;
			
			switch(name.ToUpper())
			{
				case "ADDBY":
					// if load option is set to auto and this property is not specifically included in the load request, load data now
					if (CanAutoLoad(name)) LoadByKey();
					o = (object) _incidentEventTypeBaseData.ADDBY;
					break;
				case "ADDDTTM":
					// if load option is set to auto and this property is not specifically included in the load request, load data now
					if (CanAutoLoad(name)) LoadByKey();
					o = (object) _incidentEventTypeBaseData.ADDDTTM;
					break;
				case "CLASSNAME":
					// if load option is set to auto and this property is not specifically included in the load request, load data now
					if (CanAutoLoad(name)) LoadByKey();
					o = (object) _incidentEventTypeBaseData.CLASSNAME;
					break;
				case "COMMENTS":
					// if load option is set to auto and this property is not specifically included in the load request, load data now
					if (CanAutoLoad(name)) LoadByKey();
					o = (object) _incidentEventTypeBaseData.COMMENTS;
					break;
				case "EVTCODE":
					// if load option is set to auto and this property is not specifically included in the load request, load data now
					if (CanAutoLoad(name)) LoadByKey();
					o = (object) _incidentEventTypeBaseData.EVTCODE;
					break;
				case "EVTDESC":
					// if load option is set to auto and this property is not specifically included in the load request, load data now
					if (CanAutoLoad(name)) LoadByKey();
					o = (object) _incidentEventTypeBaseData.EVTDESC;
					break;
				case "EXPDTTM":
					// if load option is set to auto and this property is not specifically included in the load request, load data now
					if (CanAutoLoad(name)) LoadByKey();
					o = (object) _incidentEventTypeBaseData.EXPDTTM;
					break;
				case "INCIDENTEVENTTYPEKEY":
					o = (object) _incidentEventTypeBaseData.INCIDENTEVENTTYPEKEY;
					break;
				case "INCIDENTTYPE":
					// if load option is set to auto and this property is not specifically included in the load request, load data now
					if (CanAutoLoad(name)) LoadByKey();
					o = (object) _incidentEventTypeBaseData.INCIDENTTYPE;
					break;
				case "MODBY":
					// if load option is set to auto and this property is not specifically included in the load request, load data now
					if (CanAutoLoad(name)) LoadByKey();
					o = (object) _incidentEventTypeBaseData.MODBY;
					break;
				case "MODDTTM":
					// if load option is set to auto and this property is not specifically included in the load request, load data now
					if (CanAutoLoad(name)) LoadByKey();
					o = (object) _incidentEventTypeBaseData.MODDTTM;
					break;
				default:
					o = base.GetDataValue(name);
					break;
			}			
			return o;			
		}
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result result = Result.Success;
			
			if (oFKRelationships.ContainsKey("FK_EVENTTYPE_INCTYP1") == false)
			{
				CRelation oRel = new CRelation();
			
				oRel.Name = "FK_EVENTTYPE_INCTYP";
				oRel.FromProdFamAndTable = "Incident.INCEVETYP";
				oRel.FromKey = "INCIDENTTYPE";
				oRel.ToProdFamAndTable = "Incident.INCTYPE";
				oRel.ToKey = "INCIDENTTYPEKEY";
				oRel.CommonID = "IncTypesFK";
				oFKRelationships.Add("FK_EVENTTYPE_INCTYP1", oRel);
			}
			return result;
		}
		#region SchemaTable
		private static Object m_SchemaTableSync = new object();
        protected static Welririx.Core.Data.SchemaTable m_SchemaTable = null;
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			if(m_SchemaTable==null)
			{
				lock(m_SchemaTableSync)
				{
					if(m_SchemaTable==null)
					{
						oTable = new SchemaTable();
						oTable.Name ="INCEVETYP";
						oTable.Owner ="Incident";
						oTable.CommonID ="IncidentEventType";
						oTable.ProductFamily ="Incident";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.Incident.IncidentEventType";
						oTable.TableType = TableType.CONCRETE;
						SchemaColumn oAddbySchemaColumn;
						oAddbySchemaColumn = new SchemaColumn();
						oAddbySchemaColumn.Name ="ADDBY";
						oAddbySchemaColumn.CommonID ="AddedBy";
						oAddbySchemaColumn.DataType ="V";
						oAddbySchemaColumn.ParentObject = oTable;
						oAddbySchemaColumn.Length = 30;
						oAddbySchemaColumn.UseSearchOrder = 0;
						oAddbySchemaColumn.ShowSearchOrder = 0;
						oAddbySchemaColumn.DefaultValue = "";
						oAddbySchemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", oAddbySchemaColumn);
						SchemaColumn oAdddttmSchemaColumn;
						oAdddttmSchemaColumn = new SchemaColumn();
						oAdddttmSchemaColumn.Name ="ADDDTTM";
						oAdddttmSchemaColumn.CommonID ="AddedDateTime";
						oAdddttmSchemaColumn.DataType ="T";
						oAdddttmSchemaColumn.ParentObject = oTable;
						oAdddttmSchemaColumn.Length = 0;
						oAdddttmSchemaColumn.UseSearchOrder = 0;
						oAdddttmSchemaColumn.ShowSearchOrder = 0;
						oAdddttmSchemaColumn.DefaultValue = "GETDATE()";
						oAdddttmSchemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", oAdddttmSchemaColumn);
						SchemaColumn oClassnameSchemaColumn;
						oClassnameSchemaColumn = new SchemaColumn();
						oClassnameSchemaColumn.Name ="CLASSNAME";
						oClassnameSchemaColumn.CommonID ="ClassName";
						oClassnameSchemaColumn.DataType ="V";
						oClassnameSchemaColumn.ParentObject = oTable;
						oClassnameSchemaColumn.Length = 100;
						oClassnameSchemaColumn.UseSearchOrder = 0;
						oClassnameSchemaColumn.ShowSearchOrder = 0;
						oClassnameSchemaColumn.DefaultValue = "";
						oClassnameSchemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("CLASSNAME", oClassnameSchemaColumn);
						SchemaColumn oCommentsSchemaColumn;
						oCommentsSchemaColumn = new SchemaColumn();
						oCommentsSchemaColumn.Name ="COMMENTS";
						oCommentsSchemaColumn.CommonID ="Comments";
						oCommentsSchemaColumn.DataType ="N";
						oCommentsSchemaColumn.ParentObject = oTable;
						oCommentsSchemaColumn.Length = 0;
						oCommentsSchemaColumn.UseSearchOrder = 0;
						oCommentsSchemaColumn.ShowSearchOrder = 0;
						oCommentsSchemaColumn.DefaultValue = "";
						oCommentsSchemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("COMMENTS", oCommentsSchemaColumn);
						SchemaColumn oEvtdescSchemaColumn;
						oEvtdescSchemaColumn = new SchemaColumn();
						oEvtdescSchemaColumn.Name ="EVTDESC";
						oEvtdescSchemaColumn.CommonID ="Description";
						oEvtdescSchemaColumn.DataType ="V";
						oEvtdescSchemaColumn.ParentObject = oTable;
						oEvtdescSchemaColumn.Length = 300;
						oEvtdescSchemaColumn.UseSearchOrder = 2;
						oEvtdescSchemaColumn.ShowSearchOrder = 2;
						oEvtdescSchemaColumn.DefaultValue = "";
						oEvtdescSchemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("EVTDESC", oEvtdescSchemaColumn);
						SchemaColumn oEvtcodeSchemaColumn;
						oEvtcodeSchemaColumn = new SchemaColumn();
						oEvtcodeSchemaColumn.Name ="EVTCODE";
						oEvtcodeSchemaColumn.CommonID ="EventCode";
						oEvtcodeSchemaColumn.DataType ="V";
						oEvtcodeSchemaColumn.ParentObject = oTable;
						oEvtcodeSchemaColumn.Length = 10;
						oEvtcodeSchemaColumn.UseSearchOrder = 1;
						oEvtcodeSchemaColumn.ShowSearchOrder = 1;
						oEvtcodeSchemaColumn.DefaultValue = "";
						oEvtcodeSchemaColumn.HasCheckConstraint = false;
						oEvtcodeSchemaColumn.Key = "UNIQUE";
						oTable.UniqueConstraintColl.Add("EventCode");
						oTable.Columns.Add("EVTCODE", oEvtcodeSchemaColumn);
						SchemaColumn oExpdttmSchemaColumn;
						oExpdttmSchemaColumn = new SchemaColumn();
						oExpdttmSchemaColumn.Name ="EXPDTTM";
						oExpdttmSchemaColumn.CommonID ="ExpireDate";
						oExpdttmSchemaColumn.DataType ="T";
						oExpdttmSchemaColumn.ParentObject = oTable;
						oExpdttmSchemaColumn.Length = 0;
						oExpdttmSchemaColumn.UseSearchOrder = 0;
						oExpdttmSchemaColumn.ShowSearchOrder = 3;
						oExpdttmSchemaColumn.DefaultValue = "";
						oExpdttmSchemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("EXPDTTM", oExpdttmSchemaColumn);
						SchemaColumn oIncidenteventtypekeySchemaColumn;
						oIncidenteventtypekeySchemaColumn = new SchemaColumn();
						oIncidenteventtypekeySchemaColumn.Name ="INCIDENTEVENTTYPEKEY";
						oIncidenteventtypekeySchemaColumn.CommonID ="IncidentEventTypeKey";
						oIncidenteventtypekeySchemaColumn.DataType ="I";
						oIncidenteventtypekeySchemaColumn.ParentObject = oTable;
						oIncidenteventtypekeySchemaColumn.Length = 0;
						oIncidenteventtypekeySchemaColumn.UseSearchOrder = 0;
						oIncidenteventtypekeySchemaColumn.ShowSearchOrder = 0;
						oIncidenteventtypekeySchemaColumn.DefaultValue = "1";
						oIncidenteventtypekeySchemaColumn.HasCheckConstraint = false;
						oIncidenteventtypekeySchemaColumn.Key = "PRIMARY";
						oIncidenteventtypekeySchemaColumn.RefTable = "ZEQ_INCEVETYP";
						oTable.PrimaryKeyColl.Add("INCIDENTEVENTTYPEKEY");
						oTable.Columns.Add("INCIDENTEVENTTYPEKEY", oIncidenteventtypekeySchemaColumn);
						SchemaColumn oIncidenttypeSchemaColumn;
						oIncidenttypeSchemaColumn = new SchemaColumn();
						oIncidenttypeSchemaColumn.Name ="INCIDENTTYPE";
						oIncidenttypeSchemaColumn.CommonID ="IncidentType";
						oIncidenttypeSchemaColumn.DataType ="I";
						oIncidenttypeSchemaColumn.ParentObject = oTable;
						oIncidenttypeSchemaColumn.Length = 0;
						oIncidenttypeSchemaColumn.UseSearchOrder = 0;
						oIncidenttypeSchemaColumn.ShowSearchOrder = 0;
						oIncidenttypeSchemaColumn.DefaultValue = "1";
						oIncidenttypeSchemaColumn.HasCheckConstraint = false;
						oIncidenttypeSchemaColumn.FKey = "Incident.INCTYPE";
						oIncidenttypeSchemaColumn.FKeyAsCommonID = "Incident.IncidentType";
						oIncidenttypeSchemaColumn.FKeyColName = "INCIDENTTYPEKEY";
						oIncidenttypeSchemaColumn.Key = "UNIQUE";
						oTable.UniqueConstraintColl.Add("IncidentType");
						oTable.Columns.Add("INCIDENTTYPE", oIncidenttypeSchemaColumn);
						SchemaColumn oModbySchemaColumn;
						oModbySchemaColumn = new SchemaColumn();
						oModbySchemaColumn.Name ="MODBY";
						oModbySchemaColumn.CommonID ="LastModifiedBy";
						oModbySchemaColumn.DataType ="V";
						oModbySchemaColumn.ParentObject = oTable;
						oModbySchemaColumn.Length = 30;
						oModbySchemaColumn.UseSearchOrder = 0;
						oModbySchemaColumn.ShowSearchOrder = 0;
						oModbySchemaColumn.DefaultValue = "";
						oModbySchemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", oModbySchemaColumn);
						SchemaColumn oModdttmSchemaColumn;
						oModdttmSchemaColumn = new SchemaColumn();
						oModdttmSchemaColumn.Name ="MODDTTM";
						oModdttmSchemaColumn.CommonID ="LastModifiedDateTime";
						oModdttmSchemaColumn.DataType ="T";
						oModdttmSchemaColumn.ParentObject = oTable;
						oModdttmSchemaColumn.Length = 0;
						oModdttmSchemaColumn.UseSearchOrder = 0;
						oModdttmSchemaColumn.ShowSearchOrder = 0;
						oModdttmSchemaColumn.DefaultValue = "";
						oModdttmSchemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", oModdttmSchemaColumn);
						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return result;
		}
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
		    if (0 == sFKCommonID.CompareTo("Eventtypes"))
				return "Incident.IncidentEvent";

			return null;
		}
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			oTable = null;
			result = GetSchemaTable( out oTable);
			if ( result.IsSuccess )
			{
				result = AppendParentClassColumnsToSchema(ref oTable);
			}
			return result;
		}
		#endregion
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			
			string propCommonID = name.ToUpper();
			switch(propCommonID)
			{
				case "ADDBY":	//AddedBy
					// if load option is set to auto and this property is not specifically included in the load request, load data now
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.String)
					{
						if ((System.String)value != _incidentEventTypeBaseData.ADDBY)
						{
							_incidentEventTypeBaseData.SetDirty("ADDBY");
							_incidentEventTypeBaseData.ADDBY = (System.String) value;
							InternalOnPropertyChanged("ADDBY", _incidentEventTypeBaseData.ADDBY);
						}
						if(IsEmptyValue(value)) _incidentEventTypeBaseData.SetNull("ADDBY");
						else _incidentEventTypeBaseData.SetNotNull("ADDBY");
					}
					else
					{
						result = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "ADDDTTM":	//AddedDateTime
					// if load option is set to auto and this property is not specifically included in the load request, load data now
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _incidentEventTypeBaseData.ADDDTTM)
						{
							_incidentEventTypeBaseData.SetDirty("ADDDTTM");
							_incidentEventTypeBaseData.ADDDTTM = (System.DateTime) value;
							InternalOnPropertyChanged("ADDDTTM", _incidentEventTypeBaseData.ADDDTTM);
						}
						if(IsEmptyValue(value)) _incidentEventTypeBaseData.SetNull("ADDDTTM");
						else _incidentEventTypeBaseData.SetNotNull("ADDDTTM");
					}
					else
					{
						result = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				case "CLASSNAME":	//ClassName
					// if load option is set to auto and this property is not specifically included in the load request, load data now
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.String)
					{
						if ((System.String)value != _incidentEventTypeBaseData.CLASSNAME)
						{
							_incidentEventTypeBaseData.SetDirty("CLASSNAME");
							_incidentEventTypeBaseData.CLASSNAME = (System.String) value;
							InternalOnPropertyChanged("CLASSNAME", _incidentEventTypeBaseData.CLASSNAME);
						}
						if(IsEmptyValue(value)) _incidentEventTypeBaseData.SetNull("CLASSNAME");
						else _incidentEventTypeBaseData.SetNotNull("CLASSNAME");
					}
					else
					{
						result = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "COMMENTS":	//Comments
					// if load option is set to auto and this property is not specifically included in the load request, load data now
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.String)
					{
						if ((System.String)value != _incidentEventTypeBaseData.COMMENTS)
						{
							_incidentEventTypeBaseData.SetDirty("COMMENTS");
							_incidentEventTypeBaseData.COMMENTS = (System.String) value;
							InternalOnPropertyChanged("COMMENTS", _incidentEventTypeBaseData.COMMENTS);
						}
						if(IsEmptyValue(value)) _incidentEventTypeBaseData.SetNull("COMMENTS");
						else _incidentEventTypeBaseData.SetNotNull("COMMENTS");
					}
					else
					{
						result = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "EVTCODE":	//EventCode
					// if load option is set to auto and this property is not specifically included in the load request, load data now
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.String)
					{
						if ((System.String)value != _incidentEventTypeBaseData.EVTCODE)
						{
							_incidentEventTypeBaseData.SetDirty("EVTCODE");
							base.IsValid = false;
							_incidentEventTypeBaseData.EVTCODE = (System.String) value;
							InternalOnPropertyChanged("EVTCODE", _incidentEventTypeBaseData.EVTCODE);
							if (IsEmptyValue(value)) SetDataValue("INCIDENTEVENTTYPEKEY", NullDefault.IntDefault);
						}
						if(IsEmptyValue(value)) _incidentEventTypeBaseData.SetNull("EVTCODE");
						else _incidentEventTypeBaseData.SetNotNull("EVTCODE");
					}
					else
					{
						result = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "EVTDESC":	//Description
					// if load option is set to auto and this property is not specifically included in the load request, load data now
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.String)
					{
						if ((System.String)value != _incidentEventTypeBaseData.EVTDESC)
						{
							_incidentEventTypeBaseData.SetDirty("EVTDESC");
							_incidentEventTypeBaseData.EVTDESC = (System.String) value;
							InternalOnPropertyChanged("EVTDESC", _incidentEventTypeBaseData.EVTDESC);
						}
						if(IsEmptyValue(value)) _incidentEventTypeBaseData.SetNull("EVTDESC");
						else _incidentEventTypeBaseData.SetNotNull("EVTDESC");
					}
					else
					{
						result = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "EXPDTTM":	//ExpireDate
					// if load option is set to auto and this property is not specifically included in the load request, load data now
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _incidentEventTypeBaseData.EXPDTTM)
						{
							_incidentEventTypeBaseData.SetDirty("EXPDTTM");
							_incidentEventTypeBaseData.EXPDTTM = (System.DateTime) value;
							InternalOnPropertyChanged("EXPDTTM", _incidentEventTypeBaseData.EXPDTTM);
						}
						if(IsEmptyValue(value)) _incidentEventTypeBaseData.SetNull("EXPDTTM");
						else _incidentEventTypeBaseData.SetNotNull("EXPDTTM");
					}
					else
					{
						result = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				case "INCIDENTEVENTTYPEKEY":	//IncidentEventTypeKey
					if (value is System.Int32)
					{
						if ((System.Int32)value != _incidentEventTypeBaseData.INCIDENTEVENTTYPEKEY)
						{
							_incidentEventTypeBaseData.SetDirty("INCIDENTEVENTTYPEKEY");
							base.IsValid = false;
							base.IsLoaded = false;
							_incidentEventTypeBaseData.INCIDENTEVENTTYPEKEY = (System.Int32) value;
							NotifyParent();
							InternalOnPropertyChanged("INCIDENTEVENTTYPEKEY", _incidentEventTypeBaseData.INCIDENTEVENTTYPEKEY);
						}
						if(IsEmptyValue(value)) _incidentEventTypeBaseData.SetNull("INCIDENTEVENTTYPEKEY");
						else _incidentEventTypeBaseData.SetNotNull("INCIDENTEVENTTYPEKEY");
					}
					else
					{
						result = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				case "INCIDENTTYPE":	//IncidentType
					// if load option is set to auto and this property is not specifically included in the load request, load data now
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.Int32)
					{
						if ((System.Int32)value != _incidentEventTypeBaseData.INCIDENTTYPE)
						{
							_incidentEventTypeBaseData.SetDirty("INCIDENTTYPE");
							base.IsValid = false;
							_incidentEventTypeBaseData.INCIDENTTYPE = (System.Int32) value;
							InternalOnPropertyChanged("INCIDENTTYPE", _incidentEventTypeBaseData.INCIDENTTYPE);
							if (IsEmptyValue(value)) 
								SetDataValue("INCIDENTEVENTTYPEKEY", NullDefault.IntDefault);
						}
						if(IsEmptyValue(value)) _incidentEventTypeBaseData.SetNull("INCIDENTTYPE");
						else _incidentEventTypeBaseData.SetNotNull("INCIDENTTYPE");
					}
					else
					{
						result = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				case "MODBY":	//LastModifiedBy
					// if load option is set to auto and this property is not specifically included in the load request, load data now
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.String)
					{
						if ((System.String)value != _incidentEventTypeBaseData.MODBY)
						{
							_incidentEventTypeBaseData.SetDirty("MODBY");
							_incidentEventTypeBaseData.MODBY = (System.String) value;
							InternalOnPropertyChanged("MODBY", _incidentEventTypeBaseData.MODBY);
						}
						if(IsEmptyValue(value)) _incidentEventTypeBaseData.SetNull("MODBY");
						else _incidentEventTypeBaseData.SetNotNull("MODBY");
					}
					else
					{
						result = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "MODDTTM":	//LastModifiedDateTime
					// if load option is set to auto and this property is not specifically included in the load request, load data now
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _incidentEventTypeBaseData.MODDTTM)
						{
							_incidentEventTypeBaseData.SetDirty("MODDTTM");
							_incidentEventTypeBaseData.MODDTTM = (System.DateTime) value;
							InternalOnPropertyChanged("MODDTTM", _incidentEventTypeBaseData.MODDTTM);
						}
						if(IsEmptyValue(value)) _incidentEventTypeBaseData.SetNull("MODDTTM");
						else _incidentEventTypeBaseData.SetNotNull("MODDTTM");
					}
					else
					{
						result = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				default:
					result = base.SetDataValue(name, value);
					break;
			}
			return result;
		}
		public override void SetDefaultValues()
		{
			_incidentEventTypeBaseData.ADDBY = NullDefault.StringDefault;
			_incidentEventTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_incidentEventTypeBaseData.CLASSNAME = NullDefault.StringDefault;
			_incidentEventTypeBaseData.COMMENTS = NullDefault.StringDefault;
			_incidentEventTypeBaseData.EVTCODE = NullDefault.StringDefault;
			_incidentEventTypeBaseData.EVTDESC = NullDefault.StringDefault;
			_incidentEventTypeBaseData.EXPDTTM = NullDefault.DateTimeDefault;
			_incidentEventTypeBaseData.INCIDENTEVENTTYPEKEY = 1;
			_incidentEventTypeBaseData.INCIDENTTYPE = NullDefault.IntDefault;
			_incidentEventTypeBaseData.MODBY = NullDefault.StringDefault;
			_incidentEventTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
		#endregion
		#region Generated IncidentEventTypeData
		
		/// <summary>
		/// This class simply holds the data for the <see cref="IncidentEventType"/>.
		/// This class does not contain any business logic nor inherit any business logic.
		/// Therefore, it can be used to hold temperary data.
		///	</summary>
		[Serializable()]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class IncidentEventTypeBaseData: ComponentData<IncidentEventTypeBaseData>
		{
			public string ADDBY;
			public System.DateTime ADDDTTM;
			public string CLASSNAME;
			public string COMMENTS;
			public string EVTCODE;
			public string EVTDESC;
			public System.DateTime EXPDTTM;
			public int INCIDENTEVENTTYPEKEY;
			public int INCIDENTTYPE;
			public string MODBY;
			public System.DateTime MODDTTM;

			public IncidentEventTypeBaseData() : base(11)
			{}
			
			public override int GetColumnIndex(string name)
			{
				int idx = -1;
				switch (name.ToUpper())
				{
					case "ADDBY":	//AddedBy
						idx = 0;
						break;
					case "ADDDTTM":	//AddedDateTime
						idx = 1;
						break;
					case "CLASSNAME":	//ClassName
						idx = 2;
						break;
					case "COMMENTS":	//Comments
						idx = 3;
						break;
					case "EVTCODE":	//EventCode
						idx = 4;
						break;
					case "EVTDESC":	//Description
						idx = 5;
						break;
					case "EXPDTTM":	//ExpireDate
						idx = 6;
						break;
					case "INCIDENTEVENTTYPEKEY":	//IncidentEventTypeKey
						idx = 7;
						break;
					case "INCIDENTTYPE":	//IncidentType
						idx = 8;
						break;
					case "MODBY":	//LastModifiedBy
						idx = 9;
						break;
					case "MODDTTM":	//LastModifiedDateTime
						idx = 10;
						break;
					default: break;
				}
				
				return idx;
			}
			
			protected override void Copy( IncidentEventTypeBaseData from, IncidentEventTypeBaseData to )
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.CLASSNAME = from.CLASSNAME;
				to.COMMENTS = from.COMMENTS;
				to.EVTCODE = from.EVTCODE;
				to.EVTDESC = from.EVTDESC;
				to.EXPDTTM = from.EXPDTTM;
				to.INCIDENTEVENTTYPEKEY = from.INCIDENTEVENTTYPEKEY;
				to.INCIDENTTYPE = from.INCIDENTTYPE;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
			}
		}
		#endregion
	}
}
