using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Incident;
using TEST = Welririx.Incident;

namespace Welririx.Incident {
  /// <summary>
  /// Auto-generated class that exposes the properties, methods and events of the <i>IncidentDetailTypeCollectionBase</i> component.
  /// </summary>
  [GeneratedCode("Component Generator Rev 8.4.0.0", "8.4.0.0")]
  public class IncidentDetailTypeCollectionBase : ComponentCollection, IIncidentDetailTypeCollectionBase
  {
    #region Data Store

	IncidentDetailTypeBase.IncidentDetailTypeBaseData _incidentDetailTypeBaseData = new IncidentDetailTypeBase.IncidentDetailTypeBaseData();

    #endregion

    #region Constructors and Finalizers

    /// <summary>
    /// Constructor for the Welririx.Incident.IncidentDetailTypeCollectionBase component.
    /// </summary>
    public IncidentDetailTypeCollectionBase() : base()
    {
		m_sTableName = "INCDTLTYPE";
		this.KeyColumns.Add(new DBRef("INCDTLTYPE", "INCIDENTDETAILTYPEKEY"));

		this.ParentLinkages.Add(new DBParentLinkage("INCTYPEKEY", "INCIDENTTYPEKEY", "INCTYPE"));

		// Apply any interface defaults
		SetDefaultValues();
	
    }

    /// <summary>
    /// Constructor for the Welririx.Incident.IncidentDetailTypeCollectionBase component based on the serialization info and context.
    /// </summary>
    public IncidentDetailTypeCollectionBase(SerializationInfo info, StreamingContext context) : base(info,context)
    {
		m_sTableName = "INCDTLTYPE";
		this.KeyColumns.Add(new DBRef("INCDTLTYPE", "INCIDENTDETAILTYPEKEY"));

		this.ParentLinkages.Add(new DBParentLinkage("INCTYPEKEY", "INCIDENTTYPEKEY", "INCTYPE"));

		// Apply any interface defaults
		SetDefaultValues();
	
    }

    #endregion

    #region Properties
	/// <summary>
	/// The Welririx.Core.Business.ComponentCollection class override to support type-safe referencing.
	/// </summary>
	protected override string ChildMoniker { get { return "Welririx.Incident.IncidentDetailType"; } }
	#region IncidentDetailTypeKey
    /// <summary>
    /// Get/Set the value of IncidentDetailTypeKey.
    /// </summary>
		public virtual int IncidentDetailTypeKey
		{
			get
			{
																return _incidentDetailTypeBaseData.INCIDENTDETAILTYPEKEY;
																			}
			set	
			{
				bool isDirty = false;
				bool notify = false;
				
				if(_incidentDetailTypeBaseData.INCIDENTDETAILTYPEKEY != value)
				{
					_incidentDetailTypeBaseData.SetDirty("INCIDENTDETAILTYPEKEY");
					notify = true;
					IsValid = false;
															IsLoaded = false;
										isDirty = true;
				}
														
				if(Core.Business.Component.IsEmptyValue(value))
				{
					_incidentDetailTypeBaseData.SetNull("INCIDENTDETAILTYPEKEY");
					_incidentDetailTypeBaseData.INCIDENTDETAILTYPEKEY = NullDefault.IntDefault;
				}
				else
				{
					_incidentDetailTypeBaseData.SetNotNull("INCIDENTDETAILTYPEKEY");
					_incidentDetailTypeBaseData.INCIDENTDETAILTYPEKEY= value;
				}

								if(isDirty)
					NotifyParent();
				
				if(notify)
					InternalOnPropertyChanged("INCIDENTDETAILTYPEKEY", _incidentDetailTypeBaseData.INCIDENTDETAILTYPEKEY);
			}
		}
		
		#endregion

