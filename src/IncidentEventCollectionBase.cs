using System;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Incident
{
	/// <summary>
	/// This class is used to represent a collection of <link Welririx.Incident.IncidentEventBase, IncidentEventBase> objects. 
	/// Each <link Welririx.Incident.IncidentEventBase, IncidentEventBase> object is set up to contains data from a single row 
	/// of the INCEVE table.
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")] 
	public class IncidentEventCollectionBase : Welririx.Core.Business.ComponentCollection, Welririx.Incident.IIncidentEventCollectionBase
	{
		private IncidentEventBase.IncidentEventBaseData _incidentEventBaseData = new IncidentEventBase.IncidentEventBaseData();

		/// <summary>
		/// Default constructor.
		/// </summary>
		public IncidentEventCollectionBase() : base()
		{
			m_sTableName = "INCEVE";
			this.KeyColumns.Add(new DBRef(m_sTableName, "EVEKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("EVETYPEKEY", "INCIDENTEVENTTYPEKEY", "INCEVETYP"));
			this.ParentLinkages.Add(new DBParentLinkage("INCIDENT", "INCKEY", "INCDNT"));
			SetDefaultValues();
		}

		/// <summary>
		/// This is the constructor required by ISerializable.
		/// </summary>
		public IncidentEventCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "INCEVE";
			this.KeyColumns.Add(new DBRef(m_sTableName, "EVEKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("EVETYPEKEY", "INCIDENTEVENTTYPEKEY", "INCEVETYP"));
			this.ParentLinkages.Add(new DBParentLinkage("INCIDENT", "INCKEY", "INCDNT"));
			SetDefaultValues();
		}

		/// <summary>
		/// Gets the componentName (generally referred to as the moniker) of the child component associated with this component.
		/// </summary>
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.Incident.IncidentEvent";
			}
		}

		#region Property: EventType
		/// <summary>
		/// Gets/Sets the EVETYPEKEY field in the INCEVE table.
		/// </summary>
		/// <href cref="Welririx.Incident.IncidentEventBase" target="_self">Welririx.Incident.IncidentEventBase</href>
		public virtual int EventType
		{
			get
			{
				if (CanAutoLoad("EVETYPEKEY")) 
				{
					LoadByKey();
				}
				return _incidentEventBaseData.EVETYPEKEY;
			}
			set 
			{ 
				if (CanAutoLoad("EVETYPEKEY")) 
				{
					LoadByKey();
				}
				bool shouldExecute = false;
				if( _incidentEventBaseData.EVETYPEKEY != value)
				{
					_incidentEventBaseData.SetDirty("EVETYPEKEY");
					shouldExecute = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_incidentEventBaseData.SetNull("EVETYPEKEY");
					_incidentEventBaseData.EVETYPEKEY = NullDefault.IntDefault;
				}
				else
				{
					_incidentEventBaseData.SetNotNull("EVETYPEKEY");
					_incidentEventBaseData.EVETYPEKEY = value;
				}
				if (shouldExecute)
				{
					this.InternalOnPropertyChanged("EVETYPEKEY", _incidentEventBaseData.EVETYPEKEY);
				}
			}
		}
		#endregion
		#region Property: Incident
		/// <summary>
		/// Gets/Sets the INCIDENT field in the INCEVE table.
		/// </summary>
		/// <href cref="Welririx.Incident.IncidentEventBase" target="_self">Welririx.Incident.IncidentEventBase</href>
		public virtual int Incident
		{
			get
			{
				if (CanAutoLoad("INCIDENT")) 
				{
					LoadByKey();
				}
				return _incidentEventBaseData.INCIDENT;
			}
			set 
			{ 
				if (CanAutoLoad("INCIDENT")) 
				{
					LoadByKey();
				}
				bool shouldExecute = false;
				if( _incidentEventBaseData.INCIDENT != value)
				{
					_incidentEventBaseData.SetDirty("INCIDENT");
					shouldExecute = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_incidentEventBaseData.SetNull("INCIDENT");
					_incidentEventBaseData.INCIDENT = NullDefault.IntDefault;
				}
				else
				{
					_incidentEventBaseData.SetNotNull("INCIDENT");
					_incidentEventBaseData.INCIDENT = value;
				}
				if (shouldExecute)
				{
					this.InternalOnPropertyChanged("INCIDENT", _incidentEventBaseData.INCIDENT);
				}
			}
		}
		#endregion
		#region Property: IncidentEventKey

		/// <summary>
		/// Gets/Sets the EVEKEY field in the INCEVE table.
		/// </summary>
		/// <href cref="Welririx.Incident.IncidentEventBase" target="_self">Welririx.Incident.IncidentEventBase</href>
		public virtual int IncidentEventKey
		{
			get { return _incidentEventBaseData.EVEKEY; }
			set 
			{ 
				bool shouldExecute = false;
				bool notifyPropertyChanged = false;
				if( _incidentEventBaseData.EVEKEY != value)
				{
					_incidentEventBaseData.SetDirty("EVEKEY");
					notifyPropertyChanged = true;
					base.IsValid = false;
					base.IsLoaded = false;
					shouldExecute = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_incidentEventBaseData.SetNull("EVEKEY");
					_incidentEventBaseData.EVEKEY = NullDefault.IntDefault;
				}
				else
				{
					_incidentEventBaseData.SetNotNull("EVEKEY");
					_incidentEventBaseData.EVEKEY = value;
				}
				if (shouldExecute)
				{
					this.NotifyParent();
				}
				if (notifyPropertyChanged)
				{
					this.InternalOnPropertyChanged("EVEKEY", _incidentEventBaseData.EVEKEY);
				}
			}
		}
		#endregion
		/// <summary>
		/// Gets the SystemLicense string associated with this component. This effectively represents the security.
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "Incident";
			}
		}

		/// <summary>
		/// Retrieves the underlying IComponentData for this component.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Internal)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _incidentEventBaseData;
			}
		}

		/// <summary>
		/// Provides access to the value of a property based on a string name.
		/// </summary>
		/// <param name="name">The name of the property to get</param>
		public override object GetDataValue(string name)
		{
			object returnValue = null;
			switch(name.ToUpper())
			{
				case "EVEKEY":
					returnValue = _incidentEventBaseData.EVEKEY;
					break;
				case "EVETYPEKEY":
					if (CanAutoLoad(name)) 
					{
						LoadByKey();
					}
					returnValue = _incidentEventBaseData.EVETYPEKEY;
					break;
				case "INCIDENT":
					if (CanAutoLoad(name)) 
					{
						LoadByKey();
					}
					returnValue = _incidentEventBaseData.INCIDENT;
					break;
				default:
					returnValue = base.GetDataValue(name);
					break;
			}
			return returnValue;		
		}

		/// <summary>
		/// Retrieves the SchemaTable object for this component (generally referred to as the moniker).
		/// </summary>
		/// <returns>The SchemaTable object for this component</returns>
		public static Welririx.Core.Result GetSchemaTable(out SchemaTable oTable)
		{
			return IncidentEventBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Returns the schema set for this object.
		/// </summary>
		/// <returns>A schema set that contains all of the schema information for this component (generally referred to as the moniker).</returns>
		protected override Welririx.Core.Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Sets the value for a data element in this object.
		/// </summary>
		/// <param name="name">Name of the field to set.</param>
		/// <param name="value">The value to assign to the field.</param>
		public override Result SetDataValue (string name, object value)
		{
			Result result = Result.Success;
			switch(name.ToUpper())
			{
				case "EVEKEY":
					if (value is Int32)
					{
						if ((int)value != _incidentEventBaseData.EVEKEY)
						{
							_incidentEventBaseData.SetDirty("EVEKEY");
							base.IsValid = false;
							base.IsLoaded = false;
							_incidentEventBaseData.EVEKEY = (int) value;
							this.NotifyParent();
							this.InternalOnPropertyChanged("EVEKEY", _incidentEventBaseData.EVEKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							_incidentEventBaseData.SetNull("EVEKEY");
							break;
						}
						else
						{
							_incidentEventBaseData.SetNotNull("EVEKEY");
						}
						break;
					}
					else
					{
						result = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "EVETYPEKEY":
					if (CanAutoLoad(name)) 
					{
						LoadByKey();
					}
					if (value is Int32)
					{
						if ((int)value != _incidentEventBaseData.EVETYPEKEY)
						{
							_incidentEventBaseData.SetDirty("EVETYPEKEY");
							_incidentEventBaseData.EVETYPEKEY = (int) value;
							this.InternalOnPropertyChanged("EVETYPEKEY", _incidentEventBaseData.EVETYPEKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							_incidentEventBaseData.SetNull("EVETYPEKEY");
							break;
						}
						else
						{
							_incidentEventBaseData.SetNotNull("EVETYPEKEY");
						}
						break;
					}
					else
					{
						result = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "INCIDENT":
					if (CanAutoLoad(name)) 
					{
						LoadByKey();
					}
					if (value is Int32)
					{
						if ((int)value != _incidentEventBaseData.INCIDENT)
						{
							_incidentEventBaseData.SetDirty("INCIDENT");
							_incidentEventBaseData.INCIDENT = (int) value;
							this.InternalOnPropertyChanged("INCIDENT", _incidentEventBaseData.INCIDENT);
						}
						if (Component.IsEmptyValue(value))
						{
							_incidentEventBaseData.SetNull("INCIDENT");
							break;
						}
						else
						{
							_incidentEventBaseData.SetNotNull("INCIDENT");
						}
						break;
					}
					else
					{
						result = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				default:
					result = base.SetDataValue(name, value);
					break;
			}
			return result;
		}

		/// <summary>
		/// This function sets all of the default values for all properties of the object and its children.
		/// </summary>
		public override void SetDefaultValues()
		{
			_incidentEventBaseData.ADDBY = NullDefault.StringDefault;
			_incidentEventBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_incidentEventBaseData.COMMENTS = NullDefault.StringDefault;
			_incidentEventBaseData.EVEDESC = NullDefault.StringDefault;
			_incidentEventBaseData.EVEID = NullDefault.IntDefault;
			_incidentEventBaseData.EVEKEY = NullDefault.IntDefault;
			_incidentEventBaseData.EVETYPEKEY = NullDefault.IntDefault;
			_incidentEventBaseData.INCIDENT = NullDefault.IntDefault;
			_incidentEventBaseData.MODBY = NullDefault.StringDefault;
			_incidentEventBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
	}
}
