namespace Welririx.Incident
{
	using System;
	using System.Runtime.Serialization;
	using Welririx.Core;
	using Welririx.Core.Data;
	using Welririx.Core.Business;
	using System.ComponentModel;
	using System.CodeDom.Compiler;
	using Welririx.Core.Attributes;

	/// <remarks>
	/// This class represents a corresponding persistent object's (component code table SRC - Source) Base class
	/// </remarks>
	/// <Keywords>Business</Keywords>
	[GeneratedCode(@"Component Generator Rev 8.4.0.0", @"8.4.0.0")]
	public abstract class SourceBase : ComponentCode, ISourceBase
	{
		protected static SchemaTable m_SchemaTable;
		private SourceBaseData _sourceBaseData = new SourceBaseData();

		/// <summary>
		/// Default Constructor
		/// </summary>
		public SourceBase()
		{
			base.Init(@"SRC", @"Source", @"CODE", @"DESCRIPT", @"EFFDATE", @"EXPDATE");
		_componentCodeData = _sourceBaseData;
		SetDefaultValues();
	}

	/// <summary>
	/// Serialization Constructor
	/// </summary>        
	public SourceBase(SerializationInfo info, StreamingContext context): base (info, context)
	{
		base.Init(@"SRC", @"Source", @"CODE", @"DESCRIPT", @"EFFDATE", @"EXPDATE");
		_componentCodeData = _sourceBaseData;
		SetDefaultValues();
	}

	/// <summary>
	/// Entity data
	/// </summary> 
	#region Entity data
		[Serializable]
		[GeneratedCode(@"Component Generator Rev 8.4.0.0", @"8.4.0.0")]
		public class SourceBaseData : ComponentCodeData<SourceBaseData>, IComponentCodeData
		{
			/// <summary>
			/// Default constructor
			/// </summary>
			public SourceBaseData() : base(8)
			{}


			/// <summary>
			/// Gets the index for the given data member name
			/// </summary>
			/// <param name="name">Case Insensitive Name of the data member</param>
			/// <returns></returns>
			public override int GetColumnIndex(string name)
			{
				int iIndex = -1;
				
				switch (name.ToUpper())
				{		
					case "ADDBY":
					{
						iIndex = 0;
						break;
					}
					case "ADDDTTM":
					{
						iIndex = 1;
						break;
					}
					case "CODE":
					{
						iIndex = 2;
						break;
					}
					case "DESCRIPT":
					{
						iIndex = 3;
						break;
					}
					case "EFFDATE":
					{
						iIndex = 4;
						break;
					}
					case "EXPDATE":
					{
						iIndex = 5;
						break;
					}
					case "MODBY":
					{
						iIndex = 6;
						break;
					}
					case "MODDTTM":
					{
						iIndex = 7;
						break;
					}
				}
				
				return iIndex;	
			}

			/// <summary>
			/// Copies the members of the given data structure to the current
			/// </summary>
			/// <param name="from"></param>
			/// <param name="to"></param>
			protected override void Copy(SourceBaseData from, SourceBaseData to)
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
		#region IComponentCodeData implementation

			System.DateTime IComponentCodeData.ADDDTTM
			{
				get { return base.ADDDTTM; }
				set { base.ADDDTTM = value; }
			}

			string IComponentCodeData.ADDBY
			{
				get { return base.ADDBY; }
				set { base.ADDBY = value; }
			}

			string IComponentCodeData.MODBY
			{
				get { return base.MODBY; }
				set { base.MODBY = value; }
			}

			System.DateTime IComponentCodeData.MODDTTM
			{
				get { return base.MODDTTM; }
				set { base.MODDTTM = value; }
			}

			System.DateTime IComponentCodeData.EFFDATE
			{
				get { return base.EFFDATE; }
				set { base.EFFDATE = value; }
			}

			System.DateTime IComponentCodeData.EXPDATE
			{
				get { return base.EXPDATE; }
				set { base.EXPDATE = value; }
			}

			string IComponentCodeData.CODE
			{
				get { return base.CODE; }
				set { base.CODE = value; }
			}