	#region IncidentType
    /// <summary>
    /// Get/Set the value of IncidentType.
    /// </summary>
		public virtual int IncidentType
		{
			get 
			{
				if(CanAutoLoad("INCTYPEKEY"))
					LoadByKey();
				
				return _incidentDetailTypeBaseData.INCTYPEKEY;
			}
			set	
			{
				if(CanAutoLoad("INCTYPEKEY"))
					LoadByKey();

				bool isDirty = false;
			
				if(_incidentDetailTypeBaseData.INCTYPEKEY != value)
				{
					_incidentDetailTypeBaseData.SetDirty("INCTYPEKEY");
										isDirty = true;
				}
														
				if(Core.Business.Component.IsEmptyValue(value))
				{
					_incidentDetailTypeBaseData.SetNull("INCTYPEKEY");
					_incidentDetailTypeBaseData.INCTYPEKEY = NullDefault.IntDefault;
				}
				else
				{
					_incidentDetailTypeBaseData.SetNotNull("INCTYPEKEY");
					_incidentDetailTypeBaseData.INCTYPEKEY= value;
				}

								
				if(isDirty)
					InternalOnPropertyChanged("INCTYPEKEY", _incidentDetailTypeBaseData.INCTYPEKEY);
			}
		}
		
		#endregion

	/// <summary>
	/// Returns the system license associated with the component.
	/// </summary>
	public override string SystemLicense
	{
		get
		{ 
			return "Incident";
		}
	}

	    #region UnderlyingDataStore
    /// <summary>
    /// Returns the underlying data store of the current Welririx.Incident.IncidentDetailTypeCollectionBase component.
    /// Useful in conjunction with reflection to enumerate through members of the data store without 
    /// access to the underlying properties of the component.
    /// <para><b>Note: This is an advanced property.  It is not recommended that customizers use this property or make any changes 
    /// directly to the underlying data store.  All managed changes to the dataset should be made through properties
    /// on the components. The portal does not support refreshing external change to the dataset directly through the database.
    /// </b></para>
    /// </summary>
    [ClientVisibility(ClientVisibility.VisibilityLevel.Customer)]
    public override IComponentData UnderlyingDataStore
    {
      get { return _incidentDetailTypeBaseData; }
    }

    #endregion
    #endregion

    #region Interface Implementation

		#region IIncidentDetailTypeCollectionBase
		#region IncidentDetailTypeKey
			#region GetDataValue

			/// <summary>
			/// Returns the value of the underlying data store for the specified column.
			/// </summary>
			/// <param name="name">The value based on the column name in the database.</param>
			public override object GetDataValue(string name)
			{
				object ret = null;
				switch(name.ToUpper())
				{
					case "INCIDENTDETAILTYPEKEY":
											ret = _incidentDetailTypeBaseData.INCIDENTDETAILTYPEKEY;break;
					case "INCTYPEKEY":
						if(CanAutoLoad(name))
							LoadByKey();
						ret = _incidentDetailTypeBaseData.INCTYPEKEY;break;
					default:
                        ret = base.GetDataValue(name);
                        break;
				}

				return ret;
			}

			#endregion

			#region GetSchemaTable
			/// <summary>
			/// Gets the schema Welririx.Core.Data.SchemaTable object associated with the Welririx.Incident.IncidentDetailTypeCollection.
			/// </summary>
			/// <param name="oTable">The Welririx.Core.Data.SchemaTable object requested.</param>
			/// <returns>The result of the operation.  Test the result using Welririx.Core.Result.IsSuccess to determine if 
			///			the Welririx.Core.Data.SchemaTable was successfully retrieved.</returns>
			public static Result GetSchemaTable(out SchemaTable oTable)
			{
				return IncidentDetailTypeBase.GetSchemaTable(out oTable);
			}
			
			/// <summary>
			/// Overrides the protected ComponentCollection.GetSchemaTable method and calls the public method.
			/// </summary>
			protected override Result GetTheSchemaTable(out SchemaTable oTable)
			{
				oTable = null;
				return IncidentDetailTypeBase.GetSchemaTable(out oTable);
			}
			#endregion

