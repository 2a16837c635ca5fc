using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Security.Permissions;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
namespace Welririx.Incident
{
	/// <summary>
	/// Business base object layer that is extended by VINCollection.
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class VINCollectionBase : Welririx.Core.ComponentCodeCollection, IVINCollectionBase
	{
		VINBase.VINBaseData _vINBaseData = new VINBase.VINBaseData();
		/// <summary>
		/// Initializes a new instance of VINCollectionBase.
		/// </summary>
		public VINCollectionBase()
		{
			this.m_sTableName = "VIN";
			this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "CODE"));
			SetDefaultValues();
		}
		/// <summary>
		/// Initializes a new instance of VINCollectionBase.
		/// </summary>
		public VINCollectionBase(SerializationInfo info, StreamingContext context) : base(info,context)
		{
			this.m_sTableName = "VIN";
			this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "CODE"));
			SetDefaultValues();
		}
		protected override String ChildMoniker
		{
			get
			{
				return "Welririx.Incident.VIN";
			}
		}
		/// <summary>
		/// The Code component.
		/// </summary>
		public virtual string Code
		{
			get
			{
				return _vINBaseData.CODE;
			}
			set
			{
				bool bParentNotify = false;
				bool bPropChanged = false;
				if (_vINBaseData.CODE != value)
				{
					_vINBaseData.SetDirty("CODE");
					bPropChanged = true;
					IsValid = false;
					IsLoaded = false;
					bParentNotify = true;
				}
				if (IsEmptyValue(value))
				{
					_vINBaseData.SetNull("CODE");
					_vINBaseData.CODE = NullDefault.StringDefault;
				}
				else
				{
					_vINBaseData.SetNotNull("CODE");
					_vINBaseData.CODE = value;
				}
				if (bParentNotify)
				{
					NotifyParent();
				}
				if (bPropChanged)
				{
					InternalOnPropertyChanged("CODE", _vINBaseData.CODE);
				}
			}
		}
		/// <summary>
		/// The system license this object belongs to.
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "Incident";
			}
		}
		/// <summary>
		/// The Underlying Business Data Object.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Public)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _vINBaseData;
			}
		}
		/// <summary>
		/// Returns the underlying data that represents the specified component name.
		/// </summary>
		/// <param name="name">The name of the component whose data should be returned.</param>
		/// <returns>The underlying data that represents the specified component name.</returns>
		public override object GetDataValue(string name)
		{
			object oValue = null;
			switch (name.ToUpper())
			{
				case "CODE":
					oValue = _vINBaseData.CODE;
					break;
				default:
					oValue = base.GetDataValue(name);
					break;
			}
			return oValue;
		}
		/// <summary>
		/// Returns the SchemaTable that represents the schema for the table
		/// that this object represents.
		/// </summary>
		/// <param name="oTable">The table schema for this collection.</param>
		/// <returns>A result indicating the outcome of the operation.</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return VINBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Returns the SchemaTable that contains the metadata for this object.
		/// </summary>
		/// <param name="oTable">The SchemaTable containing this object's metadata information.</param>
		/// <returns>A result indicating the outcome of the operation.</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return VINBase.GetSchemaTable(out oTable);
		}
		/// <summary>
		/// Sets the underlying data that represents the specified component name
		/// to the specified value.
		/// </summary>
		/// <param name="name">The name of the component whose data should be set.</param>
		/// <param name="value">The value to set the underlying data to.</param>
		/// <returns>A result indicating the outcome of the operation.</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result returnResult = Result.Success;
			switch (name.ToUpper())
			{
				case "CODE":
					if (value is string)
					{
						if ((string)value != _vINBaseData.CODE)
						{
							_vINBaseData.SetDirty("CODE");
							IsValid = false;
							IsLoaded = false;
							_vINBaseData.CODE = (string)value;
							NotifyParent();
							InternalOnPropertyChanged("CODE", _vINBaseData.CODE);
						}
						if (IsEmptyValue(value))
						{
							_vINBaseData.SetNull("CODE");
						}
						else
						{
							_vINBaseData.SetNotNull("CODE");
						}
					}
					else
					{
						returnResult = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				default:
					returnResult = base.SetDataValue(name, value);
					break;
			}
			return returnResult;
		}
		/// <summary>
		/// This method sets all the default values defined in the definition file.
		/// </summary>
		public override void SetDefaultValues()
		{
			_vINBaseData.ADDBY = NullDefault.StringDefault;
			_vINBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_vINBaseData.CODE = NullDefault.StringDefault;
			_vINBaseData.DESCRIPT = NullDefault.StringDefault;
			_vINBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_vINBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_vINBaseData.MODBY = NullDefault.StringDefault;
			_vINBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
	}
}
