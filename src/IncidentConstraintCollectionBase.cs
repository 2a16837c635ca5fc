using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;

namespace Welririx.Incident
{
	[GeneratedCode("Northwind Code Generator Rev 8.4.0.0", "8.4.0.0")]
	public class IncidentConstraintCollectionBase : ComponentCollection, IIncidentConstraintCollectionBase
	{
		private IncidentConstraintBase.IncidentConstraintBaseData _incidentConstraintBaseData = new IncidentConstraintBase.IncidentConstraintBaseData();
		#region Constructor
		public IncidentConstraintCollectionBase() : base()
		{
			m_sTableName = "IncidentConstraint";
			this.KeyColumns.Add(new DBRef(m_sTableName, "INCIDENTCONSTRAINTKEY"));
			this.IDColumns.Add(new DBRef(m_sTableName, "INCDTYPE"));
			this.IDColumns.Add(new DBRef(m_sTableName, "WORKFLOWITEM"));
			this.ParentLinkages.Add(new DBParentLinkage("INCDTYPE", "INCIDENTTYPEKEY", "INCTYPE"));
			SetDefaultValues();
		}

		public IncidentConstraintCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "IncidentConstraint";
			this.KeyColumns.Add(new DBRef(m_sTableName, "INCIDENTCONSTRAINTKEY"));
			this.IDColumns.Add(new DBRef(m_sTableName, "INCDTYPE"));
			this.IDColumns.Add(new DBRef(m_sTableName, "WORKFLOWITEM"));
			this.ParentLinkages.Add(new DBParentLinkage("INCDTYPE", "INCIDENTTYPEKEY", "INCTYPE"));
			SetDefaultValues();
		}
		#endregion
		#region Properties
		protected override string ChildMoniker
		{
			get { return "Welririx.Incident.IncidentConstraint"; }
		}

		public virtual int IncidentConstraintKey
		{
			get 
			{
				return _incidentConstraintBaseData.INCIDENTCONSTRAINTKEY;
			}
			set 
			{
				bool notifyParent = false;
				bool fireEvent = false;
				if (_incidentConstraintBaseData.INCIDENTCONSTRAINTKEY != value)
				{
					_incidentConstraintBaseData.SetDirty("INCIDENTCONSTRAINTKEY");
					fireEvent = true;
					IsValid = false;
					IsLoaded = false;
					notifyParent = true;
				}

				if(Component.IsEmptyValue(value))
				{
					_incidentConstraintBaseData.SetNull("INCIDENTCONSTRAINTKEY");
					_incidentConstraintBaseData.INCIDENTCONSTRAINTKEY = NullDefault.IntDefault;
				}
				else
				{
					_incidentConstraintBaseData.SetNotNull("INCIDENTCONSTRAINTKEY");
					_incidentConstraintBaseData.INCIDENTCONSTRAINTKEY = value;
				}
 
				if (notifyParent) 
				{
					NotifyParent();
				}
				if (fireEvent)
				{
					InternalOnPropertyChanged("INCIDENTCONSTRAINTKEY", _incidentConstraintBaseData.INCIDENTCONSTRAINTKEY);
				}
			}
		}

		public virtual int IncidentType
		{
			get 
			{
				if (CanAutoLoad("INCDTYPE")) 
				{
					LoadByKey();
				}

				return _incidentConstraintBaseData.INCDTYPE;
			}
			set 
			{
				if (CanAutoLoad("INCDTYPE"))
				{
					LoadByKey();
				}

				bool fireEvent = false;
				if (_incidentConstraintBaseData.INCDTYPE != value)
				{
					_incidentConstraintBaseData.SetDirty("INCDTYPE");
					fireEvent = true;
					this.IsValid = false;
					if (Component.IsEmptyValue(value))
					{
						this.IncidentConstraintKey = NullDefault.IntDefault;
					}
				}

				if(Component.IsEmptyValue(value))
				{
					_incidentConstraintBaseData.SetNull("INCDTYPE");
					_incidentConstraintBaseData.INCDTYPE = NullDefault.IntDefault;
				}
				else
				{
					_incidentConstraintBaseData.SetNotNull("INCDTYPE");
					_incidentConstraintBaseData.INCDTYPE = value;
				}
 
				if (fireEvent)
				{
					InternalOnPropertyChanged("INCDTYPE", _incidentConstraintBaseData.INCDTYPE);
				}
			}
		}