			#region SetDataValue

			/// <summary>
			/// Assigns a value to the underlying property based on it's column name in the database.
			/// </summary>
			public override Result SetDataValue(string name, object value)
			{
				Result ret = Result.Success;
				switch(name.ToUpper())
				{
						case "INCIDENTDETAILTYPEKEY":
													if(value is Int32)
							{
								if((int)value != _incidentDetailTypeBaseData.INCIDENTDETAILTYPEKEY)
								{
									_incidentDetailTypeBaseData.SetDirty("INCIDENTDETAILTYPEKEY");
									IsValid = false;
																		IsLoaded = false;
																		
									_incidentDetailTypeBaseData.INCIDENTDETAILTYPEKEY = (int)value;
									NotifyParent();
									InternalOnPropertyChanged("INCIDENTDETAILTYPEKEY", _incidentDetailTypeBaseData.INCIDENTDETAILTYPEKEY);
								}

								if(Core.Business.Component.IsEmptyValue(value))
								{
									_incidentDetailTypeBaseData.SetNull("INCIDENTDETAILTYPEKEY");
								}
								else
								{
									_incidentDetailTypeBaseData.SetNotNull("INCIDENTDETAILTYPEKEY");
																	}
							}
							else
								ret = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
							break;
					case "INCTYPEKEY":
						if(CanAutoLoad(name))
							LoadByKey();
						if(value is Int32)
						{
							if((int)value != _incidentDetailTypeBaseData.INCTYPEKEY)
							{
								_incidentDetailTypeBaseData.SetDirty("INCTYPEKEY");
																
								_incidentDetailTypeBaseData.INCTYPEKEY = (int)value;
								InternalOnPropertyChanged("INCTYPEKEY", _incidentDetailTypeBaseData.INCTYPEKEY);
							}

							if(Core.Business.Component.IsEmptyValue(value))
							{
								_incidentDetailTypeBaseData.SetNull("INCTYPEKEY");
							}
							else
							{
								_incidentDetailTypeBaseData.SetNotNull("INCTYPEKEY");
															}
						}
						else
							ret = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
						break;
					default:
						ret = base.SetDataValue(name,value);
					break;
				}

				return ret;
			}

			#endregion

			#region SetDefaultValues
			/// <summary>
			/// Assigns default values specified in the component interface definition to the underlying data store.
			/// </summary>
			public override void SetDefaultValues()
			{
				
				_incidentDetailTypeBaseData.ADDBY= NullDefault.StringDefault;
				_incidentDetailTypeBaseData.ADDCONDFRMLA= NullDefault.IntDefault;
				_incidentDetailTypeBaseData.ADDDTTM= NullDefault.DateTimeDefault;
				_incidentDetailTypeBaseData.ALWAYSSHOWNFLAG= NullDefault.StringDefault;
				_incidentDetailTypeBaseData.APPPROCSTATEKEY= NullDefault.IntDefault;
				_incidentDetailTypeBaseData.CLASSNAME= NullDefault.StringDefault;
				_incidentDetailTypeBaseData.DESCRIPT= NullDefault.StringDefault;
				_incidentDetailTypeBaseData.EFFDTTM= NullDefault.DateTimeDefault;
				_incidentDetailTypeBaseData.EXPDTTM= NullDefault.DateTimeDefault;
				_incidentDetailTypeBaseData.INCIDENTDETAILTYPEKEY= 1;
				_incidentDetailTypeBaseData.INCTYPEKEY= NullDefault.IntDefault;
				_incidentDetailTypeBaseData.MODBY= NullDefault.StringDefault;
				_incidentDetailTypeBaseData.MODDTTM= NullDefault.DateTimeDefault;
		
                base.SetDefaultValues();
			}
			#endregion

		#endregion		
		#endregion
    #endregion

  } // public class IncidentDetailTypeCollectionBase
} // namespace Welririx.Incident
