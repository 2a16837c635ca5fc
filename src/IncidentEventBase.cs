using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Threading;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
namespace Welririx.Incident
{
#pragma warning disable 1591
	#region Interface
	#endregion		
	/// <summary>
	/// Description of IncidentEventBase: a business component that represents  A component linking the Event and Event Type and the Incident
	/// </summary> 
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0")]
	public abstract class IncidentEventBase: Component,IIncidentEventBase
	{
		#region Class variables and Construction

		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0")]
		public class IncidentEventBaseData : ComponentData<IncidentEventBaseData>
		{
			public string   ADDBY 	 	   	; 
			public DateTime ADDDTTM 	   	; 
			public string   COMMENTS 	   	; 
			public string   EVEDESC 	   	; 
			public int      EVEID 	   		; 
			public int      EVEKEY 	   		; 
			public int      EVETYPEKEY 	   	; 
			public int      INCIDENT 	   	; 
			public string   MODBY 	 	   	; 
			public DateTime MODDTTM 	   	; 

			#region IComponentData Methods
			public IncidentEventBaseData():base(10){}
			public override int GetColumnIndex(string name)
			{
				int columnIndex = -1;
				switch (name.ToUpper())
				{
					case "ADDBY": columnIndex = 0; break;
					case "ADDDTTM": columnIndex = 1; break;
					case "COMMENTS": columnIndex = 2; break;
					case "EVEDESC": columnIndex = 3; break;
					case "EVEID": columnIndex = 4; break;
					case "EVEKEY": columnIndex = 5; break;
					case "EVETYPEKEY": columnIndex = 6; break;
					case "INCIDENT": columnIndex = 7; break;
					case "MODBY": columnIndex = 8; break;
					case "MODDTTM": columnIndex = 9; break;
				}
				return columnIndex;
			}

			protected override void Copy(IncidentEventBaseData from, IncidentEventBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.COMMENTS = from.COMMENTS;
				to.EVEDESC = from.EVEDESC;
				to.EVEID = from.EVEID;
				to.EVEKEY = from.EVEKEY;
				to.EVETYPEKEY = from.EVETYPEKEY;
				to.INCIDENT = from.INCIDENT;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
			}
			#endregion
		}

		
		/// <summary>
		/// Data members
		/// </summary>
		protected static SchemaTable m_SchemaTable;
		private static object m_SchemaTableSync = new object();
		private IncidentEventBaseData _incidentEventBaseData = new IncidentEventBaseData();

		/// <summary>
		/// Construction
		/// </summary>
		public IncidentEventBase()
		{
			m_sTableName = "INCEVE";
			KeyColumns.Add(new DBRef(m_sTableName, "EVEKEY"));
			ParentLinkages.Add(new DBParentLinkage("EVETYPEKEY", "INCIDENTEVENTTYPEKEY", "INCEVETYP"));
			ParentLinkages.Add(new DBParentLinkage("INCIDENT", "INCKEY", "INCDNT"));
			SetDefaultValues();
		}

		/// <summary>
		/// Construction
		/// </summary>
		public IncidentEventBase(SerializationInfo info, StreamingContext context): base(info, context)
		{
			m_sTableName = "INCEVE";
			KeyColumns.Add(new DBRef(m_sTableName, "EVEKEY"));
			ParentLinkages.Add(new DBParentLinkage("EVETYPEKEY", "INCIDENTEVENTTYPEKEY", "INCEVETYP"));
			ParentLinkages.Add(new DBParentLinkage("INCIDENT", "INCKEY", "INCDNT"));
			SetDefaultValues();
		}

		#endregion

		#region Property Accessors

