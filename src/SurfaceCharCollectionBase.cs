using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;

namespace Welririx.Incident
{
	[GeneratedCode("Sample Code Builder Rev 8.4.0.0", "8.4.0.0")]
	public class SurfaceCharCollectionBase : ComponentCodeCollection, ISurfaceCharCollectionBase
	{
		/// <summary>
		/// Constructor
		/// </summary>
		public SurfaceCharCollectionBase()
		{
			// Attribute set so define the tablename
			m_sTableName = "SURFACECHAR";
	
			// Define the object key columns
			KeyColumns.Add(new Core.Data.DBRef(m_sTableName, "CODE"));
	
			// Set any default values specified in the Bis
			SetDefaultValues();
		}
		
		/// <summary>
		/// Constructor
		/// </summary>
		public SurfaceCharCollectionBase(System.Runtime.Serialization.SerializationInfo info, StreamingContext context) : base (info, context)
		{
			// Attribute set so define the tablename
			m_sTableName = "SURFACECHAR";
	
			// Define the object key columns
			KeyColumns.Add(new Core.Data.DBRef(m_sTableName, "CODE"));
	
			// Set any default values specified in the Bis
			SetDefaultValues();
		}

		#region "SurfaceCharBaseData"
		private SurfaceCharBase.SurfaceCharBaseData _surfaceCharBaseData = new SurfaceCharBase.SurfaceCharBaseData();
		#endregion

		/// <summary>
		/// The type of the child object this collection is compromised of
		/// </summary>
		protected override string ChildMoniker
		{
			get {return "Welririx.Incident.SurfaceChar";}
		}

		public virtual string Code
		{
			// Getter
			get
			{
				return _surfaceCharBaseData.CODE;
			}
			
			// Setter
			set
			{
				bool bFuncRaisePropChange = false;
				bool bCompRaisePropChange = false;
				
				if (_surfaceCharBaseData.CODE != value)
				{
					((ComponentData<SurfaceCharBase.SurfaceCharBaseData>)_surfaceCharBaseData).SetDirty("CODE");
					bCompRaisePropChange = true;
					IsValid = false;
					IsLoaded = false;
					bFuncRaisePropChange = true;
				}
	
				if (IsEmptyValue(value))
				{
					((ComponentData<SurfaceCharBase.SurfaceCharBaseData>)_surfaceCharBaseData).SetNull("CODE");
					_surfaceCharBaseData.CODE = NullDefault.StringDefault;
				}
				else
				{
					((ComponentData<SurfaceCharBase.SurfaceCharBaseData>)_surfaceCharBaseData).SetNotNull("CODE");
					_surfaceCharBaseData.CODE = value;
				}
	
				// If this property could influence the parent's state
				// notify it
				if (bFuncRaisePropChange)
					NotifyParent();
	
				// Raise an event to signify that the value has changed
				if (bCompRaisePropChange)
					InternalOnPropertyChanged("CODE", _surfaceCharBaseData.CODE);
			}
		}

		/// <summary>
		/// Override of the System License
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "Incident";
			}
		}

		/// <summary>
		/// The underlying data store
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Published)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _surfaceCharBaseData; }
		}

		public override object GetDataValue(string name)
		{
			object oReturn = null;
			
			switch (name.ToUpper())
			{
				case "CODE":
					oReturn = _surfaceCharBaseData.CODE;
					break;
				default:
					oReturn = base.GetDataValue (name);
					break;
			}
			
			return oReturn;
		}

		public static Core.Result GetSchemaTable(out Core.Data.SchemaTable oTable)
		{
			return SurfaceCharBase.GetSchemaTable(out oTable);
		}

		protected override Core.Result GetTheSchemaTable(out Core.Data.SchemaTable oTable)
		{
			oTable = null;
			return SurfaceCharBase.GetSchemaTable(out oTable);
		}

		public override Core.Result SetDataValue(string name, object value)
		{
			Core.Result oReturn = Core.Result.Success;
			
			switch (name.ToUpper())
			{
				case "CODE":
					// Set the new value and refresh the validation
					if (value is string)
					{
						if ((string)value != _surfaceCharBaseData.CODE)
						{
							((ComponentData<SurfaceCharBase.SurfaceCharBaseData>)_surfaceCharBaseData).SetDirty("CODE");
							IsValid = false;
							IsLoaded = false;
							_surfaceCharBaseData.CODE = (string)value;
							NotifyParent();
							InternalOnPropertyChanged("CODE", _surfaceCharBaseData.CODE);
						}
						if (IsEmptyValue(value))
						{
							((ComponentData<SurfaceCharBase.SurfaceCharBaseData>)_surfaceCharBaseData).SetNull("CODE");
						}
						else
						{
							((ComponentData<SurfaceCharBase.SurfaceCharBaseData>)_surfaceCharBaseData).SetNotNull("CODE");
						}
					}
					else
					{
						oReturn = new Core.Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", 
								name, 
								"System.String", 
								Convert.ToString(value)));
					}
					break;
				default:
					oReturn = base.SetDataValue (name, value);
					break;
			}
			
			return oReturn;
		}

		/// <summary>
		/// Retrieve any default values from the Bis
		/// </summary>
		public override void SetDefaultValues()
		{
			_surfaceCharBaseData.ADDBY = NullDefault.StringDefault;
			_surfaceCharBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_surfaceCharBaseData.CODE = NullDefault.StringDefault;
			_surfaceCharBaseData.DESCRIPT = NullDefault.StringDefault;
			_surfaceCharBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_surfaceCharBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_surfaceCharBaseData.MODBY = NullDefault.StringDefault;
			_surfaceCharBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
	} //End of class SurfaceCharCollectionBase

	[Serializable()]
	public class SurfaceCharCollection : SurfaceCharCollectionBase, ISurfaceCharCollection
	{
		/// <summary>
		/// Constructor
		/// </summary>
		public SurfaceCharCollection()
			: base()
		{
		}
		
		/// <summary>
		/// Constructor
		/// </summary>
		public SurfaceCharCollection(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	} //End of class SurfaceCharCollection
} //End of namespace Welririx.Incident