			string IComponentCodeData.DESCRIPT
			{
				get { return base.DESCRIPT; }
				set { base.DESCRIPT = value; }
			}
		#endregion
		}
	#endregion


		/// <summary>
		/// Returns an effective (active) data flag
		/// </summary>
		public override bool IsEffective
		{
			get
			{
				return (ExpireDate == NullDefault.DateTimeDefault || ExpireDate.Date >= System.DateTime.Now.Date)
					&& (EffectiveDate == NullDefault.DateTimeDefault || EffectiveDate.Date <= System.DateTime.Now.Date);
			}
		}  
		/// <summary>
		/// The system license.
		/// </summary>
		/// <value></value>
		public override string SystemLicense
		{
			get { return "Incident";}
		}

		/// <summary>
		/// Gets the underlying data
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.ServerOnly)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _sourceBaseData; }
		}

		#region SourceBase Validation
                
		/// <summary>
		/// Validates that all required fields have been set to other than the default value
		/// Required as defined in the Source class

		/// </summary>
		
		protected override Result CheckAllRequired()
		{
			Result result = Result.Success;
			Result complexResult = Result.Success;
			
		result = base.CheckAllRequired();

			return result;
		}

		/// <summary>
		/// Validates referential integrity constraints defined on this object exist in database
		/// if the FK constraints are not cascadable/set null
		/// </summary>
		protected override Result CheckChildrenInDatabase ()
		{
			Result result = Result.Success;
			Result complexResult = Result.Success;
			
		result = base.CheckChildrenInDatabase();

			return result;
		}

		#endregion         
		#region SourceBase O/R Mapping Infrastructure
		/// <summary>
		/// Returns the value of a data member (if exists)
		/// </summary>
		/// <param name="name">Case Insensitive Name of the data member</param>
		/// <returns></returns>
		public override object GetDataValue (string name)
		{
			object result = null;

			switch(name.ToUpper())
			{  
				case "ADDBY":
				{

					if( CanAutoLoad(name) )
						LoadByKey();

					result = _sourceBaseData.ADDBY;
					break;
				}
				case "ADDDTTM":
				{

					if( CanAutoLoad(name) )
						LoadByKey();

					result = _sourceBaseData.ADDDTTM;
					break;
				}
				case "CODE":
				{

					result = _sourceBaseData.CODE;
					break;
				}
				case "DESCRIPT":
				{

					if( CanAutoLoad(name) )
						LoadByKey();

					result = _sourceBaseData.DESCRIPT;
					break;
				}
				case "EFFDATE":
				{

					if( CanAutoLoad(name) )
						LoadByKey();

					result = _sourceBaseData.EFFDATE;
					break;
				}
				case "EXPDATE":
				{

					if( CanAutoLoad(name) )
						LoadByKey();

					result = _sourceBaseData.EXPDATE;
					break;
				}
				case "MODBY":
				{

					if( CanAutoLoad(name) )
						LoadByKey();

					result = _sourceBaseData.MODBY;
					break;
				}
				case "MODDTTM":
				{

					if( CanAutoLoad(name) )
						LoadByKey();

					result = _sourceBaseData.MODDTTM;
					break;
				}
				default:
					result =base.GetDataValue (name);
					break;
			}
			return result;
		}





		/// <summary>
		/// Returns all FK relationships for this type of object
		/// </summary>
		/// <param name="oFKRelationships">All defined relationships</param>
		public	static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			return Result.Success;
		}

		/// <summary>
		/// Returns the correct table name of the child collection
		/// </summary>
		/// <param name="sFKCommonID">Child collection FK CommonID</param>
		/// <returns></returns>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}


		
		private static object m_SchemaTableSync = new object();
		/// <summary>
		/// Returns the database schema object representing this type
		/// </summary>
		/// <param name="oTable">Schema Object</param>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;

			if ( m_SchemaTable == null )
			{
				lock(m_SchemaTableSync)
				{
					if ( m_SchemaTable == null )
					{
						// Build the table in a local first, then publish it
						oTable				    = new SchemaTable();
						oTable.Name						= @"SRC";
						oTable.Owner					= @"Incident";
						oTable.CommonID					= @"Source";
						oTable.ProductFamily			= @"Incident";
						oTable.HasNullRec				= true;
						oTable.Moniker					= "Welririx.Incident.Source";
						oTable.TableType = TableType.ComponentCode | TableType.Static  ;

					SchemaColumn schCLM;
					//ADDBY
					schCLM				    = new SchemaColumn();
					schCLM.Name = "ADDBY";
					schCLM.CommonID		= @"AddedBy";
					schCLM.DataType			= @"V";
					schCLM.ParentObject   = oTable;
					schCLM.Length	                   = 30;
					schCLM.UseSearchOrder               = 0;
					schCLM.ShowSearchOrder              = 0;
					schCLM.DefaultValue= @"";
					schCLM.HasCheckConstraint   = false;
					oTable.Columns.Add("ADDBY", schCLM);

					//ADDDTTM
					schCLM				    = new SchemaColumn();
					schCLM.Name = "ADDDTTM";
					schCLM.CommonID		= @"AddedDateTime";
					schCLM.DataType			= @"T";
					schCLM.ParentObject   = oTable;
					schCLM.Length	                   = 0;
					schCLM.UseSearchOrder               = 0;
					schCLM.ShowSearchOrder              = 0;
					schCLM.DefaultValue= @"GETDATE()";
					schCLM.HasCheckConstraint   = false;
					oTable.Columns.Add("ADDDTTM", schCLM);

					//CODE
					schCLM				    = new SchemaColumn();
					schCLM.Name = "CODE";
					schCLM.CommonID		= @"Code";
					schCLM.DataType			= @"V";
					schCLM.ParentObject   = oTable;
					schCLM.Length	                   = 10;
					schCLM.UseSearchOrder               = 1;
					schCLM.ShowSearchOrder              = 1;
					schCLM.DefaultValue= @"";
					schCLM.HasCheckConstraint   = false;
					schCLM.Key= "PRIMARY";
					oTable.PrimaryKeyColl.Add("CODE");
					oTable.Columns.Add("CODE", schCLM);

					//DESCRIPT
					schCLM				    = new SchemaColumn();
					schCLM.Name = "DESCRIPT";
					schCLM.CommonID		= @"Description";
					schCLM.DataType			= @"V";
					schCLM.ParentObject   = oTable;
					schCLM.Length	                   = 300;
					schCLM.UseSearchOrder               = 2;
					schCLM.ShowSearchOrder              = 2;
					schCLM.DefaultValue= @"";
					schCLM.HasCheckConstraint   = false;
					oTable.Columns.Add("DESCRIPT", schCLM);

					//EFFDATE
					schCLM				    = new SchemaColumn();
					schCLM.Name = "EFFDATE";
					schCLM.CommonID		= @"EffectiveDate";
					schCLM.DataType			= @"T";
					schCLM.ParentObject   = oTable;
					schCLM.Length	                   = 0;
					schCLM.UseSearchOrder               = 0;
					schCLM.ShowSearchOrder              = 4;
					schCLM.DefaultValue= @"";
					schCLM.HasCheckConstraint   = false;
					oTable.Columns.Add("EFFDATE", schCLM);

					//EXPDATE
					schCLM				    = new SchemaColumn();
					schCLM.Name = "EXPDATE";
					schCLM.CommonID		= @"ExpireDate";
					schCLM.DataType			= @"T";
					schCLM.ParentObject   = oTable;
					schCLM.Length	                   = 0;
					schCLM.UseSearchOrder               = 0;
					schCLM.ShowSearchOrder              = 3;
					schCLM.DefaultValue= @"";
					schCLM.HasCheckConstraint   = false;
					oTable.Columns.Add("EXPDATE", schCLM);

					//MODBY
					schCLM				    = new SchemaColumn();
					schCLM.Name = "MODBY";
					schCLM.CommonID		= @"LastModifiedBy";
					schCLM.DataType			= @"V";
					schCLM.ParentObject   = oTable;
					schCLM.Length	                   = 30;
					schCLM.UseSearchOrder               = 0;
					schCLM.ShowSearchOrder              = 0;
					schCLM.DefaultValue= @"";
					schCLM.HasCheckConstraint   = false;
					oTable.Columns.Add("MODBY", schCLM);

					//MODDTTM
					schCLM				    = new SchemaColumn();
					schCLM.Name = "MODDTTM";
					schCLM.CommonID		= @"LastModifiedDateTime";
					schCLM.DataType			= @"T";
					schCLM.ParentObject   = oTable;
					schCLM.Length	                   = 0;
					schCLM.UseSearchOrder               = 0;
					schCLM.ShowSearchOrder              = 0;
					schCLM.DefaultValue= @"";
					schCLM.HasCheckConstraint   = false;
					oTable.Columns.Add("MODDTTM", schCLM);


						m_SchemaTable = oTable; // Atomically update the shared memory...
					}
				}
			}

			oTable = m_SchemaTable;

			return result;
		}

		/// <summary>
		/// Helper function wrapper for GetSchemaTable
		/// </summary>
		/// <param name="oTable"></param>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result	result	= Result.Success;

			oTable	= null;
			result  = GetSchemaTable(out oTable);
		        
			if ( result.IsSuccess )
				result	= this.AppendParentClassColumnsToSchema(ref oTable);
			return result;
		}


		/// <summary>
		/// Sets the value of a data member (if exists)
		/// </summary>
		/// <param name="name">Case Insensitive Name of the data member</param>
		/// <param name="value">Value</param>
		/// <returns></returns>
		public override Result SetDataValue (string name, object value)
		{
			Result result = Result.Success;

			switch(name.ToUpper())
			{
				case "ADDBY":
				{
					if( CanAutoLoad(name) )
						LoadByKey();

					if(value is string)
					{
						if((string)value != _sourceBaseData.ADDBY)
						{
							((ComponentData<SourceBaseData>)_sourceBaseData).SetDirty("ADDBY");
							_sourceBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _sourceBaseData.ADDBY);
						}
						if(IsEmptyValue(value))
						{
							((ComponentData<SourceBaseData>)_sourceBaseData).SetNull("ADDBY");
						}
						else
						{
							((ComponentData<SourceBaseData>)_sourceBaseData).SetNotNull("ADDBY");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				}
				case "ADDDTTM":
				{
					if( CanAutoLoad(name) )
						LoadByKey();

					if(value is System.DateTime)
					{
						if((System.DateTime)value != _sourceBaseData.ADDDTTM)
						{
							((ComponentData<SourceBaseData>)_sourceBaseData).SetDirty("ADDDTTM");
							_sourceBaseData.ADDDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _sourceBaseData.ADDDTTM);
						}
						if(IsEmptyValue(value))
						{
							((ComponentData<SourceBaseData>)_sourceBaseData).SetNull("ADDDTTM");
						}
						else
						{
							((ComponentData<SourceBaseData>)_sourceBaseData).SetNotNull("ADDDTTM");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				}
				case "CODE":
				{

					if(value is string)
					{
						if((string)value != _sourceBaseData.CODE)
						{
							((ComponentData<SourceBaseData>)_sourceBaseData).SetDirty("CODE");
							IsValid = false;
							IsLoaded = false;
							_sourceBaseData.CODE = (string)value;
							 NotifyParent();
							InternalOnPropertyChanged("CODE", _sourceBaseData.CODE);
						}
						if(IsEmptyValue(value))
						{
							((ComponentData<SourceBaseData>)_sourceBaseData).SetNull("CODE");
						}
						else
						{
							((ComponentData<SourceBaseData>)_sourceBaseData).SetNotNull("CODE");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				}
				case "DESCRIPT":
				{
					if( CanAutoLoad(name) )
						LoadByKey();

					if(value is string)
					{
						if((string)value != _sourceBaseData.DESCRIPT)
						{
							((ComponentData<SourceBaseData>)_sourceBaseData).SetDirty("DESCRIPT");
							_sourceBaseData.DESCRIPT = (string)value;
							InternalOnPropertyChanged("DESCRIPT", _sourceBaseData.DESCRIPT);
						}
						if(IsEmptyValue(value))
						{
							((ComponentData<SourceBaseData>)_sourceBaseData).SetNull("DESCRIPT");
						}
						else
						{
							((ComponentData<SourceBaseData>)_sourceBaseData).SetNotNull("DESCRIPT");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				}
				case "EFFDATE":
				{
					if( CanAutoLoad(name) )
						LoadByKey();

					if(value is System.DateTime)
					{
						if((System.DateTime)value != _sourceBaseData.EFFDATE)
						{
							((ComponentData<SourceBaseData>)_sourceBaseData).SetDirty("EFFDATE");
							_sourceBaseData.EFFDATE = (System.DateTime)value;
							InternalOnPropertyChanged("EFFDATE", _sourceBaseData.EFFDATE);
						}
						if(IsEmptyValue(value))
						{
							((ComponentData<SourceBaseData>)_sourceBaseData).SetNull("EFFDATE");
						}
						else
						{
							((ComponentData<SourceBaseData>)_sourceBaseData).SetNotNull("EFFDATE");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				}
				case "EXPDATE":
				{
					if( CanAutoLoad(name) )
						LoadByKey();

					if(value is System.DateTime)
					{
						if((System.DateTime)value != _sourceBaseData.EXPDATE)
						{
							((ComponentData<SourceBaseData>)_sourceBaseData).SetDirty("EXPDATE");
							_sourceBaseData.EXPDATE = (System.DateTime)value;
							InternalOnPropertyChanged("EXPDATE", _sourceBaseData.EXPDATE);
						}
						if(IsEmptyValue(value))
						{
							((ComponentData<SourceBaseData>)_sourceBaseData).SetNull("EXPDATE");
						}
						else
						{
							((ComponentData<SourceBaseData>)_sourceBaseData).SetNotNull("EXPDATE");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				}
				case "MODBY":
				{
					if( CanAutoLoad(name) )
						LoadByKey();

					if(value is string)
					{
						if((string)value != _sourceBaseData.MODBY)
						{
							((ComponentData<SourceBaseData>)_sourceBaseData).SetDirty("MODBY");
							_sourceBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _sourceBaseData.MODBY);
						}
						if(IsEmptyValue(value))
						{
							((ComponentData<SourceBaseData>)_sourceBaseData).SetNull("MODBY");
						}
						else
						{
							((ComponentData<SourceBaseData>)_sourceBaseData).SetNotNull("MODBY");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				}
				case "MODDTTM":
				{
					if( CanAutoLoad(name) )
						LoadByKey();

					if(value is System.DateTime)
					{
						if((System.DateTime)value != _sourceBaseData.MODDTTM)
						{
							((ComponentData<SourceBaseData>)_sourceBaseData).SetDirty("MODDTTM");
							_sourceBaseData.MODDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _sourceBaseData.MODDTTM);
						}
						if(IsEmptyValue(value))
						{
							((ComponentData<SourceBaseData>)_sourceBaseData).SetNull("MODDTTM");
						}
						else
						{
							((ComponentData<SourceBaseData>)_sourceBaseData).SetNotNull("MODDTTM");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				}
				default:
					result = base.SetDataValue (name, value);
					break;
			}

			return result;
		}

		#endregion

		#region Initialization

        /// <summary>
        /// Initializes all data members to their default value
        /// </summary>
		public override void SetDefaultValues()
		{
			_sourceBaseData.ADDBY = NullDefault.StringDefault;
			_sourceBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_sourceBaseData.CODE = NullDefault.StringDefault;
			_sourceBaseData.DESCRIPT = NullDefault.StringDefault;
			_sourceBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_sourceBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_sourceBaseData.MODBY = NullDefault.StringDefault;
			_sourceBaseData.MODDTTM = NullDefault.DateTimeDefault;


            base.SetDefaultValues();
		}
		
		#endregion
	}
	/// <remarks>
	/// This class represents a corresponding persistent object's (component code table SRC - Source) (CODE.NET Standard Business Component Code)
	/// </remarks>
	/// <Keywords>Business</Keywords>
	[Serializable]
    public class Source : SourceBase, ISource
	{
		#region Constants
			private const string AddSavePoint				="A_1167_9423";
			private const string UpdateSavePoint	="U_1167_9423";
			private const string DeleteSavePoint	="D_1167_9423";
		#endregion

		#region Con(De)structors
		/// <summary>
		/// Default Con(De)structors
		/// </summary>
		public Source() : base()
		{
		}

		/// <summary>
		/// Serialization Constructor
		/// </summary>        
		public Source(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		#endregion

    #region ITransactable

		///<summary>Begin transaction, insert the object into the database
		///<br />
		///Extend this method to provide custom logic in the following fashion:</br>
		///
		///if (result.IsSuccess)
		///{
		///	result = base.AddInternal();
		///}
		///
		///// set additional object properties here
		///
		///if (result.IsSuccess)
		///{
		///	result = base.CommitTransaction(AddSavepoint);
		///}
		///else
		///{
		///	result = result.Add(base.RollBackTransaction(AddSavepoint));
		///}
		///
		///return result;
		/// </summary>
		public override Result Add()
		{
			Result result = Result.Success;
		
			result = BeginTransaction(AddSavePoint);
			
			if (result.IsSuccess)
			{
				try
				{
				result = base.AddInternal();
				
				if (result.IsSuccess)
				{
					result = base.CommitTransaction(AddSavePoint);
				}
				else
				{
					result = result.Add(base.RollBackTransaction(AddSavePoint));
				}
				}
				catch (Exception e)
				{
					result = result.Add(base.RollBackTransaction(AddSavePoint));
					result = result.Add(new Result(2031, ResultSeverity.Error, e));
				}
			}
			
			return result;
		}

		///<summary>Begin transaction, update the object in the database
		///<br />
		///Extend this method to provide custom logic in the following fashion:</br>
		///
		///if (result.IsSuccess)
		///{
		///	result = base.UpdateInternal();
		///}
		///
		///// set additional object properties here
		///
		///if (result.IsSuccess)
		///{
		///	result = base.CommitTransaction(UpdateSavepoint);
		///}
		///else
		///{
		///	result = result.Add(base.RollBackTransaction(UpdateSavepoint));
		///}
		///
		///return result;
		/// </summary>
		public override Result Update()
		{
			Result result = Result.Success;
		
			result = BeginTransaction(UpdateSavePoint);
			
			if (result.IsSuccess)
			{
				try
				{
				result = base.UpdateInternal();
				
				if (result.IsSuccess)
				{
					result = base.CommitTransaction(UpdateSavePoint);
				}
				else
				{
					result =  result.Add(base.RollBackTransaction(UpdateSavePoint));
				}
				}
				catch (Exception e)
				{
					result = result.Add(base.RollBackTransaction(UpdateSavePoint));
					result = result.Add(new Result(2032, ResultSeverity.Error, e));
				}
			}
			
			return result;
		}

		///<summary>Begin transaction, delete the object from the database
		///<br />
		///Extend this method to provide custom logic in the following fashion:</br>
		///
		///if (result.IsSuccess)
		///{
		///	result = base.DeleteInternal();
		///}
		///
		///if (result.IsSuccess)
		///{
		///	result = base.CommitTransaction(DeleteSavepoint);
		///}
		///else
		///{
		/// result = result.Add(base.RollBackTransaction(DeleteSavepoint));
		///}
		///
		///return result;
		/// </summary>
		public override Result Delete()
		{
			Result result = Result.Success;
		
			result = BeginTransaction(DeleteSavePoint);
			
			if (result.IsSuccess)
			{
				try
				{
				result = base.DeleteInternal();
				
				if (result.IsSuccess)
				{
					result = base.CommitTransaction(DeleteSavePoint);
				}
				else
				{
					result = result.Add(base.RollBackTransaction(DeleteSavePoint));
				}
				}
				catch (Exception e)
				{
					result = result.Add(base.RollBackTransaction(DeleteSavePoint));
					result = result.Add(new Result(2033, ResultSeverity.Error, e));
				}
			}
			
			return result;
		}
	#endregion
	}
}
