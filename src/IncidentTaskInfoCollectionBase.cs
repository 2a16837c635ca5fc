namespace Welririx.Incident
{
	using System;
	using System.CodeDom.Compiler;
	using System.Runtime.Serialization;
	using Welririx.Core;
	using Welririx.Core.Data;
	using Welririx.Core.Business;


	/// <summary>
	/// Provides the generation of IncidentTaskInfoCollectionBase class.
	/// </summary>
	[GeneratedCode("Component Generator Rev 8.4.0.0", "8.4.0.0")]	
	public class IncidentTaskInfoCollectionBase : ComponentCollection, IIncidentTaskInfoCollectionBase
	{
		#region "Constructors"


		/// <summary>
		/// Creates a new component
		/// </summary>
		public IncidentTaskInfoCollectionBase()
		{
			m_sTableName = "IncidentTaskInfo";
			KeyColumns.Add(new DBRef(m_sTableName, "INCIDENTTASKINFOKEY") );
			ParentLinkages.Add(new DBParentLinkage("INCIDENT", "INCKEY", "INCDNT"));
			SetDefaultValues();
		}


		/// <summary>
		/// This constructor is used during the remoting process if the object is marshalled by value, it is not intended to be called from user code 
		/// </summary>
		/// <param name="info">The serialization information</param>
		/// <param name="context">The streaming context</param>
		public IncidentTaskInfoCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
            m_sTableName = "IncidentTaskInfo";
			KeyColumns.Add(new DBRef(m_sTableName, "INCIDENTTASKINFOKEY") );
			ParentLinkages.Add(new DBParentLinkage("INCIDENT", "INCKEY", "INCDNT"));
			SetDefaultValues();
		}
		#endregion


		#region "Internal Data Store"


		/// <summary>
		/// The underlying component data store
		/// </summary>
		private IncidentTaskInfoBase.IncidentTaskInfoBaseData _incidentTaskInfoBaseData = new IncidentTaskInfoBase.IncidentTaskInfoBaseData();
		#endregion
		#region "Properties"


		/// <summary>
		/// DB: COMPLETEDBY - Access: READWRITE - Length 10 (SMALLSTRING)
		/// </summary>
		public virtual string CompletedBy
		{
			get
			{
			    if (CanAutoLoad("COMPLETEDBY"))
			    {
			        LoadByKey();
			    }
				return _incidentTaskInfoBaseData.COMPLETEDBY;
			}
			set
			{
			    if (CanAutoLoad("COMPLETEDBY"))
			    {
			        LoadByKey();
			    }
				bool bChanged = false;

				if (_incidentTaskInfoBaseData.COMPLETEDBY != value)
				{
					_incidentTaskInfoBaseData.SetDirty("COMPLETEDBY");
					bChanged = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_incidentTaskInfoBaseData.SetNull("COMPLETEDBY");
					_incidentTaskInfoBaseData.COMPLETEDBY = NullDefault.StringDefault;
				}
				else
				{
					_incidentTaskInfoBaseData.SetNotNull("COMPLETEDBY");
					_incidentTaskInfoBaseData.COMPLETEDBY = value;
				}

				if (bChanged)
				{
					InternalOnPropertyChanged("COMPLETEDBY", _incidentTaskInfoBaseData.COMPLETEDBY);
				}
			}
		}


		/// <summary>
		/// DB: INCIDENT - Access: READWRITE - Length 10 (INT)
		/// </summary>
		public virtual int Incident
		{
			get
			{
			    if (CanAutoLoad("INCIDENT"))
			    {
			        LoadByKey();
			    }
				return _incidentTaskInfoBaseData.INCIDENT;
			}
			set
			{
			    if (CanAutoLoad("INCIDENT"))
			    {
			        LoadByKey();
			    }
				bool bChanged = false;

				if (_incidentTaskInfoBaseData.INCIDENT != value)
				{
					_incidentTaskInfoBaseData.SetDirty("INCIDENT");
					bChanged = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_incidentTaskInfoBaseData.SetNull("INCIDENT");
					_incidentTaskInfoBaseData.INCIDENT = NullDefault.IntDefault;
				}
				else
				{
					_incidentTaskInfoBaseData.SetNotNull("INCIDENT");
					_incidentTaskInfoBaseData.INCIDENT = value;
				}

				if (bChanged)
				{
					InternalOnPropertyChanged("INCIDENT", _incidentTaskInfoBaseData.INCIDENT);
				}
			}
		}


		/// <summary>
		/// DB: INCIDENTTASKINFOKEY - Access: READWRITE - Length 10 (INT)
		/// </summary>
		public virtual int IncidentTaskInfoKey
		{
			get
			{
				return _incidentTaskInfoBaseData.INCIDENTTASKINFOKEY;
			}
			set
			{
				bool bChanged = false;
				bool bCallOnPropertyChanged = false;

				if (_incidentTaskInfoBaseData.INCIDENTTASKINFOKEY != value)
				{
					_incidentTaskInfoBaseData.SetDirty("INCIDENTTASKINFOKEY");
					bCallOnPropertyChanged = true;
					IsValid = false;
					IsLoaded = false;
					bChanged = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_incidentTaskInfoBaseData.SetNull("INCIDENTTASKINFOKEY");
					_incidentTaskInfoBaseData.INCIDENTTASKINFOKEY = NullDefault.IntDefault;
				}
				else
				{
					_incidentTaskInfoBaseData.SetNotNull("INCIDENTTASKINFOKEY");
					_incidentTaskInfoBaseData.INCIDENTTASKINFOKEY = value;
				}

				if (bChanged)
				{
                    NotifyParent();
				}

				if (bCallOnPropertyChanged)
				{
					InternalOnPropertyChanged("INCIDENTTASKINFOKEY", _incidentTaskInfoBaseData.INCIDENTTASKINFOKEY);
				}
			}
		}
		#endregion


		#region "Data Access Methods"


		/// <summary>
		/// Returns the business UnderlyingDataStore
		/// </summary>
		/// <remarks>Warning: This should not be used in user code</remarks>
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Never)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _incidentTaskInfoBaseData;
			}
		}

		/// <summary>
		/// Returns the component value for the given name.
		/// </summary>
		/// <param name="name">The name of the value to retrieve.</param>
		/// <returns>The value of the component property or null on error</returns>
		public override object GetDataValue(string name)
		{
			object obj = null;

			switch (name.ToUpper())
			{
				case "COMPLETEDBY":        
				    if (CanAutoLoad(name))
				    {
				        LoadByKey();
				    }
					obj = _incidentTaskInfoBaseData.COMPLETEDBY;
					break;
				case "INCIDENT":        
				    if (CanAutoLoad(name))
				    {
				        LoadByKey();
				    }
					obj = _incidentTaskInfoBaseData.INCIDENT;
					break;
				case "INCIDENTTASKINFOKEY":
					obj = _incidentTaskInfoBaseData.INCIDENTTASKINFOKEY;
					break;
				default:
					obj = base.GetDataValue(name);
					break;
			}
			return obj;
		}


		/// <summary>
		/// Returns schema information for the database fields that are accessed through this component
		/// </summary>
		/// <param name="oTable">Populated SchemaTable object</param>
		/// <returns>Success unless an error occurs</returns>        
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return IncidentTaskInfoBase.GetSchemaTable(out oTable);
		}

        /// <summary>
        /// Returns schema information for the database fields that are accessed through this component
        /// </summary>
        /// <param name="oTable">Populated SchemaTable object</param>
        /// <returns>Success unless an error occurs</returns>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return IncidentTaskInfoBase.GetSchemaTable(out oTable);
        }


		/// <summary>
		/// Sets a data	value on the component. Should only be used by component developers
		/// </summary>
		/// <param name="name">The name of the data value to set</param>
		/// <param name="value">The new data value</param>
		/// <returns>Success if successful or an error message when invalid values are passed to the method</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result oResult = Result.Success;

			switch (name.ToUpper())
			{
				case "COMPLETEDBY":        
				    if (CanAutoLoad(name))
				    {
				        LoadByKey();
				    }

					if (value is String)
					{
						if ((string)value != _incidentTaskInfoBaseData.COMPLETEDBY)
						{
							_incidentTaskInfoBaseData.SetDirty("COMPLETEDBY");
							_incidentTaskInfoBaseData.COMPLETEDBY = (string)value;
                            InternalOnPropertyChanged("COMPLETEDBY", _incidentTaskInfoBaseData.COMPLETEDBY);
						}
						if (Component.IsEmptyValue(value))
						{
							_incidentTaskInfoBaseData.SetNull("COMPLETEDBY");
						}
						else
						{
							_incidentTaskInfoBaseData.SetNotNull("COMPLETEDBY");
						}
					}
					else
					{
                        oResult = new Result(ComponentErrors.ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", "COMPLETEDBY", "System.String", Convert.ToString(value)));
					}
					break;
				case "INCIDENT":        
				    if (CanAutoLoad(name))
				    {
				        LoadByKey();
				    }

					if (value is int)
					{
						if ((int)value != _incidentTaskInfoBaseData.INCIDENT)
						{
							_incidentTaskInfoBaseData.SetDirty("INCIDENT");
							_incidentTaskInfoBaseData.INCIDENT = (int)value;
                            InternalOnPropertyChanged("INCIDENT", _incidentTaskInfoBaseData.INCIDENT);
						}
						if (Component.IsEmptyValue(value))
						{
							_incidentTaskInfoBaseData.SetNull("INCIDENT");
						}
						else
						{
							_incidentTaskInfoBaseData.SetNotNull("INCIDENT");
						}
					}
					else
					{
                        oResult = new Result(ComponentErrors.ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", "INCIDENT", "System.Int32", Convert.ToString(value)));
					}
					break;
				case "INCIDENTTASKINFOKEY":
					if (value is int)
					{
						if ((int)value != _incidentTaskInfoBaseData.INCIDENTTASKINFOKEY)
						{
							_incidentTaskInfoBaseData.SetDirty("INCIDENTTASKINFOKEY");
							IsValid = false;
							IsLoaded = false;
							_incidentTaskInfoBaseData.INCIDENTTASKINFOKEY = (int)value;
                            NotifyParent();
                            InternalOnPropertyChanged("INCIDENTTASKINFOKEY", _incidentTaskInfoBaseData.INCIDENTTASKINFOKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							_incidentTaskInfoBaseData.SetNull("INCIDENTTASKINFOKEY");
						}
						else
						{
							_incidentTaskInfoBaseData.SetNotNull("INCIDENTTASKINFOKEY");
						}
					}
					else
					{
                        oResult = new Result(ComponentErrors.ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", "INCIDENTTASKINFOKEY", "System.Int32", Convert.ToString(value)));
					}
					break;
				default:
					oResult = base.SetDataValue(name, value);
					break;
			}

			return oResult;
		}
		#endregion


		#region "Default Values"


		/// <summary>
		/// Sets all values on this component back to their default value
		/// </summary>
		public override void SetDefaultValues()
		{
			_incidentTaskInfoBaseData.ADDBY = NullDefault.StringDefault;
			_incidentTaskInfoBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _incidentTaskInfoBaseData.COMMENTS = NullDefault.StringDefault;
            _incidentTaskInfoBaseData.COMPCOMMENTS = NullDefault.StringDefault;
			_incidentTaskInfoBaseData.COMPDTTM = NullDefault.DateTimeDefault;
			_incidentTaskInfoBaseData.COMPLETEDBY = NullDefault.StringDefault;
			_incidentTaskInfoBaseData.DAYS = NullDefault.ShortDefault;
			_incidentTaskInfoBaseData.FIXEDCOSTFLAG = NullDefault.StringDefault;
			_incidentTaskInfoBaseData.HOURS = NullDefault.ShortDefault;
			_incidentTaskInfoBaseData.INCIDENT = NullDefault.IntDefault;
			_incidentTaskInfoBaseData.INCIDENTTASKINFOKEY = NullDefault.IntDefault;
			_incidentTaskInfoBaseData.INDEXNO = NullDefault.IntDefault;
			_incidentTaskInfoBaseData.MINUTES = NullDefault.ShortDefault;
			_incidentTaskInfoBaseData.MODBY = NullDefault.StringDefault;
			_incidentTaskInfoBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_incidentTaskInfoBaseData.TASKCODE = NullDefault.StringDefault;
			_incidentTaskInfoBaseData.TASKDESC = NullDefault.StringDefault;
			base.SetDefaultValues();
		}
		#endregion


		#region "System License"


		/// <summary>
		/// Returns the system license for the component
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "Incident";
			}
		}
		#endregion


		#region "Child Collections"


		#region "Moniker Overrides"


		/// <summary>
		/// Gets the prefered moniker for child objects in this collection
		/// </summary>
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.Incident.IncidentTaskInfo";
			}
		}
		#endregion
		#endregion
	}
}
