using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Incident
{
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class RegTypeBase : Welririx.Core.ComponentCode, IRegTypeBase
	{
		#region Constructor
		public RegTypeBase()
		{
			//Initialize Common ID for ComponentCode
			base.Init("REGISTYPE", "RegType", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");

			//Init underlying data stores
			_componentCodeData = _regTypeBaseData;

			// Set the Default values for the Component
			this.SetDefaultValues();
		}

		//this overload is used to support the framework serialization mechanism
		public RegTypeBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			//Initialize Common ID for ComponentCode
			base.Init("REGISTYPE", "RegType", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");

			//Init underlying data stores
			_componentCodeData = _regTypeBaseData;

			// Set the Default values for the Component
			this.SetDefaultValues();
		}
		#endregion Constructor

		#region Operational Methods

		public override bool IsEffective
		{
			get 
			{
				//Evaluate IsEffective when underlying state is Effective
				return (    ((this.ExpireDate == NullDefault.DateTimeDefault) || (this.ExpireDate.Date >= DateTime.Now.Date)) 
					        && ((this.EffectiveDate == NullDefault.DateTimeDefault) || (this.EffectiveDate.Date <= DateTime.Now.Date)) );
			}
		}

		public override string SystemLicense
		{
			get 
			{
				return("Incident");
			}
		}

		/// <summary>
		/// Used to specifically control access to ComponentData so no other class except -Gen can access it's data.
		/// </summary>
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Framework)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore
		{
			get { return _regTypeBaseData; }	
		}	


		
		/// <summary>
		/// Checks all required properties to make sure they have been set 
		/// </summary>
		/// <returns></returns>
		protected override Welririx.Core.Result CheckAllRequired()
		{
			Result result = Result.Success;

			result = base.CheckAllRequired();

			return (result);
		}

		protected override Welririx.Core.Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;

			result = base.CheckChildrenInDatabase();

			return (result);
		}

		public override object GetDataValue(string name)
		{
			object objRet = null;

			switch( name.ToUpper() )
			{
				case "ADDBY":
					if ( base.CanAutoLoad(name) ) { LoadByKey();}
					objRet = _regTypeBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if ( base.CanAutoLoad(name) ) {LoadByKey();}
					objRet = _regTypeBaseData.ADDDTTM;
					break;
				case "CODE":
					objRet = _regTypeBaseData.CODE;
					break;
				case "DESCRIPT":
					if ( base.CanAutoLoad(name) ) {LoadByKey();}
					objRet = _regTypeBaseData.DESCRIPT;
					break;
				case "EFFDATE":
					if ( base.CanAutoLoad(name) ) {LoadByKey();}
					objRet = _regTypeBaseData.EFFDATE;
					break;
				case "EXPDATE":
					if ( base.CanAutoLoad(name) ) {LoadByKey();}
					objRet = _regTypeBaseData.EXPDATE;
					break;
				case "MODBY":
					if ( base.CanAutoLoad(name) ) {LoadByKey();}
					objRet = _regTypeBaseData.MODBY;
					break;
				case "MODDTTM":
					if ( base.CanAutoLoad(name) ) {LoadByKey();}
					objRet = _regTypeBaseData.MODDTTM;
					break;
				default:
					objRet = base.GetDataValue(name);
					break;
			}
			return(objRet);
		}

		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result result = Result.Success;

			return(result);
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{

			Result result = Result.Success;

			if(m_SchemaTable == null)
			{
				lock(m_SchemaTableSync)
				{
					if(m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "REGISTYPE";
						oTable.Owner = "Incident";
						oTable.CommonID = "RegType";
						oTable.ProductFamily = @"Incident";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.Incident.RegType";
						oTable.TableType = (TableType)67;
						SchemaColumn col;
						col = new SchemaColumn();
						col.Name = "ADDBY";
						col.CommonID = @"AddedBy";
						col.DataType = "V";
						col.ParentObject = oTable;
						col.Length = 30;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = @"";
						col.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", col);
						col = new SchemaColumn();
						col.Name = "ADDDTTM";
						col.CommonID = @"AddedDateTime";
						col.DataType = "T";
						col.ParentObject = oTable;
						col.Length = 0;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = @"GETDATE()";
						col.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", col);
						col = new SchemaColumn();
						col.Name = "CODE";
						col.CommonID = @"Code";
						col.DataType = "V";
						col.ParentObject = oTable;
						col.Length = 10;
						col.UseSearchOrder = 1;
						col.ShowSearchOrder = 1;
						col.DefaultValue = @"";
						col.HasCheckConstraint = false;
						col.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("CODE");
						oTable.Columns.Add("CODE", col);
						col = new SchemaColumn();
						col.Name = "DESCRIPT";
						col.CommonID = @"Description";
						col.DataType = "V";
						col.ParentObject = oTable;
						col.Length = 300;
						col.UseSearchOrder = 2;
						col.ShowSearchOrder = 2;
						col.DefaultValue = @"";
						col.HasCheckConstraint = false;
						oTable.Columns.Add("DESCRIPT", col);
						col = new SchemaColumn();
						col.Name = "EFFDATE";
						col.CommonID = @"EffectiveDate";
						col.DataType = "T";
						col.ParentObject = oTable;
						col.Length = 0;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = @"";
						col.HasCheckConstraint = false;
						oTable.Columns.Add("EFFDATE", col);
						col = new SchemaColumn();
						col.Name = "EXPDATE";
						col.CommonID = @"ExpireDate";
						col.DataType = "T";
						col.ParentObject = oTable;
						col.Length = 0;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = @"";
						col.HasCheckConstraint = false;
						oTable.Columns.Add("EXPDATE", col);
						col = new SchemaColumn();
						col.Name = "MODBY";
						col.CommonID = @"LastModifiedBy";
						col.DataType = "V";
						col.ParentObject = oTable;
						col.Length = 30;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = @"";
						col.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", col);
						col = new SchemaColumn();
						col.Name = "MODDTTM";
						col.CommonID = @"LastModifiedDateTime";
						col.DataType = "T";
						col.ParentObject = oTable;
						col.Length = 0;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = @"";
						col.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", col);
						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return(result);
		}

		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return (null);
		}

		protected override Welririx.Core.Result  GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			Result result = Result.Success;
			oTable = null;

			result = GetSchemaTable(out oTable);
			if (result.IsSuccess) {result = AppendParentClassColumnsToSchema(ref oTable);}

			return (result);
		}

		public override Result SetDataValue(string name, object value)
		{
			 Result result = Result.Success;

			 switch( name.ToUpper() )
			 {
				case "ADDBY":
					if ( base.CanAutoLoad(name) ) {LoadByKey();}
					if (value is String)
					{
						if ((string)value != _regTypeBaseData.ADDBY)
						{
							_regTypeBaseData.SetDirty("ADDBY");
							_regTypeBaseData.ADDBY = (string) value;
							this.InternalOnPropertyChanged("ADDBY", _regTypeBaseData.ADDBY);
						}
						if (IsEmptyValue(value))
						{
							_regTypeBaseData.SetNull("ADDBY");
						}
						else
						{
							_regTypeBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						result = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "ADDDTTM":
					if ( base.CanAutoLoad(name) ) {LoadByKey();}
					if (value is DateTime)
					{
						if ((DateTime)value != _regTypeBaseData.ADDDTTM)
						{
							_regTypeBaseData.SetDirty("ADDDTTM");
							_regTypeBaseData.ADDDTTM = (DateTime) value;
							this.InternalOnPropertyChanged("ADDDTTM", _regTypeBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value))
						{
							_regTypeBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_regTypeBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						result = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "CODE":
					if (value is String)
					{
						if ((string)value != _regTypeBaseData.CODE)
						{
							_regTypeBaseData.SetDirty("CODE");
							this.IsValid = false;
							this.IsLoaded = false;
							_regTypeBaseData.CODE = (string) value;
							NotifyParent();
							this.InternalOnPropertyChanged("CODE", _regTypeBaseData.CODE);
						}
						if (IsEmptyValue(value))
						{
							_regTypeBaseData.SetNull("CODE");
						}
						else
						{
							_regTypeBaseData.SetNotNull("CODE");
						}
					}
					else
					{
						result = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "DESCRIPT":
					if ( base.CanAutoLoad(name) ) {LoadByKey();}
					if (value is String)
					{
						if ((string)value != _regTypeBaseData.DESCRIPT)
						{
							_regTypeBaseData.SetDirty("DESCRIPT");
							_regTypeBaseData.DESCRIPT = (string) value;
							this.InternalOnPropertyChanged("DESCRIPT", _regTypeBaseData.DESCRIPT);
						}
						if (IsEmptyValue(value))
						{
							_regTypeBaseData.SetNull("DESCRIPT");
						}
						else
						{
							_regTypeBaseData.SetNotNull("DESCRIPT");
						}
					}
					else
					{
						result = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "EFFDATE":
					if ( base.CanAutoLoad(name) ) {LoadByKey();}
					if (value is DateTime)
					{
						if ((DateTime)value != _regTypeBaseData.EFFDATE)
						{
							_regTypeBaseData.SetDirty("EFFDATE");
							_regTypeBaseData.EFFDATE = (DateTime) value;
							this.InternalOnPropertyChanged("EFFDATE", _regTypeBaseData.EFFDATE);
						}
						if (IsEmptyValue(value))
						{
							_regTypeBaseData.SetNull("EFFDATE");
						}
						else
						{
							_regTypeBaseData.SetNotNull("EFFDATE");
						}
					}
					else
					{
						result = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "EXPDATE":
					if ( base.CanAutoLoad(name) ) {LoadByKey();}
					if (value is DateTime)
					{
						if ((DateTime)value != _regTypeBaseData.EXPDATE)
						{
							_regTypeBaseData.SetDirty("EXPDATE");
							_regTypeBaseData.EXPDATE = (DateTime) value;
							this.InternalOnPropertyChanged("EXPDATE", _regTypeBaseData.EXPDATE);
						}
						if (IsEmptyValue(value))
						{
							_regTypeBaseData.SetNull("EXPDATE");
						}
						else
						{
							_regTypeBaseData.SetNotNull("EXPDATE");
						}
					}
					else
					{
						result = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "MODBY":
					if ( base.CanAutoLoad(name) ) {LoadByKey();}
					if (value is String)
					{
						if ((string)value != _regTypeBaseData.MODBY)
						{
							_regTypeBaseData.SetDirty("MODBY");
							_regTypeBaseData.MODBY = (string) value;
							this.InternalOnPropertyChanged("MODBY", _regTypeBaseData.MODBY);
						}
						if (IsEmptyValue(value))
						{
							_regTypeBaseData.SetNull("MODBY");
						}
						else
						{
							_regTypeBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						result = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "MODDTTM":
					if ( base.CanAutoLoad(name) ) {LoadByKey();}
					if (value is DateTime)
					{
						if ((DateTime)value != _regTypeBaseData.MODDTTM)
						{
							_regTypeBaseData.SetDirty("MODDTTM");
							_regTypeBaseData.MODDTTM = (DateTime) value;
							this.InternalOnPropertyChanged("MODDTTM", _regTypeBaseData.MODDTTM);
						}
						if (IsEmptyValue(value))
						{
							_regTypeBaseData.SetNull("MODDTTM");
						}
						else
						{
							_regTypeBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						result = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				default:
					result = base.SetDataValue(name, value);
					break;
			}

			return(result);

		}

		public override void SetDefaultValues()
		{
			_regTypeBaseData.ADDBY = NullDefault.StringDefault;
			_regTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_regTypeBaseData.CODE = NullDefault.StringDefault;
			_regTypeBaseData.DESCRIPT = NullDefault.StringDefault;
			_regTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_regTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_regTypeBaseData.MODBY = NullDefault.StringDefault;
			_regTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
		#endregion Operational Methods

		#region Data Elements
		private RegTypeBaseData _regTypeBaseData = new RegTypeBaseData();


		[Serializable()]
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class RegTypeBaseData : ComponentCodeData<RegTypeBaseData>, IComponentCodeData
		{
			public RegTypeBaseData() : base(8)
			{
			}

			public override int GetColumnIndex(string name)
			{
				int index = -1;
				switch( name.ToUpper() )
				{
					case "ADDBY":
						index = 0;
						break;
					case "ADDDTTM":
						index = 1;
						break;
					case "CODE":
						index = 2;
						break;
					case "DESCRIPT":
						index = 3;
						break;
					case "EFFDATE":
						index = 4;
						break;
					case "EXPDATE":
						index = 5;
						break;
					case "MODBY":
						index = 6;
						break;
					case "MODDTTM":
						index = 7;
						break;
				}
				return(index);
			}

			protected override void Copy(RegTypeBaseData from, RegTypeBaseData to)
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

			DateTime IComponentCodeData.ADDDTTM
			{
				get
				{
					return (this.ADDDTTM);
				}
				set
				{
					this.ADDDTTM = value;
				}
			}

			string IComponentCodeData.ADDBY
			{
				get
				{
					return (this.ADDBY);
				}
				set
				{
					this.ADDBY = value;
				}
			}

			string IComponentCodeData.MODBY
			{
				get
				{
					return (this.MODBY);
				}
				set
				{
					this.MODBY = value;
				}
			}

			DateTime IComponentCodeData.MODDTTM
			{
				get
				{
					return (this.MODDTTM);
				}
				set
				{
					this.MODDTTM = value;
				}
			}

			DateTime IComponentCodeData.EFFDATE
			{
				get
				{
					return (this.EFFDATE);
				}
				set
				{
					this.EFFDATE = value;
				}
			}

			DateTime IComponentCodeData.EXPDATE
			{
				get
				{
					return (this.EXPDATE);
				}
				set
				{
					this.EXPDATE = value;
				}
			}

			string IComponentCodeData.CODE
			{
				get
				{
					return (this.CODE);
				}
				set
				{
					this.CODE = value;
				}
			}

			string IComponentCodeData.DESCRIPT
			{
				get
				{
					return (this.DESCRIPT);
				}
				set
				{
					this.DESCRIPT = value;
				}
			}

		}
		#endregion
		
		#region Schema
		static protected SchemaTable m_SchemaTable = null;
		private static object m_SchemaTableSync = new object();
		#endregion
	}

}
