using System;

using Welririx.Core;
using Welririx.Core.Business;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using System.Security.Principal;

namespace Welririx.Incident
{
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class WeatherConditionBase: Welririx.Core.ComponentCode, IWeatherConditionBase
	{
		
		/// Constructor
		public WeatherConditionBase()
		{
			Init ("WTHRCOND", "WeatherCondition", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _weatherConditionBaseData;
			SetDefaultValues();
		}	

		/// Deserialization Constructor
		public WeatherConditionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			Init ("WTHRCOND", "WeatherCondition", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _weatherConditionBaseData;
			SetDefaultValues();
		}

		
		/// Object Validity Properties
		public override bool IsEffective
		{
			get
			{
				
				if (this.ExpireDate == NullDefault.DateTimeDefault || (this.ExpireDate.Date >= DateTime.Now.Date))
				{
					return (this.EffectiveDate == NullDefault.DateTimeDefault || this.EffectiveDate.Date <= DateTime.Now.Date);
				}
				return false;
			}
		}

		public override string SystemLicense
		{
			get
			{
				return "Incident";
			}
		}
		/// Private Data Source
		private WeatherConditionBaseData _weatherConditionBaseData = new WeatherConditionBaseData();

		///<summary>
		/// UnderlyingDataStore
		///</summary>
		[Core.Attributes.ClientVisibility(Core.Attributes.ClientVisibility.VisibilityLevel.None)]
		public override Core.Business.IComponentData UnderlyingDataStore
		{
			get
			{
				return _weatherConditionBaseData;
			}
		}

		/// <returns>Success/error</returns>
		protected override Core.Result CheckAllRequired()
		{
			Core.Result result = Core.Result.Success;
			Core.Result problems = Core.Result.Success;
			result = base.CheckAllRequired();
			return result;
		}

		///<summary>
		/// Checks whether all the objects referred to as FK's for this object exist within the database.
		///</summary>
		///
		///<returns>Success/error</returns>		
		protected override Core.Result CheckChildrenInDatabase()
		{
			Core.Result result = Core.Result.Success;
			Core.Result iterationResult = Core.Result.Success;
			
			result = base.CheckChildrenInDatabase();
			return result;
		}

		///<summary>
		/// Get the value of a given data field for this type of one-to-something component.
		///</summary>
		/// <param name="name">The name of the data-field</param>
		///<returns>The value for the given data-field</returns>
		public override object GetDataValue(string name)
		{
			object returnValue = null;
			switch (name.ToUpper())
			{
				case "ADDBY":
				{
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					returnValue = _weatherConditionBaseData.ADDBY;
					break;
				}
				case "ADDDTTM":
				{
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					returnValue = _weatherConditionBaseData.ADDDTTM;
					break;
				}
				case "CODE":
				{
					returnValue = _weatherConditionBaseData.CODE;
					break;
				}
				case "DESCRIPT":
				{
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					returnValue = _weatherConditionBaseData.DESCRIPT;
					break;
				}
				case "EFFDATE":
				{
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					returnValue = _weatherConditionBaseData.EFFDATE;
					break;
				}
				case "EXPDATE":
				{
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					returnValue = _weatherConditionBaseData.EXPDATE;
					break;
				}
				case "MODBY":
				{
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					returnValue = _weatherConditionBaseData.MODBY;
					break;
				}
				case "MODDTTM":
				{
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					returnValue = _weatherConditionBaseData.MODDTTM;
					break;
				}
				default:
				{
					returnValue = base.GetDataValue(name);
					break;
				}
			}
			return returnValue;
		}

		///<summary>
		/// Get the Foreign Key relationships for this object
		///</summary>
		///<param name="oFKRelationships">The collection of Foreign Key relationships</param>
		///<returns>Success/error</returns>
		public static Core.Result GetFKRelationships(ref Core.Data.RelationPool oFKRelationships)
		{
			Core.Result result = Core.Result.Success;
			// There are no
			// Foreign Key Relationships for this object.
			
			return result;
		}

		private static object m_SchemaTableSync = new object();
		protected static Core.Data.SchemaTable m_SchemaTable;
		///<summary>
		/// Get the MDS Schema Object for this object
		///</summary>
		///<param name="oTable">Out parameter for the schema table</param>
		///<returns>Success/error</returns>
		public static Core.Result GetSchemaTable(out Core.Data.SchemaTable oTable)
		{
			Core.Result result = Core.Result.Success;
			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new Core.Data.SchemaTable();
						
						oTable.Name = "WTHRCOND";
						oTable.Owner = "Incident";
						oTable.CommonID = "WeatherCondition";
						oTable.ProductFamily = "Incident";
				                oTable.HasNullRec            = true ;
						oTable.Moniker = "Welririx.Incident.WeatherCondition";
						
						oTable.TableType = Core.Data.TableType.ClassView;

			Core.Data.SchemaColumn newCol = null;
				newCol = new Core.Data.SchemaColumn();
				newCol.Name = "ADDBY";
				newCol.CommonID = "AddedBy";
				newCol.DataType = "V";
				newCol.ParentObject = oTable;
				newCol.Length = 30;
				newCol.UseSearchOrder = 0;
				newCol.ShowSearchOrder = 0;
				newCol.DefaultValue = "";
				newCol.HasCheckConstraint = false;
				oTable.Columns.Add ("ADDBY",  newCol);
				newCol = new Core.Data.SchemaColumn();
				newCol.Name = "ADDDTTM";
				newCol.CommonID = "AddedDateTime";
				newCol.DataType = "T";
				newCol.ParentObject = oTable;
				newCol.Length = 0;
				newCol.UseSearchOrder = 0;
				newCol.ShowSearchOrder = 0;
				newCol.DefaultValue = "GETDATE()";
				newCol.HasCheckConstraint = false;
				oTable.Columns.Add ("ADDDTTM",  newCol);
				newCol = new Core.Data.SchemaColumn();
				newCol.Name = "CODE";
				newCol.CommonID = "Code";
				newCol.DataType = "V";
				newCol.ParentObject = oTable;
				newCol.Length = 10;
				newCol.UseSearchOrder = 1;
				newCol.ShowSearchOrder = 1;
				newCol.DefaultValue = "";
				newCol.HasCheckConstraint = false;
				newCol.Key = "PRIMARY";
				oTable.PrimaryKeyColl.Add ("CODE");
				oTable.Columns.Add ("CODE",  newCol);
				newCol = new Core.Data.SchemaColumn();
				newCol.Name = "DESCRIPT";
				newCol.CommonID = "Description";
				newCol.DataType = "V";
				newCol.ParentObject = oTable;
				newCol.Length = 300;
				newCol.UseSearchOrder = 2;
				newCol.ShowSearchOrder = 2;
				newCol.DefaultValue = "";
				newCol.HasCheckConstraint = false;
				oTable.Columns.Add ("DESCRIPT",  newCol);
				newCol = new Core.Data.SchemaColumn();
				newCol.Name = "EFFDATE";
				newCol.CommonID = "EffectiveDate";
				newCol.DataType = "T";
				newCol.ParentObject = oTable;
				newCol.Length = 0;
				newCol.UseSearchOrder = 0;
				newCol.ShowSearchOrder = 0;
				newCol.DefaultValue = "";
				newCol.HasCheckConstraint = false;
				oTable.Columns.Add ("EFFDATE",  newCol);
				newCol = new Core.Data.SchemaColumn();
				newCol.Name = "EXPDATE";
				newCol.CommonID = "ExpireDate";
				newCol.DataType = "T";
				newCol.ParentObject = oTable;
				newCol.Length = 0;
				newCol.UseSearchOrder = 0;
				newCol.ShowSearchOrder = 0;
				newCol.DefaultValue = "";
				newCol.HasCheckConstraint = false;
				oTable.Columns.Add ("EXPDATE",  newCol);
				newCol = new Core.Data.SchemaColumn();
				newCol.Name = "MODBY";
				newCol.CommonID = "LastModifiedBy";
				newCol.DataType = "V";
				newCol.ParentObject = oTable;
				newCol.Length = 30;
				newCol.UseSearchOrder = 0;
				newCol.ShowSearchOrder = 0;
				newCol.DefaultValue = "";
				newCol.HasCheckConstraint = false;
				oTable.Columns.Add ("MODBY",  newCol);
				newCol = new Core.Data.SchemaColumn();
				newCol.Name = "MODDTTM";
				newCol.CommonID = "LastModifiedDateTime";
				newCol.DataType = "T";
				newCol.ParentObject = oTable;
				newCol.Length = 0;
				newCol.UseSearchOrder = 0;
				newCol.ShowSearchOrder = 0;
				newCol.DefaultValue = "";
				newCol.HasCheckConstraint = false;
				oTable.Columns.Add ("MODDTTM",  newCol);
						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			
			return result;
		}

		///<summary>
		/// Returns the table name of the child collection that has the specified FK relationships
		///</summary>
		///<param name="sFKCommonID">common ID of a foreign key</param>
		///<returns>Table name</returns>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}

		
		protected override Core.Result GetTheSchemaTable(out Core.Data.SchemaTable oTable)
		{
			Core.Result result = Core.Result.Success;
			oTable = null;
			result = GetSchemaTable(out oTable);
			if (result.IsSuccess)
			{
				result = this.AppendParentClassColumnsToSchema(ref oTable);
			}
			return result;
		}

		///<summary>
		/// Sets the value of a given data field for this type of one-to-something component.
		///</summary>
		/// <param name="name">The name of the data-field</param>
		/// <param name="value">The new data value</param>
		///<returns>Success/error</returns>
		public override Core.Result SetDataValue(string name, object value)
		{
			Core.Result result = Core.Result.Success;
			switch (name.ToUpper())
			{
				case "ADDBY":
				{
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					if (value is string)
					{
						if ((string) value  != _weatherConditionBaseData.ADDBY)
						{
							_weatherConditionBaseData.SetDirty ("ADDBY");
							
							_weatherConditionBaseData.ADDBY = (string) value;
							InternalOnPropertyChanged ("ADDBY", _weatherConditionBaseData.ADDBY);
							
						}
						if (IsEmptyValue(value))
						{
							_weatherConditionBaseData.SetNull ("ADDBY");
						}
						else
						{
							_weatherConditionBaseData.SetNotNull ("ADDBY");
						}
					}
					else
					{
						result = new Core.Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, Core.ResultSeverity.Error, LoadLocalString ("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
					}
					break;
				}
				case "ADDDTTM":
				{
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					if (value is System.DateTime)
					{
						if ((DateTime) value  != _weatherConditionBaseData.ADDDTTM)
						{
							_weatherConditionBaseData.SetDirty ("ADDDTTM");
							
							_weatherConditionBaseData.ADDDTTM = (DateTime) value;
							InternalOnPropertyChanged ("ADDDTTM", _weatherConditionBaseData.ADDDTTM);
							
						}
						if (IsEmptyValue(value))
						{
							_weatherConditionBaseData.SetNull ("ADDDTTM");
						}
						else
						{
							_weatherConditionBaseData.SetNotNull ("ADDDTTM");
						}
					}
					else
					{
						result = new Core.Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, Core.ResultSeverity.Error, LoadLocalString ("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
					}
					break;
				}
				case "CODE":
				{
					if (value is string)
					{
						if ((string) value  != _weatherConditionBaseData.CODE)
						{
							_weatherConditionBaseData.SetDirty ("CODE");
							
							IsValid = false;
							IsLoaded = false;
							_weatherConditionBaseData.CODE = (string) value;
							NotifyParent ();
							InternalOnPropertyChanged ("CODE", _weatherConditionBaseData.CODE);
						}
						if (IsEmptyValue(value))
						{
							_weatherConditionBaseData.SetNull ("CODE");
						}
						else
						{
							_weatherConditionBaseData.SetNotNull ("CODE");
						}
					}
					else
					{
						result = new Core.Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, Core.ResultSeverity.Error, LoadLocalString ("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
					}
					break;
				}
				case "DESCRIPT":
				{
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					if (value is string)
					{
						if ((string) value  != _weatherConditionBaseData.DESCRIPT)
						{
							_weatherConditionBaseData.SetDirty ("DESCRIPT");
							
							_weatherConditionBaseData.DESCRIPT = (string) value;
							InternalOnPropertyChanged ("DESCRIPT", _weatherConditionBaseData.DESCRIPT);
							
						}
						if (IsEmptyValue(value))
						{
							_weatherConditionBaseData.SetNull ("DESCRIPT");
						}
						else
						{
							_weatherConditionBaseData.SetNotNull ("DESCRIPT");
						}
					}
					else
					{
						result = new Core.Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, Core.ResultSeverity.Error, LoadLocalString ("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
					}
					break;
				}
				case "EFFDATE":
				{
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					if (value is System.DateTime)
					{
						if ((DateTime) value  != _weatherConditionBaseData.EFFDATE)
						{
							_weatherConditionBaseData.SetDirty ("EFFDATE");
							
							_weatherConditionBaseData.EFFDATE = (DateTime) value;
							InternalOnPropertyChanged ("EFFDATE", _weatherConditionBaseData.EFFDATE);
							
						}
						if (IsEmptyValue(value))
						{
							_weatherConditionBaseData.SetNull ("EFFDATE");
						}
						else
						{
							_weatherConditionBaseData.SetNotNull ("EFFDATE");
						}
					}
					else
					{
						result = new Core.Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, Core.ResultSeverity.Error, LoadLocalString ("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
					}
					break;
				}
				case "EXPDATE":
				{
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					if (value is System.DateTime)
					{
						if ((DateTime) value  != _weatherConditionBaseData.EXPDATE)
						{
							_weatherConditionBaseData.SetDirty ("EXPDATE");
							
							_weatherConditionBaseData.EXPDATE = (DateTime) value;
							InternalOnPropertyChanged ("EXPDATE", _weatherConditionBaseData.EXPDATE);
							
						}
						if (IsEmptyValue(value))
						{
							_weatherConditionBaseData.SetNull ("EXPDATE");
						}
						else
						{
							_weatherConditionBaseData.SetNotNull ("EXPDATE");
						}
					}
					else
					{
						result = new Core.Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, Core.ResultSeverity.Error, LoadLocalString ("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
					}
					break;
				}
				case "MODBY":
				{
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					if (value is string)
					{
						if ((string) value  != _weatherConditionBaseData.MODBY)
						{
							_weatherConditionBaseData.SetDirty ("MODBY");
							
							_weatherConditionBaseData.MODBY = (string) value;
							InternalOnPropertyChanged ("MODBY", _weatherConditionBaseData.MODBY);
							
						}
						if (IsEmptyValue(value))
						{
							_weatherConditionBaseData.SetNull ("MODBY");
						}
						else
						{
							_weatherConditionBaseData.SetNotNull ("MODBY");
						}
					}
					else
					{
						result = new Core.Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, Core.ResultSeverity.Error, LoadLocalString ("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
					}
					break;
				}
				case "MODDTTM":
				{
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					if (value is System.DateTime)
					{
						if ((DateTime) value  != _weatherConditionBaseData.MODDTTM)
						{
							_weatherConditionBaseData.SetDirty ("MODDTTM");
							
							_weatherConditionBaseData.MODDTTM = (DateTime) value;
							InternalOnPropertyChanged ("MODDTTM", _weatherConditionBaseData.MODDTTM);
							
						}
						if (IsEmptyValue(value))
						{
							_weatherConditionBaseData.SetNull ("MODDTTM");
						}
						else
						{
							_weatherConditionBaseData.SetNotNull ("MODDTTM");
						}
					}
					else
					{
						result = new Core.Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, Core.ResultSeverity.Error, LoadLocalString ("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
					}
					break;
				}
				default:
				{		
					result = base.SetDataValue(name, value);
					break;
				}
			}
			return result;
		}

		/// Initializes all data fields to their default values.
		public override void SetDefaultValues()
		{
				_weatherConditionBaseData.ADDBY = NullDefault.StringDefault;
				_weatherConditionBaseData.ADDDTTM = NullDefault.DateTimeDefault;
				_weatherConditionBaseData.CODE = NullDefault.StringDefault;
				_weatherConditionBaseData.DESCRIPT = NullDefault.StringDefault;
				_weatherConditionBaseData.EFFDATE = NullDefault.DateTimeDefault;
				_weatherConditionBaseData.EXPDATE = NullDefault.DateTimeDefault;
				_weatherConditionBaseData.MODBY = NullDefault.StringDefault;
				_weatherConditionBaseData.MODDTTM = NullDefault.DateTimeDefault;
			
			base.SetDefaultValues();
		}
		#region Serialized Data Class
		[Serializable()]
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class WeatherConditionBaseData : Core.ComponentCode.ComponentCodeData<WeatherConditionBaseData>, Core.ComponentCode.IComponentCodeData
		{
			public WeatherConditionBaseData(): base(8)
			{}

			public override int GetColumnIndex (string name)
			{
				int result = -1;
				switch (name.ToUpper())
				{
					case "ADDBY":
						result = 0;
						break;
					case "ADDDTTM":
						result = 1;
						break;
					case "CODE":
						result = 2;
						break;
					case "DESCRIPT":
						result = 3;
						break;
					case "EFFDATE":
						result = 4;
						break;
					case "EXPDATE":
						result = 5;
						break;
					case "MODBY":
						result = 6;
						break;
					case "MODDTTM":
						result = 7;
						break;
				}
				return result;
			}

			protected override void Copy(WeatherConditionBaseData from, WeatherConditionBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.CODE = from.CODE;
				to.DESCRIPT = from.DESCRIPT;
				to.EFFDATE = from.EFFDATE;
				to.EXPDATE = from.EXPDATE;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
			}

			System.DateTime Core.ComponentCode.IComponentCodeData.ADDDTTM
			{
				get
				{
					return ADDDTTM;
				}
				set
				{
					ADDDTTM = value;
				}
			}

			string Core.ComponentCode.IComponentCodeData.ADDBY
			{
				get
				{
					return ADDBY;
				}
				set
				{
					ADDBY = value;
				}
			}

			string Core.ComponentCode.IComponentCodeData.MODBY
			{
				get
				{
					return MODBY;
				}
				set
				{
					MODBY = value;
				}
			}

			System.DateTime Core.ComponentCode.IComponentCodeData.MODDTTM
			{
				get
				{
					return MODDTTM;
				}
				set
				{
					MODDTTM = value;
				}
			}

			System.DateTime Core.ComponentCode.IComponentCodeData.EFFDATE
			{
				get
				{
					return EFFDATE;
				}
				set
				{
					EFFDATE = value;
				}
			}

			System.DateTime Core.ComponentCode.IComponentCodeData.EXPDATE
			{
				get
				{
					return EXPDATE;
				}
				set
				{
					EXPDATE = value;
				}
			}

			string Core.ComponentCode.IComponentCodeData.CODE
			{
				get
				{
					return CODE;
				}
				set
				{
					CODE = value;
				}
			}

			string Core.ComponentCode.IComponentCodeData.DESCRIPT
			{
				get
				{
					return DESCRIPT;
				}
				set
				{
					DESCRIPT = value;
				}
			}

		}
		#endregion
	}
}
