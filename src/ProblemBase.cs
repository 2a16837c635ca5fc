#pragma warning disable 1591
namespace Welririx.Incident
{
	using System;
	using System.Runtime.Serialization;
	using Welririx.Core;
	using Welririx.Core.Attributes;
	using Welririx.Core.Business;
	using Welririx.Core.Data;
	using System.CodeDom.Compiler;

	/// <summary>Represents the business entity 'Problem'.</summary>
    [GeneratedCode("Example Tools - Code Generator Rev 8.4.0.0", "8.4.0.0")]
	public abstract class ProblemBase : Welririx.Core.ComponentCode, IProblemBase
	{
		private static object m_SchemaTableSync = new object ();
		protected static SchemaTable m_SchemaTable;

		[Serializable, GeneratedCode("Example Tools - Code Generator Rev 8.4.0.0", "8.4.0.0")]
		public class ProblemBaseData : 
			ComponentCode.ComponentCodeData<ProblemBaseData>, 
			IComponentCodeData
		{
			public ProblemBaseData():base(8) {}
				
			public override int GetColumnIndex (string name)
			{
				int colIndex = -1;
				switch (name.ToUpper())
				{
					case "ADDBY":
						colIndex = 0;
						break;
					case "ADDDTTM":
						colIndex = 1;
						break;
					case "CODE":
						colIndex = 2;
						break;
					case "DESCRIPT":
						colIndex = 3;
						break;
					case "EFFDATE":
						colIndex = 4;
						break;
					case "EXPDATE":
						colIndex = 5;
						break;
					case "MODBY":
						colIndex = 6;
						break;
					case "MODDTTM":
						colIndex = 7;
						break;
				}
				return colIndex;
			}

			protected override void Copy(ProblemBaseData from, ProblemBaseData to)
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

			#region IComponentCodeData members
			DateTime IComponentCodeData.ADDDTTM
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
			DateTime IComponentCodeData.MODDTTM
			{
				get { return base.MODDTTM; }
				set { base.MODDTTM = value; }
			}
			DateTime IComponentCodeData.EFFDATE
			{
				get { return base.EFFDATE; }
				set { base.EFFDATE = value; }
			}
			DateTime IComponentCodeData.EXPDATE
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

		private ProblemBaseData _problemBaseData = new ProblemBaseData();

		public ProblemBase()
		{
			Init("PROB",
				"Problem",
				"CODE",
				"DESCRIPT",
				"EFFDATE",
				"EXPDATE");
			_componentCodeData = _problemBaseData;
			// set default values.
			SetDefaultValues();
		}

		public ProblemBase(SerializationInfo info,StreamingContext context) : base(info, context) 
		{
			Init("PROB",
				"Problem",
				"CODE",
				"DESCRIPT",
				"EFFDATE",
				"EXPDATE");
			_componentCodeData = _problemBaseData;
			// set default values.
			SetDefaultValues();
		}

		/// <summary>Gets a value indicating if the current Problem is effective (i.e. effective date equals or occurs prior to today's date and expiry date equals or occurs an indefinite time after today's date).</summary>
		public override bool IsEffective
		{
			get
			{
				// 'This' object does not expire (DateTimeDefault is NullDefault)
				// ...or happens on or after the current Today's date 
				// AND
				// 'This' object's effective date is on or before the current Today's date
				// OR 'This' object's effective date is NullDefault)
				return (ExpireDate == NullDefault.DateTimeDefault || ExpireDate.Date >= System.DateTime.Now.Date) &&
					(EffectiveDate == NullDefault.DateTimeDefault || EffectiveDate.Date <= System.DateTime.Now.Date);
			}
		}

		public override string SystemLicense
		{
			get { return "Incident"; }
		}

		[ClientVisibility(ClientVisibility.VisibilityLevel.FullyVisible)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _problemBaseData; }
		}

        protected override Result CheckAllRequired()
		{
			Result result = Result.Success;

			result = base.CheckAllRequired();
			return result;
		}

		protected override Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;

			result = base.CheckChildrenInDatabase();
			return result;
		}

