using System;
using Welririx.Core.Business;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using System.Runtime.Serialization;

namespace Welririx.Incident
{

/// <summary>
/// RegTypeCollection class.
/// This is the base class for all RegTypeCollection collections.
/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Sample Component Generator Rev 8.4.0.0", "8.4.0.0")]
	public class RegTypeCollectionBase : ComponentCodeCollection, IRegTypeCollectionBase
	{
		private RegTypeBase.RegTypeBaseData _regTypeBaseData = new RegTypeBase.RegTypeBaseData();

		#region Constructors / Finalizers

		/// <summary>
		/// Default constructor.
		/// </summary>
		public RegTypeCollectionBase(): base()
		{
			m_sTableName = "REGISTYPE";
			this.KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
			SetDefaultValues();
		}

		public RegTypeCollectionBase(SerializationInfo info, StreamingContext context): base(info, context)
		{
			m_sTableName = "REGISTYPE";
			this.KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
			SetDefaultValues();
		}


		#endregion

		#region Abstract component overrides

		protected override string ChildMoniker
		{
			get { return "Welririx.Incident.RegType";}
		}

		#endregion

		#region Public Properties
		public virtual string Code
		{
			get
			{
				return _regTypeBaseData.CODE;
			}
			set
			{
				bool bDirtyInParent=false;
				bool bPropertyChanged=false;

				if(_regTypeBaseData.CODE != value)
				{
					_regTypeBaseData.SetDirty("CODE");
					bPropertyChanged = true;
					this.IsValid = false;
					this.IsLoaded = false;
					bDirtyInParent = true;
				}

				if( IsEmptyValue(value) )
				{
					_regTypeBaseData.SetNull("CODE");
					_regTypeBaseData.CODE = NullDefault.StringDefault;
				}
				else
				{
					_regTypeBaseData.SetNotNull("CODE");
					_regTypeBaseData.CODE = value;
				}

				if(bDirtyInParent)
				{
					NotifyParent();
				}

				if(bPropertyChanged)
				{
					InternalOnPropertyChanged( "CODE", _regTypeBaseData.CODE );
				}
			}
		}


		#endregion

		#region Abstract component properties.

		public override string SystemLicense
		{
			get {return "Incident";}
		}

		/// <summary>
		/// Underlying data Store.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Silverlight)]
		public override IComponentData UnderlyingDataStore
		{
			get {return _regTypeBaseData;}
		}



		#endregion

		#region Get Data/Value Methods.


		//---------------------------------------------------------------------------------
		/// <summary>
		/// Returns the value of the component identified by name.
		/// </summary>
		/// <returns>Value of the component identified by name</returns>
		public override object GetDataValue(string name)
		{

			object oValue = null;
			switch(name.ToUpper())
			{
			case "CODE":
				oValue = _regTypeBaseData.CODE;
				break;
			default:
				oValue = base.GetDataValue(name);
				break;
			}

			return oValue;
		}

		/// <summary>
		/// Gets the schema table.
		/// </summary>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return RegTypeBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Gets the schema table.
		/// </summary>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return RegTypeBase.GetSchemaTable(out oTable);
		}

		#endregion

		#region Set Value/Data

		/// <summary>
		/// Sets the value of the specified field.
		/// </summary>
		public override Result SetDataValue(string name, object value)
		{
			Result result=Result.Success;
			switch(name.ToUpper())
			{
			case "CODE":
				if(value is string)
				{
					if((string)value != _regTypeBaseData.CODE)
					{
						_regTypeBaseData.SetDirty("CODE");
						this.IsValid = false;
						this.IsLoaded = false;

						_regTypeBaseData.CODE = (string)value;
						NotifyParent();
						InternalOnPropertyChanged( "CODE", _regTypeBaseData.CODE );
					}

					if( IsEmptyValue(value) )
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
			default:
				result = base.SetDataValue(name, value);
				break;
			}
			return result;
		}

		#endregion

		#region Defaults.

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

		#endregion
	}
}