		#region Public Interface
		/// <summary>
		/// The complete Event description field
		/// </summary>
		public virtual string Comments
		{
			get
			{
				if(CanAutoLoad("COMMENTS")) LoadByKey();
				return _incidentEventBaseData.COMMENTS;
			}
			set
			{
				if(CanAutoLoad("COMMENTS"))LoadByKey();
				bool valueChanged = false;
				if (_incidentEventBaseData.COMMENTS != value)
				{
					_incidentEventBaseData.SetDirty("COMMENTS");
					valueChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_incidentEventBaseData.SetNull("COMMENTS");
					_incidentEventBaseData.COMMENTS = NullDefault.StringDefault;
				}
				else
				{
					_incidentEventBaseData.SetNotNull("COMMENTS");
					_incidentEventBaseData.COMMENTS =value;
				}
				if (valueChanged) InternalOnPropertyChanged("COMMENTS", _incidentEventBaseData.COMMENTS);
			}
		}
		/// <summary>
		/// Event Description
		/// </summary>
		public virtual string Description
		{
			get
			{
				if(CanAutoLoad("EVEDESC")) LoadByKey();
				return _incidentEventBaseData.EVEDESC;
			}
			set
			{
				if(CanAutoLoad("EVEDESC"))LoadByKey();
				bool valueChanged = false;
				if (_incidentEventBaseData.EVEDESC != value)
				{
					_incidentEventBaseData.SetDirty("EVEDESC");
					valueChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_incidentEventBaseData.SetNull("EVEDESC");
					_incidentEventBaseData.EVEDESC = NullDefault.StringDefault;
				}
				else
				{
					_incidentEventBaseData.SetNotNull("EVEDESC");
					_incidentEventBaseData.EVEDESC =value;
				}
				if (valueChanged) InternalOnPropertyChanged("EVEDESC", _incidentEventBaseData.EVEDESC);
			}
		}
		/// <summary>
		/// The event identifier
		/// </summary>
		public virtual int EventID
		{
			get
			{
				if(CanAutoLoad("EVEID")) LoadByKey();
				return _incidentEventBaseData.EVEID;
			}
			set
			{
				if(CanAutoLoad("EVEID"))LoadByKey();
				bool valueChanged = false;
				if (_incidentEventBaseData.EVEID != value)
				{
					_incidentEventBaseData.SetDirty("EVEID");
					valueChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_incidentEventBaseData.SetNull("EVEID");
					_incidentEventBaseData.EVEID = NullDefault.IntDefault;
				}
				else
				{
					_incidentEventBaseData.SetNotNull("EVEID");
					_incidentEventBaseData.EVEID =value;
				}
				if (valueChanged) InternalOnPropertyChanged("EVEID", _incidentEventBaseData.EVEID);
			}
		}
		/// <summary>
		/// (Event Type)
		/// FK to INCEVETYP
		/// This is the child implementation of an FK property.
		/// </summary>
		public virtual IIncidentEventType EventType
		{
			get
			{
				if(CanAutoLoad("EVETYPEKEY")) LoadByKey();
				Result status = null;
				IComponent child = null;

				if (_incidentEventBaseData.EVETYPEKEY == NullDefault.IntDefault)
				{
					_incidentEventBaseData.EVETYPEKEY = 1;
					_incidentEventBaseData.SetNotNull("EVETYPEKEY");
				}
				status = GetChild("Welririx.Incident.IncidentEventType", "EventType", ref child, true);
				if (status[0].Code == Result.ComponentIsUnloaded)
				{
					((IIncidentEventTypeBase)child).IncidentEventTypeKey = _incidentEventBaseData.EVETYPEKEY;
				}
				else if (child != null)
				{
					_incidentEventBaseData.EVETYPEKEY = ((IIncidentEventTypeBase)child).IncidentEventTypeKey;
					InternalOnPropertyChanged("EVETYPEKEY", _incidentEventBaseData.EVETYPEKEY);
				}
				return (IIncidentEventType)child;
			}
			set
			{
				if(CanAutoLoad("EVETYPEKEY"))LoadByKey();
				bool valueChanged = false;
				if ((value == null && _incidentEventBaseData.EVETYPEKEY != NullDefault.IntDefault) || (value != null && _incidentEventBaseData.EVETYPEKEY != ((IIncidentEventTypeBase)value).IncidentEventTypeKey))
				{
					_incidentEventBaseData.SetDirty("EVETYPEKEY");
					valueChanged = true;
				}
				if (value == null || ((IIncidentEventTypeBase)value).IncidentEventTypeKey == 0)
				{
					RemoveChild("Welririx.Incident.IncidentEventType", "EventType");
					_incidentEventBaseData.EVETYPEKEY = 1;
				}
				else
				{
					SetChild("Welririx.Incident.IncidentEventType", "EventType", value);
					_incidentEventBaseData.EVETYPEKEY = ((IIncidentEventTypeBase)value).IncidentEventTypeKey;
				}
				_incidentEventBaseData.SetNotNull("EVETYPEKEY");
				if (valueChanged) InternalOnPropertyChanged("EVETYPEKEY", _incidentEventBaseData.EVETYPEKEY);
			}
		}
		/// <summary>
		/// (Incident)
		/// FK to INCDNT
		/// This is the child implementation of an FK property.
		/// </summary>
		public virtual IIncident Incident
		{
			get
			{
				if(CanAutoLoad("INCIDENT")) LoadByKey();
				Result status = null;
				IComponent child = null;

				if (_incidentEventBaseData.INCIDENT == NullDefault.IntDefault)
				{
					_incidentEventBaseData.INCIDENT = 1;
					_incidentEventBaseData.SetNotNull("INCIDENT");
				}
				status = GetChild("Welririx.Incident.Incident", "Incident", ref child, true);
				if (status[0].Code == Result.ComponentIsUnloaded)
				{
					((IIncidentBase)child).IncidentKey = _incidentEventBaseData.INCIDENT;
				}
				else if (child != null)
				{
					_incidentEventBaseData.INCIDENT = ((IIncidentBase)child).IncidentKey;
					InternalOnPropertyChanged("INCIDENT", _incidentEventBaseData.INCIDENT);
				}
				return (IIncident)child;
			}
			set
			{
				if(CanAutoLoad("INCIDENT"))LoadByKey();
				bool valueChanged = false;
				if ((value == null && _incidentEventBaseData.INCIDENT != NullDefault.IntDefault) || (value != null && _incidentEventBaseData.INCIDENT != ((IIncidentBase)value).IncidentKey))
				{
					_incidentEventBaseData.SetDirty("INCIDENT");
					valueChanged = true;
				}
				if (value == null || ((IIncidentBase)value).IncidentKey == 0)
				{
					RemoveChild("Welririx.Incident.Incident", "Incident");
					_incidentEventBaseData.INCIDENT = 1;
				}
				else
				{
					SetChild("Welririx.Incident.Incident", "Incident", value);
					_incidentEventBaseData.INCIDENT = ((IIncidentBase)value).IncidentKey;
				}
				_incidentEventBaseData.SetNotNull("INCIDENT");
				if (valueChanged) InternalOnPropertyChanged("INCIDENT", _incidentEventBaseData.INCIDENT);
			}
		}
		/// <summary>
		/// PK of the INCEVE table
		/// </summary>
		public virtual int IncidentEventKey
		{
			get
			{
				return _incidentEventBaseData.EVEKEY;
			}
			set
			{
				bool valueChanged = false;
				bool cleanRelatedData = false;
				if (_incidentEventBaseData.EVEKEY != value)
				{
					_incidentEventBaseData.SetDirty("EVEKEY");
					cleanRelatedData = true;
					IsValid = false;
					IsLoaded = false;
					valueChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_incidentEventBaseData.SetNull("EVEKEY");
					_incidentEventBaseData.EVEKEY = NullDefault.IntDefault;
				}
				else
				{
					_incidentEventBaseData.SetNotNull("EVEKEY");
					_incidentEventBaseData.EVEKEY =value;
				}
				if (valueChanged) NotifyParent();
				if (cleanRelatedData) InternalOnPropertyChanged("EVEKEY", _incidentEventBaseData.EVEKEY);
			}
		}
		/// <summary>
		/// System License component required
		/// </summary>
		public override string SystemLicense { get { return "Incident"; } }
		/// <summary>
		/// Underlying object to serialize this object.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Hidden)]
		public override IComponentData UnderlyingDataStore { get { return this._incidentEventBaseData; } }
		#endregion
	
