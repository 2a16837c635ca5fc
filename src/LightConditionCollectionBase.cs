using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attachments;


namespace Welririx.Incident {
	[GeneratedCode("Example Vendor Solutions - Municipal Suite Rev 8.4.0.0", "8.4.0.0")]
	public class LightConditionCollectionBase : ComponentCodeCollection, ILightConditionCollectionBase {
		private LightConditionBase.LightConditionBaseData _lightConditionBaseData = new LightConditionBase.LightConditionBaseData();
		public LightConditionCollectionBase() {
			m_sTableName = "LGTCOND";
			KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
			SetDefaultValues();
		}
		public LightConditionCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context) {
			m_sTableName = "LGTCOND";
			KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
			SetDefaultValues();
		}
		
		protected override string ChildMoniker {
			get {
				return "Welririx.Incident.LightCondition";
			}
		}
		
		public virtual string Code {
			get{ return _lightConditionBaseData.CODE; }
			set {
				bool bForceChange = false;
				bool bInvalidateParent = false;
				if (_lightConditionBaseData.CODE != value) {
					_lightConditionBaseData.SetDirty("CODE");
					bInvalidateParent = true;
					IsValid = false;
					IsLoaded = false;
					bForceChange = true;
				}
				if (IsEmptyValue(value)) {
					_lightConditionBaseData.SetNull("CODE");
					_lightConditionBaseData.CODE = NullDefault.StringDefault;
				} else {
					_lightConditionBaseData.SetNotNull("CODE");
					_lightConditionBaseData.CODE = value;
				}
				if (bForceChange) {
					NotifyParent();
				}
				if (bInvalidateParent) {
					InternalOnPropertyChanged("CODE", _lightConditionBaseData.CODE);
				}
			}
		}
 		
		public override string SystemLicense {
			get {
				return "Incident";
			}
		}

		
		[ClientVisibility(ClientVisibility.VisibilityLevel.PRIVATE)]
		public override IComponentData UnderlyingDataStore {
			get {
				return _lightConditionBaseData;
			}
		}
		
		public override object GetDataValue(string name) {
			object ret=null;
			switch (name.ToUpper()) {
				case "CODE":
					ret = _lightConditionBaseData.CODE;
					break;
				default:
					ret = base.GetDataValue(name);
					break;
			}
			return ret;
		}
		
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return LightConditionBase.GetSchemaTable(out oTable);
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable) {
			oTable = null;
			return LightConditionBase.GetSchemaTable(out oTable);
		}
		
		public override Result SetDataValue(string name, object value) {
			Result oRet = Result.Success;
			switch (name.ToUpper()) {
				case "CODE":
					if (value is string) {
						if ((string)value != _lightConditionBaseData.CODE) {
							_lightConditionBaseData.SetDirty("CODE");
							IsValid = false;
							IsLoaded = false;
							_lightConditionBaseData.CODE = (string)value;
							NotifyParent();
							InternalOnPropertyChanged("CODE", _lightConditionBaseData.CODE);
						}
						if (IsEmptyValue(value)) {
							_lightConditionBaseData.SetNull("CODE");
						} else {
							_lightConditionBaseData.SetNotNull("CODE");
						}
					} else {
						oRet = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				default:
					oRet = base.SetDataValue(name, value);
					break;
			}
			return oRet;
		}
		
		public override void SetDefaultValues() {
			_lightConditionBaseData.ADDBY = NullDefault.StringDefault;
			_lightConditionBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_lightConditionBaseData.CODE = NullDefault.StringDefault;
			_lightConditionBaseData.DESCRIPT = NullDefault.StringDefault;
			_lightConditionBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_lightConditionBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_lightConditionBaseData.MODBY = NullDefault.StringDefault;
			_lightConditionBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
	}
}
