using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Incident
{
/// <summary>
/// Business Collection Base Class.  
/// </summary>
[GeneratedCode("Template Generator Rev 8.4.0.0", "8.4.0.0")]
public class IncidentAssetCollectionBase: ComponentCollection, IIncidentAssetCollectionBase
{
	#region collection data
	private IncidentAssetBase.IncidentAssetBaseData _incidentAssetBaseData = 
	new IncidentAssetBase.IncidentAssetBaseData();
	#endregion
		
	#region Constructors
	
	/// <summary>
	/// Creates an Incident Asset collection object with default data.
	/// </summary>
	public IncidentAssetCollectionBase() : base()
	{
		m_sTableName = "INCCOMP";
		this.KeyColumns.Add(new DBRef(m_sTableName, IncidentAssetBase.Columns.INCCOMPKEY));
		
		this.ParentLinkages.Add(new DBParentLinkage(
					IncidentAssetBase.Columns.COMP, "COMPKEY",
					"COMP"
					));
		this.ParentLinkages.Add(new DBParentLinkage(
					IncidentAssetBase.Columns.COMPTYPE, "COMPTYPE",
					"COMPTYPE"
					));
		this.ParentLinkages.Add(new DBParentLinkage(
					IncidentAssetBase.Columns.INCKEY, "INCKEY",
					"INCDNT"
					));
		this.ParentLinkages.Add(new DBParentLinkage(
					IncidentAssetBase.Columns.INVOLVE, "CODE",
					"INVLMENT"
					));
		this.ParentLinkages.Add(new DBParentLinkage(
					IncidentAssetBase.Columns.RPLCOMP, "COMPKEY",
					"COMP"
					));
		this.ParentLinkages.Add(new DBParentLinkage(
					IncidentAssetBase.Columns.SNTCOMP, "COMPKEY",
					"COMP"
					));
		SetDefaultValues();
	}
	
	/// <summary>
	/// Creates an Incident Asset collection object, used when client deserializes.
	/// </summary>
	/// <param name="info">Serialization info.</param>
	/// <param name="context">Serialization context.</param>
	public IncidentAssetCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
	{
		m_sTableName = "INCCOMP";
		this.KeyColumns.Add(new DBRef(m_sTableName, IncidentAssetBase.Columns.INCCOMPKEY));
		
		this.ParentLinkages.Add(new DBParentLinkage(
					IncidentAssetBase.Columns.COMP, "COMPKEY",
					"COMP"
					));
		this.ParentLinkages.Add(new DBParentLinkage(
					IncidentAssetBase.Columns.COMPTYPE, "COMPTYPE",
					"COMPTYPE"
					));
		this.ParentLinkages.Add(new DBParentLinkage(
					IncidentAssetBase.Columns.INCKEY, "INCKEY",
					"INCDNT"
					));
		this.ParentLinkages.Add(new DBParentLinkage(
					IncidentAssetBase.Columns.INVOLVE, "CODE",
					"INVLMENT"
					));
		this.ParentLinkages.Add(new DBParentLinkage(
					IncidentAssetBase.Columns.RPLCOMP, "COMPKEY",
					"COMP"
					));
		this.ParentLinkages.Add(new DBParentLinkage(
					IncidentAssetBase.Columns.SNTCOMP, "COMPKEY",
					"COMP"
					));
		SetDefaultValues();
	}
	#endregion
	
	#region Attribute methods

	/// <summary>
	/// Gets the the Component Type of items that are contained in this collection.
	/// </summary>
	protected override string ChildMoniker
	{
		get
		{
				return "Welririx.Incident.IncidentAsset";
		}
	}

	
	/// <summary>
	/// Gets the Asset value for this Incident Asset.
	/// </summary>
	public virtual int Asset
	{
		get 
		{ 
			if (CanAutoLoad(IncidentAssetBase.Columns.COMP))
			{
				LoadByKey();
			}
			return _incidentAssetBaseData.COMP;
		}
		set 
		{ 
			if (CanAutoLoad(IncidentAssetBase.Columns.COMP))
			{
				LoadByKey();
			}

			bool isChanged = false;
			if (_incidentAssetBaseData.COMP != value)
			{
				_incidentAssetBaseData.SetDirty(IncidentAssetBase.Columns.COMP);
				isChanged = true;
			}
			if ( Welririx.Core.Business.Component.IsEmptyValue(value) )
			{
				_incidentAssetBaseData.SetNull(IncidentAssetBase.Columns.COMP);		
				_incidentAssetBaseData.COMP = NullDefault.IntDefault;
			}
			else
			{
				_incidentAssetBaseData.SetNotNull(IncidentAssetBase.Columns.COMP);
				_incidentAssetBaseData.COMP = value;
			}			
			// Inform listeners the property value, for "Asset" has changed			
			if (isChanged)
			{
				InternalOnPropertyChanged(IncidentAssetBase.Columns.COMP, _incidentAssetBaseData.COMP);
			}
		}
	}
	
	/// <summary>
	/// Gets the AssetType value for this Incident Asset.
	/// </summary>
	public virtual int AssetType
	{
		get 
		{ 
			if (CanAutoLoad(IncidentAssetBase.Columns.COMPTYPE))
			{
				LoadByKey();
			}
			return _incidentAssetBaseData.COMPTYPE;
		}
		set 
		{ 
			if (CanAutoLoad(IncidentAssetBase.Columns.COMPTYPE))
			{
				LoadByKey();
			}

			bool isChanged = false;
			if (_incidentAssetBaseData.COMPTYPE != value)
			{
				_incidentAssetBaseData.SetDirty(IncidentAssetBase.Columns.COMPTYPE);
				isChanged = true;
			}
			if ( Welririx.Core.Business.Component.IsEmptyValue(value) )
			{
				_incidentAssetBaseData.SetNull(IncidentAssetBase.Columns.COMPTYPE);		
				_incidentAssetBaseData.COMPTYPE = NullDefault.IntDefault;
			}
			else
			{
				_incidentAssetBaseData.SetNotNull(IncidentAssetBase.Columns.COMPTYPE);
				_incidentAssetBaseData.COMPTYPE = value;
			}			
			// Inform listeners the property value, for "AssetType" has changed			
			if (isChanged)
			{
				InternalOnPropertyChanged(IncidentAssetBase.Columns.COMPTYPE, _incidentAssetBaseData.COMPTYPE);
			}
		}
	}
	
	/// <summary>
	/// Gets the Incident value for this Incident Asset.
	/// </summary>
	public virtual int Incident
	{
		get 
		{ 
			if (CanAutoLoad(IncidentAssetBase.Columns.INCKEY))
			{
				LoadByKey();
			}
			return _incidentAssetBaseData.INCKEY;
		}
		set 
		{ 
			if (CanAutoLoad(IncidentAssetBase.Columns.INCKEY))
			{
				LoadByKey();
			}

			bool isChanged = false;
			if (_incidentAssetBaseData.INCKEY != value)
			{
				_incidentAssetBaseData.SetDirty(IncidentAssetBase.Columns.INCKEY);
				isChanged = true;
			}
			if ( Welririx.Core.Business.Component.IsEmptyValue(value) )
			{
				_incidentAssetBaseData.SetNull(IncidentAssetBase.Columns.INCKEY);		
				_incidentAssetBaseData.INCKEY = NullDefault.IntDefault;
			}
			else
			{
				_incidentAssetBaseData.SetNotNull(IncidentAssetBase.Columns.INCKEY);
				_incidentAssetBaseData.INCKEY = value;
			}			
			// Inform listeners the property value, for "Incident" has changed			
			if (isChanged)
			{
				InternalOnPropertyChanged(IncidentAssetBase.Columns.INCKEY, _incidentAssetBaseData.INCKEY);
			}
		}
	}
	
	/// <summary>
	/// Gets the IncidentAssetKey value for this Incident Asset.
	/// </summary>
	public virtual int IncidentAssetKey
	{
		get 
		{ 
			return _incidentAssetBaseData.INCCOMPKEY;
		}
		set 
		{ 
			bool isChanged = false;
			bool isKeyColumnChanged = false;

			if (_incidentAssetBaseData.INCCOMPKEY != value)
			{
				_incidentAssetBaseData.SetDirty(IncidentAssetBase.Columns.INCCOMPKEY);
				isKeyColumnChanged = true;
				IsValid = false;
				IsLoaded = false;
				isChanged = true;
			}
			
			if ( Welririx.Core.Business.Component.IsEmptyValue(value) )
			{
				_incidentAssetBaseData.SetNull(IncidentAssetBase.Columns.INCCOMPKEY);		
				_incidentAssetBaseData.INCCOMPKEY = NullDefault.IntDefault;
			}
			else
			{
				_incidentAssetBaseData.SetNotNull(IncidentAssetBase.Columns.INCCOMPKEY);
				_incidentAssetBaseData.INCCOMPKEY = value;
			}			
			// Inform our parent about this change.
			if (isChanged)
			{
				NotifyParent();
			}
			// Inform listeners the property value, for "IncidentAssetKey" has changed			
			if (isKeyColumnChanged)
			{
				InternalOnPropertyChanged(IncidentAssetBase.Columns.INCCOMPKEY, _incidentAssetBaseData.INCCOMPKEY);
			}
		}
	}
	
	/// <summary>
	/// Gets the Involvement value for this Incident Asset.
	/// </summary>
	public virtual string Involvement
	{
		get 
		{ 
			if (CanAutoLoad(IncidentAssetBase.Columns.INVOLVE))
			{
				LoadByKey();
			}
			return _incidentAssetBaseData.INVOLVE;
		}
		set 
		{ 
			if (CanAutoLoad(IncidentAssetBase.Columns.INVOLVE))
			{
				LoadByKey();
			}

			bool isChanged = false;
			if (_incidentAssetBaseData.INVOLVE != value)
			{
				_incidentAssetBaseData.SetDirty(IncidentAssetBase.Columns.INVOLVE);
				isChanged = true;
			}
			if ( Welririx.Core.Business.Component.IsEmptyValue(value) )
			{
				_incidentAssetBaseData.SetNull(IncidentAssetBase.Columns.INVOLVE);		
				_incidentAssetBaseData.INVOLVE = NullDefault.StringDefault;
			}
			else
			{
				_incidentAssetBaseData.SetNotNull(IncidentAssetBase.Columns.INVOLVE);
				_incidentAssetBaseData.INVOLVE = value;
			}			
			// Inform listeners the property value, for "Involvement" has changed			
			if (isChanged)
			{
				InternalOnPropertyChanged(IncidentAssetBase.Columns.INVOLVE, _incidentAssetBaseData.INVOLVE);
			}
		}
	}
	
	/// <summary>
	/// Gets the ReplacedAsset value for this Incident Asset.
	/// </summary>
	public virtual int ReplacedAsset
	{
		get 
		{ 
			if (CanAutoLoad(IncidentAssetBase.Columns.RPLCOMP))
			{
				LoadByKey();
			}
			return _incidentAssetBaseData.RPLCOMP;
		}
		set 
		{ 
			if (CanAutoLoad(IncidentAssetBase.Columns.RPLCOMP))
			{
				LoadByKey();
			}

			bool isChanged = false;
			if (_incidentAssetBaseData.RPLCOMP != value)
			{
				_incidentAssetBaseData.SetDirty(IncidentAssetBase.Columns.RPLCOMP);
				isChanged = true;
			}
			if ( Welririx.Core.Business.Component.IsEmptyValue(value) )
			{
				_incidentAssetBaseData.SetNull(IncidentAssetBase.Columns.RPLCOMP);		
				_incidentAssetBaseData.RPLCOMP = NullDefault.IntDefault;
			}
			else
			{
				_incidentAssetBaseData.SetNotNull(IncidentAssetBase.Columns.RPLCOMP);
				_incidentAssetBaseData.RPLCOMP = value;
			}			
			// Inform listeners the property value, for "ReplacedAsset" has changed			
			if (isChanged)
			{
				InternalOnPropertyChanged(IncidentAssetBase.Columns.RPLCOMP, _incidentAssetBaseData.RPLCOMP);
			}
		}
	}
	
	/// <summary>
	/// Gets the SentAsset value for this Incident Asset.
	/// </summary>
	public virtual int SentAsset
	{
		get 
		{ 
			if (CanAutoLoad(IncidentAssetBase.Columns.SNTCOMP))
			{
				LoadByKey();
			}
			return _incidentAssetBaseData.SNTCOMP;
		}
		set 
		{ 
			if (CanAutoLoad(IncidentAssetBase.Columns.SNTCOMP))
			{
				LoadByKey();
			}

			bool isChanged = false;
			if (_incidentAssetBaseData.SNTCOMP != value)
			{
				_incidentAssetBaseData.SetDirty(IncidentAssetBase.Columns.SNTCOMP);
				isChanged = true;
			}
			if ( Welririx.Core.Business.Component.IsEmptyValue(value) )
			{
				_incidentAssetBaseData.SetNull(IncidentAssetBase.Columns.SNTCOMP);		
				_incidentAssetBaseData.SNTCOMP = NullDefault.IntDefault;
			}
			else
			{
				_incidentAssetBaseData.SetNotNull(IncidentAssetBase.Columns.SNTCOMP);
				_incidentAssetBaseData.SNTCOMP = value;
			}			
			// Inform listeners the property value, for "SentAsset" has changed			
			if (isChanged)
			{
				InternalOnPropertyChanged(IncidentAssetBase.Columns.SNTCOMP, _incidentAssetBaseData.SNTCOMP);
			}
		}
	}

	/// <summary>
	/// Gets the SystemLicense for this Incident Asset.
	/// </summary>
	public override string SystemLicense
	{
		get
		{
				return "Incident";
		}
	}
	#endregion

	#region Methods

	/// <summary>
	/// Gets the component data for the current component.
	/// </summary> 
	[ClientVisibility(ClientVisibility.VisibilityLevel.HideAll)]
	public override Welririx.Core.Business.IComponentData UnderlyingDataStore
	{
		get 
		{
			return _incidentAssetBaseData;
		}
	}
		
	/// <summary>
	/// Gets data value from the data store.
	/// </summary>
	/// <param name="name">Data column name whose value needs to be retrieved from store.</param>
	/// <returns>Returns the value of the data column.</returns>
	public override object GetDataValue(string name)
	{
		object retVal = null;
	
		switch (name.ToUpper())
		{
			case IncidentAssetBase.Columns.COMP:
			{
				
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				retVal = _incidentAssetBaseData.COMP;
				break;	
			}
			case IncidentAssetBase.Columns.COMPTYPE:
			{
				
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				retVal = _incidentAssetBaseData.COMPTYPE;
				break;	
			}
			case IncidentAssetBase.Columns.INCCOMPKEY:
			{
				retVal = _incidentAssetBaseData.INCCOMPKEY;
				break;
			}
			case IncidentAssetBase.Columns.INCKEY:
			{
				
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				retVal = _incidentAssetBaseData.INCKEY;
				break;	
			}
			case IncidentAssetBase.Columns.INVOLVE:
			{
				
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				retVal = _incidentAssetBaseData.INVOLVE;
				break;	
			}
			case IncidentAssetBase.Columns.RPLCOMP:
			{
				
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				retVal = _incidentAssetBaseData.RPLCOMP;
				break;	
			}
			case IncidentAssetBase.Columns.SNTCOMP:
			{
				
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				retVal = _incidentAssetBaseData.SNTCOMP;
				break;	
			}
			default:
			{
				retVal = base.GetDataValue( name );
				break;
			}
		}
		return retVal;
	}
	
	/// <summary>
	/// Gets the Schema table.
	/// </summary>
	/// <param name="oTable">
	/// Out parameter.  On out it contains the Table schema.
	/// </param>
	/// <returns>
	/// Result object whether schema retrieval succeeded or not.
	/// </returns>
	public static Result GetSchemaTable(out SchemaTable oTable)
	{
		return IncidentAssetBase.GetSchemaTable(out oTable);
	}

	/// <summary>
	/// Gets the Schema table.
	/// </summary>
	/// <param name="oTable">
	/// Out parameter.  On out it contains the Table schema.
	/// </param>
	/// <returns>
	/// Result object whether schema retrieval succeeded or not.
	/// </returns>
	protected override Result GetTheSchemaTable(out SchemaTable oTable)
	{
		oTable = null;
		return IncidentAssetBase.GetSchemaTable(out oTable);
	}

	/// <summary>
	/// Sets data value in the data store.
	/// </summary>
	/// <param name="name">Data column name whose value needs to be set.</param>
	/// <param name="value">Value to be set for the given data column.</param>
	/// <returns>Result object returns success or specific warning or error if the Set operation failed.</returns>
	public override Result SetDataValue(string name, object value)
	{
		Result oResult = Result.Success;

		switch (name.ToUpper())
		{
			case IncidentAssetBase.Columns.COMP:
			{
				
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				if (value is int)
				{				
					if ((int)value != _incidentAssetBaseData.COMP)
					{
						_incidentAssetBaseData.SetDirty(IncidentAssetBase.Columns.COMP);
						_incidentAssetBaseData.COMP = (int)value;
						InternalOnPropertyChanged(IncidentAssetBase.Columns.COMP, _incidentAssetBaseData.COMP);
					}
					if (Welririx.Core.Business.Component.IsEmptyValue(value))
					{
						_incidentAssetBaseData.SetNull(IncidentAssetBase.Columns.COMP);
					}
					else
					{
						_incidentAssetBaseData.SetNotNull(IncidentAssetBase.Columns.COMP);
					}
				}
				else
				{
					oResult = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE,
					ResultSeverity.Error,
					LoadLocalString(LocalizeConst.LOCALIZE_COMPONENT_ERRORINVALIDVALUE
					, name, "System.Int32"
					, Convert.ToString(value)));
				}

				break;	
			}
			case IncidentAssetBase.Columns.COMPTYPE:
			{
				
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				if (value is int)
				{				
					if ((int)value != _incidentAssetBaseData.COMPTYPE)
					{
						_incidentAssetBaseData.SetDirty(IncidentAssetBase.Columns.COMPTYPE);
						_incidentAssetBaseData.COMPTYPE = (int)value;
						InternalOnPropertyChanged(IncidentAssetBase.Columns.COMPTYPE, _incidentAssetBaseData.COMPTYPE);
					}
					if (Welririx.Core.Business.Component.IsEmptyValue(value))
					{
						_incidentAssetBaseData.SetNull(IncidentAssetBase.Columns.COMPTYPE);
					}
					else
					{
						_incidentAssetBaseData.SetNotNull(IncidentAssetBase.Columns.COMPTYPE);
					}
				}
				else
				{
					oResult = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE,
					ResultSeverity.Error,
					LoadLocalString(LocalizeConst.LOCALIZE_COMPONENT_ERRORINVALIDVALUE
					, name, "System.Int32"
					, Convert.ToString(value)));
				}

				break;	
			}
			case IncidentAssetBase.Columns.INCCOMPKEY:
			{
				if (value is int)
				{
					if ((int)value != _incidentAssetBaseData.INCCOMPKEY)
					{
						_incidentAssetBaseData.SetDirty(IncidentAssetBase.Columns.INCCOMPKEY);
						IsValid = false;
						IsLoaded = false;
						_incidentAssetBaseData.INCCOMPKEY = (int)value;
						NotifyParent();
						InternalOnPropertyChanged(IncidentAssetBase.Columns.INCCOMPKEY, _incidentAssetBaseData.INCCOMPKEY);
					}
					if (Welririx.Core.Business.Component.IsEmptyValue(value))
					{
						_incidentAssetBaseData.SetNull(IncidentAssetBase.Columns.INCCOMPKEY);
					}
					else
					{
						_incidentAssetBaseData.SetNotNull(IncidentAssetBase.Columns.INCCOMPKEY);
					}
				}
				else
				{
					oResult = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE,
					ResultSeverity.Error,
					LoadLocalString(LocalizeConst.LOCALIZE_COMPONENT_ERRORINVALIDVALUE
					, name, "System.Int32"
					, Convert.ToString(value)));
				}
				break;
			}
			case IncidentAssetBase.Columns.INCKEY:
			{
				
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				if (value is int)
				{				
					if ((int)value != _incidentAssetBaseData.INCKEY)
					{
						_incidentAssetBaseData.SetDirty(IncidentAssetBase.Columns.INCKEY);
						_incidentAssetBaseData.INCKEY = (int)value;
						InternalOnPropertyChanged(IncidentAssetBase.Columns.INCKEY, _incidentAssetBaseData.INCKEY);
					}
					if (Welririx.Core.Business.Component.IsEmptyValue(value))
					{
						_incidentAssetBaseData.SetNull(IncidentAssetBase.Columns.INCKEY);
					}
					else
					{
						_incidentAssetBaseData.SetNotNull(IncidentAssetBase.Columns.INCKEY);
					}
				}
				else
				{
					oResult = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE,
					ResultSeverity.Error,
					LoadLocalString(LocalizeConst.LOCALIZE_COMPONENT_ERRORINVALIDVALUE
					, name, "System.Int32"
					, Convert.ToString(value)));
				}

				break;	
			}
			case IncidentAssetBase.Columns.INVOLVE:
			{
				
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				if (value is string)
				{				
					if ((string)value != _incidentAssetBaseData.INVOLVE)
					{
						_incidentAssetBaseData.SetDirty(IncidentAssetBase.Columns.INVOLVE);
						_incidentAssetBaseData.INVOLVE = (string)value;
						InternalOnPropertyChanged(IncidentAssetBase.Columns.INVOLVE, _incidentAssetBaseData.INVOLVE);
					}
					if (Welririx.Core.Business.Component.IsEmptyValue(value))
					{
						_incidentAssetBaseData.SetNull(IncidentAssetBase.Columns.INVOLVE);
					}
					else
					{
						_incidentAssetBaseData.SetNotNull(IncidentAssetBase.Columns.INVOLVE);
					}
				}
				else
				{
					oResult = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE,
					ResultSeverity.Error,
					LoadLocalString(LocalizeConst.LOCALIZE_COMPONENT_ERRORINVALIDVALUE
					, name, "System.String"
					, Convert.ToString(value)));
				}

				break;	
			}
			case IncidentAssetBase.Columns.RPLCOMP:
			{
				
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				if (value is int)
				{				
					if ((int)value != _incidentAssetBaseData.RPLCOMP)
					{
						_incidentAssetBaseData.SetDirty(IncidentAssetBase.Columns.RPLCOMP);
						_incidentAssetBaseData.RPLCOMP = (int)value;
						InternalOnPropertyChanged(IncidentAssetBase.Columns.RPLCOMP, _incidentAssetBaseData.RPLCOMP);
					}
					if (Welririx.Core.Business.Component.IsEmptyValue(value))
					{
						_incidentAssetBaseData.SetNull(IncidentAssetBase.Columns.RPLCOMP);
					}
					else
					{
						_incidentAssetBaseData.SetNotNull(IncidentAssetBase.Columns.RPLCOMP);
					}
				}
				else
				{
					oResult = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE,
					ResultSeverity.Error,
					LoadLocalString(LocalizeConst.LOCALIZE_COMPONENT_ERRORINVALIDVALUE
					, name, "System.Int32"
					, Convert.ToString(value)));
				}

				break;	
			}
			case IncidentAssetBase.Columns.SNTCOMP:
			{
				
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				if (value is int)
				{				
					if ((int)value != _incidentAssetBaseData.SNTCOMP)
					{
						_incidentAssetBaseData.SetDirty(IncidentAssetBase.Columns.SNTCOMP);
						_incidentAssetBaseData.SNTCOMP = (int)value;
						InternalOnPropertyChanged(IncidentAssetBase.Columns.SNTCOMP, _incidentAssetBaseData.SNTCOMP);
					}
					if (Welririx.Core.Business.Component.IsEmptyValue(value))
					{
						_incidentAssetBaseData.SetNull(IncidentAssetBase.Columns.SNTCOMP);
					}
					else
					{
						_incidentAssetBaseData.SetNotNull(IncidentAssetBase.Columns.SNTCOMP);
					}
				}
				else
				{
					oResult = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE,
					ResultSeverity.Error,
					LoadLocalString(LocalizeConst.LOCALIZE_COMPONENT_ERRORINVALIDVALUE
					, name, "System.Int32"
					, Convert.ToString(value)));
				}

				break;	
			}
			default:
			{
				oResult = base.SetDataValue( name, value );
				break;
			}
		}
		return oResult;
	}
	/// <summary>
	/// Sets the default values in db.
	/// </summary>
	public override void SetDefaultValues()
	{
		_incidentAssetBaseData.ADDBY = NullDefault.StringDefault;
		_incidentAssetBaseData.ADDDTTM = NullDefault.DateTimeDefault;
		_incidentAssetBaseData.BLDGFLOOR = 1;
		_incidentAssetBaseData.BLDGROOM = 1;
		_incidentAssetBaseData.COMP = NullDefault.IntDefault;
		_incidentAssetBaseData.COMPTYPE = NullDefault.IntDefault;
		_incidentAssetBaseData.DESCRIPT = NullDefault.StringDefault;
		_incidentAssetBaseData.EXPIREDATE = NullDefault.DateTimeDefault;
		_incidentAssetBaseData.INCCOMPKEY = NullDefault.IntDefault;
		_incidentAssetBaseData.INCKEY = NullDefault.IntDefault;
		_incidentAssetBaseData.INVOLVE = NullDefault.StringDefault;
		_incidentAssetBaseData.LINEARFROMFT = 0;
		_incidentAssetBaseData.LINEARFROMM = 0;
		_incidentAssetBaseData.LINEARTOFT = 0;
		_incidentAssetBaseData.LINEARTOM = 0;
		_incidentAssetBaseData.MODBY = NullDefault.StringDefault;
		_incidentAssetBaseData.MODDTTM = NullDefault.DateTimeDefault;
		_incidentAssetBaseData.REPLDESC = NullDefault.StringDefault;
		_incidentAssetBaseData.REPLLOC = NullDefault.StringDefault;
		_incidentAssetBaseData.RPLCOMP = NullDefault.IntDefault;
		_incidentAssetBaseData.SNTCOMP = NullDefault.IntDefault;
		_incidentAssetBaseData.SNTLOC = NullDefault.StringDefault;
		base.SetDefaultValues();
	}

	#endregion


}
}