		#endregion

		#region Methods

		#region Public Interface
		#endregion
	
		#region Component Framework Methods
		/// <summary>
		/// Check that all required properties are valid.
		/// </summary>
		protected override Result CheckAllRequired()
		{
			Result status = Result.Success;
			status = base.CheckAllRequired();
			if (IsNull("EVEKEY") && ComponentStatus != ComponentProcessStatus.ComponentInsert )
				status = status.Add(new Result(9407000, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", new string[] { "IncidentEventKey", "IncidentEvent" })));
			return status;
		}
	
		/// <summary>
		/// Verify that child references point to valid records not marked for deletion, raise errors and prevent the save if these references are invalid.
		/// </summary>
		protected override Result CheckChildrenInDatabase()
		{
			Result status = Result.Success;
			Result result = Result.Success;
			status = base.CheckChildrenInDatabase();
			if (EventType != null)
			{
				result = EventType.CheckInDatabase();
				if (!result.IsSuccess)
				{
					status = status.Add(new Result(9407001, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] { "EventType" })));
					status = status.Add(result);
				}
				else if (IsDirty("EVETYPEKEY") && !EventType.IsEffective && EventType.IsLoaded)
				{
					status = status.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] { "EventType" })));
				}
				else
				{
					EventType = EventType;//Need to refresh the key.  This is a workaround.
				}
			}
			if (Incident != null)
			{
				result = Incident.CheckInDatabase();
				if (!result.IsSuccess)
				{
					status = status.Add(new Result(9407002, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] { "Incident" })));
					status = status.Add(result);
				}
				else if (IsDirty("INCIDENT") && !Incident.IsEffective && Incident.IsLoaded)
				{
					status = status.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] { "Incident" })));
				}
				else
				{
					Incident = Incident;//Need to refresh the key.  This is a workaround.
				}
			}
			return status;
		}
	
		/// <summary>
		/// Return the value from the specified column (by name).
		/// </summary>
		public override object GetDataValue(string name)
		{
			object value = null;
			switch (name.ToUpper())
			{
				case "ADDBY":
					if(CanAutoLoad(name)) LoadByKey();
					value = _incidentEventBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if(CanAutoLoad(name)) LoadByKey();
					value = _incidentEventBaseData.ADDDTTM;
					break;
				case "COMMENTS":
					if(CanAutoLoad(name)) LoadByKey();
					value = _incidentEventBaseData.COMMENTS;
					break;
				case "EVEDESC":
					if(CanAutoLoad(name)) LoadByKey();
					value = _incidentEventBaseData.EVEDESC;
					break;
				case "EVEID":
					if(CanAutoLoad(name)) LoadByKey();
					value = _incidentEventBaseData.EVEID;
					break;
				case "EVEKEY":
					value = this._incidentEventBaseData.EVEKEY;
					break;
				case "EVETYPEKEY":
					if(CanAutoLoad(name)) LoadByKey();
					value = _incidentEventBaseData.EVETYPEKEY;
					break;
				case "INCIDENT":
					if(CanAutoLoad(name)) LoadByKey();
					value = _incidentEventBaseData.INCIDENT;
					break;
				case "MODBY":
					if(CanAutoLoad(name)) LoadByKey();
					value = _incidentEventBaseData.MODBY;
					break;
				case "MODDTTM":
					if(CanAutoLoad(name)) LoadByKey();
					value = _incidentEventBaseData.MODDTTM;
					break;
				default:
					value = base.GetDataValue(name);
					break;
			}

			return value;
		}

		/// <summary>
		/// Get this component's relationship(s) to other component(s).
		/// </summary>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result status = Result.Success;

			if (!oFKRelationships.ContainsKey("FK_EVE_EVETYPE1"))
			{
				CRelation r =new CRelation();
				r.Name = "FK_EVE_EVETYPE";
				r.FromProdFamAndTable = "Incident.INCEVE";
				r.FromKey = "EVETYPEKEY";
				r.ToProdFamAndTable = "Incident.INCEVETYP";
				r.ToKey = "INCIDENTEVENTTYPEKEY";
				r.CommonID = "Eventtypes";
				oFKRelationships.Add("FK_EVE_EVETYPE1", r);
			}
			if (!oFKRelationships.ContainsKey("EVENTINCKEY_FK1"))
			{
				CRelation r =new CRelation();
				r.Name = "EVENTINCKEY_FK";
				r.FromProdFamAndTable = "Incident.INCEVE";
				r.FromKey = "INCIDENT";
				r.ToProdFamAndTable = "Incident.INCDNT";
				r.ToKey = "INCKEY";
				r.CommonID = "EventIncKey";
				oFKRelationships.Add("EVENTINCKEY_FK1", r);
			}
			return status;
		}

		/// <summary>
		/// Creates the schema table.
		/// </summary>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result status = Result.Success;
			if (m_SchemaTable == null)
			{
				Boolean locked = false;
				try
				{
					Monitor.Enter(m_SchemaTableSync, ref locked);
					if(m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "INCEVE";
						oTable.Owner = "Incident";
						oTable.CommonID = "IncidentEvent";
						oTable.ProductFamily = "Incident";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.Incident.IncidentEvent";
						oTable.TableType = TableType.Transaction;
						SchemaColumn oColumn;
						oColumn = new SchemaColumn();
						oColumn.Name = "ADDBY"; oColumn.CommonID = "AddedBy"; oColumn.DataType = "V";
						oColumn.ParentObject = oTable; oColumn.Length = 30; oColumn.UseSearchOrder = 0; oColumn.ShowSearchOrder = 0; oColumn.DefaultValue = ""; oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name = "ADDDTTM"; oColumn.CommonID = "AddedDateTime"; oColumn.DataType = "T";
						oColumn.ParentObject = oTable; oColumn.Length = 0; oColumn.UseSearchOrder = 0; oColumn.ShowSearchOrder = 0; oColumn.DefaultValue = "GETDATE()"; oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name = "COMMENTS"; oColumn.CommonID = "Comments"; oColumn.DataType = "N";
						oColumn.ParentObject = oTable; oColumn.Length = 0; oColumn.UseSearchOrder = 0; oColumn.ShowSearchOrder = 0; oColumn.DefaultValue = ""; oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("COMMENTS", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name = "EVEDESC"; oColumn.CommonID = "Description"; oColumn.DataType = "V";
						oColumn.ParentObject = oTable; oColumn.Length = 300; oColumn.UseSearchOrder = 0; oColumn.ShowSearchOrder = 3; oColumn.DefaultValue = ""; oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("EVEDESC", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name = "EVEID"; oColumn.CommonID = "EventID"; oColumn.DataType = "I";
						oColumn.ParentObject = oTable; oColumn.Length = 0; oColumn.UseSearchOrder = 1; oColumn.ShowSearchOrder = 1; oColumn.DefaultValue = ""; oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("EVEID", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name = "EVETYPEKEY"; oColumn.CommonID = "EventType"; oColumn.DataType = "I";
						oColumn.ParentObject = oTable; oColumn.Length = 0; oColumn.UseSearchOrder = 2; oColumn.ShowSearchOrder = 2; oColumn.DefaultValue = "1"; oColumn.HasCheckConstraint = false;
						oColumn.FKey = "Incident.INCEVETYP"; oColumn.FKeyAsCommonID = "Incident.IncidentEventType"; oColumn.FKeyColName = "INCIDENTEVENTTYPEKEY";
						oTable.Columns.Add("EVETYPEKEY", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name = "INCIDENT"; oColumn.CommonID = "Incident"; oColumn.DataType = "I";
						oColumn.ParentObject = oTable; oColumn.Length = 0; oColumn.UseSearchOrder = 0; oColumn.ShowSearchOrder = 0; oColumn.DefaultValue = "1"; oColumn.HasCheckConstraint = false;
						oColumn.FKey = "Incident.INCDNT"; oColumn.FKeyAsCommonID = "Incident.Incident"; oColumn.FKeyColName = "INCKEY";
						oTable.Columns.Add("INCIDENT", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name = "EVEKEY"; oColumn.CommonID = "IncidentEventKey"; oColumn.DataType = "I";
						oColumn.ParentObject = oTable; oColumn.Length = 0; oColumn.UseSearchOrder = 0; oColumn.ShowSearchOrder = 0; oColumn.DefaultValue = "1"; oColumn.HasCheckConstraint = false;
						oColumn.Key = "PRIMARY"; oColumn.RefTable = "ZEQ_INCEVE";
						oTable.PrimaryKeyColl.Add("EVEKEY");
						oTable.Columns.Add("EVEKEY", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name = "MODBY"; oColumn.CommonID = "LastModifiedBy"; oColumn.DataType = "V";
						oColumn.ParentObject = oTable; oColumn.Length = 30; oColumn.UseSearchOrder = 0; oColumn.ShowSearchOrder = 0; oColumn.DefaultValue = ""; oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name = "MODDTTM"; oColumn.CommonID = "LastModifiedDateTime"; oColumn.DataType = "T";
						oColumn.ParentObject = oTable; oColumn.Length = 0; oColumn.UseSearchOrder = 0; oColumn.ShowSearchOrder = 0; oColumn.DefaultValue = ""; oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", oColumn);
						m_SchemaTable = oTable;
					}
				}
				finally
				{
					if(locked) Monitor.Exit(m_SchemaTableSync);
				}
			}
			oTable = m_SchemaTable;
			return status;
		}
	
		/// <summary>
		/// Returns the name of the child's table (if there is one) given the commonid of the foreign key.
		/// </summary>
		/// <returns> Returns null if there is no table for a component of the name specified</returns>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}

		/// <summary>
		/// Returns the SchemaTable generated for this component.
		/// </summary>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result status = Result.Success;
			oTable = null;
			status = GetSchemaTable(out oTable);
			if (status.IsSuccess)
			{
				status = AppendParentClassColumnsToSchema(ref oTable);
			}
			return status;
		}
	
		/// <summary>
		/// Set the value of a column by name.
		/// A return value signals if the columnName was found an the value matched the type of the column.
		/// </summary>
		public override Result SetDataValue(string name, object value)
		{
			Result status = Result.Success;
			switch (name.ToUpper())
			{
				case "ADDBY":
					if(CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string)value != _incidentEventBaseData.ADDBY)
						{
							_incidentEventBaseData.SetDirty("ADDBY");
							_incidentEventBaseData.ADDBY = (string) value;
							InternalOnPropertyChanged("ADDBY", _incidentEventBaseData.ADDBY);
						}
						if (IsEmptyValue(value))
						{
							_incidentEventBaseData.SetNull("ADDBY");
						}
						else
						{
							_incidentEventBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						status = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
					}
					break;
				case "ADDDTTM":
					if(CanAutoLoad(name)) LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime)value != _incidentEventBaseData.ADDDTTM)
						{
							_incidentEventBaseData.SetDirty("ADDDTTM");
							_incidentEventBaseData.ADDDTTM = (DateTime) value;
							InternalOnPropertyChanged("ADDDTTM", _incidentEventBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value))
						{
							_incidentEventBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_incidentEventBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						status = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
					}
					break;
				case "COMMENTS":
					if(CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string)value != _incidentEventBaseData.COMMENTS)
						{
							_incidentEventBaseData.SetDirty("COMMENTS");
							_incidentEventBaseData.COMMENTS = (string) value;
							InternalOnPropertyChanged("COMMENTS", _incidentEventBaseData.COMMENTS);
						}
						if (IsEmptyValue(value))
						{
							_incidentEventBaseData.SetNull("COMMENTS");
						}
						else
						{
							_incidentEventBaseData.SetNotNull("COMMENTS");
						}
					}
					else
					{
						status = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
					}
					break;
				case "EVEDESC":
					if(CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string)value != _incidentEventBaseData.EVEDESC)
						{
							_incidentEventBaseData.SetDirty("EVEDESC");
							_incidentEventBaseData.EVEDESC = (string) value;
							InternalOnPropertyChanged("EVEDESC", _incidentEventBaseData.EVEDESC);
						}
						if (IsEmptyValue(value))
						{
							_incidentEventBaseData.SetNull("EVEDESC");
						}
						else
						{
							_incidentEventBaseData.SetNotNull("EVEDESC");
						}
					}
					else
					{
						status = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
					}
					break;
				case "EVEID":
					if(CanAutoLoad(name)) LoadByKey();
					if (value is int)
					{
						if ((int)value != _incidentEventBaseData.EVEID)
						{
							_incidentEventBaseData.SetDirty("EVEID");
							_incidentEventBaseData.EVEID = (int) value;
							InternalOnPropertyChanged("EVEID", _incidentEventBaseData.EVEID);
						}
						if (IsEmptyValue(value))
						{
							_incidentEventBaseData.SetNull("EVEID");
						}
						else
						{
							_incidentEventBaseData.SetNotNull("EVEID");
						}
					}
					else
					{
						status = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
					}
					break;
				case "EVEKEY":
					if (value is int)
					{

						if ((int)value != _incidentEventBaseData.EVEKEY)
						{
							_incidentEventBaseData.SetDirty("EVEKEY");
							IsValid = false;
							IsLoaded = false;
							_incidentEventBaseData.EVEKEY = (int) value;
							NotifyParent();
						InternalOnPropertyChanged("EVEKEY", _incidentEventBaseData.EVEKEY);
						}
						if (IsEmptyValue(value))
						{
							_incidentEventBaseData.SetNull("EVEKEY");
						}
						else
						{
							_incidentEventBaseData.SetNotNull("EVEKEY");
						}
					}
					else
					{
						status = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
					}
					break;
				case "EVETYPEKEY":
					if(CanAutoLoad(name)) LoadByKey();
					if (value is int)
					{
						if ((int)value != _incidentEventBaseData.EVETYPEKEY)
						{
							_incidentEventBaseData.SetDirty("EVETYPEKEY");
							_incidentEventBaseData.EVETYPEKEY = (int) value;
							InternalOnPropertyChanged("EVETYPEKEY", _incidentEventBaseData.EVETYPEKEY);
						}
						if (IsEmptyValue(value))
						{
							_incidentEventBaseData.SetNull("EVETYPEKEY");
						}
						else
						{
							_incidentEventBaseData.SetNotNull("EVETYPEKEY");
						}
					}
					else
					{
						status = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
					}
					break;
				case "INCIDENT":
					if(CanAutoLoad(name)) LoadByKey();
					if (value is int)
					{
						if ((int)value != _incidentEventBaseData.INCIDENT)
						{
							_incidentEventBaseData.SetDirty("INCIDENT");
							_incidentEventBaseData.INCIDENT = (int) value;
							InternalOnPropertyChanged("INCIDENT", _incidentEventBaseData.INCIDENT);
						}
						if (IsEmptyValue(value))
						{
							_incidentEventBaseData.SetNull("INCIDENT");
						}
						else
						{
							_incidentEventBaseData.SetNotNull("INCIDENT");
						}
					}
					else
					{
						status = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
					}
					break;
				case "MODBY":
					if(CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string)value != _incidentEventBaseData.MODBY)
						{
							_incidentEventBaseData.SetDirty("MODBY");
							_incidentEventBaseData.MODBY = (string) value;
							InternalOnPropertyChanged("MODBY", _incidentEventBaseData.MODBY);
						}
						if (IsEmptyValue(value))
						{
							_incidentEventBaseData.SetNull("MODBY");
						}
						else
						{
							_incidentEventBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						status = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
					}
					break;
				case "MODDTTM":
					if(CanAutoLoad(name)) LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime)value != _incidentEventBaseData.MODDTTM)
						{
							_incidentEventBaseData.SetDirty("MODDTTM");
							_incidentEventBaseData.MODDTTM = (DateTime) value;
							InternalOnPropertyChanged("MODDTTM", _incidentEventBaseData.MODDTTM);
						}
						if (IsEmptyValue(value))
						{
							_incidentEventBaseData.SetNull("MODDTTM");
						}
						else
						{
							_incidentEventBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						status = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
					}
					break;
				default:
					status = base.SetDataValue(name, value);
					break;
			}
			return status;
		}
		
		/// <summary>
		/// This method uses the static members that can be defined for default column values to 
		/// set the default value of the property.
		/// </summary>
		public override void SetDefaultValues()
		{
			_incidentEventBaseData.ADDBY = NullDefault.StringDefault;
			_incidentEventBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_incidentEventBaseData.COMMENTS = NullDefault.StringDefault;
			_incidentEventBaseData.EVEDESC = NullDefault.StringDefault;
			_incidentEventBaseData.EVEID = NullDefault.IntDefault;
			_incidentEventBaseData.EVEKEY = 1;
			_incidentEventBaseData.EVETYPEKEY = NullDefault.IntDefault;
			_incidentEventBaseData.INCIDENT = NullDefault.IntDefault;
			_incidentEventBaseData.MODBY = NullDefault.StringDefault;
			_incidentEventBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
		#endregion
	
		#endregion
	}//end of class
#pragma warning restore 1591
}//end of namespace
