/*
 * Describes and stores one surface-condition code row: eight columns held in a nested data object
 * and read or written by column name. Both constructors register the table and four of its column
 * names with the base class, hand it this instance's data object, and reset every field to its
 * null default. GetDataValue and SetDataValue map names to fields and can load the row by key
 * first. SetDataValue also keeps dirty and null flags and raises change notices. GetSchemaTable
 * builds the column metadata once and shares it with every instance.
 */
using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using System.ComponentModel;
using System.ComponentModel.Design.Serialization;

namespace Welririx.Incident
{
	[global::System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class SurfaceConditionBase : Welririx.Core.ComponentCode, Welririx.Incident.ISurfaceConditionBase
	{
	// Fields
		static private object m_SchemaTableSync = new object();
		/// <summary>
		/// Static, so one schema table is shared by every instance. It stays null until the first
		/// GetSchemaTable call, which guards the build with m_SchemaTableSync.
		/// </summary>
		protected static SchemaTable m_SchemaTable;
        /// <summary>
        /// Each instance owns its own row data; the constructors also hand it to the base class as
        /// _componentCodeData.
        /// </summary>
        private SurfaceConditionBaseData _surfaceConditionBaseData = new SurfaceConditionBaseData();

	#region Constructors and Destructors
		public SurfaceConditionBase(): base()
		{
            // Passes the table name, its common id and the code, description, effective and expiry
            // column names to the base class. These are the same names that GetSchemaTable
            // defines.
            base.Init("SRFCOND", "SurfaceCondition", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			// Points the base class at this instance's data object, so base and derived code read
			// and write the same field values.
			_componentCodeData = _surfaceConditionBaseData;
			// Resets all eight fields to their null defaults, then lets the base class reset its
			// own state.
			this.SetDefaultValues();

		}
		public SurfaceConditionBase(SerializationInfo info, StreamingContext context): base(info, context)
		{
            // The deserialization path repeats exactly the setup of the default constructor.
            base.Init("SRFCOND", "SurfaceCondition", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _surfaceConditionBaseData;
			this.SetDefaultValues();

		}
	#endregion Constructors and Destructors
	#region Properties

        /// <summary>
		/// Returns true if the component is in effect, based on current date. 
		/// If effective date is null, it is in effect until expiry date. 
		/// If expiry date is null, it is valid after effective date. 
        /// </summary>
        public override bool IsEffective
        {
            get
            {
                // Both checks must pass, and only the date parts are compared. An expiry date of
                // today still counts as effective for the whole day, while an expiry of yesterday
                // returns false whatever the effective date is. An effective date of tomorrow
                // returns false. A date equal to NullDefault.DateTimeDefault counts as unset and
                // passes its check.
                if (this.ExpireDate == NullDefault.DateTimeDefault || this.ExpireDate.Date >= DateTime.Now.Date)
                {
                    if (this.EffectiveDate == NullDefault.DateTimeDefault || (this.EffectiveDate.Date <= DateTime.Now.Date))
                    {
                        return true;
                    }
                }
                return false;
            }
        } // IsEffective
	

        public override string SystemLicense 
		{
		    get 
		    { 
                return "Incident";
		    }
		    
		} // SystemLicense
         
		/// <summary>
		/// Returns the instance's own data object, not a copy, and marks it for exposure to
		/// clients.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Expose)]
	    public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _surfaceConditionBaseData;
            }

        }//property
        #endregion Properties
		#region Data Access Methods

		protected override Result CheckAllRequired()
		{
			Result result				= Result.Success;
			Result dataResult			= Result.Success;


		    // Adds no required-field checks of its own; the result is whatever the base class
		    // reports.
		    result = base.CheckAllRequired();
			 
			return result; 
		} 
		protected override Result CheckChildrenInDatabase()
		{
			Result result				= Result.Success;
			Result dataResult			= Result.Success;

		    // Likewise adds no child checks and defers entirely to the base class.
		    result = base.CheckChildrenInDatabase();

			return result; 
		} 
	

		public override object GetDataValue( string name )
		{
            object oResult = null;

			// The name is upper-cased before matching, so lookups ignore case. A null name throws
			// on ToUpper.
			switch (name.ToUpper())
			{
				case "ADDBY":
					// Every column except CODE may call LoadByKey before it is read, so a partly
					// loaded record fills in on first access. CODE is returned as currently held,
					// with no load.
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}

					oResult = _surfaceConditionBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}

					oResult = _surfaceConditionBaseData.ADDDTTM;
					break;
				case "CODE":
					oResult = _surfaceConditionBaseData.CODE;
					break;
				case "DESCRIPT":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}

					oResult = _surfaceConditionBaseData.DESCRIPT;
					break;
				case "EFFDATE":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}

