namespace Welririx.Incident
{
	using System;
	using System.Data.SqlClient;
	using System.Data.SqlTypes;
	using System.Runtime.Serialization;
	using Welririx.Core;
	using Welririx.Core.Data;
	using Welririx.Core.Attributes;
	using Welririx.Core.Business;

    #region GeneratedCode

    /// <summary>
    /// Object representation of the LICTYPE table of type LicenseType
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode(@"Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", @"8.4.0.0")]
    public abstract class LicenseTypeBase : ComponentCode, ILicenseTypeBase
	{
        #region Fields

        protected static SchemaTable m_SchemaTable;

        private LicenseTypeBaseData _licenseTypeBaseData = new LicenseTypeBaseData();

        #endregion

        #region Constructors

        /// <summary>
        /// This constructor is used when constructing the object
        /// </summary>
        public LicenseTypeBase()
        {
            Init("LICTYPE", "LicenseType", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");

			_componentCodeData = _licenseTypeBaseData;
            SetDefaultValues();
        }

		/// <summary>
		/// This constructor is called when the object is loaded by deserialization.
		/// </summary>
		/// <param name="info">serialization info</param>
		/// <param name="context">streaming context</param>
		public LicenseTypeBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			Init("LICTYPE", "LicenseType", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");

			_componentCodeData = _licenseTypeBaseData;
            SetDefaultValues();
		}
        #endregion

		#region Properties

		/// <summary>
		/// Indicates whether this code is in effect today, based on its effective and expire dates
		/// </summary>
		public override bool IsEffective
		{
			get 
			{
				if (ExpireDate != NullDefault.DateTimeDefault && ExpireDate.Date < DateTime.Now.Date)
				{
					return false;
				}
				if (EffectiveDate != NullDefault.DateTimeDefault)
				{
					return EffectiveDate.Date <= DateTime.Now.Date;
				}
				return true;
			}
		}

        /// <summary>
        /// Notifies that this component's table belongs to the Incident license
        /// </summary>
		public override string SystemLicense
		{
			get {return "Incident";}
		}

		[ClientVisibility(ClientVisibility.VisibilityLevel.VisibilityFramework)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _licenseTypeBaseData; }
		}

		#endregion
		#region CheckRequired

		/// <summary>
		/// This method checks if all the require fields (that can be checked without regard
		/// to other tables) have been entered
		/// </summary>
		/// <returns>Success if all the required fields are entered, otherwise will return
		/// the result from checking each required field.</returns>
		protected override Result CheckAllRequired()
		{
			Result result = Result.Success;
			

			result = base.CheckAllRequired();

			return result;
		}

        protected override Result CheckChildrenInDatabase()
        {
            Result result = Result.Success;
			

            result = base.CheckChildrenInDatabase();

            return result;
        }
		#endregion
		#region GetDataValue
        
		public override object GetDataValue(string name)
		{
			object value = null;
			switch (name.ToUpper())
			{
				case "ADDBY":
				{
                            if (CanAutoLoad(name))
                            {
                                LoadByKey();
                            }
                          value = _licenseTypeBaseData.ADDBY;
                          break;
				}
				case "ADDDTTM":
				{
                            if (CanAutoLoad(name))
                            {
                                LoadByKey();
                            }
                          value = _licenseTypeBaseData.ADDDTTM;
                          break;
				}
				case "CODE":
				{
                          value = _licenseTypeBaseData.CODE;
                          break;
				}
				case "DESCRIPT":
				{
                            if (CanAutoLoad(name))
                            {
                                LoadByKey();
                            }
                          value = _licenseTypeBaseData.DESCRIPT;
                          break;
				}
				case "EFFDATE":
				{
                            if (CanAutoLoad(name))
                            {
                                LoadByKey();
                            }
                          value = _licenseTypeBaseData.EFFDATE;
                          break;
				}
				case "EXPDATE":
				{
                            if (CanAutoLoad(name))
                            {
                                LoadByKey();
                            }
                          value = _licenseTypeBaseData.EXPDATE;
                          break;
				}
				case "MODBY":
				{
                            if (CanAutoLoad(name))
                            {
                                LoadByKey();
                            }
                          value = _licenseTypeBaseData.MODBY;
                          break;
				}
				case "MODDTTM":
				{
                            if (CanAutoLoad(name))
                            {
                                LoadByKey();
                            }
                          value = _licenseTypeBaseData.MODDTTM;
                          break;
				}
                default:
					value = base.GetDataValue(name);
					break;
			}
			return value;
		}
		#endregion
		#region GetFKRelationships

		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
            return Result.Success;
		}

		#endregion
		#region GetSchemaTable

        private static object m_SchemaTableSync = new object();

		/// <summary>
		/// Gets a PDSchemaTable object that represents the table acccessed by this component.
		/// </summary>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;

            if (m_SchemaTable == null)
            {
                lock(m_SchemaTableSync)
                {
			        if (m_SchemaTable == null)
			        {
				        oTable = new SchemaTable();
				        oTable.Name = "LICTYPE";
				        oTable.Owner = "Incident";
				        oTable.CommonID = "LicenseType";
				        oTable.ProductFamily = "Incident";
				        oTable.HasNullRec = true;
				        oTable.Moniker = "Welririx.Incident.LicenseType";
				        oTable.TableType = TableType.Lookup;
				        SchemaColumn oCol;

				        oCol = new SchemaColumn();
				        oCol.Name = "ADDBY";
				        oCol.CommonID = "AddedBy";
				        oCol.DataType = "V";
				        oCol.ParentObject = oTable;
				        oCol.Length = 30;
				        oCol.UseSearchOrder = 0;
				        oCol.ShowSearchOrder = 0;
				        oCol.DefaultValue = @"";
				        oCol.HasCheckConstraint = false;
				        oTable.Columns.Add("ADDBY", oCol);
				        oCol = new SchemaColumn();
				        oCol.Name = "ADDDTTM";
				        oCol.CommonID = "AddedDateTime";
				        oCol.DataType = "T";
				        oCol.ParentObject = oTable;
				        oCol.Length = 0;
				        oCol.UseSearchOrder = 0;
				        oCol.ShowSearchOrder = 0;
				        oCol.DefaultValue = @"GETDATE()";
				        oCol.HasCheckConstraint = false;
				        oTable.Columns.Add("ADDDTTM", oCol);
				        oCol = new SchemaColumn();
				        oCol.Name = "CODE";
				        oCol.CommonID = "Code";
				        oCol.DataType = "V";
				        oCol.ParentObject = oTable;
				        oCol.Length = 10;
				        oCol.UseSearchOrder = 1;
				        oCol.ShowSearchOrder = 1;
				        oCol.DefaultValue = @"";
				        oCol.HasCheckConstraint = false;
				        oCol.Key = "PRIMARY";
				        oTable.PrimaryKeyColl.Add("CODE");
				        oTable.Columns.Add("CODE", oCol);
				        oCol = new SchemaColumn();
				        oCol.Name = "DESCRIPT";
				        oCol.CommonID = "Description";
				        oCol.DataType = "V";
				        oCol.ParentObject = oTable;
				        oCol.Length = 300;
				        oCol.UseSearchOrder = 2;
				        oCol.ShowSearchOrder = 2;
				        oCol.DefaultValue = @"";
				        oCol.HasCheckConstraint = false;
				        oTable.Columns.Add("DESCRIPT", oCol);
				        oCol = new SchemaColumn();
				        oCol.Name = "EFFDATE";
				        oCol.CommonID = "EffectiveDate";
				        oCol.DataType = "T";
				        oCol.ParentObject = oTable;
				        oCol.Length = 0;
				        oCol.UseSearchOrder = 0;
				        oCol.ShowSearchOrder = 0;
				        oCol.DefaultValue = @"";
				        oCol.HasCheckConstraint = false;
				        oTable.Columns.Add("EFFDATE", oCol);
				        oCol = new SchemaColumn();
				        oCol.Name = "EXPDATE";
				        oCol.CommonID = "ExpireDate";
				        oCol.DataType = "T";
				        oCol.ParentObject = oTable;
				        oCol.Length = 0;
				        oCol.UseSearchOrder = 0;
				        oCol.ShowSearchOrder = 0;
				        oCol.DefaultValue = @"";
				        oCol.HasCheckConstraint = false;
				        oTable.Columns.Add("EXPDATE", oCol);
				        oCol = new SchemaColumn();
				        oCol.Name = "MODBY";
				        oCol.CommonID = "LastModifiedBy";
				        oCol.DataType = "V";
				        oCol.ParentObject = oTable;
				        oCol.Length = 30;
				        oCol.UseSearchOrder = 0;
				        oCol.ShowSearchOrder = 0;
				        oCol.DefaultValue = @"";
				        oCol.HasCheckConstraint = false;
				        oTable.Columns.Add("MODBY", oCol);
				        oCol = new SchemaColumn();
				        oCol.Name = "MODDTTM";
				        oCol.CommonID = "LastModifiedDateTime";
				        oCol.DataType = "T";
				        oCol.ParentObject = oTable;
				        oCol.Length = 0;
				        oCol.UseSearchOrder = 0;
				        oCol.ShowSearchOrder = 0;
				        oCol.DefaultValue = @"";
				        oCol.HasCheckConstraint = false;
				        oTable.Columns.Add("MODDTTM", oCol);

				        m_SchemaTable = oTable;
			        }
                }
            }

			oTable = m_SchemaTable;

			return result;
		}

		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}

		/// <summary>
		/// Gets a PDSchemaTable object that represents the table acccessed by this component.
		/// </summary>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			
			oTable = null;

			result = GetSchemaTable(out oTable);

      if (result.IsSuccess)
      {
        result = AppendParentClassColumnsToSchema(ref oTable);
      }

			return result;
		}


		#endregion
		#region SetDataValue

        /// <summary>
        /// This method validates the 'value' to be set before set the value and delegates the
        /// request to the base class if the name/value pair is not implemented in this derived
        /// class.  If this component has child collections then those child collections will
        /// be returned with the corresponding SetDataValueInCollection method in the derived class
        /// of those child collections.
        /// </summary>
        /// <param name="name">The name of the table/column you are updating.</param>
        /// <param name="value">The value that is to be set.</param>
        /// <returns>A result object that communicates success/failure.</returns>
        public override Result SetDataValue(string name, object value)
        {
            Result result = Result.Success;
            switch (name.ToUpper())
                {
                    case "ADDBY":
                    {
                        if (CanAutoLoad(name)) { LoadByKey(); }

                        if (value is string)
                        {
                            if (((string)value) != _licenseTypeBaseData.ADDBY)
                            {
                                _licenseTypeBaseData.SetDirty("ADDBY");
                                _licenseTypeBaseData.ADDBY = (string)value;

                                InternalOnPropertyChanged("ADDBY",_licenseTypeBaseData.ADDBY);
                            }

                            if (Component.IsEmptyValue(value))
                            {
                                _licenseTypeBaseData.SetNull("ADDBY");
                            }
                            else
                            {
                                _licenseTypeBaseData.SetNotNull("ADDBY");
                            }
                        }
                        else
                        {
                            result = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, @"System.String", Convert.ToString(value)));
                        }

                    break;
                }

                    case "ADDDTTM":
                    {
                        if (CanAutoLoad(name)) { LoadByKey(); }

                        if (value is DateTime)
                        {
                            if (((DateTime)value) != _licenseTypeBaseData.ADDDTTM)
                            {
                                _licenseTypeBaseData.SetDirty("ADDDTTM");
                                _licenseTypeBaseData.ADDDTTM = (DateTime)value;

                                InternalOnPropertyChanged("ADDDTTM",_licenseTypeBaseData.ADDDTTM);
                            }

                            if (Component.IsEmptyValue(value))
                            {
                                _licenseTypeBaseData.SetNull("ADDDTTM");
                            }
                            else
                            {
                                _licenseTypeBaseData.SetNotNull("ADDDTTM");
                            }
                        }
                        else
                        {
                            result = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, @"System.DateTime", Convert.ToString(value)));
                        }

                    break;
                }

                    case "CODE":
                    {

                        if (value is string)
                        {
                            if (((string)value) != _licenseTypeBaseData.CODE)
                            {
                                _licenseTypeBaseData.SetDirty("CODE");
                                IsValid = false;
                                IsLoaded = false;
                                _licenseTypeBaseData.CODE = (string)value;
                                
                                NotifyParent(); 
                                InternalOnPropertyChanged("CODE",_licenseTypeBaseData.CODE);
                            }

                            if (Component.IsEmptyValue(value))
                            {
                                _licenseTypeBaseData.SetNull("CODE");
                            }
                            else
                            {
                                _licenseTypeBaseData.SetNotNull("CODE");
                            }
                        }
                        else
                        {
                            result = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, @"System.String", Convert.ToString(value)));
                        }

                    break;
                }

                    case "DESCRIPT":
                    {
                        if (CanAutoLoad(name)) { LoadByKey(); }

                        if (value is string)
                        {
                            if (((string)value) != _licenseTypeBaseData.DESCRIPT)
                            {
                                _licenseTypeBaseData.SetDirty("DESCRIPT");
                                _licenseTypeBaseData.DESCRIPT = (string)value;

                                InternalOnPropertyChanged("DESCRIPT",_licenseTypeBaseData.DESCRIPT);
                            }

                            if (Component.IsEmptyValue(value))
                            {
                                _licenseTypeBaseData.SetNull("DESCRIPT");
                            }
                            else
                            {
                                _licenseTypeBaseData.SetNotNull("DESCRIPT");
                            }
                        }
                        else
                        {
                            result = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, @"System.String", Convert.ToString(value)));
                        }

                    break;
                }

                    case "EFFDATE":
                    {
                        if (CanAutoLoad(name)) { LoadByKey(); }

                        if (value is DateTime)
                        {
                            if (((DateTime)value) != _licenseTypeBaseData.EFFDATE)
                            {
                                _licenseTypeBaseData.SetDirty("EFFDATE");
                                _licenseTypeBaseData.EFFDATE = (DateTime)value;

                                InternalOnPropertyChanged("EFFDATE",_licenseTypeBaseData.EFFDATE);
                            }

                            if (Component.IsEmptyValue(value))
                            {
                                _licenseTypeBaseData.SetNull("EFFDATE");
                            }
                            else
                            {
                                _licenseTypeBaseData.SetNotNull("EFFDATE");
                            }
                        }
                        else
                        {
                            result = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, @"System.DateTime", Convert.ToString(value)));
                        }

                    break;
                }

                    case "EXPDATE":
                    {
                        if (CanAutoLoad(name)) { LoadByKey(); }

                        if (value is DateTime)
                        {
                            if (((DateTime)value) != _licenseTypeBaseData.EXPDATE)
                            {
                                _licenseTypeBaseData.SetDirty("EXPDATE");
                                _licenseTypeBaseData.EXPDATE = (DateTime)value;

                                InternalOnPropertyChanged("EXPDATE",_licenseTypeBaseData.EXPDATE);
                            }

                            if (Component.IsEmptyValue(value))
                            {
                                _licenseTypeBaseData.SetNull("EXPDATE");
                            }
                            else
                            {
                                _licenseTypeBaseData.SetNotNull("EXPDATE");
                            }
                        }
                        else
                        {
                            result = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, @"System.DateTime", Convert.ToString(value)));
                        }

                    break;
                }

                    case "MODBY":
                    {
                        if (CanAutoLoad(name)) { LoadByKey(); }

                        if (value is string)
                        {
                            if (((string)value) != _licenseTypeBaseData.MODBY)
                            {
                                _licenseTypeBaseData.SetDirty("MODBY");
                                _licenseTypeBaseData.MODBY = (string)value;

                                InternalOnPropertyChanged("MODBY",_licenseTypeBaseData.MODBY);
                            }

                            if (Component.IsEmptyValue(value))
                            {
                                _licenseTypeBaseData.SetNull("MODBY");
                            }
                            else
                            {
                                _licenseTypeBaseData.SetNotNull("MODBY");
                            }
                        }
                        else
                        {
                            result = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, @"System.String", Convert.ToString(value)));
                        }

                    break;
                }

                    case "MODDTTM":
                    {
                        if (CanAutoLoad(name)) { LoadByKey(); }

                        if (value is DateTime)
                        {
                            if (((DateTime)value) != _licenseTypeBaseData.MODDTTM)
                            {
                                _licenseTypeBaseData.SetDirty("MODDTTM");
                                _licenseTypeBaseData.MODDTTM = (DateTime)value;

                                InternalOnPropertyChanged("MODDTTM",_licenseTypeBaseData.MODDTTM);
                            }

                            if (Component.IsEmptyValue(value))
                            {
                                _licenseTypeBaseData.SetNull("MODDTTM");
                            }
                            else
                            {
                                _licenseTypeBaseData.SetNotNull("MODDTTM");
                            }
                        }
                        else
                        {
                            result = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, @"System.DateTime", Convert.ToString(value)));
                        }

                    break;
                }

                default:
                    result = base.SetDataValue(name, value);
                    break;
                }
            return result;
        }
		#endregion
		#region SetDefaultValues
		public override void SetDefaultValues()
		{
            _licenseTypeBaseData.ADDBY = NullDefault.StringDefault ;
            _licenseTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault ;
            _licenseTypeBaseData.CODE = NullDefault.StringDefault ;
            _licenseTypeBaseData.DESCRIPT = NullDefault.StringDefault ;
            _licenseTypeBaseData.EFFDATE = NullDefault.DateTimeDefault ;
            _licenseTypeBaseData.EXPDATE = NullDefault.DateTimeDefault ;
            _licenseTypeBaseData.MODBY = NullDefault.StringDefault ;
            _licenseTypeBaseData.MODDTTM = NullDefault.DateTimeDefault ;

			base.SetDefaultValues();
		}
		#endregion

        #region LicenseTypeBaseData

		/// <summary>
		/// Store class for the node LicenseType
        /// </summary>
		[Serializable]
        [System.CodeDom.Compiler.GeneratedCode(@"Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", @"8.4.0.0")]
        public class LicenseTypeBaseData : ComponentCodeData<LicenseTypeBaseData>, IComponentCodeData
		{
            #region Constructors

            /// <summary>
            /// This constructor is used when constructing the object
            /// </summary>
            public LicenseTypeBaseData() : base(8) 
            { 
            }
            #endregion
           #region GetColumnIndex
            /// <summary>
			/// This method takes the name of a column and gets the index value for that column. 
            /// </summary>
            /// <param name="name">Name of the column</param>
            /// <returns>Index of the column. This is used internally by the derived class for a fast lookup.</returns>
			public override int GetColumnIndex(string name)
			{
				int iGetColumnIndex = -1;
				switch (name.ToUpper())
				{
					case "ADDBY":
						iGetColumnIndex = 0;
						break;
					case "ADDDTTM":
						iGetColumnIndex = 1;
						break;
					case "CODE":
						iGetColumnIndex = 2;
						break;
					case "DESCRIPT":
						iGetColumnIndex = 3;
						break;
					case "EFFDATE":
						iGetColumnIndex = 4;
						break;
					case "EXPDATE":
						iGetColumnIndex = 5;
						break;
					case "MODBY":
						iGetColumnIndex = 6;
						break;
					case "MODDTTM":
						iGetColumnIndex = 7;
						break;
				}
				return iGetColumnIndex;
			}
			#endregion
            #region Copy
            /// <summary>
            /// This method copies a LicenseTypeBaseData object into a new LicenseTypeBaseData object
            /// </summary>
            /// <param name="from">LicenseTypeBaseData object that contains the data to copy</param>
            /// <param name="to">LicenseTypeBaseData object to copy the data into</param>
			protected override void Copy(LicenseTypeBaseData from, LicenseTypeBaseData to)
			{
                    to.ADDBY = from.ADDBY;
                    to.ADDDTTM = from.ADDDTTM;
                    to.CODE = from.CODE;
                    to.DESCRIPT = from.DESCRIPT;
                    to.EFFDATE = from.EFFDATE;
                    to.EXPDATE = from.EXPDATE;
                    to.MODBY = from.MODBY;
                    to.MODDTTM = from.MODDTTM;
				return;
            }
			#endregion

			DateTime IComponentCodeData.ADDDTTM
			{
				get { return ADDDTTM; }
				set { ADDDTTM = value; }
			}
			string IComponentCodeData.ADDBY
			{
				get { return ADDBY; }
				set { ADDBY = value; }
			}
			string IComponentCodeData.MODBY
			{
				get { return MODBY; }
				set { MODBY = value; }
			}
			DateTime IComponentCodeData.MODDTTM
			{
				get { return MODDTTM; }
				set { MODDTTM = value; }
			}
			DateTime IComponentCodeData.EFFDATE
			{
				get { return EFFDATE; }
				set { EFFDATE = value; }
			}
			DateTime IComponentCodeData.EXPDATE
			{
				get { return EXPDATE; }
				set { EXPDATE = value; }
			}
			string IComponentCodeData.CODE
			{
				get { return CODE; }
				set { CODE = value; }
			}
			string IComponentCodeData.DESCRIPT
			{
				get { return DESCRIPT; }
				set { DESCRIPT = value; }
			}
		}
        #endregion
	}

    #endregion

}
