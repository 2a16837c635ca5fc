namespace Welririx.Incident;

using System;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;

/// <summary>
/// This is class will hold all the metadata for the PersonStatusBase class.
/// </summary>
[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
public abstract class PersonStatusBase : ComponentCode, IPersonStatusBase
{
	/// <summary>
	/// This class will hold the value for all the data held within the <see cref="PersonStatusBase" /> class.
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	[Serializable()]
	public class PersonStatusBaseData : ComponentCodeData<PersonStatusBaseData>, IComponentCodeData
	{
		/// <summary>
		/// Sets up the internal array of changedProperties.
		/// </summary>
		public PersonStatusBaseData()
			: base(8)
		{
		}

		/// <summary>
		/// This method will get the index of the data value.
		/// </summary>
		/// <param name="name">The name of the data values' index to get.</param>
		/// <returns>The index value.</returns>
		public override int GetColumnIndex(string name)
		{
			int iReturn = -1;
			switch (name.ToUpper())
			{
				case "ADDBY":
					iReturn = 0;
					break;
				case "ADDDTTM":
					iReturn = 1;
					break;
				case "CODE":
					iReturn = 2;
					break;
				case "DESCRIPT":
					iReturn = 3;
					break;
				case "EFFDATE":
					iReturn = 4;
					break;
				case "EXPDATE":
					iReturn = 5;
					break;
				case "MODBY":
					iReturn = 6;
					break;
				case "MODDTTM":
					iReturn = 7;
					break;
			}

			return iReturn;
		}

		/// <summary>
		/// This method will copy the from instance to the to instance.
		/// </summary>
		/// <param name="from">The instance that contains the data to copy from.</param>
		/// <param name="to">The instance that new data values will be copied to.</param>
		protected override void Copy(PersonStatusBaseData from, PersonStatusBaseData to)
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

		/// <summary>
		/// Gets or sets ADDDTTM
		/// </summary>
		DateTime IComponentCodeData.ADDDTTM
		{
			get { return ADDDTTM; }
			set { ADDDTTM = value; }
		}

		/// <summary>
		/// Gets or sets ADDBY
		/// </summary>
		string IComponentCodeData.ADDBY
		{
			get { return ADDBY; }
			set { ADDBY = value; }
		}

		/// <summary>
		/// Gets or sets MODBY
		/// </summary>
		string IComponentCodeData.MODBY
		{
			get { return MODBY; }
			set { MODBY = value; }
		}

		/// <summary>
		/// Gets or sets MODDTTM
		/// </summary>
		DateTime IComponentCodeData.MODDTTM
		{
			get { return MODDTTM; }
			set { MODDTTM = value; }
		}

		/// <summary>
		/// Gets or sets EFFDATE
		/// </summary>
		DateTime IComponentCodeData.EFFDATE
		{
			get { return EFFDATE; }
			set { EFFDATE = value; }
		}

		/// <summary>
		/// Gets or sets EXPDATE
		/// </summary>
		DateTime IComponentCodeData.EXPDATE
		{
			get { return EXPDATE; }
			set { EXPDATE = value; }
		}

		/// <summary>
		/// Gets or sets CODE
		/// </summary>
		string IComponentCodeData.CODE
		{
			get { return CODE; }
			set { CODE = value; }
		}

		/// <summary>
		/// Gets or sets DESCRIPT
		/// </summary>
		string IComponentCodeData.DESCRIPT
		{
			get { return DESCRIPT; }
			set { DESCRIPT = value; }
		}
	}

	#region Database Mapping

	private static object m_SchemaTableSync = new object();
	protected static SchemaTable m_SchemaTable = null;
	private PersonStatusBaseData _personStatusBaseData = new PersonStatusBaseData();

	/// <summary>
	/// Gets the value of the property from the underlying data store.
	/// </summary>
	/// <param name="name">The name of the property to get the value of.</param>
	/// <returns>The value from the data store.</returns>
	public override object GetDataValue(string name)
	{
		object oReturn = null;
		switch (name.ToUpper())
		{
			case "ADDBY":

				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				
				oReturn = this._personStatusBaseData.ADDBY;
				break;
			case "ADDDTTM":

				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				
				oReturn = this._personStatusBaseData.ADDDTTM;
				break;
			case "CODE":
				// The primary keys will never be lazy loaded so just stuff them in
				oReturn = _personStatusBaseData.CODE;
				break;
			case "DESCRIPT":

				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				
				oReturn = this._personStatusBaseData.DESCRIPT;
				break;
			case "EFFDATE":

				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				
				oReturn = this._personStatusBaseData.EFFDATE;
				break;
			case "EXPDATE":

				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				
				oReturn = this._personStatusBaseData.EXPDATE;
				break;
			case "MODBY":

				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				
				oReturn = this._personStatusBaseData.MODBY;
				break;
			case "MODDTTM":

				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				
				oReturn = this._personStatusBaseData.MODDTTM;
				break;
			default:
				oReturn = base.GetDataValue(name);
				break;
		}
		return oReturn;
	}

	/// <summary>
	///  This method will get a RelationPool containing all of the foreign relationships that this PersonStatusBase contains.
	/// </summary>
	/// <param name="oFKRelationships">An empty relationship pool that will get populated with PersonStatusBase's relationship pool.</param>
	/// <returns>A Result object.</returns>
	public static Result GetFKRelationships(ref RelationPool oFKRelationships)
	{
		return Result.Success;
	}

	/// <summary>
	/// This method will return the schema table for this component.
	/// </summary>
	/// <param name="oTable">An out parameter that will contain the component's schema table.</param>
	/// <returns>A result object.</returns>
	public static Result GetSchemaTable(out SchemaTable oTable)
	{
		Result oResult = Result.Success;
		if (m_SchemaTable == null)
		{
			lock (m_SchemaTableSync)
			{
				// Check again after the block is locked
				if (m_SchemaTable == null)
				{
					oTable = new SchemaTable();
					oTable.Name = "PSNSTAT";
					oTable.Owner = "Incident";
					oTable.CommonID = "PersonStatus";
					oTable.ProductFamily = "Incident";
					oTable.HasNullRec = true;
					oTable.Moniker = "Welririx.Incident.PersonStatus";
					oTable.TableType = TableType.BaseTable | TableType.LargeData | TableType.Utility;
					SchemaColumn oColumn;
				
					oColumn = new SchemaColumn();
					oColumn.Name = "ADDBY";
					oColumn.CommonID = "AddedBy";
					oColumn.DataType = "V";
					oColumn.ParentObject = oTable;
					oColumn.Length = 30;
					oColumn.UseSearchOrder = 0;
					oColumn.ShowSearchOrder = 0;
					oColumn.DefaultValue = "";
					oColumn.HasCheckConstraint = false;
					oTable.Columns.Add("ADDBY", oColumn);
				
					oColumn = new SchemaColumn();
					oColumn.Name = "ADDDTTM";
					oColumn.CommonID = "AddedDateTime";
					oColumn.DataType = "T";
					oColumn.ParentObject = oTable;
					oColumn.Length = 0;
					oColumn.UseSearchOrder = 0;
					oColumn.ShowSearchOrder = 0;
					oColumn.DefaultValue = "GETDATE()";
					oColumn.HasCheckConstraint = false;
					oTable.Columns.Add("ADDDTTM", oColumn);

					oColumn = new SchemaColumn();
					oColumn.Name = "CODE";
					oColumn.CommonID = "Code";
					oColumn.DataType = "V";
					oColumn.ParentObject = oTable;
					oColumn.Length = 10;
					oColumn.UseSearchOrder = 1;
					oColumn.ShowSearchOrder = 1;
					oColumn.DefaultValue = "";
					oColumn.HasCheckConstraint = false;
					oColumn.Key = "PRIMARY";
					oTable.PrimaryKeyColl.Add("CODE");
					oTable.Columns.Add("CODE", oColumn);
				
					oColumn = new SchemaColumn();
					oColumn.Name = "DESCRIPT";
					oColumn.CommonID = "Description";
					oColumn.DataType = "V";
					oColumn.ParentObject = oTable;
					oColumn.Length = 300;
					oColumn.UseSearchOrder = 2;
					oColumn.ShowSearchOrder = 2;
					oColumn.DefaultValue = "";
					oColumn.HasCheckConstraint = false;
					oTable.Columns.Add("DESCRIPT", oColumn);
				
					oColumn = new SchemaColumn();
					oColumn.Name = "EFFDATE";
					oColumn.CommonID = "EffectiveDate";
					oColumn.DataType = "T";
					oColumn.ParentObject = oTable;
					oColumn.Length = 0;
					oColumn.UseSearchOrder = 0;
					oColumn.ShowSearchOrder = 0;
					oColumn.DefaultValue = "";
					oColumn.HasCheckConstraint = false;
					oTable.Columns.Add("EFFDATE", oColumn);
				
					oColumn = new SchemaColumn();
					oColumn.Name = "EXPDATE";
					oColumn.CommonID = "ExpireDate";
					oColumn.DataType = "T";
					oColumn.ParentObject = oTable;
					oColumn.Length = 0;
					oColumn.UseSearchOrder = 0;
					oColumn.ShowSearchOrder = 0;
					oColumn.DefaultValue = "";
					oColumn.HasCheckConstraint = false;
					oTable.Columns.Add("EXPDATE", oColumn);
				
					oColumn = new SchemaColumn();
					oColumn.Name = "MODBY";
					oColumn.CommonID = "LastModifiedBy";
					oColumn.DataType = "V";
					oColumn.ParentObject = oTable;
					oColumn.Length = 30;
					oColumn.UseSearchOrder = 0;
					oColumn.ShowSearchOrder = 0;
					oColumn.DefaultValue = "";
					oColumn.HasCheckConstraint = false;
					oTable.Columns.Add("MODBY", oColumn);
				
					oColumn = new SchemaColumn();
					oColumn.Name = "MODDTTM";
					oColumn.CommonID = "LastModifiedDateTime";
					oColumn.DataType = "T";
					oColumn.ParentObject = oTable;
					oColumn.Length = 0;
					oColumn.UseSearchOrder = 0;
					oColumn.ShowSearchOrder = 0;
					oColumn.DefaultValue = "";
					oColumn.HasCheckConstraint = false;
					oTable.Columns.Add("MODDTTM", oColumn);
					m_SchemaTable = oTable;

				}
			}
		}

		oTable = m_SchemaTable;
		return oResult;
	}

	/// <summary>
	/// Returns the table name of the child collection
	/// </summary>
	public static string GetTableNameOfChildCollection(string sFKCommonID)
	{
		return null;
	}

	/// <summary>
	/// Sets the data value in the underlying data store.
	/// </summary>
	/// <param name="name">The name of the value to set.</param>
	/// <param name="value">The actual value to set.</param>
	/// <returns>A Result instance indicating success or failure of the operation.</returns>
	public override Result SetDataValue(string name, object value)
	{
		Result oResult = Result.Success;
		switch (name.ToUpper())
		{
			case "ADDBY":
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				if (value is string)
				{
					if ((string)value != _personStatusBaseData.ADDBY)
					{
						_personStatusBaseData.SetDirty("ADDBY");
						_personStatusBaseData.ADDBY = (string)value;
						this.InternalOnPropertyChanged("ADDBY", _personStatusBaseData.ADDBY);
					}
					if (IsEmptyValue(value))
					{
						_personStatusBaseData.SetNull("ADDBY");
					}
					else
					{
						_personStatusBaseData.SetNotNull("ADDBY");
					}
				}
				else
				{
					oResult = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
				}
				break;
			case "ADDDTTM":
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				if (value is DateTime)
				{
					if ((DateTime)value != _personStatusBaseData.ADDDTTM)
					{
						_personStatusBaseData.SetDirty("ADDDTTM");
						_personStatusBaseData.ADDDTTM = (DateTime)value;
						this.InternalOnPropertyChanged("ADDDTTM", _personStatusBaseData.ADDDTTM);
					}
					if (IsEmptyValue(value))
					{
						_personStatusBaseData.SetNull("ADDDTTM");
					}
					else
					{
						_personStatusBaseData.SetNotNull("ADDDTTM");
					}
				}
				else
				{
					oResult = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
				}
				break;
			case "CODE":
				if (value is string)
				{
					if ((string)value != _personStatusBaseData.CODE)
					{
						_personStatusBaseData.SetDirty("CODE");
						IsValid = false;
						IsLoaded = false;
						_personStatusBaseData.CODE = (string)value;
						NotifyParent();
						this.InternalOnPropertyChanged("CODE", _personStatusBaseData.CODE);
					}
					if (IsEmptyValue(value))
					{
						_personStatusBaseData.SetNull("CODE");
					}
					else
					{
						_personStatusBaseData.SetNotNull("CODE");
					}
				}
				else
				{
					oResult = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
				}
				break;
			case "DESCRIPT":
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				if (value is string)
				{
					if ((string)value != _personStatusBaseData.DESCRIPT)
					{
						_personStatusBaseData.SetDirty("DESCRIPT");
						_personStatusBaseData.DESCRIPT = (string)value;
						this.InternalOnPropertyChanged("DESCRIPT", _personStatusBaseData.DESCRIPT);
					}
					if (IsEmptyValue(value))
					{
						_personStatusBaseData.SetNull("DESCRIPT");
					}
					else
					{
						_personStatusBaseData.SetNotNull("DESCRIPT");
					}
				}
				else
				{
					oResult = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
				}
				break;
			case "EFFDATE":
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				if (value is DateTime)
				{
					if ((DateTime)value != _personStatusBaseData.EFFDATE)
					{
						_personStatusBaseData.SetDirty("EFFDATE");
						_personStatusBaseData.EFFDATE = (DateTime)value;
						this.InternalOnPropertyChanged("EFFDATE", _personStatusBaseData.EFFDATE);
					}
					if (IsEmptyValue(value))
					{
						_personStatusBaseData.SetNull("EFFDATE");
					}
					else
					{
						_personStatusBaseData.SetNotNull("EFFDATE");
					}
				}
				else
				{
					oResult = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
				}
				break;
			case "EXPDATE":
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				if (value is DateTime)
				{
					if ((DateTime)value != _personStatusBaseData.EXPDATE)
					{
						_personStatusBaseData.SetDirty("EXPDATE");
						_personStatusBaseData.EXPDATE = (DateTime)value;
						this.InternalOnPropertyChanged("EXPDATE", _personStatusBaseData.EXPDATE);
					}
					if (IsEmptyValue(value))
					{
						_personStatusBaseData.SetNull("EXPDATE");
					}
					else
					{
						_personStatusBaseData.SetNotNull("EXPDATE");
					}
				}
				else
				{
					oResult = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
				}
				break;
			case "MODBY":
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				if (value is string)
				{
					if ((string)value != _personStatusBaseData.MODBY)
					{
						_personStatusBaseData.SetDirty("MODBY");
						_personStatusBaseData.MODBY = (string)value;
						this.InternalOnPropertyChanged("MODBY", _personStatusBaseData.MODBY);
					}
					if (IsEmptyValue(value))
					{
						_personStatusBaseData.SetNull("MODBY");
					}
					else
					{
						_personStatusBaseData.SetNotNull("MODBY");
					}
				}
				else
				{
					oResult = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
				}
				break;
			case "MODDTTM":
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				if (value is DateTime)
				{
					if ((DateTime)value != _personStatusBaseData.MODDTTM)
					{
						_personStatusBaseData.SetDirty("MODDTTM");
						_personStatusBaseData.MODDTTM = (DateTime)value;
						this.InternalOnPropertyChanged("MODDTTM", _personStatusBaseData.MODDTTM);
					}
					if (IsEmptyValue(value))
					{
						_personStatusBaseData.SetNull("MODDTTM");
					}
					else
					{
						_personStatusBaseData.SetNotNull("MODDTTM");
					}
				}
				else
				{
					oResult = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
				}
				break;
			default:
				oResult = base.SetDataValue(name, value);
				break;
		}
		return oResult;
	}

	/// <summary>
	/// This method will return the schema table for this component.
	/// </summary>
	/// <param name="oTable">An out parameter that will contain the component's schema table.</param>
	/// <returns>A result object.</returns>
	protected override Result GetTheSchemaTable(out SchemaTable oTable)
	{
		Result oResult = Result.Success;
		oTable = null;
		oResult = GetSchemaTable(out oTable);
		if (oResult.IsSuccess)
		{
			oResult = this.AppendParentClassColumnsToSchema(ref oTable);
		}

		return oResult;
	}

	#endregion

    #region Component Base Methods

	[ClientVisibility(ClientVisibility.VisibilityLevel.Debug)]
	public override IComponentData UnderlyingDataStore
	{
		get { return _personStatusBaseData; }
	}

	/// <summary>
	/// This method will check all of the required attributes.
	/// </summary>
	/// <returns>A Result object indicating the success or failure of the operation.</returns>
	protected override Result CheckAllRequired()
	{
		Result oChildResult = Result.Success;
		Result oReturn = Result.Success;

		oReturn = base.CheckAllRequired();
		return oReturn;
	}

	/// <summary>
	/// This method will check all checker methods on children that have been loaded.
	/// </summary>
	/// <returns>A Result object indicating the success or failure of the operation.</returns>
	protected override Result CheckChildrenInDatabase()
	{
		Result oChildResult = Result.Success;
		Result oReturn = Result.Success;

		oReturn = base.CheckChildrenInDatabase();
		return oReturn;
	}

	/// <summary>
	/// Sets all of the properties of a component to their default values.
	/// </summary>
	public override void SetDefaultValues()
	{
		_personStatusBaseData.ADDBY = NullDefault.StringDefault;
		_personStatusBaseData.ADDDTTM = NullDefault.DateTimeDefault;
		_personStatusBaseData.CODE = NullDefault.StringDefault;
		_personStatusBaseData.DESCRIPT = NullDefault.StringDefault;
		_personStatusBaseData.EFFDATE = NullDefault.DateTimeDefault;
		_personStatusBaseData.EXPDATE = NullDefault.DateTimeDefault;
		_personStatusBaseData.MODBY = NullDefault.StringDefault;
		_personStatusBaseData.MODDTTM = NullDefault.DateTimeDefault;

		base.SetDefaultValues();
	}

	/// <summary>
	/// Gets a value indicating if the component is effective.
	/// </summary>
	public override bool IsEffective
	{
		get
		{
			// Check expire date
			if (( ExpireDate == NullDefault.DateTimeDefault) || ( ExpireDate.Date >= System.DateTime.Now.Date ))
			{
				// Check effective date
				if (( EffectiveDate == NullDefault.DateTimeDefault) || ( EffectiveDate.Date <= System.DateTime.Now.Date ))
				{
					// It is effective
					return true;
				}
			}
			// Component is not effective
			return false;
		}
	}

	/// <summary>
	/// This explicitly defines the ComponentID that the platform uses to validate the license for this component.
	/// </summary>
	public override string SystemLicense
	{
		get
		{
			return "Incident";
		}
	}
	/// <summary>
	/// This constructor will create the underlying data store.
	/// </summary>
	public PersonStatusBase()
	{
		base.Init("PSNSTAT", "PersonStatus", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
		_componentCodeData = _personStatusBaseData;
		SetDefaultValues();
	}

	/// <summary>
	/// This constructor will fascilitate the deserialization of a serialized instance.
	/// </summary>
	/// <param name="info">The <see cref="System.Runtime.Serialization.SerializationInfo" /> that holds the serialized
	/// object data about the exception being thrown.</param>
	/// <param name="context">The <see cref="System.Runtime.Serialization.StreamingContext" /> that contains contextual
	/// information about the source or destination.</param>
	public PersonStatusBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		: base(info, context)
	{
		base.Init("PSNSTAT", "PersonStatus", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
		_componentCodeData = _personStatusBaseData;
		SetDefaultValues();
	}

    #endregion
}