					oResult = _surfaceConditionBaseData.EFFDATE;
					break;
				case "EXPDATE":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}

					oResult = _surfaceConditionBaseData.EXPDATE;
					break;
				case "MODBY":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}

					oResult = _surfaceConditionBaseData.MODBY;
					break;
				case "MODDTTM":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}

					oResult = _surfaceConditionBaseData.MODDTTM;
					break;
  
				 default:
					// Names outside these eight columns go to the base class.
					oResult = base.GetDataValue(name);
					break;
			}


			return oResult;
		}
        /// <summary>
        /// Adds no foreign-key relations, leaves the pool as passed, and always reports success.
        /// </summary>
        public static Result GetFKRelationships(ref RelationPool oFKRelationships)
        {
            return Result.Success;
        }
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
		    Result result = Result.Success;
			// Double-checked locking: the unlocked test skips the lock once the table exists. The
			// second test inside the lock stops two threads that both saw null from building it
			// twice.
			if (null == m_SchemaTable)
			{
				lock (m_SchemaTableSync) 
				{
					if (null == m_SchemaTable)
					{
					    SchemaColumn colADDBY;
					    SchemaColumn colADDDTTM;
					    SchemaColumn colCODE;
					    SchemaColumn colDESCRIPT;
					    SchemaColumn colEFFDATE;
					    SchemaColumn colEXPDATE;
					    SchemaColumn colMODBY;
					    SchemaColumn colMODDTTM;

						oTable            = new SchemaTable();
						oTable.Name       = "SRFCOND";
						oTable.Owner      = "Incident";
						oTable.CommonID   = "SurfaceCondition";
						oTable.ProductFamily   = "Incident";
						oTable.HasNullRec = true;
						oTable.Moniker    = "Welririx.Incident.SurfaceCondition";
						// The flags are combined with bitwise OR, so the table carries all three
						// types at once.
						oTable.TableType  = TableType.TABLE | TableType.MANIFESTATION | TableType.CODE_TABLE;

						colADDBY       = new SchemaColumn();
						colADDBY.Name                = "ADDBY";
						colADDBY.CommonID            = "AddedBy";
						colADDBY.DataType            = "V";
						colADDBY.ParentObject        = oTable;
						colADDBY.Length              =	30;
						colADDBY.UseSearchOrder      = 0; 
						colADDBY.ShowSearchOrder     = 0; 
						colADDBY.DefaultValue        = "";
						colADDBY.HasCheckConstraint  = false;

						oTable.Columns.Add("ADDBY", colADDBY);
						colADDDTTM       = new SchemaColumn();
						colADDDTTM.Name                = "ADDDTTM";
						colADDDTTM.CommonID            = "AddedDateTime";
						colADDDTTM.DataType            = "T";
						colADDDTTM.ParentObject        = oTable;
						colADDDTTM.Length              =	0;
						colADDDTTM.UseSearchOrder      = 0; 
						colADDDTTM.ShowSearchOrder     = 0; 
						colADDDTTM.DefaultValue        = "GETDATE()";
						colADDDTTM.HasCheckConstraint  = false;

						oTable.Columns.Add("ADDDTTM", colADDDTTM);
						colCODE       = new SchemaColumn();
						colCODE.Name                = "CODE";
						colCODE.CommonID            = "Code";
						colCODE.DataType            = "V";
						colCODE.ParentObject        = oTable;
						colCODE.Length              =	10;
						colCODE.UseSearchOrder      = 1; 
						colCODE.ShowSearchOrder     = 1; 
						colCODE.DefaultValue        = "";
						colCODE.HasCheckConstraint  = false;
						// CODE is the only primary-key column. It is also first in both search
						// orders, DESCRIPT is second, and the other columns stay at zero.
						colCODE.Key                 = "PRIMARY";


						oTable.PrimaryKeyColl.Add("CODE");
						oTable.Columns.Add("CODE", colCODE);
						colDESCRIPT       = new SchemaColumn();
						colDESCRIPT.Name                = "DESCRIPT";
						colDESCRIPT.CommonID            = "Description";
						colDESCRIPT.DataType            = "V";
						colDESCRIPT.ParentObject        = oTable;
						colDESCRIPT.Length              =	300;
						colDESCRIPT.UseSearchOrder      = 2; 
						colDESCRIPT.ShowSearchOrder     = 2; 
						colDESCRIPT.DefaultValue        = "";
						colDESCRIPT.HasCheckConstraint  = false;

						oTable.Columns.Add("DESCRIPT", colDESCRIPT);
						colEFFDATE       = new SchemaColumn();
						colEFFDATE.Name                = "EFFDATE";
						colEFFDATE.CommonID            = "EffectiveDate";
						colEFFDATE.DataType            = "T";
						colEFFDATE.ParentObject        = oTable;
						colEFFDATE.Length              =	0;
						colEFFDATE.UseSearchOrder      = 0; 
						colEFFDATE.ShowSearchOrder     = 0; 
						colEFFDATE.DefaultValue        = "";
						colEFFDATE.HasCheckConstraint  = false;

						oTable.Columns.Add("EFFDATE", colEFFDATE);
						colEXPDATE       = new SchemaColumn();
						colEXPDATE.Name                = "EXPDATE";
						colEXPDATE.CommonID            = "ExpireDate";
						colEXPDATE.DataType            = "T";
						colEXPDATE.ParentObject        = oTable;
						colEXPDATE.Length              =	0;
						colEXPDATE.UseSearchOrder      = 0; 
						colEXPDATE.ShowSearchOrder     = 0; 
						colEXPDATE.DefaultValue        = "";
						colEXPDATE.HasCheckConstraint  = false;

						oTable.Columns.Add("EXPDATE", colEXPDATE);
						colMODBY       = new SchemaColumn();
						colMODBY.Name                = "MODBY";
						colMODBY.CommonID            = "LastModifiedBy";
						colMODBY.DataType            = "V";
						colMODBY.ParentObject        = oTable;
						colMODBY.Length              =	30;
						colMODBY.UseSearchOrder      = 0; 
						colMODBY.ShowSearchOrder     = 0; 
						colMODBY.DefaultValue        = "";
						colMODBY.HasCheckConstraint  = false;

						oTable.Columns.Add("MODBY", colMODBY);
						colMODDTTM       = new SchemaColumn();
						colMODDTTM.Name                = "MODDTTM";
						colMODDTTM.CommonID            = "LastModifiedDateTime";
						colMODDTTM.DataType            = "T";
						colMODDTTM.ParentObject        = oTable;
						colMODDTTM.Length              =	0;
						colMODDTTM.UseSearchOrder      = 0; 
						colMODDTTM.ShowSearchOrder     = 0; 
						colMODDTTM.DefaultValue        = "";
						colMODDTTM.HasCheckConstraint  = false;

						oTable.Columns.Add("MODDTTM", colMODDTTM);
						// Stored in the shared field only after all eight columns have been added.
						m_SchemaTable = oTable;
					}
				}
			} 
			// Every caller, including the thread that built it, receives the same shared instance.
			oTable = m_SchemaTable;
			return result;
		}

		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			// Returns null for any foreign-key id.
			return null; 
		}
		protected override Result GetTheSchemaTable( out SchemaTable oTable)
		{
		    Result result = Result.Success;
			oTable = null;
			// Starts from the shared static table, then appends the parent class's columns only if
			// fetching that table succeeded.
			result = GetSchemaTable(out oTable);
 
			if (result.IsSuccess)
			{
				result =  AppendParentClassColumnsToSchema(ref oTable);
			}

			return result;
		}
        public override Result SetDataValue(string name, object value)
		{
			Result result	= Result.Success;


			// Each case returns Success when it stores a value. On a type mismatch the field is
			// left unchanged and an ERROR result is returned, built from a localized message that
			// names the column, the expected type and the given value.
			switch (name.ToUpper())
			{
				case "ADDBY":

				// Check for Auto Load
				if(CanAutoLoad(name))
				{
					LoadByKey();
				}
				// A null value fails the is-test, so it produces the invalid-value error rather
				// than clearing the field.
				if (value is string)
				{

					// Only a real change marks the column dirty and raises the change notice, so
					// setting the same value again raises nothing.
					if ((string)value != _surfaceConditionBaseData.ADDBY) 
					{
						_surfaceConditionBaseData.SetDirty("ADDBY"); 
						_surfaceConditionBaseData.ADDBY	= (string)value;
						InternalOnPropertyChanged("ADDBY", _surfaceConditionBaseData.ADDBY); 
					}

					// The null flag is updated on every call with the right type, even when the
					// value did not change. A value that IsEmptyValue treats as empty is still
					// stored, but the column is flagged null.
					if (Component.IsEmptyValue(value)) 
					{ 
						_surfaceConditionBaseData.SetNull("ADDBY");
					}
					else 
					{ 
						_surfaceConditionBaseData.SetNotNull("ADDBY");
					}
				}
				else
				{
					result = new Result(WelririxIncidentResultStrings.Component_ErrorInvalidValue, ResultSeverity.ERROR, 
						LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value)}));
				}
				break;

				case "ADDDTTM":

				// Check for Auto Load
				if(CanAutoLoad(name))
				{
					LoadByKey();
				}
				// The date columns follow the same pattern with a DateTime type test. The unboxed
				// DateTime is compared by value.
				if (value is DateTime)
				{

					if ((DateTime)value != _surfaceConditionBaseData.ADDDTTM) 
					{
						_surfaceConditionBaseData.SetDirty("ADDDTTM"); 
						_surfaceConditionBaseData.ADDDTTM	= (DateTime)value;
						InternalOnPropertyChanged("ADDDTTM", _surfaceConditionBaseData.ADDDTTM); 
					}

					if (Component.IsEmptyValue(value)) 
					{ 
						_surfaceConditionBaseData.SetNull("ADDDTTM");
					}
					else 
					{ 
						_surfaceConditionBaseData.SetNotNull("ADDDTTM");
					}
				}
				else
				{
					result = new Result(WelririxIncidentResultStrings.Component_ErrorInvalidValue, ResultSeverity.ERROR, 
						LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value)}));
				}
				break;
			
				case "CODE":

				if (value is string)
				{

					// A new CODE clears IsValid and IsLoaded and notifies the parent, because CODE
					// is the primary key. Unlike the other columns, CODE skips the auto-load
					// check, so setting it never loads a row first.
					if ((string)value != _surfaceConditionBaseData.CODE) 
					{
						_surfaceConditionBaseData.SetDirty("CODE"); 
						IsValid							= false;
						IsLoaded						= false;
						_surfaceConditionBaseData.CODE	= (string)value;
						NotifyParent();
						InternalOnPropertyChanged("CODE", _surfaceConditionBaseData.CODE); 
					}

					if (Component.IsEmptyValue(value)) 
					{ 
						_surfaceConditionBaseData.SetNull("CODE");
					}
					else 
					{ 
						_surfaceConditionBaseData.SetNotNull("CODE");
					}
				}
				else
				{
					result = new Result(WelririxIncidentResultStrings.Component_ErrorInvalidValue, ResultSeverity.ERROR, 
						LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value)}));
				}
				break;

				case "DESCRIPT":

				// Check for Auto Load
				if(CanAutoLoad(name))
				{
					LoadByKey();
				}
				if (value is string)
				{

					if ((string)value != _surfaceConditionBaseData.DESCRIPT) 
					{
						_surfaceConditionBaseData.SetDirty("DESCRIPT"); 
						_surfaceConditionBaseData.DESCRIPT	= (string)value;
						InternalOnPropertyChanged("DESCRIPT", _surfaceConditionBaseData.DESCRIPT); 
					}

					if (Component.IsEmptyValue(value)) 
					{ 
						_surfaceConditionBaseData.SetNull("DESCRIPT");
					}
					else 
					{ 
						_surfaceConditionBaseData.SetNotNull("DESCRIPT");
					}
				}
				else
				{
					result = new Result(WelririxIncidentResultStrings.Component_ErrorInvalidValue, ResultSeverity.ERROR, 
						LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value)}));
				}
				break;

				case "EFFDATE":

				// Check for Auto Load
				if(CanAutoLoad(name))
				{
					LoadByKey();
				}
				if (value is DateTime)
				{

					if ((DateTime)value != _surfaceConditionBaseData.EFFDATE) 
					{
						_surfaceConditionBaseData.SetDirty("EFFDATE"); 
						_surfaceConditionBaseData.EFFDATE	= (DateTime)value;
						InternalOnPropertyChanged("EFFDATE", _surfaceConditionBaseData.EFFDATE); 
					}

					if (Component.IsEmptyValue(value)) 
					{ 
						_surfaceConditionBaseData.SetNull("EFFDATE");
					}
					else 
					{ 
						_surfaceConditionBaseData.SetNotNull("EFFDATE");
					}
				}
				else
				{
					result = new Result(WelririxIncidentResultStrings.Component_ErrorInvalidValue, ResultSeverity.ERROR, 
						LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value)}));
				}
				break;

				case "EXPDATE":

				// Check for Auto Load
				if(CanAutoLoad(name))
				{
					LoadByKey();
				}
				if (value is DateTime)
				{

					if ((DateTime)value != _surfaceConditionBaseData.EXPDATE) 
					{
						_surfaceConditionBaseData.SetDirty("EXPDATE"); 
						_surfaceConditionBaseData.EXPDATE	= (DateTime)value;
						InternalOnPropertyChanged("EXPDATE", _surfaceConditionBaseData.EXPDATE); 
					}

					if (Component.IsEmptyValue(value)) 
					{ 
						_surfaceConditionBaseData.SetNull("EXPDATE");
					}
					else 
					{ 
						_surfaceConditionBaseData.SetNotNull("EXPDATE");
					}
				}
				else
				{
					result = new Result(WelririxIncidentResultStrings.Component_ErrorInvalidValue, ResultSeverity.ERROR, 
						LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value)}));
				}
				break;

				case "MODBY":

				// Check for Auto Load
				if(CanAutoLoad(name))
				{
					LoadByKey();
				}
				if (value is string)
				{

					if ((string)value != _surfaceConditionBaseData.MODBY) 
					{
						_surfaceConditionBaseData.SetDirty("MODBY"); 
						_surfaceConditionBaseData.MODBY	= (string)value;
						InternalOnPropertyChanged("MODBY", _surfaceConditionBaseData.MODBY); 
					}

					if (Component.IsEmptyValue(value)) 
					{ 
						_surfaceConditionBaseData.SetNull("MODBY");
					}
					else 
					{ 
						_surfaceConditionBaseData.SetNotNull("MODBY");
					}
				}
				else
				{
					result = new Result(WelririxIncidentResultStrings.Component_ErrorInvalidValue, ResultSeverity.ERROR, 
						LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value)}));
				}
				break;

				case "MODDTTM":

				// Check for Auto Load
				if(CanAutoLoad(name))
				{
					LoadByKey();
				}
				if (value is DateTime)
				{

					if ((DateTime)value != _surfaceConditionBaseData.MODDTTM) 
					{
						_surfaceConditionBaseData.SetDirty("MODDTTM"); 
						_surfaceConditionBaseData.MODDTTM	= (DateTime)value;
						InternalOnPropertyChanged("MODDTTM", _surfaceConditionBaseData.MODDTTM); 
					}

					if (Component.IsEmptyValue(value)) 
					{ 
						_surfaceConditionBaseData.SetNull("MODDTTM");
					}
					else 
					{ 
						_surfaceConditionBaseData.SetNotNull("MODDTTM");
					}
				}
				else
				{
					result = new Result(WelririxIncidentResultStrings.Component_ErrorInvalidValue, ResultSeverity.ERROR, 
						LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value)}));
				}
				break;

				default:
					// Unknown names are handed to the base class, whose result is returned as is.
					result = base.SetDataValue(name, value);
					break;

			}

			return result;

		}
		public override void SetDefaultValues()
		{
            // Each field gets the shared null default, the same value that IsEffective and the
            // getters treat as unset.
            _surfaceConditionBaseData.ADDBY = NullDefault.StringDefault;
            _surfaceConditionBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _surfaceConditionBaseData.CODE = NullDefault.StringDefault;
            _surfaceConditionBaseData.DESCRIPT = NullDefault.StringDefault;
            _surfaceConditionBaseData.EFFDATE = NullDefault.DateTimeDefault;
            _surfaceConditionBaseData.EXPDATE = NullDefault.DateTimeDefault;
            _surfaceConditionBaseData.MODBY = NullDefault.StringDefault;
            _surfaceConditionBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
		#endregion // Data Access Methods
		#region Nested Types
		[global::System.Serializable, global::System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class SurfaceConditionBaseData : ComponentCodeData<SurfaceConditionBaseData>, IComponentCodeData
        {
		#region Constructors and Destructors
			/// <summary>
			/// The count of 8 matches the eight columns, which GetColumnIndex numbers 0 to 7.
			/// </summary>
			public SurfaceConditionBaseData() : base(8) 
		    {
		    }
		#endregion

		#region Methods
			public override int GetColumnIndex(string name)
			{
				// Unknown names return -1. The indexes follow the same order in which the schema
				// adds its columns.
				int iColIndex = -1;
				switch (name.ToUpper())
				{
					case "ADDBY":
						iColIndex = 0;
						break;
					case "ADDDTTM":
						iColIndex = 1;
						break;
					case "CODE":
						iColIndex = 2;
						break;
					case "DESCRIPT":
						iColIndex = 3;
						break;
					case "EFFDATE":
						iColIndex = 4;
						break;
					case "EXPDATE":
						iColIndex = 5;
						break;
					case "MODBY":
						iColIndex = 6;
						break;
					case "MODDTTM":
						iColIndex = 7;
						break;
				}
				return iColIndex;
			}
			protected override void Copy(SurfaceConditionBaseData from, SurfaceConditionBaseData to)
			{
				// Copies all eight fields one by one. A new column has to be added here too, or
				// copies would lose it.
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.CODE = from.CODE;
				to.DESCRIPT = from.DESCRIPT;
				to.EFFDATE = from.EFFDATE;
				to.EXPDATE = from.EXPDATE;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
			} 
		#endregion

		#region Properties
			 /// <summary>
			 /// Explicit interface members forward to the class's own properties, so code that uses
			 /// IComponentCodeData sees the same values.
			 /// </summary>
			 DateTime IComponentCodeData.ADDDTTM { get { return this.ADDDTTM; } set { this.ADDDTTM = value; } } 
			 string IComponentCodeData.ADDBY { get { return this.ADDBY; } set { this.ADDBY = value; } } 
			 string IComponentCodeData.MODBY { get { return this.MODBY; } set { this.MODBY = value; } } 
			 DateTime IComponentCodeData.MODDTTM { get { return this.MODDTTM; } set { this.MODDTTM = value; } } 
			 DateTime IComponentCodeData.EFFDATE { get { return this.EFFDATE; } set { this.EFFDATE = value; } } 
			 DateTime IComponentCodeData.EXPDATE { get { return this.EXPDATE; } set { this.EXPDATE = value; } } 
			 string IComponentCodeData.CODE { get { return this.CODE; } set { this.CODE = value; } } 
			 string IComponentCodeData.DESCRIPT { get { return this.DESCRIPT; } set { this.DESCRIPT = value; } } 
		#endregion
		} // nested class
		#endregion
	}
}