		public override string SystemLicense
		{
			get { return "Incident";}
		}
		[ClientVisibility(ClientVisibility.VisibilityLevel.Internal)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _incidentConstraintBaseData;}
		}
		#endregion
		#region Public Methods

		public override object GetDataValue(string name)
		{
			object result = null;
			switch (name.ToUpper())
			{
				case "INCDTYPE":
					if (CanAutoLoad(name)) 
					{
						LoadByKey();
					}
					result = _incidentConstraintBaseData.INCDTYPE;
					break;

				case "INCIDENTCONSTRAINTKEY":
					result = _incidentConstraintBaseData.INCIDENTCONSTRAINTKEY;
					break;

				default:
					result = base.GetDataValue(name);
					break;
			}
			return result;
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
		   return IncidentConstraintBase.GetSchemaTable(out oTable);
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return IncidentConstraintBase.GetSchemaTable(out oTable);
		}

		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch (name.ToUpper())
			{
				case "INCDTYPE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					if (value is int)
					{
						if ((int)value != _incidentConstraintBaseData.INCDTYPE) 
						{
							_incidentConstraintBaseData.SetDirty("INCDTYPE");
							IsValid = false;
							_incidentConstraintBaseData.INCDTYPE = (int)value;
							InternalOnPropertyChanged("INCDTYPE", _incidentConstraintBaseData.INCDTYPE);
							if (Component.IsEmptyValue(value))
							{
								SetDataValue("INCIDENTCONSTRAINTKEY", NullDefault.IntDefault);
							}
						}

						if(Component.IsEmptyValue(value))
						{
							_incidentConstraintBaseData.SetNull("INCDTYPE");
						}
						else
						{
							_incidentConstraintBaseData.SetNotNull("INCDTYPE");
						}
 	 
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Fatal, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", Convert.ToString(value)}));
					}
					break;

				case "INCIDENTCONSTRAINTKEY":
					if (value is int)
					{
						if ((int)value != _incidentConstraintBaseData.INCIDENTCONSTRAINTKEY) 
						{
							_incidentConstraintBaseData.SetDirty("INCIDENTCONSTRAINTKEY");
							IsValid = false;
							IsLoaded = false;
							_incidentConstraintBaseData.INCIDENTCONSTRAINTKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("INCIDENTCONSTRAINTKEY", _incidentConstraintBaseData.INCIDENTCONSTRAINTKEY);
						}

						if(Component.IsEmptyValue(value))
						{
							_incidentConstraintBaseData.SetNull("INCIDENTCONSTRAINTKEY");
						}
						else
						{
							_incidentConstraintBaseData.SetNotNull("INCIDENTCONSTRAINTKEY");
						}
 	 
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Fatal, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", Convert.ToString(value)}));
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
			_incidentConstraintBaseData.ADDBY = NullDefault.StringDefault;
			_incidentConstraintBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_incidentConstraintBaseData.CREATEOPTION = NullDefault.StringDefault;
			_incidentConstraintBaseData.EDITOPTION = NullDefault.StringDefault;
			_incidentConstraintBaseData.INCDTYPE = NullDefault.IntDefault;
			_incidentConstraintBaseData.INCIDENTCONSTRAINTKEY = NullDefault.IntDefault;
			_incidentConstraintBaseData.MODBY = NullDefault.StringDefault;
			_incidentConstraintBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_incidentConstraintBaseData.WORKFLOWITEM = NullDefault.StringDefault;
			base.SetDefaultValues();
		}

		#endregion
	}
}
