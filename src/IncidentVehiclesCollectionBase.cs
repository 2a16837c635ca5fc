using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Incident
{
	/// <summary>
	/// This class is used to represent a collection of <link Welririx.Incident.IncidentVehiclesBase, IncidentVehiclesBase> objects. 
	/// Each <link Welririx.Incident.IncidentVehiclesBase, IncidentVehiclesBase> object is set up to contains data from a single row 
	/// of the INCVEHDTL table.
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")] 
	public class IncidentVehiclesCollectionBase : Welririx.Core.Business.ComponentCollection, Welririx.Incident.IIncidentVehiclesCollectionBase
	{
		private IncidentVehiclesBase.IncidentVehiclesBaseData _incidentVehiclesBaseData = new IncidentVehiclesBase.IncidentVehiclesBaseData();

		/// <summary>
		/// Default constructor.
		/// </summary>
		public IncidentVehiclesCollectionBase() : base()
		{
			m_sTableName = "INCVEHDTL";
			this.KeyColumns.Add(new DBRef(m_sTableName, "INCVEHKEY"));			
			this.ParentLinkages.Add(new DBParentLinkage("INCIDENT", "INCKEY", "INCDNT"));
			this.ParentLinkages.Add(new DBParentLinkage("REGTYPE", "CODE", "REGISTYPE"));
			this.ParentLinkages.Add(new DBParentLinkage("VINID", "CODE", "VIN"));
			SetDefaultValues();
		}

		/// <summary>
		/// This is the constructor required by ISerializable.
		/// </summary>
		public IncidentVehiclesCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "INCVEHDTL";
			this.KeyColumns.Add(new DBRef(m_sTableName, "INCVEHKEY"));			
			this.ParentLinkages.Add(new DBParentLinkage("INCIDENT", "INCKEY", "INCDNT"));
			this.ParentLinkages.Add(new DBParentLinkage("REGTYPE", "CODE", "REGISTYPE"));
			this.ParentLinkages.Add(new DBParentLinkage("VINID", "CODE", "VIN"));
			SetDefaultValues();
		}

		/// <summary>
		/// Gets the componentName (generally referred to as the moniker) of the child component associated with this component.
		/// </summary>
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.Incident.IncidentVehicles";
			}
		}

		#region Property: Incident
		/// <summary>
		/// Gets/Sets the INCIDENT field in the INCVEHDTL table.
		/// </summary>
		/// <href cref="Welririx.Incident.IncidentVehiclesBase" target="_self">Welririx.Incident.IncidentVehiclesBase</href>
		public virtual int Incident
		{
			get
		
			{
				if (CanAutoLoad("INCIDENT")) 
				{
					LoadByKey();
				}
				return _incidentVehiclesBaseData.INCIDENT;
			}
			set 
			{ 
				if (CanAutoLoad("INCIDENT")) 
				{
					LoadByKey();
				}
				bool shouldExecute = false;
				if( _incidentVehiclesBaseData.INCIDENT != value)
				{
					_incidentVehiclesBaseData.SetDirty("INCIDENT");
					shouldExecute = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_incidentVehiclesBaseData.SetNull("INCIDENT");
					_incidentVehiclesBaseData.INCIDENT = NullDefault.IntDefault;
				}
				else
				{
					_incidentVehiclesBaseData.SetNotNull("INCIDENT");
					_incidentVehiclesBaseData.INCIDENT = value;
				}
				if (shouldExecute)
				{
					this.InternalOnPropertyChanged("INCIDENT", _incidentVehiclesBaseData.INCIDENT);
				}
			}
		}
		#endregion
		#region Property: IncidentVehiclesKey

		/// <summary>
		/// Gets/Sets the INCVEHKEY field in the INCVEHDTL table.
		/// </summary>
		/// <href cref="Welririx.Incident.IncidentVehiclesBase" target="_self">Welririx.Incident.IncidentVehiclesBase</href>
		public virtual int IncidentVehiclesKey
		{
			get { return _incidentVehiclesBaseData.INCVEHKEY; }
			set 
			{ 
				bool shouldExecute = false;
				bool shouldExecute2 = false;
				if( _incidentVehiclesBaseData.INCVEHKEY != value)
				{
					_incidentVehiclesBaseData.SetDirty("INCVEHKEY");
					shouldExecute2 = true;
					base.IsValid = false;
					base.IsLoaded = false;
					shouldExecute = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_incidentVehiclesBaseData.SetNull("INCVEHKEY");
					_incidentVehiclesBaseData.INCVEHKEY = NullDefault.IntDefault;
				}
				else
				{
					_incidentVehiclesBaseData.SetNotNull("INCVEHKEY");
					_incidentVehiclesBaseData.INCVEHKEY = value;
				}
				if (shouldExecute)
				{
					this.NotifyParent();
				}
				if (shouldExecute2)
				{
					this.InternalOnPropertyChanged("INCVEHKEY", _incidentVehiclesBaseData.INCVEHKEY);
				}
			}
		}
		#endregion
		#region Property: RegistrationType

		/// <summary>
		/// Gets/Sets the REGTYPE field in the INCVEHDTL table.
		/// </summary>
		/// <href cref="Welririx.Incident.IncidentVehiclesBase" target="_self">Welririx.Incident.IncidentVehiclesBase</href>
		public virtual string RegistrationType
		{
			get
		
			{
				if (CanAutoLoad("REGTYPE")) 
				{
					LoadByKey();
				}
				return _incidentVehiclesBaseData.REGTYPE;
			}
			set 
			{ 
				if (CanAutoLoad("REGTYPE")) 
				{
					LoadByKey();
				}
				bool shouldExecute = false;
				if( _incidentVehiclesBaseData.REGTYPE != value)
				{
					_incidentVehiclesBaseData.SetDirty("REGTYPE");
					shouldExecute = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_incidentVehiclesBaseData.SetNull("REGTYPE");
					_incidentVehiclesBaseData.REGTYPE = NullDefault.StringDefault;
				}
				else
				{
					_incidentVehiclesBaseData.SetNotNull("REGTYPE");
					_incidentVehiclesBaseData.REGTYPE = value;
				}
				if (shouldExecute)
				{
					this.InternalOnPropertyChanged("REGTYPE", _incidentVehiclesBaseData.REGTYPE);
				}
			}
		}
		#endregion
		#region Property: VINNumber
		/// <summary>
		/// Gets/Sets the VINID field in the INCVEHDTL table.
		/// </summary>
		/// <href cref="Welririx.Incident.IncidentVehiclesBase" target="_self">Welririx.Incident.IncidentVehiclesBase</href>
		public virtual string VINNumber
		{
			get
		
			{
				if (CanAutoLoad("VINID")) 
				{
					LoadByKey();
				}
				return _incidentVehiclesBaseData.VINID;
			}
			set 
			{ 
				if (CanAutoLoad("VINID")) 
				{
					LoadByKey();
				}
				bool shouldExecute = false;
				if( _incidentVehiclesBaseData.VINID != value)
				{
					_incidentVehiclesBaseData.SetDirty("VINID");
					shouldExecute = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_incidentVehiclesBaseData.SetNull("VINID");
					_incidentVehiclesBaseData.VINID = NullDefault.StringDefault;
				}
				else
				{
					_incidentVehiclesBaseData.SetNotNull("VINID");
					_incidentVehiclesBaseData.VINID = value;
				}
				if (shouldExecute)
				{
					this.InternalOnPropertyChanged("VINID", _incidentVehiclesBaseData.VINID);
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
				return _incidentVehiclesBaseData;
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
				case "INCIDENT":
					if (CanAutoLoad(name)) 
					{
						LoadByKey();
					}
					returnValue = _incidentVehiclesBaseData.INCIDENT;
					break;
				case "INCVEHKEY":
					returnValue = _incidentVehiclesBaseData.INCVEHKEY;
					break;
				case "REGTYPE":
					if (CanAutoLoad(name)) 
					{
						LoadByKey();
					}
					returnValue = _incidentVehiclesBaseData.REGTYPE;
					break;
				case "VINID":
					if (CanAutoLoad(name)) 
					{
						LoadByKey();
					}
					returnValue = _incidentVehiclesBaseData.VINID;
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
			return IncidentVehiclesBase.GetSchemaTable(out oTable);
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
				case "INCIDENT":
					if (CanAutoLoad(name)) 
					{
						LoadByKey();
					}
					if (value is Int32)
					{
						if ((int)value != _incidentVehiclesBaseData.INCIDENT)
						{
							_incidentVehiclesBaseData.SetDirty("INCIDENT");
							_incidentVehiclesBaseData.INCIDENT = (int) value;
							this.InternalOnPropertyChanged("INCIDENT", _incidentVehiclesBaseData.INCIDENT);
						}
						if (Component.IsEmptyValue(value))
						{
							_incidentVehiclesBaseData.SetNull("INCIDENT");
							break;
						}
						else
						{
							_incidentVehiclesBaseData.SetNotNull("INCIDENT");
						}
						break;
					}
					else
					{
						result = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "INCVEHKEY":
					if (value is Int32)
					{
						if ((int)value != _incidentVehiclesBaseData.INCVEHKEY)
						{
							_incidentVehiclesBaseData.SetDirty("INCVEHKEY");
							base.IsValid = false;
							base.IsLoaded = false;
							_incidentVehiclesBaseData.INCVEHKEY = (int) value;
							this.NotifyParent();
							this.InternalOnPropertyChanged("INCVEHKEY", _incidentVehiclesBaseData.INCVEHKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							_incidentVehiclesBaseData.SetNull("INCVEHKEY");
							break;
						}
						else
						{
							_incidentVehiclesBaseData.SetNotNull("INCVEHKEY");
						}
						break;
					}
					else
					{
						result = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "REGTYPE":
					if (CanAutoLoad(name)) 
					{
						LoadByKey();
					}
					if (value is String)
					{
						if ((string)value != _incidentVehiclesBaseData.REGTYPE)
						{
							_incidentVehiclesBaseData.SetDirty("REGTYPE");
							_incidentVehiclesBaseData.REGTYPE = (string) value;
							this.InternalOnPropertyChanged("REGTYPE", _incidentVehiclesBaseData.REGTYPE);
						}
						if (Component.IsEmptyValue(value))
						{
							_incidentVehiclesBaseData.SetNull("REGTYPE");
							break;
						}
						else
						{
							_incidentVehiclesBaseData.SetNotNull("REGTYPE");
						}
						break;
					}
					else
					{
						result = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "VINID":
					if (CanAutoLoad(name)) 
					{
						LoadByKey();
					}
					if (value is String)
					{
						if ((string)value != _incidentVehiclesBaseData.VINID)
						{
							_incidentVehiclesBaseData.SetDirty("VINID");
							_incidentVehiclesBaseData.VINID = (string) value;
							this.InternalOnPropertyChanged("VINID", _incidentVehiclesBaseData.VINID);
						}
						if (Component.IsEmptyValue(value))
						{
							_incidentVehiclesBaseData.SetNull("VINID");
							break;
						}
						else
						{
							_incidentVehiclesBaseData.SetNotNull("VINID");
						}
						break;
					}
					else
					{
						result = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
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
			_incidentVehiclesBaseData.ADDBY = NullDefault.StringDefault;
			_incidentVehiclesBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_incidentVehiclesBaseData.COMMENTS = NullDefault.StringDefault;
			_incidentVehiclesBaseData.INCIDENT = NullDefault.IntDefault;
			_incidentVehiclesBaseData.INCVEHKEY = NullDefault.IntDefault;
			_incidentVehiclesBaseData.MODBY = NullDefault.StringDefault;
			_incidentVehiclesBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_incidentVehiclesBaseData.OCCCT = NullDefault.IntDefault;
			_incidentVehiclesBaseData.REGEXPDTTM = NullDefault.DateTimeDefault;
			_incidentVehiclesBaseData.REGNUM = NullDefault.StringDefault;
			_incidentVehiclesBaseData.REGST = NullDefault.StringDefault;
			_incidentVehiclesBaseData.REGTYPE = NullDefault.StringDefault;
			_incidentVehiclesBaseData.VINID = NullDefault.StringDefault;
			base.SetDefaultValues();
		}
	}
}
