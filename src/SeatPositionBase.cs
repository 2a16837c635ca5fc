using System;
using System.CodeDom.Compiler;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Incident
{
	/// <summary>
	/// SeatPositionBase
	/// </summary>
	[GeneratedCode("Contoso Generator - Component Framework Rev 8.4.0.0", "8.4.0.0")]
	public abstract class SeatPositionBase : ComponentCode, ISeatPositionBase
	{
		/// <summary>
		/// The cached schema table for this class
		/// </summary>
		protected static SchemaTable m_SchemaTable;

		/// <summary>
		/// The underlying data for this class
		/// </summary>
		private SeatPositionBaseData _seatPositionBaseData = new SeatPositionBaseData();

		/// <summary>
		/// Initializes a new instance of the <see cref="SeatPositionBase" /> class.
		/// In the normal collectable object model instances of this class are not allowed to be created.
		/// Instead you should retirieve an instance from it's collection property
		/// </summary>
		public SeatPositionBase( )
		{
			Init("STPOS", "SeatPosition", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
	
			_componentCodeData = _seatPositionBaseData;
			SetDefaultValues();
		}

		/// <summary>
		/// This constructor is required to support serialization/de-serialization.
		/// It gets invoked by the .NET Framework on de-serialization. It simply calls the
		/// base class constructor.
		/// </summary>
		/// <param name="info">The dehydrated object state information</param>
		/// <param name="context">The streaming context</param>
		public SeatPositionBase( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context )
			: base( info, context )
		{
			Init("STPOS", "SeatPosition", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
	
			_componentCodeData = _seatPositionBaseData;
			SetDefaultValues();
		}

		/// <summary>
		/// Determine whether the component is effective in the system or not.
		/// </summary>		
		public override bool IsEffective
		{
			get 
			{
				// An expire date in the past makes the component not effective
				if ( this.ExpireDate != NullDefault.DateTimeDefault  &&  this.ExpireDate.Date < System.DateTime.Now.Date )
				{
					return false;
				}

				// Check if the component has an effective date and whether it is effective
				if ( this.EffectiveDate != NullDefault.DateTimeDefault )
				{
					return this.EffectiveDate.Date <= System.DateTime.Now.Date;
				}

				return true;
			}
		}

		/// <summary>
		/// This function returns the license level associated with the component
		/// </summary>
		public override string SystemLicense
		{ 
			get
			{
				return "Incident";
			}
		}

		/// <summary>
		/// The underlying data store for this class
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Component)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore
		{ 
			get
			{
				return _seatPositionBaseData;
			}
		}

		/// <summary>
		/// Calls the Current Data's CheckAllRequired().
		/// Uses the Current Data to get the data from its parent
		/// </summary>
		/// <returns>A Result object</returns>
		protected override Result CheckAllRequired()
		{
			Result oResult = Result.Success;
			Result oManualResult = Result.Success;
    
			// Validate All Required Column Properties
			oResult = base.CheckAllRequired();
			return oResult;
		}

		/// <summary>
		/// Calls the parent class CheckChildrenInDatabase() function.
		/// </summary>
		/// <returns>A Result object</returns>
		protected override Result CheckChildrenInDatabase()
		{
			Result oResult = Result.Success;
			Result oManualResult = Result.Success;
    
			// First, ensure that the data in the hashtables matches the data in the current object state
			oResult = base.CheckChildrenInDatabase();
			return oResult;
		}

		/// <summary>
		/// Add the Specified table column value to the output argument
		/// </summary>
		/// <param name="name">The column name</param>
		/// <returns>The object value</returns>
		public override object GetDataValue(string name)
		{
			object value = null;
        
			switch (name.ToUpper())
			{       
				case "ADDBY":
					if (CanAutoLoad(name)) { LoadByKey(); }
					value = _seatPositionBaseData.ADDBY;
					break;      
				case "ADDDTTM":
					if (CanAutoLoad(name)) { LoadByKey(); }
					value = _seatPositionBaseData.ADDDTTM;
					break;      
				case "CODE":
					value = _seatPositionBaseData.CODE;
					break;      
				case "DESCRIPT":
					if (CanAutoLoad(name)) { LoadByKey(); }
					value = _seatPositionBaseData.DESCRIPT;
					break;      
				case "EFFDATE":
					if (CanAutoLoad(name)) { LoadByKey(); }
					value = _seatPositionBaseData.EFFDATE;
					break;      
				case "EXPDATE":
					if (CanAutoLoad(name)) { LoadByKey(); }
					value = _seatPositionBaseData.EXPDATE;
					break;      
				case "MODBY":
					if (CanAutoLoad(name)) { LoadByKey(); }
					value = _seatPositionBaseData.MODBY;
					break;      
				case "MODDTTM":
					if (CanAutoLoad(name)) { LoadByKey(); }
					value = _seatPositionBaseData.MODDTTM;
					break;      
				default:
					value = base.GetDataValue(name);
					break;
			}
			return value;
		}
	    
		/// <summary>
		/// Gets the Foreign Key relationships for this class.  This public method is used to identify any potential references
		/// that SeatPosition has to any other components
		/// </summary>
		/// <param name="oFKRelationships">The set of relationships</param>
		/// <returns>A Result</returns>
		public static Result GetFKRelationships( ref RelationPool oFKRelationships )
		{
			return Result.Success;
		}

		/// <summary>
		/// Retrieves the schema table for this object.
		/// </summary>
		/// <param name="oTable">The schema table</param>
		/// <returns>A Result object</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Result.Success;
			if( m_SchemaTable == null )
			{
				lock( m_SchemaTableSync )
				{
					if( m_SchemaTable == null )
					{
						SchemaColumn oCol01;
						SchemaColumn oCol02;
						SchemaColumn oCol03;
						SchemaColumn oCol04;
						SchemaColumn oCol05;
						SchemaColumn oCol06;
						SchemaColumn oCol07;
						SchemaColumn oCol08;
			
						oTable = new SchemaTable();
            
						// setup properties on the table object
						oTable.Name = "STPOS";
						oTable.Owner = "Incident";
						oTable.CommonID= "SeatPosition";
						oTable.ProductFamily= "Incident";
						oTable.HasNullRec= true;
						oTable.Moniker = "Welririx.Incident.SeatPosition";
            
						oTable.TableType=TableType.Code; 

						// setup properties on each column object
						oCol01 = new SchemaColumn();
						oCol01.Name = "ADDBY";
						oCol01.CommonID = "AddedBy";
						oCol01.DataType = "V";
						oCol01.ParentObject = oTable;
						oCol01.Length = 30;
						oCol01.UseSearchOrder = 0;
						oCol01.ShowSearchOrder = 0;
						oCol01.DefaultValue = "";
						oCol01.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", oCol01);
            
						oCol02 = new SchemaColumn();
						oCol02.Name = "ADDDTTM";
						oCol02.CommonID = "AddedDateTime";
						oCol02.DataType = "T";
						oCol02.ParentObject = oTable;
						oCol02.Length = 0;
						oCol02.UseSearchOrder = 0;
						oCol02.ShowSearchOrder = 0;
						oCol02.DefaultValue = "GETDATE()";
						oCol02.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", oCol02);
            
						oCol03 = new SchemaColumn();
						oCol03.Name = "CODE";
						oCol03.CommonID = "Code";
						oCol03.DataType = "V";
						oCol03.ParentObject = oTable;
						oCol03.Length = 10;
						oCol03.UseSearchOrder = 1;
						oCol03.ShowSearchOrder = 1;
						oCol03.DefaultValue = "";
						oCol03.HasCheckConstraint = false;
						oCol03.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("CODE");

						oTable.Columns.Add("CODE", oCol03);
            
						oCol04 = new SchemaColumn();
						oCol04.Name = "DESCRIPT";
						oCol04.CommonID = "Description";
						oCol04.DataType = "V";
						oCol04.ParentObject = oTable;
						oCol04.Length = 300;
						oCol04.UseSearchOrder = 2;
						oCol04.ShowSearchOrder = 2;
						oCol04.DefaultValue = "";
						oCol04.HasCheckConstraint = false;
						oTable.Columns.Add("DESCRIPT", oCol04);
            
						oCol05 = new SchemaColumn();
						oCol05.Name = "EFFDATE";
						oCol05.CommonID = "EffectiveDate";
						oCol05.DataType = "T";
						oCol05.ParentObject = oTable;
						oCol05.Length = 0;
						oCol05.UseSearchOrder = 0;
						oCol05.ShowSearchOrder = 0;
						oCol05.DefaultValue = "";
						oCol05.HasCheckConstraint = false;
						oTable.Columns.Add("EFFDATE", oCol05);
            
						oCol06 = new SchemaColumn();
						oCol06.Name = "EXPDATE";
						oCol06.CommonID = "ExpireDate";
						oCol06.DataType = "T";
						oCol06.ParentObject = oTable;
						oCol06.Length = 0;
						oCol06.UseSearchOrder = 0;
						oCol06.ShowSearchOrder = 0;
						oCol06.DefaultValue = "";
						oCol06.HasCheckConstraint = false;
						oTable.Columns.Add("EXPDATE", oCol06);
            
						oCol07 = new SchemaColumn();
						oCol07.Name = "MODBY";
						oCol07.CommonID = "LastModifiedBy";
						oCol07.DataType = "V";
						oCol07.ParentObject = oTable;
						oCol07.Length = 30;
						oCol07.UseSearchOrder = 0;
						oCol07.ShowSearchOrder = 0;
						oCol07.DefaultValue = "";
						oCol07.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", oCol07);
            
						oCol08 = new SchemaColumn();
						oCol08.Name = "MODDTTM";
						oCol08.CommonID = "LastModifiedDateTime";
						oCol08.DataType = "T";
						oCol08.ParentObject = oTable;
						oCol08.Length = 0;
						oCol08.UseSearchOrder = 0;
						oCol08.ShowSearchOrder = 0;
						oCol08.DefaultValue = "";
						oCol08.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", oCol08);
            
						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return oResult;
		}

		/// <summary>
		/// Takes the foreign key common ID and returns the name ChildCollection of the referencee table
		/// </summary>
		/// <param name="sFKCommonID">The foreign key CommonID</param>
		/// <returns>The name of the referencee table</returns>
		public static string GetTableNameOfChildCollection( string sFKCommonID )
		{
			switch( sFKCommonID )
			{ 
				default:
					return null;
			}
		}
        
		///<summary>
		///Returns the value of the SchemaTableProperty
		///</summary>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Result.Success;
			oTable = null;
			//Gets the schema table of the parent class
			oResult = GetSchemaTable(out oTable);
			//Add the current class columns to the schema table of the parent class
			if( oResult.IsSuccess )
				oResult = AppendParentClassColumnsToSchema( ref oTable);
			return oResult;
		}

		/// <summary>
		/// Sets the specified table column defined by input argument
		/// </summary>
		/// <param name="name">The column name</param>
		/// <param name="value">The column data value</param>
		/// <returns>A result indicating any success/failure</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result oResult = Result.Success;
			switch (name.ToUpper())
			{       
				case "ADDBY":
					if( CanAutoLoad(name) ) { LoadByKey(); }
					if(value is string)
					{
						//If the value is different from the original value, then mark it dirty
						if((string)value != _seatPositionBaseData.ADDBY)
						{
							_seatPositionBaseData.SetDirty("ADDBY" );
							_seatPositionBaseData.ADDBY = (string) value;
							InternalOnPropertyChanged("ADDBY",_seatPositionBaseData.ADDBY);
						}
						if ( IsEmptyValue(value) )
							_seatPositionBaseData.SetNull("ADDBY");
						else
							//Since a value exists, set it as not null
							//The ComponentData sets it's on dirty flags on the Original and Current Data to false
							//However, the column must be set to not null, so we change that on the Current Data only without affecting the way the original is polled for changes
							_seatPositionBaseData.SetNotNull("ADDBY");
					}
					else
					{
						oResult = new Result (ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue",name, "System.String", Convert.ToString(value)) );
					}

					break;      
				case "ADDDTTM":
					if( CanAutoLoad(name) ) { LoadByKey(); }
					if(value is DateTime)
					{
						//If the value is different from the original value, then mark it dirty
						if((DateTime)value != _seatPositionBaseData.ADDDTTM)
						{
							_seatPositionBaseData.SetDirty("ADDDTTM" );
							_seatPositionBaseData.ADDDTTM = (DateTime) value;
							InternalOnPropertyChanged("ADDDTTM",_seatPositionBaseData.ADDDTTM);
						}
						if ( IsEmptyValue(value) )
							_seatPositionBaseData.SetNull("ADDDTTM");
						else
							//Since a value exists, set it as not null
							//The ComponentData sets it's on dirty flags on the Original and Current Data to false
							//However, the column must be set to not null, so we change that on the Current Data only without affecting the way the original is polled for changes
							_seatPositionBaseData.SetNotNull("ADDDTTM");
					}
					else
					{
						oResult = new Result (ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue",name, "System.DateTime", Convert.ToString(value)) );
					}

					break;      
				case "CODE":
					if(value is string)
					{
						//If the value is different from the original value, then mark it dirty
						if((string)value != _seatPositionBaseData.CODE)
						{
							
                            _seatPositionBaseData.SetDirty("CODE" );
							base.IsValid = false;
							base.IsLoaded = false;							
							_seatPositionBaseData.CODE = (string) value;
							NotifyParent();
							InternalOnPropertyChanged("CODE",_seatPositionBaseData.CODE);
						}
						if ( IsEmptyValue(value) )
							_seatPositionBaseData.SetNull("CODE");
						else
							//Since a value exists, set it as not null
							//The ComponentData sets it's on dirty flags on the Original and Current Data to false
							//However, the column must be set to not null, so we change that on the Current Data only without affecting the way the original is polled for changes
							_seatPositionBaseData.SetNotNull("CODE");
					}
					else
					{
						oResult = new Result (ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue",name, "System.String", Convert.ToString(value)) );
					}

					break;      
				case "DESCRIPT":
					if( CanAutoLoad(name) ) { LoadByKey(); }
					if(value is string)
					{
						//If the value is different from the original value, then mark it dirty
						if((string)value != _seatPositionBaseData.DESCRIPT)
						{
							_seatPositionBaseData.SetDirty("DESCRIPT" );
							_seatPositionBaseData.DESCRIPT = (string) value;
							InternalOnPropertyChanged("DESCRIPT",_seatPositionBaseData.DESCRIPT);
						}
						if ( IsEmptyValue(value) )
							_seatPositionBaseData.SetNull("DESCRIPT");
						else
							//Since a value exists, set it as not null
							//The ComponentData sets it's on dirty flags on the Original and Current Data to false
							//However, the column must be set to not null, so we change that on the Current Data only without affecting the way the original is polled for changes
							_seatPositionBaseData.SetNotNull("DESCRIPT");
					}
					else
					{
						oResult = new Result (ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue",name, "System.String", Convert.ToString(value)) );
					}

					break;      
				case "EFFDATE":
					if( CanAutoLoad(name) ) { LoadByKey(); }
					if(value is DateTime)
					{
						//If the value is different from the original value, then mark it dirty
						if((DateTime)value != _seatPositionBaseData.EFFDATE)
						{
							_seatPositionBaseData.SetDirty("EFFDATE" );
							_seatPositionBaseData.EFFDATE = (DateTime) value;
							InternalOnPropertyChanged("EFFDATE",_seatPositionBaseData.EFFDATE);
						}
						if ( IsEmptyValue(value) )
							_seatPositionBaseData.SetNull("EFFDATE");
						else
							//Since a value exists, set it as not null
							//The ComponentData sets it's on dirty flags on the Original and Current Data to false
							//However, the column must be set to not null, so we change that on the Current Data only without affecting the way the original is polled for changes
							_seatPositionBaseData.SetNotNull("EFFDATE");
					}
					else
					{
						oResult = new Result (ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue",name, "System.DateTime", Convert.ToString(value)) );
					}

					break;      
				case "EXPDATE":
					if( CanAutoLoad(name) ) { LoadByKey(); }
					if(value is DateTime)
					{
						//If the value is different from the original value, then mark it dirty
						if((DateTime)value != _seatPositionBaseData.EXPDATE)
						{
							_seatPositionBaseData.SetDirty("EXPDATE" );
							_seatPositionBaseData.EXPDATE = (DateTime) value;
							InternalOnPropertyChanged("EXPDATE",_seatPositionBaseData.EXPDATE);
						}
						if ( IsEmptyValue(value) )
							_seatPositionBaseData.SetNull("EXPDATE");
						else
							//Since a value exists, set it as not null
							//The ComponentData sets it's on dirty flags on the Original and Current Data to false
							//However, the column must be set to not null, so we change that on the Current Data only without affecting the way the original is polled for changes
							_seatPositionBaseData.SetNotNull("EXPDATE");
					}
					else
					{
						oResult = new Result (ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue",name, "System.DateTime", Convert.ToString(value)) );
					}

					break;      
				case "MODBY":
					if( CanAutoLoad(name) ) { LoadByKey(); }
					if(value is string)
					{
						//If the value is different from the original value, then mark it dirty
						if((string)value != _seatPositionBaseData.MODBY)
						{
							_seatPositionBaseData.SetDirty("MODBY" );
							_seatPositionBaseData.MODBY = (string) value;
							InternalOnPropertyChanged("MODBY",_seatPositionBaseData.MODBY);
						}
						if ( IsEmptyValue(value) )
							_seatPositionBaseData.SetNull("MODBY");
						else
							//Since a value exists, set it as not null
							//The ComponentData sets it's on dirty flags on the Original and Current Data to false
							//However, the column must be set to not null, so we change that on the Current Data only without affecting the way the original is polled for changes
							_seatPositionBaseData.SetNotNull("MODBY");
					}
					else
					{
						oResult = new Result (ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue",name, "System.String", Convert.ToString(value)) );
					}

					break;      
				case "MODDTTM":
					if( CanAutoLoad(name) ) { LoadByKey(); }
					if(value is DateTime)
					{
						//If the value is different from the original value, then mark it dirty
						if((DateTime)value != _seatPositionBaseData.MODDTTM)
						{
							_seatPositionBaseData.SetDirty("MODDTTM" );
							_seatPositionBaseData.MODDTTM = (DateTime) value;
							InternalOnPropertyChanged("MODDTTM",_seatPositionBaseData.MODDTTM);
						}
						if ( IsEmptyValue(value) )
							_seatPositionBaseData.SetNull("MODDTTM");
						else
							//Since a value exists, set it as not null
							//The ComponentData sets it's on dirty flags on the Original and Current Data to false
							//However, the column must be set to not null, so we change that on the Current Data only without affecting the way the original is polled for changes
							_seatPositionBaseData.SetNotNull("MODDTTM");
					}
					else
					{
						oResult = new Result (ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue",name, "System.DateTime", Convert.ToString(value)) );
					}

					break;      
				default:
					oResult = base.SetDataValue(name, value);
					break;
			}
			return oResult;
		}
    
		/// <summary>
		/// Initializes object values to their appropriate default values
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
            
			base.SetDefaultValues();
		}

		/// <summary>
		/// Synchronization object for building the schema table
		/// </summary>
		private static object m_SchemaTableSync = new object();

		#region Component Data

		/// <summary>
		/// Memento Data
		/// </summary>
		[GeneratedCode("Contoso Generator - Component Framework Rev 8.4.0.0", "8.4.0.0")]
		[Serializable()]
		public class SeatPositionBaseData : ComponentCode.ComponentCodeData< SeatPositionBaseData>, IComponentCodeData
		{
			/// <summary>
			/// Initialises a new Memento
			/// </summary>
			public SeatPositionBaseData():base(8)
			{
			}


			/// <summary>
			/// Gets the ordinal position for a given column name
			/// </summary>
			/// <param name="name">The column name to retrieve the ordinal position for</param>
			/// <returns>The column index. If the column name is not found, then -1 is returned.</returns>
			public override int GetColumnIndex(string name)
			{
				int bFound = -1;        
				switch (name.ToUpper())
				{
					case "ADDBY":
						bFound = 0;
						break;       
					case "ADDDTTM":
						bFound = 1;
						break;       
					case "CODE":
						bFound = 2;
						break;       
					case "DESCRIPT":
						bFound = 3;
						break;       
					case "EFFDATE":
						bFound = 4;
						break;       
					case "EXPDATE":
						bFound = 5;
						break;       
					case "MODBY":
						bFound = 6;
						break;       
					case "MODDTTM":
						bFound = 7;
						break;       
				}
				return bFound;
			}


			/// <summary>
			/// The copy function that is used on the object
			/// </summary>
			/// <param name="from">Memento from</param>
			/// <param name="to">Memento to</param>
			protected override void Copy(SeatPositionBaseData from, SeatPositionBaseData to)
			{
				to.ADDBY= from.ADDBY;
				to.ADDDTTM= from.ADDDTTM;
				to.CODE= from.CODE;
				to.DESCRIPT= from.DESCRIPT;
				to.EFFDATE= from.EFFDATE;
				to.EXPDATE= from.EXPDATE;
				to.MODBY= from.MODBY;
				to.MODDTTM= from.MODDTTM;
			}
			/// <summary>
			/// This  property is associated with the table column ADDDTTM
			/// </summary>
			DateTime IComponentCodeData.ADDDTTM
			{
				get	{ return base.ADDDTTM; } 
				set { base.ADDDTTM = value; }
			}
			/// <summary>
			/// This  property is associated with the table column ADDBY
			/// </summary>
			string IComponentCodeData.ADDBY
			{
				get	{ return base.ADDBY; } 
				set { base.ADDBY = value; }
			}
			/// <summary>
			/// This  property is associated with the table column MODBY
			/// </summary>
			string IComponentCodeData.MODBY
			{
				get	{ return base.MODBY; } 
				set { base.MODBY = value; }
			}
			/// <summary>
			/// This  property is associated with the table column MODDTTM
			/// </summary>
			DateTime IComponentCodeData.MODDTTM
			{
				get	{ return base.MODDTTM; } 
				set { base.MODDTTM = value; }
			}
			/// <summary>
			/// This  property is associated with the table column EFFDATE
			/// </summary>
			DateTime IComponentCodeData.EFFDATE
			{
				get	{ return base.EFFDATE; } 
				set { base.EFFDATE = value; }
			}
			/// <summary>
			/// This  property is associated with the table column EXPDATE
			/// </summary>
			DateTime IComponentCodeData.EXPDATE
			{
				get	{ return base.EXPDATE; } 
				set { base.EXPDATE = value; }
			}
			/// <summary>
			/// This  property is associated with the table column CODE
			/// </summary>
			string IComponentCodeData.CODE
			{
				get	{ return base.CODE; } 
				set { base.CODE = value; }
			}
			/// <summary>
			/// This  property is associated with the table column DESCRIPT
			/// </summary>
			string IComponentCodeData.DESCRIPT
			{
				get	{ return base.DESCRIPT; } 
				set { base.DESCRIPT = value; }
			}
		}

		#endregion
	}
}
