using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;

namespace Welririx.Incident
{
    /// <summary>
    /// Summary description for Incident Detail.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class IncidentDetailBase : Component, IIncidentDetailBase
    {
		private IncidentDetailBaseData _incidentDetailBaseData = new IncidentDetailBaseData();
		static protected SchemaTable m_SchemaTable;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class IncidentDetailBaseData : ComponentData<IncidentDetailBaseData>
        {
			public string ADDBY;
			public DateTime ADDDTTM;
			public int INCDETAILTYPEKEY;
			public int INCIDENTDETAILKEY;
			public int INCKEY;
			public string MODBY;
			public DateTime MODDTTM;

			public IncidentDetailBaseData() : base(7) {}

            public override int GetColumnIndex(string name)
            {
                int iIndex = -1;
                switch (name.ToUpper())
                {
                    case "ADDBY":
                        iIndex = 0;
                        break;
                    case "ADDDTTM":
                        iIndex = 1;
                        break;
                    case "INCDETAILTYPEKEY":
                        iIndex = 2;
                        break;
                    case "INCIDENTDETAILKEY":
                        iIndex = 3;
                        break;
                    case "INCKEY":
                        iIndex = 4;
                        break;
                    case "MODBY":
                        iIndex = 5;
                        break;
                    case "MODDTTM":
                        iIndex = 6;
                        break;
                 }
                return iIndex;
            }

			protected override void Copy(IncidentDetailBaseData from, IncidentDetailBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.INCDETAILTYPEKEY = from.INCDETAILTYPEKEY;
				to.INCIDENTDETAILKEY = from.INCIDENTDETAILKEY;
				to.INCKEY = from.INCKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
			}
			
        }

        // Constructs the object and defines the primary key columns, Parent linkages and other unique keys.
        public IncidentDetailBase()
		: base()
        {
            m_sTableName = "INCDETAIL";

			KeyColumns.Add(new DBRef(m_sTableName, "INCIDENTDETAILKEY"));

			ParentLinkages.Add(new DBParentLinkage("INCKEY", "INCKEY", "INCDNT"));
			ParentLinkages.Add(new DBParentLinkage("INCDETAILTYPEKEY", "INCIDENTDETAILTYPEKEY", "INCDTLTYPE"));

			SetDefaultValues();
		}

		public IncidentDetailBase(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			m_sTableName = "INCDETAIL";

			KeyColumns.Add(new DBRef(m_sTableName, "INCIDENTDETAILKEY"));

			ParentLinkages.Add(new DBParentLinkage("INCKEY", "INCKEY", "INCDNT"));
			ParentLinkages.Add(new DBParentLinkage("INCDETAILTYPEKEY", "INCIDENTDETAILTYPEKEY", "INCDTLTYPE"));

			SetDefaultValues();
		}

		[ClientVisibility(ClientVisibility.VisibilityLevel.Internal)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _incidentDetailBaseData; }
		}