		public override object GetDataValue(string name)
		{
			object objValue = null;
            switch (name.ToUpper())
            {
                case "ADDBY":
                    {
                        if (CanAutoLoad(name)) { LoadByKey(); }
                        objValue = _problemBaseData.ADDBY;
                        break;
                    }
                case "ADDDTTM":
                    {
                        if (CanAutoLoad(name)) { LoadByKey(); }
                        objValue = _problemBaseData.ADDDTTM;
                        break;
                    }
                case "CODE":
                    {
                        objValue = _problemBaseData.CODE;
                        break;
                    }
                case "DESCRIPT":
                    {
                        if (CanAutoLoad(name)) { LoadByKey(); }
                        objValue = _problemBaseData.DESCRIPT;
                        break;
                    }
                case "EFFDATE":
                    {
                        if (CanAutoLoad(name)) { LoadByKey(); }
                        objValue = _problemBaseData.EFFDATE;
                        break;
                    }
                case "EXPDATE":
                    {
                        if (CanAutoLoad(name)) { LoadByKey(); }
                        objValue = _problemBaseData.EXPDATE;
                        break;
                    }
                case "MODBY":
                    {
                        if (CanAutoLoad(name)) { LoadByKey(); }
                        objValue = _problemBaseData.MODBY;
                        break;
                    }
                case "MODDTTM":
                    {
                        if (CanAutoLoad(name)) { LoadByKey(); }
                        objValue = _problemBaseData.MODDTTM;
                        break;
                    }
                default:
                    {
                        objValue = base.GetDataValue(name);
                        break;
                    }
            }
			return objValue;
		}

		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			return Result.Success;
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;

