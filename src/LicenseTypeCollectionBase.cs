using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Security.Permissions;
using System.Security.Principal;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Welririx.Incident
{
	[GeneratedCode ("Example Solutions - Example Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class LicenseTypeCollectionBase : ComponentCodeCollection, ILicenseTypeCollectionBase
	{
		private LicenseTypeBase.LicenseTypeBaseData _licenseTypeBaseData = new LicenseTypeBase.LicenseTypeBaseData();

		public LicenseTypeCollectionBase ()
		{
			m_sTableName = "LICTYPE";
			KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
			SetDefaultValues();
		}
		  public LicenseTypeCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { m_sTableName = "LICTYPE";
      KeyColumns.Add(new DBRef(m_sTableName,"CODE")); SetDefaultValues(); }

		protected override string ChildMoniker
		{ get { return "Welririx.Incident.LicenseType"; }}

		// ----------------------CODE---------------------
		public virtual string Code
		{
			get { return _licenseTypeBaseData.CODE;  }
			set
			{
				bool bNotify = false;
				bool bNotifyPropertyChanged = false;
				if (_licenseTypeBaseData.CODE != value)
				{
					_licenseTypeBaseData.SetDirty("CODE");
					bNotifyPropertyChanged = true;
					IsValid = false;
					IsLoaded = false;
					bNotify = true;
				}
				if (IsEmptyValue(value))
				{
					_licenseTypeBaseData.SetNull("CODE");
					_licenseTypeBaseData.CODE = NullDefault.StringDefault;
				}
				else
				{
					_licenseTypeBaseData.SetNotNull("CODE");
					_licenseTypeBaseData.CODE = value;
				}
				if (bNotify) { NotifyParent(); }
				if (bNotifyPropertyChanged) { InternalOnPropertyChanged("CODE", _licenseTypeBaseData.CODE); }
			}
		}
		public override string SystemLicense 
		{
			get { return "Incident"; }
		}

		[Welririx.Core.Attributes.ClientVisibility(	Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.InternalOnly)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _licenseTypeBaseData; }
		}
		public override object GetDataValue(string name)
		{
			object objReturnValue = null;
			switch (name.ToUpper())
			{
				case  "CODE":
					objReturnValue = _licenseTypeBaseData.CODE;
					break;
				default:
					objReturnValue = base.GetDataValue(name);
					break;
			}
			return objReturnValue;
		}
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return 	LicenseTypeBase.GetSchemaTable(out oTable);
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)		
		{
			oTable = null;
			return LicenseTypeBase.GetSchemaTable(out oTable);
		}
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch (name.ToUpper())
			{
				case  "CODE":
					if (value is string)
					{
						if ((string)value != _licenseTypeBaseData.CODE)
						{
							_licenseTypeBaseData.SetDirty("CODE");
							IsValid = false;
							IsLoaded = false;
							_licenseTypeBaseData.CODE = (string)value;
							NotifyParent();
							InternalOnPropertyChanged("CODE", _licenseTypeBaseData.CODE);
						}
						if (IsEmptyValue(value))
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
						result = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",
							new string[] { name, typeof(string).ToString(), System.Convert.ToString(value) }));
					}
					break;
				default:
					result = base.SetDataValue(name, value);
					break;
			}
			return result;
		}
		public override void SetDefaultValues()
		{
			_licenseTypeBaseData.ADDBY = NullDefault.StringDefault;
			_licenseTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_licenseTypeBaseData.CODE = NullDefault.StringDefault;
			_licenseTypeBaseData.DESCRIPT = NullDefault.StringDefault;
			_licenseTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_licenseTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_licenseTypeBaseData.MODBY = NullDefault.StringDefault;
			_licenseTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
	}
}