		public override string SystemLicense
		{
			get { return "Incident"; }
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
						oTable = new SchemaTable();

						oTable.Name						= "INCDETAIL";
						oTable.Owner					= "Incident";
						oTable.CommonID					= "IncidentDetail";
						oTable.ProductFamily			= "Incident";
						oTable.HasNullRec				= true;
						oTable.Moniker                  = "Welririx.Incident.IncidentDetail";
						oTable.TableType				= TableType.UserMaint;
						SchemaColumn column;

						column						= new SchemaColumn();
						column.Name					= "ADDBY";
						column.CommonID				= "AddedBy";
						column.DataType				= "V";
						column.ParentObject			= oTable;
						column.Length				= 30;
						column.UseSearchOrder		= 0;
						column.ShowSearchOrder		= 0;
						column.DefaultValue			= "";
						column.HasCheckConstraint	= false;
						oTable.Columns.Add("ADDBY", column);

						column						= new SchemaColumn();
						column.Name					= "ADDDTTM";
						column.CommonID				= "AddedDateTime";
						column.DataType				= "T";
						column.ParentObject			= oTable;
						column.Length				= 0;
						column.UseSearchOrder		= 0;
						column.ShowSearchOrder		= 0;
						column.DefaultValue			= "GETDATE()";
						column.HasCheckConstraint	= false;
						oTable.Columns.Add("ADDDTTM", column);

						column						= new SchemaColumn();
						column.Name					= "INCKEY";
						column.CommonID				= "Incident";
						column.DataType				= "I";
						column.ParentObject			= oTable;
						column.Length				= 0;
						column.UseSearchOrder		= 0;
						column.ShowSearchOrder		= 0;
						column.DefaultValue			= "1";
						column.HasCheckConstraint	= false;
						column.FKey					= "Incident.INCDNT";
						column.FKeyAsCommonID		= "Incident.Incident";
						column.FKeyColName			= "INCKEY";
						oTable.Columns.Add("INCKEY", column);

						column						= new SchemaColumn();
						column.Name					= "INCIDENTDETAILKEY";
						column.CommonID				= "IncidentDetailKey";
						column.DataType				= "I";
						column.ParentObject			= oTable;
						column.Length				= 0;
						column.UseSearchOrder		= 0;
						column.ShowSearchOrder		= 0;
						column.DefaultValue			= "1";
						column.HasCheckConstraint	= false;
						column.Key					= "PRIMARY";
						column.RefTable				= "ZEQ_INCDETAIL";
						oTable.PrimaryKeyColl.Add("INCIDENTDETAILKEY");
						oTable.Columns.Add("INCIDENTDETAILKEY", column);

						column						= new SchemaColumn();
						column.Name					= "INCDETAILTYPEKEY";
						column.CommonID				= "IncidentDetailType";
						column.DataType				= "I";
						column.ParentObject			= oTable;
						column.Length				= 0;
						column.UseSearchOrder		= 0;
						column.ShowSearchOrder		= 0;
						column.DefaultValue			= "1";
						column.HasCheckConstraint	= false;
						column.FKey					= "Incident.INCDTLTYPE";
						column.FKeyAsCommonID		= "Incident.IncidentDetailType";
						column.FKeyColName			= "INCIDENTDETAILTYPEKEY";
						oTable.Columns.Add("INCDETAILTYPEKEY", column);

						column						= new SchemaColumn();
						column.Name					= "MODBY";
						column.CommonID				= "LastModifiedBy";
						column.DataType				= "V";
						column.ParentObject			= oTable;
						column.Length				= 30;
						column.UseSearchOrder		= 0;
						column.ShowSearchOrder		= 0;
						column.DefaultValue			= "";
						column.HasCheckConstraint	= false;
						oTable.Columns.Add("MODBY", column);

						column						= new SchemaColumn();
						column.Name					= "MODDTTM";
						column.CommonID				= "LastModifiedDateTime";
						column.DataType				= "T";
						column.ParentObject			= oTable;
						column.Length				= 0;
						column.UseSearchOrder		= 0;
						column.ShowSearchOrder		= 0;
						column.DefaultValue			= "";
						column.HasCheckConstraint	= false;
						oTable.Columns.Add("MODDTTM", column);
						
						m_SchemaTable = oTable;
					}
				}
			}

			// return the static schema table
			oTable = m_SchemaTable;

            return result;
        }

        /// <summary>
        /// allow the object to dynamically produce a schema of the business entity
        /// </summary>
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
        
        /// <summary>
        /// Return a string of the name of the table which the collection
        /// represents.  Used for display/UI purposes.  Does not include
        /// the owner.
        /// </summary>
        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
            return null;
        }

        public static Result GetFKRelationships(ref RelationPool oFKRelationships)
        {
            Result result = Result.Success;

            if (!oFKRelationships.ContainsKey("FK_INCDTL_INC1"))
            {
                CRelation relation = new CRelation();
                relation.Name					= "FK_INCDTL_INC";
                relation.FromProdFamAndTable	= "Incident.INCDETAIL";
                relation.FromKey				= "INCKEY";
                relation.ToProdFamAndTable		= "Incident.INCDNT";
                relation.ToKey					= "INCKEY";
                relation.CommonID				= "IncidentsDetlFK";

                oFKRelationships.Add("FK_INCDTL_INC1", relation);
            }


            if (!oFKRelationships.ContainsKey("FK_INCDETAIL_TYPE1"))
            {
                CRelation relation = new CRelation();
                relation.Name					= "FK_INCDETAIL_TYPE";
                relation.FromProdFamAndTable	= "Incident.INCDETAIL";
                relation.FromKey				= "INCDETAILTYPEKEY";
                relation.ToProdFamAndTable		= "Incident.INCDTLTYPE";
                relation.ToKey					= "INCIDENTDETAILTYPEKEY";
                relation.CommonID				= "DetailTypes";

                oFKRelationships.Add("FK_INCDETAIL_TYPE1", relation);
            }


			return result;
        }

        /// <summary>
        /// Check that all Required fields (NOT NULL) in the underlying data store are filled in
        /// Raise exceptions as needed.
        /// </summary>
        protected override Result CheckAllRequired()
        {
			Result result = Result.Success;

            result = base.CheckAllRequired();

			// The following table's column(s) have "No" nulls allowed
            if (IsNull("INCIDENTDETAILKEY") && ComponentStatus != ComponentProcessStatus.Delete)
            {
            	result = result.Add(new Welririx.Core.Result(
					9405001,
					ResultSeverity.Report,
					LoadLocalString("Component_ErrorRequired",new string[] { "IncidentDetailKey", "IncidentDetail" })));
            }
            

            return result;
        }

        /// <summary>
        /// Check that the referenced parent records exist in the database.
        /// Raise exceptions as needed.
        /// </summary>
        protected override Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;
			Result oComponentResult = Result.Success;

			result = base.CheckChildrenInDatabase();
			
			if (Incident != null)
			{
				oComponentResult = Incident.CheckInDatabase();
				if (!oComponentResult.IsSuccess)
				{
					result = result.Add(new Welririx.Core.Result(
						9405002,
						ResultSeverity.Report,
						LoadLocalString("Component_ErrorInvalidRecord",new string[] { "Incident" })));

					result = result.Add(oComponentResult);
				}
				else if (IsDirty("INCKEY") && Incident.IsEffective == false && Incident.IsLoaded)
				{
					result = result.Add(new Welririx.Core.Result(
						2029,
						ResultSeverity.Report,
						LoadLocalString("Component_ErrorNotEffective",new string[] { "Incident" })));
				}
				else
				{
					Incident = Incident;
				}
			}
			if (IncidentDetailType != null)
			{
				oComponentResult = IncidentDetailType.CheckInDatabase();
				if (!oComponentResult.IsSuccess)
				{
					result = result.Add(new Welririx.Core.Result(
						9405000,
						ResultSeverity.Report,
						LoadLocalString("Component_ErrorInvalidRecord",new string[] { "IncidentDetailType" })));

					result = result.Add(oComponentResult);
				}
				else if (IsDirty("INCDETAILTYPEKEY") && IncidentDetailType.IsEffective == false && IncidentDetailType.IsLoaded)
				{
					result = result.Add(new Welririx.Core.Result(
						2029,
						ResultSeverity.Report,
						LoadLocalString("Component_ErrorNotEffective",new string[] { "IncidentDetailType" })));
				}
				else
				{
					IncidentDetailType = IncidentDetailType;
				}
			}
			return result;
        }

		/// <summary>
        /// Get a DB value from the business object by its column name
        /// </summary>
        /// <param name="name">DB data name</param>
        /// <returns>The data value</returns>
		public override object GetDataValue(string name)
		{
            object theValue = null;
			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					theValue = _incidentDetailBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					theValue = _incidentDetailBaseData.ADDDTTM;
					break;
				case "INCDETAILTYPEKEY":
					if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					theValue = _incidentDetailBaseData.INCDETAILTYPEKEY;
					break;
				case "INCIDENTDETAILKEY":
					theValue=_incidentDetailBaseData.INCIDENTDETAILKEY;
					break;
				case "INCKEY":
					if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					theValue = _incidentDetailBaseData.INCKEY;
					break;
				case "MODBY":
					if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					theValue = _incidentDetailBaseData.MODBY;
					break;
				case "MODDTTM":
					if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					theValue = _incidentDetailBaseData.MODDTTM;
					break;
				default:
					theValue = base.GetDataValue(name);
					break;
			}
			return theValue;
		}


        /// <summary>
        /// Pass in an object and the name of the input parameter, 
        /// and set the data value of the current object to the value passed in.
        /// </summary>
        /// <param name="name">DB data name</param>
        /// <param name="value">value to set the item to</param>
        public override Result SetDataValue(string name, object value)
        {
            Result result = Result.Success;

			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _incidentDetailBaseData.ADDBY)
						{
							_incidentDetailBaseData.SetDirty("ADDBY");
							_incidentDetailBaseData.ADDBY = (string)value;
							base.InternalOnPropertyChanged("ADDBY", _incidentDetailBaseData.ADDBY);
						}
						if (IsEmptyValue(value))
						{
							_incidentDetailBaseData.SetNull("ADDBY");
						}
						else
						{
							_incidentDetailBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						result = new Welririx.Core.Result(
							ComponentConst.COMPONENT_ERRORINVALIDVALUE,
							ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime)value != _incidentDetailBaseData.ADDDTTM)
						{
							_incidentDetailBaseData.SetDirty("ADDDTTM");
							_incidentDetailBaseData.ADDDTTM = (DateTime)value;
							base.InternalOnPropertyChanged("ADDDTTM", _incidentDetailBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value))
						{
							_incidentDetailBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_incidentDetailBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						result = new Welririx.Core.Result(
							ComponentConst.COMPONENT_ERRORINVALIDVALUE,
							ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				case "INCDETAILTYPEKEY":
					if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is int)
					{
						if ((int)value != _incidentDetailBaseData.INCDETAILTYPEKEY)
						{
							_incidentDetailBaseData.SetDirty("INCDETAILTYPEKEY");
							_incidentDetailBaseData.INCDETAILTYPEKEY = (int)value;
							base.InternalOnPropertyChanged("INCDETAILTYPEKEY", _incidentDetailBaseData.INCDETAILTYPEKEY);
						}
						if (IsEmptyValue(value))
						{
							_incidentDetailBaseData.SetNull("INCDETAILTYPEKEY");
						}
						else
						{
							_incidentDetailBaseData.SetNotNull("INCDETAILTYPEKEY");
						}
					}
					else
					{
						result = new Welririx.Core.Result(
							ComponentConst.COMPONENT_ERRORINVALIDVALUE,
							ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				case "INCIDENTDETAILKEY":
					if (value is int)
					{
						if ((int)value != _incidentDetailBaseData.INCIDENTDETAILKEY)
						{
							_incidentDetailBaseData.SetDirty("INCIDENTDETAILKEY");
							IsValid = false;
							IsLoaded = false;
							_incidentDetailBaseData.INCIDENTDETAILKEY = (int)value;
							NotifyParent();
							base.InternalOnPropertyChanged("INCIDENTDETAILKEY", _incidentDetailBaseData.INCIDENTDETAILKEY);
						}
						if (IsEmptyValue(value))
						{
							_incidentDetailBaseData.SetNull("INCIDENTDETAILKEY");
						}
						else
						{
							_incidentDetailBaseData.SetNotNull("INCIDENTDETAILKEY");
						}
					}
					else
					{
						result = new Welririx.Core.Result(
							ComponentConst.COMPONENT_ERRORINVALIDVALUE,
							ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				case "INCKEY":
					if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is int)
					{
						if ((int)value != _incidentDetailBaseData.INCKEY)
						{
							_incidentDetailBaseData.SetDirty("INCKEY");
							_incidentDetailBaseData.INCKEY = (int)value;
							base.InternalOnPropertyChanged("INCKEY", _incidentDetailBaseData.INCKEY);
						}
						if (IsEmptyValue(value))
						{
							_incidentDetailBaseData.SetNull("INCKEY");
						}
						else
						{
							_incidentDetailBaseData.SetNotNull("INCKEY");
						}
					}
					else
					{
						result = new Welririx.Core.Result(
							ComponentConst.COMPONENT_ERRORINVALIDVALUE,
							ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				case "MODBY":
					if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _incidentDetailBaseData.MODBY)
						{
							_incidentDetailBaseData.SetDirty("MODBY");
							_incidentDetailBaseData.MODBY = (string)value;
							base.InternalOnPropertyChanged("MODBY", _incidentDetailBaseData.MODBY);
						}
						if (IsEmptyValue(value))
						{
							_incidentDetailBaseData.SetNull("MODBY");
						}
						else
						{
							_incidentDetailBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						result = new Welririx.Core.Result(
							ComponentConst.COMPONENT_ERRORINVALIDVALUE,
							ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "MODDTTM":
					if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime)value != _incidentDetailBaseData.MODDTTM)
						{
							_incidentDetailBaseData.SetDirty("MODDTTM");
							_incidentDetailBaseData.MODDTTM = (DateTime)value;
							base.InternalOnPropertyChanged("MODDTTM", _incidentDetailBaseData.MODDTTM);
						}
						if (IsEmptyValue(value))
						{
							_incidentDetailBaseData.SetNull("MODDTTM");
						}
						else
						{
							_incidentDetailBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						result = new Welririx.Core.Result(
							ComponentConst.COMPONENT_ERRORINVALIDVALUE,
							ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				default:
					result = base.SetDataValue(name, value);
					break;
			}
            return result;
        }

		#region generated property accessors

		public virtual IIncident Incident
		{
			get
			{
				if (CanAutoLoad("INCKEY"))
				{
					this.LoadByKey();
				}
				Result result = null;
				IComponent component = null;
				if (_incidentDetailBaseData.INCKEY==Welririx.Core.Business.NullDefault.IntDefault)
				{
					_incidentDetailBaseData.INCKEY=1;
					_incidentDetailBaseData.SetNotNull("INCKEY");
				}
				result= GetChild("Welririx.Incident.Incident", "Incident", ref component, true);
				if (result[0].Code == Result.ComponentIsUnloaded)
				{
					((IIncident)component).IncidentKey = _incidentDetailBaseData.INCKEY;
				}
				else if (component != null)
				{
					_incidentDetailBaseData.INCKEY = ((IIncidentBase)((IIncident)component)).IncidentKey;
					base.InternalOnPropertyChanged("INCKEY", _incidentDetailBaseData.INCKEY);
				}
				return (IIncident)component;
			}
			set
			{
				if (CanAutoLoad("INCKEY"))
				{
					this.LoadByKey();
				}
				bool bInvalidated = false;
				if (value == null && _incidentDetailBaseData.INCKEY != Welririx.Core.Business.NullDefault.IntDefault || value != null && _incidentDetailBaseData.INCKEY != ((IIncidentBase)value).IncidentKey)
				{
					_incidentDetailBaseData.SetDirty("INCKEY");
					bInvalidated = true;
				}
				if (value == null || ((IIncidentBase)value).IncidentKey == 0)
				{
					RemoveChild("Welririx.Incident.Incident", "Incident");
					_incidentDetailBaseData.INCKEY=1;
				}
				else
				{
					SetChild("Welririx.Incident.Incident", "Incident", value);
					_incidentDetailBaseData.INCKEY = ((IIncidentBase)value).IncidentKey;
				}
				_incidentDetailBaseData.SetNotNull("INCKEY");
				if (bInvalidated)
				{
					base.InternalOnPropertyChanged("INCKEY", _incidentDetailBaseData.INCKEY);
				}
			}
		}

		public virtual int IncidentDetailKey
		{
			get
			{
				return _incidentDetailBaseData.INCIDENTDETAILKEY;
			}
			set
			{
				bool bInvalidated = false;
				bool bOnPropertyNotify = false;
				if (_incidentDetailBaseData.INCIDENTDETAILKEY != value)
				{
					_incidentDetailBaseData.SetDirty("INCIDENTDETAILKEY");
					bOnPropertyNotify = true;
					IsValid = false;
					IsLoaded = false;
					bInvalidated = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_incidentDetailBaseData.SetNull("INCIDENTDETAILKEY");
					_incidentDetailBaseData.INCIDENTDETAILKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_incidentDetailBaseData.SetNotNull("INCIDENTDETAILKEY");
					_incidentDetailBaseData.INCIDENTDETAILKEY = value;
				}
				if (bInvalidated)
				{
					NotifyParent();
				}
				if (bOnPropertyNotify)
				{
					base.InternalOnPropertyChanged("INCIDENTDETAILKEY", _incidentDetailBaseData.INCIDENTDETAILKEY);
				}
			}
		}

		public virtual IIncidentDetailType IncidentDetailType
		{
			get
			{
				if (CanAutoLoad("INCDETAILTYPEKEY"))
				{
					this.LoadByKey();
				}
				Result result = null;
				IComponent component = null;
				if (_incidentDetailBaseData.INCDETAILTYPEKEY==Welririx.Core.Business.NullDefault.IntDefault)
				{
					_incidentDetailBaseData.INCDETAILTYPEKEY=1;
					_incidentDetailBaseData.SetNotNull("INCDETAILTYPEKEY");
				}
				result= GetChild("Welririx.Incident.IncidentDetailType", "IncidentDetailType", ref component, true);
				if (result[0].Code == Result.ComponentIsUnloaded)
				{
					((IIncidentDetailType)component).IncidentDetailTypeKey = _incidentDetailBaseData.INCDETAILTYPEKEY;
				}
				else if (component != null)
				{
					_incidentDetailBaseData.INCDETAILTYPEKEY = ((IIncidentDetailTypeBase)((IIncidentDetailType)component)).IncidentDetailTypeKey;
					base.InternalOnPropertyChanged("INCDETAILTYPEKEY", _incidentDetailBaseData.INCDETAILTYPEKEY);
				}
				return (IIncidentDetailType)component;
			}
			set
			{
				if (CanAutoLoad("INCDETAILTYPEKEY"))
				{
					this.LoadByKey();
				}
				bool bInvalidated = false;
				if (value == null && _incidentDetailBaseData.INCDETAILTYPEKEY != Welririx.Core.Business.NullDefault.IntDefault || value != null && _incidentDetailBaseData.INCDETAILTYPEKEY != ((IIncidentDetailTypeBase)value).IncidentDetailTypeKey)
				{
					_incidentDetailBaseData.SetDirty("INCDETAILTYPEKEY");
					bInvalidated = true;
				}
				if (value == null || ((IIncidentDetailTypeBase)value).IncidentDetailTypeKey == 0)
				{
					RemoveChild("Welririx.Incident.IncidentDetailType", "IncidentDetailType");
					_incidentDetailBaseData.INCDETAILTYPEKEY=1;
				}
				else
				{
					SetChild("Welririx.Incident.IncidentDetailType", "IncidentDetailType", value);
					_incidentDetailBaseData.INCDETAILTYPEKEY = ((IIncidentDetailTypeBase)value).IncidentDetailTypeKey;
				}
				_incidentDetailBaseData.SetNotNull("INCDETAILTYPEKEY");
				if (bInvalidated)
				{
					base.InternalOnPropertyChanged("INCDETAILTYPEKEY", _incidentDetailBaseData.INCDETAILTYPEKEY);
				}
			}
		}

		#endregion generated property accessors

		#region generated static state

		/// <summary>
		/// Resets the defaults in the class back to the original base class values, if they have been overridden in custom code.
		/// </summary>
		public override void SetDefaultValues()
		{
			_incidentDetailBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
			_incidentDetailBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_incidentDetailBaseData.INCDETAILTYPEKEY = Welririx.Core.Business.NullDefault.IntDefault; // Set to <not defined>
			_incidentDetailBaseData.INCIDENTDETAILKEY = 1;
			_incidentDetailBaseData.INCKEY = Welririx.Core.Business.NullDefault.IntDefault; // Set to <not defined>
			_incidentDetailBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
			_incidentDetailBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}

		#endregion generated static state
		static private Object m_SchemaTableSync = new Object();
    }
}
