using System;
using System.Xml.XPath;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;

namespace Welririx.Incident
{
	/// <summary>
	/// Collection base class for <see cref='SeatPositionCollection'/>, from which <see cref='SeatPosition'/> objects are gathered.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Sample Code Generator Rev 8.4.0.0", "8.4.0.0")]
	public class SeatPositionCollectionBase : ComponentCodeCollection, ISeatPositionCollectionBase
	{
		#region Object model
		#region Constructor & Variables

		/// <summary>Default Constructor</summary>
		public SeatPositionCollectionBase() 
		{
			m_sTableName = "STPOS";
			// CODE is the key column of STPOS, so the row is identified by the Code property.
			KeyColumns.Add(new DBRef(m_sTableName, "CODE"));

			// Runs after the key is registered so the data store starts with default values and
			// cleared flags.
			SetDefaultValues();
		}

		/// <summary>Deserialization constructor</summary>
		public SeatPositionCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "STPOS";
			KeyColumns.Add(new DBRef(m_sTableName, "CODE"));

			// The data field is re-created with the object, so defaults are reapplied here as
			// well, over what the base deserialization set up.
			SetDefaultValues();
		}

		#endregion //Constructor & Variables
		#region Properties

		/// <summary>
		/// The moniker for the collection&#39;s child elements: Welririx.Incident.SeatPosition.
		/// </summary>
		protected override String ChildMoniker
		{
			get { return "Welririx.Incident.SeatPosition"; }
		}

		/// <summary>
		/// User entered or maintained identification for this seat position.
		/// </summary>
		public virtual string Code
		{
			get { return _seatPositionBaseData.CODE; }
			set
			{
				bool bChanged = false;
				bool bModified = false;

				// Compared before the null handling, so an empty value still counts as a change
				// when the stored CODE differs, and flags stay untouched when it is equal.
				if (_seatPositionBaseData.CODE != value)
				{
					_seatPositionBaseData.SetDirty("CODE");
					bModified = true;

					IsValid = false;
					IsLoaded = false;
					bChanged = true;
				}
				// Empty input is stored as the string default with the null flag set, so the
				// stored CODE can differ from the value passed in.
				if (IsEmptyValue(value))
				{
					_seatPositionBaseData.SetNull("CODE");
					_seatPositionBaseData.CODE = NullDefault.StringDefault;
				}
				else
				{	
					_seatPositionBaseData.SetNotNull("CODE");
					_seatPositionBaseData.CODE = value;
				}

				// Parent notification and the property-changed event fire only after CODE and its
				// null flag are final, so listeners read the stored value.
				if (bChanged)
				{
					NotifyParent();
				}

				if (bModified)
					InternalOnPropertyChanged("CODE", _seatPositionBaseData.CODE);
			}
		}

		/// <summary>
		/// The license the component belongs to.
		/// </summary>
		public override string SystemLicense
		{
			get { return "Incident"; }
		}

		#endregion //Properties
		#region Indexers

		#endregion //Indexers

		#endregion //Object model
		#region Implementation
		#region Properties

		/// <summary>
		/// Provides access to the component data store.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Exclude)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _seatPositionBaseData;}
		}

		#endregion //Properties
		#region Methods
		
		/// <summary>
		/// Gets the value of the specified data item.
		/// </summary>
		/// <param name="name">The name of the data item.</param>
		/// <returns>The value of the data item.</returns>
		public override object GetDataValue(string name)
		{
			object tmpItem = null;

			// Names are matched case-insensitively; any name other than CODE falls through to the
			// base class.
			switch (name.ToUpper())
			{
				
				case "CODE":
					tmpItem = _seatPositionBaseData.CODE;
					break;
				
				default:
					tmpItem = base.GetDataValue(name);
					break;
			}
			return tmpItem;
		}
		
		/// <summary>
		/// Gets the data store schema table.
		/// </summary>
		/// <param name="oTable">The data base schema table corresponding to this object.</param>
		/// <returns>An overall <see cref="Result" /> of the operation.</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return SeatPositionBase.GetSchemaTable(out oTable);
		}
		
		/// <summary>
		/// Gets the data store schema table.
		/// </summary>
		/// <param name="oTable">The data base schema table corresponding to this object.</param>
		/// <returns>An overall <see cref="Result" /> of the operation.</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			// Assigned first because an out parameter must be set before return, whatever the
			// static call does.
			oTable = null;
			return SeatPositionBase.GetSchemaTable(out oTable);
		}
		
		/// <summary>
		/// Sets the value of the specified data item.
		/// </summary>
		/// <param name="name">The name of the data item.</param>
		/// <param name="value">The new value of the data item.</param>
		/// <returns>An overall <see cref="Result" /> of the operation.</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;

			switch (name.ToUpper())
			{
				
				case "CODE":
					// A null value fails this type test and gets the invalid-value result, so null
					// cannot clear CODE through this path.
					if (value is string)
					{
						// Unlike the Code setter, the value is stored as given even when empty;
						// only the null flag reflects emptiness.
						if ((string)value != _seatPositionBaseData.CODE)
						{
							_seatPositionBaseData.SetDirty("CODE");
		
							IsValid = false;
							IsLoaded = false;
		
							_seatPositionBaseData.CODE = (string) value;
							NotifyParent();
		
							InternalOnPropertyChanged("CODE", _seatPositionBaseData.CODE);
						}
						
						if (IsEmptyValue(value))
						{
							_seatPositionBaseData.SetNull("CODE");
						}
						else
						{
							_seatPositionBaseData.SetNotNull("CODE");
						}
					}
					else
					{
						result = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value) ));
					}
					break;
				
				default:
					result = base.SetDataValue(name, value);
					break;
			}
			return result;
		}

		/// <summary>
		/// Set default values, clear the dirty and null flags.
		/// </summary>
		public override void SetDefaultValues()
		{
			_seatPositionBaseData.ADDBY = NullDefault.StringDefault;
			_seatPositionBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_seatPositionBaseData.CODE = NullDefault.StringDefault;
			_seatPositionBaseData.DESCRIPT = NullDefault.StringDefault;
			_seatPositionBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_seatPositionBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_seatPositionBaseData.MODBY = NullDefault.StringDefault;
			_seatPositionBaseData.MODDTTM = NullDefault.DateTimeDefault;
			// Fields are reset before the base call, which is left to clear the dirty and null
			// flags.
			base.SetDefaultValues();
		}

		#endregion //Methods
		#region Events
		#endregion //Events
		#region Data

		/// <summary>
		/// Holds the single row this collection exposes through Code and UnderlyingDataStore.
		/// </summary>
		SeatPositionBase.SeatPositionBaseData _seatPositionBaseData = new SeatPositionBase.SeatPositionBaseData();
		#endregion //Data
		#endregion //Implementation
	}
}