			if (m_SchemaTable == null)
            {
                lock (m_SchemaTableSync)
                {
                    if (m_SchemaTable == null)
                    {
                        SchemaTable ioTable = new SchemaTable();
                        ioTable.Name = @"PROB";
                        ioTable.Owner = @"Incident";
                        ioTable.CommonID = @"Problem";
                        ioTable.ProductFamily = @"Incident";
                        ioTable.HasNullRec = true;
                        ioTable.Moniker = @"Welririx.Incident.Problem";
                        ioTable.TableType = (TableType)67;
                        SchemaColumn colADDBY = new SchemaColumn();
                        colADDBY.Name = @"ADDBY";
                        colADDBY.CommonID = @"AddedBy";
                        colADDBY.DataType = @"V";
                        colADDBY.ParentObject = ioTable;
                        colADDBY.Length = 30;
                        colADDBY.UseSearchOrder = 0;
                        colADDBY.ShowSearchOrder = 0;
                        colADDBY.DefaultValue = @"";
                        colADDBY.HasCheckConstraint = false;
                        ioTable.Columns.Add(@"ADDBY", colADDBY);
                        SchemaColumn colADDDTTM = new SchemaColumn();
                        colADDDTTM.Name = @"ADDDTTM";
                        colADDDTTM.CommonID = @"AddedDateTime";
                        colADDDTTM.DataType = @"T";
                        colADDDTTM.ParentObject = ioTable;
                        colADDDTTM.Length = 0;
                        colADDDTTM.UseSearchOrder = 0;
                        colADDDTTM.ShowSearchOrder = 0;
                        colADDDTTM.DefaultValue = @"GETDATE()";
                        colADDDTTM.HasCheckConstraint = false;
                        ioTable.Columns.Add(@"ADDDTTM", colADDDTTM);
                        SchemaColumn colCODE = new SchemaColumn();
                        colCODE.Name = @"CODE";
                        colCODE.CommonID = @"Code";
                        colCODE.DataType = @"V";
                        colCODE.ParentObject = ioTable;
                        colCODE.Length = 10;
                        colCODE.UseSearchOrder = 1;
                        colCODE.ShowSearchOrder = 1;
                        colCODE.DefaultValue = @"";
                        colCODE.HasCheckConstraint = false;
                        colCODE.Key = "PRIMARY";
                        ioTable.PrimaryKeyColl.Add(@"CODE");
                        ioTable.Columns.Add(@"CODE", colCODE);
                        SchemaColumn colDESCRIPT = new SchemaColumn();
                        colDESCRIPT.Name = @"DESCRIPT";
                        colDESCRIPT.CommonID = @"Description";
                        colDESCRIPT.DataType = @"V";
                        colDESCRIPT.ParentObject = ioTable;
                        colDESCRIPT.Length = 300;
                        colDESCRIPT.UseSearchOrder = 2;
                        colDESCRIPT.ShowSearchOrder = 2;
                        colDESCRIPT.DefaultValue = @"";
                        colDESCRIPT.HasCheckConstraint = false;
                        ioTable.Columns.Add(@"DESCRIPT", colDESCRIPT);
                        SchemaColumn colEFFDATE = new SchemaColumn();
                        colEFFDATE.Name = @"EFFDATE";
                        colEFFDATE.CommonID = @"EffectiveDate";
                        colEFFDATE.DataType = @"T";
                        colEFFDATE.ParentObject = ioTable;
                        colEFFDATE.Length = 0;
                        colEFFDATE.UseSearchOrder = 0;
                        colEFFDATE.ShowSearchOrder = 4;
                        colEFFDATE.DefaultValue = @"";
                        colEFFDATE.HasCheckConstraint = false;
                        ioTable.Columns.Add(@"EFFDATE", colEFFDATE);
                        SchemaColumn colEXPDATE = new SchemaColumn();
                        colEXPDATE.Name = @"EXPDATE";
                        colEXPDATE.CommonID = @"ExpireDate";
                        colEXPDATE.DataType = @"T";
                        colEXPDATE.ParentObject = ioTable;
                        colEXPDATE.Length = 0;
                        colEXPDATE.UseSearchOrder = 0;
                        colEXPDATE.ShowSearchOrder = 3;
                        colEXPDATE.DefaultValue = @"";
                        colEXPDATE.HasCheckConstraint = false;
                        ioTable.Columns.Add(@"EXPDATE", colEXPDATE);
                        SchemaColumn colMODBY = new SchemaColumn();
                        colMODBY.Name = @"MODBY";
                        colMODBY.CommonID = @"LastModifiedBy";
                        colMODBY.DataType = @"V";
                        colMODBY.ParentObject = ioTable;
                        colMODBY.Length = 30;
                        colMODBY.UseSearchOrder = 0;
                        colMODBY.ShowSearchOrder = 0;
                        colMODBY.DefaultValue = @"";
                        colMODBY.HasCheckConstraint = false;
                        ioTable.Columns.Add(@"MODBY", colMODBY);
                        SchemaColumn colMODDTTM = new SchemaColumn();
                        colMODDTTM.Name = @"MODDTTM";
                        colMODDTTM.CommonID = @"LastModifiedDateTime";
                        colMODDTTM.DataType = @"T";
                        colMODDTTM.ParentObject = ioTable;
                        colMODDTTM.Length = 0;
                        colMODDTTM.UseSearchOrder = 0;
                        colMODDTTM.ShowSearchOrder = 0;
                        colMODDTTM.DefaultValue = @"";
                        colMODDTTM.HasCheckConstraint = false;
                        ioTable.Columns.Add(@"MODDTTM", colMODDTTM);
                        m_SchemaTable = ioTable;
                    }
                }
			}
			oTable = m_SchemaTable;
			return result;
		}

		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;

			oTable = null;
			result = GetSchemaTable(out oTable);
			if (result.IsSuccess)
			{
				result = AppendParentClassColumnsToSchema(ref oTable);
			}

			return result;
		}

		public override Result SetDataValue(string name,object value)
		{
			Result result = Result.Success;
			string Name = name.ToUpper();
			switch (Name)
			{
				case "ADDBY":
				{
					if (CanAutoLoad (name)) { LoadByKey(); }
					if (value is string)
					{
						if ((string)value != _problemBaseData.ADDBY)
						{
							_problemBaseData.SetDirty ("ADDBY");
							_problemBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged ("ADDBY", _problemBaseData.ADDBY);
						}
						if (IsEmptyValue (value))
						{
							_problemBaseData.SetNull ("ADDBY");
						}
						else
						{
							_problemBaseData.SetNotNull ("ADDBY");
						}
						break;
					}
					result = new Result (ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error, LoadLocalString ("Component_ErrorInvalidValue", new string[] { name, Type.GetType ("System.String").ToString (), Convert.ToString (value) }));
					break;
				}
				case "ADDDTTM":
				{
					if (CanAutoLoad (name)) { LoadByKey(); }
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _problemBaseData.ADDDTTM)
						{
							_problemBaseData.SetDirty ("ADDDTTM");
							_problemBaseData.ADDDTTM = (System.DateTime)value;
							InternalOnPropertyChanged ("ADDDTTM", _problemBaseData.ADDDTTM);
						}
						if (IsEmptyValue (value))
						{
							_problemBaseData.SetNull ("ADDDTTM");
						}
						else
						{
							_problemBaseData.SetNotNull ("ADDDTTM");
						}
						break;
					}
					result = new Result (ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error, LoadLocalString ("Component_ErrorInvalidValue", new string[] { name, Type.GetType ("System.DateTime").ToString (), Convert.ToString (value) }));
					break;
				}
				case "CODE":
				{
					if (value is string)
					{
						if ((string)value != _problemBaseData.CODE)
						{
							_problemBaseData.SetDirty ("CODE");
							IsValid = false;
							IsLoaded = false;
							_problemBaseData.CODE = (string)value;
							NotifyParent ();
							InternalOnPropertyChanged ("CODE", _problemBaseData.CODE);
						}
						if (IsEmptyValue (value))
						{
							_problemBaseData.SetNull ("CODE");
						}
						else
						{
							_problemBaseData.SetNotNull ("CODE");
						}
						break;
					}
					result = new Result (ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error, LoadLocalString ("Component_ErrorInvalidValue", new string[] { name, Type.GetType ("System.String").ToString (), Convert.ToString (value) }));
					break;
				}
				case "DESCRIPT":
				{
					if (CanAutoLoad (name)) { LoadByKey(); }
					if (value is string)
					{
						if ((string)value != _problemBaseData.DESCRIPT)
						{
							_problemBaseData.SetDirty ("DESCRIPT");
							_problemBaseData.DESCRIPT = (string)value;
							InternalOnPropertyChanged ("DESCRIPT", _problemBaseData.DESCRIPT);
						}
						if (IsEmptyValue (value))
						{
							_problemBaseData.SetNull ("DESCRIPT");
						}
						else
						{
							_problemBaseData.SetNotNull ("DESCRIPT");
						}
						break;
					}
					result = new Result (ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error, LoadLocalString ("Component_ErrorInvalidValue", new string[] { name, Type.GetType ("System.String").ToString (), Convert.ToString (value) }));
					break;
				}
				case "EFFDATE":
				{
					if (CanAutoLoad (name)) { LoadByKey(); }
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _problemBaseData.EFFDATE)
						{
							_problemBaseData.SetDirty ("EFFDATE");
							_problemBaseData.EFFDATE = (System.DateTime)value;
							InternalOnPropertyChanged ("EFFDATE", _problemBaseData.EFFDATE);
						}
						if (IsEmptyValue (value))
						{
							_problemBaseData.SetNull ("EFFDATE");
						}
						else
						{
							_problemBaseData.SetNotNull ("EFFDATE");
						}
						break;
					}
					result = new Result (ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error, LoadLocalString ("Component_ErrorInvalidValue", new string[] { name, Type.GetType ("System.DateTime").ToString (), Convert.ToString (value) }));
					break;
				}
				case "EXPDATE":
				{
					if (CanAutoLoad (name)) { LoadByKey(); }
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _problemBaseData.EXPDATE)
						{
							_problemBaseData.SetDirty ("EXPDATE");
							_problemBaseData.EXPDATE = (System.DateTime)value;
							InternalOnPropertyChanged ("EXPDATE", _problemBaseData.EXPDATE);
						}
						if (IsEmptyValue (value))
						{
							_problemBaseData.SetNull ("EXPDATE");
						}
						else
						{
							_problemBaseData.SetNotNull ("EXPDATE");
						}
						break;
					}
					result = new Result (ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error, LoadLocalString ("Component_ErrorInvalidValue", new string[] { name, Type.GetType ("System.DateTime").ToString (), Convert.ToString (value) }));
					break;
				}
				case "MODBY":
				{
					if (CanAutoLoad (name)) { LoadByKey(); }
					if (value is string)
					{
						if ((string)value != _problemBaseData.MODBY)
						{
							_problemBaseData.SetDirty ("MODBY");
							_problemBaseData.MODBY = (string)value;
							InternalOnPropertyChanged ("MODBY", _problemBaseData.MODBY);
						}
						if (IsEmptyValue (value))
						{
							_problemBaseData.SetNull ("MODBY");
						}
						else
						{
							_problemBaseData.SetNotNull ("MODBY");
						}
						break;
					}
					result = new Result (ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error, LoadLocalString ("Component_ErrorInvalidValue", new string[] { name, Type.GetType ("System.String").ToString (), Convert.ToString (value) }));
					break;
				}
				case "MODDTTM":
				{
					if (CanAutoLoad (name)) { LoadByKey(); }
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _problemBaseData.MODDTTM)
						{
							_problemBaseData.SetDirty ("MODDTTM");
							_problemBaseData.MODDTTM = (System.DateTime)value;
							InternalOnPropertyChanged ("MODDTTM", _problemBaseData.MODDTTM);
						}
						if (IsEmptyValue (value))
						{
							_problemBaseData.SetNull ("MODDTTM");
						}
						else
						{
							_problemBaseData.SetNotNull ("MODDTTM");
						}
						break;
					}
					result = new Result (ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error, LoadLocalString ("Component_ErrorInvalidValue", new string[] { name, Type.GetType ("System.DateTime").ToString (), Convert.ToString (value) }));
					break;
				}
				default:
				{
					result = base.SetDataValue(name,value);
					break;
				}
			}
			return result;
		}

		public override void SetDefaultValues()
		{
			_problemBaseData.ADDBY = NullDefault.StringDefault;
			_problemBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_problemBaseData.CODE = NullDefault.StringDefault;
			_problemBaseData.DESCRIPT = NullDefault.StringDefault;
			_problemBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_problemBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_problemBaseData.MODBY = NullDefault.StringDefault;
			_problemBaseData.MODDTTM = NullDefault.DateTimeDefault;

			base.SetDefaultValues ();
		}
	}
}
#pragma warning restore 1591
