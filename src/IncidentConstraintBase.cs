namespace Welririx.Incident
{
    using System;
    using System.Runtime.CompilerServices;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Serialization;
    using Welririx.Core;
    using Welririx.Core.Attributes;
    using Welririx.Core.Business;
    using Welririx.Core.Data;
    using Welririx.Incident;
    
    
    [GeneratedCodeAttribute("Component Code Generator Rev 8.4.0.0", "8.4.0.0")]
    public abstract class IncidentConstraintBase : Welririx.Core.Business.Component, IIncidentConstraintBase, Welririx.Core.Business.IComponent, Welririx.Core.Business.INonValidateComponent, Welririx.Core.Business.IReadOnlyComponent, System.IDisposable, System.Xml.Serialization.IXmlSerializable, Welririx.Core.Business.ITransactable, Welririx.Core.Business.IStateManager
    {
        
        protected static Welririx.Core.Data.SchemaTable m_SchemaTable;
        
        private IncidentConstraintBase.IncidentConstraintBaseData _incidentConstraintBaseData = new IncidentConstraintBase.IncidentConstraintBaseData();
        
        public IncidentConstraintBase()
        {
            this.m_sTableName = "IncidentConstraint";
            this.KeyColumns.Add(new Welririx.Core.Data.DBRef(this.m_sTableName, "INCIDENTCONSTRAINTKEY"));
            this.IDColumns.Add(new Welririx.Core.Data.DBRef(this.m_sTableName, "INCDTYPE"));
            this.IDColumns.Add(new Welririx.Core.Data.DBRef(this.m_sTableName, "WORKFLOWITEM"));
            this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("INCDTYPE", "INCIDENTTYPEKEY", "INCTYPE"));
            this.SetDefaultValues();
        }
        
        public IncidentConstraintBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context)
        {
            this.m_sTableName = "IncidentConstraint";
            this.KeyColumns.Add(new Welririx.Core.Data.DBRef(this.m_sTableName, "INCIDENTCONSTRAINTKEY"));
            this.IDColumns.Add(new Welririx.Core.Data.DBRef(this.m_sTableName, "INCDTYPE"));
            this.IDColumns.Add(new Welririx.Core.Data.DBRef(this.m_sTableName, "WORKFLOWITEM"));
            this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("INCDTYPE", "INCIDENTTYPEKEY", "INCTYPE"));
            this.SetDefaultValues();
        }
        
        public virtual string CreateOption
        {
            get
            {
                if (this.CanAutoLoad("CREATEOPTION"))
                {
                    this.LoadByKey();
                }
                return this._incidentConstraintBaseData.CREATEOPTION;
            }
            set
            {
                if (this.CanAutoLoad("CREATEOPTION"))
                {
                    this.LoadByKey();
                }
                bool _isPropertyChanged = false;
                if ((this._incidentConstraintBaseData.CREATEOPTION != value))
                {
                    this._incidentConstraintBaseData.SetDirty("CREATEOPTION");
                    _isPropertyChanged = true;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value))
                {
                    this._incidentConstraintBaseData.SetNull("CREATEOPTION");
                    this._incidentConstraintBaseData.CREATEOPTION = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else
                {
                    this._incidentConstraintBaseData.SetNotNull("CREATEOPTION");
                    this._incidentConstraintBaseData.CREATEOPTION = value;
                }
                if (_isPropertyChanged)
                {
                    this.InternalOnPropertyChanged("CREATEOPTION", this._incidentConstraintBaseData.CREATEOPTION);
                }
            }
        }
        
        public virtual string EditOption
        {
            get
            {
                if (this.CanAutoLoad("EDITOPTION"))
                {
                    this.LoadByKey();
                }
                return this._incidentConstraintBaseData.EDITOPTION;
            }
            set
            {
                if (this.CanAutoLoad("EDITOPTION"))
                {
                    this.LoadByKey();
                }
                bool _isPropertyChanged = false;
                if ((this._incidentConstraintBaseData.EDITOPTION != value))
                {
                    this._incidentConstraintBaseData.SetDirty("EDITOPTION");
                    _isPropertyChanged = true;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value))
                {
                    this._incidentConstraintBaseData.SetNull("EDITOPTION");
                    this._incidentConstraintBaseData.EDITOPTION = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else
                {
                    this._incidentConstraintBaseData.SetNotNull("EDITOPTION");
                    this._incidentConstraintBaseData.EDITOPTION = value;
                }
                if (_isPropertyChanged)
                {
                    this.InternalOnPropertyChanged("EDITOPTION", this._incidentConstraintBaseData.EDITOPTION);
                }
            }
        }
        
        public virtual int IncidentConstraintKey
        {
            get
            {
                return this._incidentConstraintBaseData.INCIDENTCONSTRAINTKEY;
            }
            set
            {
                bool _isPropertyChanged = false;
                bool _isPrimaryKeyColumn = false;
                if ((this._incidentConstraintBaseData.INCIDENTCONSTRAINTKEY != value))
                {
                    this._incidentConstraintBaseData.SetDirty("INCIDENTCONSTRAINTKEY");
                    _isPrimaryKeyColumn = true;
                    this.IsValid = false;
                    this.IsLoaded = false;
                    _isPropertyChanged = true;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value))
                {
                    this._incidentConstraintBaseData.SetNull("INCIDENTCONSTRAINTKEY");
                    this._incidentConstraintBaseData.INCIDENTCONSTRAINTKEY = Welririx.Core.Business.NullDefault.IntDefault;
                }
                else
                {
                    this._incidentConstraintBaseData.SetNotNull("INCIDENTCONSTRAINTKEY");
                    this._incidentConstraintBaseData.INCIDENTCONSTRAINTKEY = value;
                }
                if (_isPropertyChanged)
                {
                    this.NotifyParent();
                }
                if (_isPrimaryKeyColumn)
                {
                    this.InternalOnPropertyChanged("INCIDENTCONSTRAINTKEY", this._incidentConstraintBaseData.INCIDENTCONSTRAINTKEY);
                }
            }
        }
        
        public virtual IIncidentType IncidentType
        {
            get
            {
                if (this.CanAutoLoad("INCDTYPE"))
                {
                    this.LoadByKey();
                }
                Welririx.Core.Result _retVal = null;
                Welririx.Core.Business.IComponent _child = null;
                if ((this._incidentConstraintBaseData.INCDTYPE == Welririx.Core.Business.NullDefault.IntDefault))
                {
                    this._incidentConstraintBaseData.INCDTYPE = 1;
                    this._incidentConstraintBaseData.SetNotNull("INCDTYPE");
                }
                _retVal = base.GetChild("Welririx.Incident.IncidentType", "IncidentType", ref _child, true);
                if ((_retVal.Code == 30L))
                {
                    ((IIncidentTypeBase)(((IIncidentType)(_child)))).IncidentTypeKey = this._incidentConstraintBaseData.INCDTYPE;
                }
                else if ((_child != null))
                {
                    this._incidentConstraintBaseData.INCDTYPE = ((IIncidentTypeBase)(((IIncidentType)(_child)))).IncidentTypeKey;
                    this.InternalOnPropertyChanged("INCDTYPE", this._incidentConstraintBaseData.INCDTYPE);
                }
                return ((IIncidentType)(_child));
            }
            set
            {
                if (this.CanAutoLoad("INCDTYPE"))
                {
                    this.LoadByKey();
                }
                bool _isPropertyChanged = false;
                if (((value == null) 
                            && (this._incidentConstraintBaseData.INCDTYPE != Welririx.Core.Business.NullDefault.IntDefault)) 
                            || ((value != null) 
                            && (this._incidentConstraintBaseData.INCDTYPE != ((IIncidentTypeBase)(value)).IncidentTypeKey)))
                {
                    this._incidentConstraintBaseData.SetDirty("INCDTYPE");
                    _isPropertyChanged = true;
                    this.IsValid = false;
                    if (Welririx.Core.Business.Component.IsEmptyValue(value))
                    {
                        this.IncidentConstraintKey = Welririx.Core.Business.NullDefault.IntDefault;
                    }
                }
                if (((value == null) 
                            || (((IIncidentTypeBase)(value)).IncidentTypeKey == 0)))
                {
                    this.RemoveChild("Welririx.Incident.IncidentType", "IncidentType");
                    this._incidentConstraintBaseData.INCDTYPE = 1;
                }
                else
                {
                    this.SetChild("Welririx.Incident.IncidentType", "IncidentType", ((Welririx.Core.Business.IComponent)(value)));
                    this._incidentConstraintBaseData.INCDTYPE = ((IIncidentTypeBase)(value)).IncidentTypeKey;
                }
                this._incidentConstraintBaseData.SetNotNull("INCDTYPE");
                if (_isPropertyChanged)
                {
                    this.InternalOnPropertyChanged("INCDTYPE", this._incidentConstraintBaseData.INCDTYPE);
                }
            }
        }
        
        public virtual string WorkFlowItem
        {
            get
            {
                if (this.CanAutoLoad("WORKFLOWITEM"))
                {
                    this.LoadByKey();
                }
                return this._incidentConstraintBaseData.WORKFLOWITEM;
            }
            set
            {
                if (this.CanAutoLoad("WORKFLOWITEM"))
                {
                    this.LoadByKey();
                }
                bool _isPropertyChanged = false;
                if ((this._incidentConstraintBaseData.WORKFLOWITEM != value))
                {
                    this._incidentConstraintBaseData.SetDirty("WORKFLOWITEM");
                    _isPropertyChanged = true;
                    this.IsValid = false;
                    if (Welririx.Core.Business.Component.IsEmptyValue(value))
                    {
                        this.IncidentConstraintKey = Welririx.Core.Business.NullDefault.IntDefault;
                    }
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value))
                {
                    this._incidentConstraintBaseData.SetNull("WORKFLOWITEM");
                    this._incidentConstraintBaseData.WORKFLOWITEM = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else
                {
                    this._incidentConstraintBaseData.SetNotNull("WORKFLOWITEM");
                    this._incidentConstraintBaseData.WORKFLOWITEM = value;
                }
                if (_isPropertyChanged)
                {
                    this.InternalOnPropertyChanged("WORKFLOWITEM", this._incidentConstraintBaseData.WORKFLOWITEM);
                }
            }
        }
        
        public override string SystemLicense
        {
            get
            {
                return "Incident";
            }
        }
        
        [ClientVisibility(ClientVisibility.VisibilityLevel.DoNotTransfer)]
        public override Welririx.Core.Business.IComponentData UnderlyingDataStore
        {
            get
            {
                return (Welririx.Core.Business.IComponentData)this._incidentConstraintBaseData;
            }
        }
        
        protected override Welririx.Core.Result CheckAllRequired()
        {
            Welririx.Core.Result _result = Welririx.Core.Result.Success;
            _result = base.CheckAllRequired();
            return _result;
        }
        
        protected override Welririx.Core.Result CheckChildrenInDatabase()
        {
            Welririx.Core.Result _result = Welririx.Core.Result.Success;
            Welririx.Core.Result _childResult = Welririx.Core.Result.Success;
            _result = base.CheckChildrenInDatabase();
            if ((this.IncidentType != null))
            {
                _childResult = ((Welririx.Core.Business.IComponent)(this.IncidentType)).CheckInDatabase();
                if ((_childResult.IsSuccess == false))
                {
                    _result = _result.Add(new Welririx.Core.Result(9439000L, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", "IncidentType")));
                    _result = _result.Add(_childResult);
                }
                else if ((((this.IsDirty("INCDTYPE") && (((Welririx.Core.Business.IComponent)(this.IncidentType)).IsEffective == false)) 
                            && ((Welririx.Core.Business.IReadOnlyComponent)(this.IncidentType)).IsLoaded) 
                            && (this.AllowEffectiveDateDataIntegrityViolation == false)))
                {
                    _result = _result.Add(new Welririx.Core.Result(2029L, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", "IncidentType")));
                }
                else
                {
                    this.IncidentType = this.IncidentType;
                }
            }
            return _result;
        }
        
        public override object GetDataValue(string name)
        {
            object _value = null;
            string _colName = name.ToUpper();
            switch (_colName)
            {
                case "ADDBY":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    _value = this._incidentConstraintBaseData.ADDBY;
                    break;
                case "ADDDTTM":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    _value = this._incidentConstraintBaseData.ADDDTTM;
                    break;
                case "CREATEOPTION":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    _value = this._incidentConstraintBaseData.CREATEOPTION;
                    break;
                case "EDITOPTION":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    _value = this._incidentConstraintBaseData.EDITOPTION;
                    break;
                case "INCDTYPE":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    _value = this._incidentConstraintBaseData.INCDTYPE;
                    break;
                case "INCIDENTCONSTRAINTKEY":
                    _value = this._incidentConstraintBaseData.INCIDENTCONSTRAINTKEY;
                    break;
                case "MODBY":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    _value = this._incidentConstraintBaseData.MODBY;
                    break;
                case "MODDTTM":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    _value = this._incidentConstraintBaseData.MODDTTM;
                    break;
                case "WORKFLOWITEM":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    _value = this._incidentConstraintBaseData.WORKFLOWITEM;
                    break;
                default:
                    _value = base.GetDataValue(name);
                    break;
            }
            return _value;
        }
        
        public static Welririx.Core.Result GetFKRelationships(ref Welririx.Core.Data.RelationPool oFKRelationships)
        {
            Welririx.Core.Result _result = Welririx.Core.Result.Success;
            if ((oFKRelationships.ContainsKey(@"INCCONSTINC_FK1") == false))
            {
                Welririx.Core.Data.CRelation _relation = new Welririx.Core.Data.CRelation();
                _relation.Name = "INCCONSTINC_FK";
                _relation.FromProdFamAndTable = "Incident.IncidentConstraint";
                _relation.FromKey = "INCDTYPE";
                _relation.ToProdFamAndTable = "Incident.INCTYPE";
                _relation.ToKey = "INCIDENTTYPEKEY";
                _relation.CommonID = "IncConstraintsIncident";
                oFKRelationships.Add(@"INCCONSTINC_FK1", _relation);
            }
            return _result;
        }
        
        public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
        {
            Welririx.Core.Result _result = Welririx.Core.Result.Success;
            if ((m_SchemaTable == null))
            {
                lock (m_SchemaTableSync)
                {
                    if ((m_SchemaTable == null))
                    {
                        oTable = new Welririx.Core.Data.SchemaTable();
                        oTable.Name = "IncidentConstraint";
                        oTable.Owner = "Incident";
                        oTable.CommonID = "IncidentConstraint";
                        oTable.ProductFamily = "Incident";
                        oTable.HasNullRec = true;
                        oTable.Moniker = "Welririx.Incident.IncidentConstraint";
                        oTable.TableType = Welririx.Core.Data.TableType.SylTable;
                        Welririx.Core.Data.SchemaColumn _schemaColumn_0 = new Welririx.Core.Data.SchemaColumn();
                        _schemaColumn_0.Name = "ADDBY";
                        _schemaColumn_0.CommonID = "AddedBy";
                        _schemaColumn_0.DataType = "V";
                        _schemaColumn_0.ParentObject = oTable;
                        _schemaColumn_0.Length = ((short)(30));
                        _schemaColumn_0.UseSearchOrder = ((short)(0));
                        _schemaColumn_0.ShowSearchOrder = ((short)(0));
                        _schemaColumn_0.DefaultValue = "";
                        _schemaColumn_0.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDBY", _schemaColumn_0);
                        Welririx.Core.Data.SchemaColumn _schemaColumn_1 = new Welririx.Core.Data.SchemaColumn();
                        _schemaColumn_1.Name = "ADDDTTM";
                        _schemaColumn_1.CommonID = "AddedDateTime";
                        _schemaColumn_1.DataType = "T";
                        _schemaColumn_1.ParentObject = oTable;
                        _schemaColumn_1.Length = ((short)(0));
                        _schemaColumn_1.UseSearchOrder = ((short)(0));
                        _schemaColumn_1.ShowSearchOrder = ((short)(0));
                        _schemaColumn_1.DefaultValue = "GETDATE()";
                        _schemaColumn_1.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", _schemaColumn_1);
                        Welririx.Core.Data.SchemaColumn _schemaColumn_2 = new Welririx.Core.Data.SchemaColumn();
                        _schemaColumn_2.Name = "CREATEOPTION";
                        _schemaColumn_2.CommonID = "CreateOption";
                        _schemaColumn_2.DataType = "V";
                        _schemaColumn_2.ParentObject = oTable;
                        _schemaColumn_2.Length = ((short)(45));
                        _schemaColumn_2.UseSearchOrder = ((short)(0));
                        _schemaColumn_2.ShowSearchOrder = ((short)(0));
                        _schemaColumn_2.DefaultValue = "";
                        _schemaColumn_2.HasCheckConstraint = false;
                        oTable.Columns.Add("CREATEOPTION", _schemaColumn_2);
                        Welririx.Core.Data.SchemaColumn _schemaColumn_3 = new Welririx.Core.Data.SchemaColumn();
                        _schemaColumn_3.Name = "EDITOPTION";
                        _schemaColumn_3.CommonID = "EditOption";
                        _schemaColumn_3.DataType = "V";
                        _schemaColumn_3.ParentObject = oTable;
                        _schemaColumn_3.Length = ((short)(45));
                        _schemaColumn_3.UseSearchOrder = ((short)(0));
                        _schemaColumn_3.ShowSearchOrder = ((short)(0));
                        _schemaColumn_3.DefaultValue = "";
                        _schemaColumn_3.HasCheckConstraint = false;
                        oTable.Columns.Add("EDITOPTION", _schemaColumn_3);
                        Welririx.Core.Data.SchemaColumn _schemaColumn_4 = new Welririx.Core.Data.SchemaColumn();
                        _schemaColumn_4.Name = "INCIDENTCONSTRAINTKEY";
                        _schemaColumn_4.CommonID = "IncidentConstraintKey";
                        _schemaColumn_4.DataType = "I";
                        _schemaColumn_4.ParentObject = oTable;
                        _schemaColumn_4.Length = ((short)(0));
                        _schemaColumn_4.UseSearchOrder = ((short)(0));
                        _schemaColumn_4.ShowSearchOrder = ((short)(0));
                        _schemaColumn_4.DefaultValue = "";
                        _schemaColumn_4.HasCheckConstraint = false;
                        _schemaColumn_4.Key = "PRIMARY";
                        _schemaColumn_4.RefTable = "ZEQ_IncidentConstraint";
                        oTable.PrimaryKeyColl.Add("INCIDENTCONSTRAINTKEY");
                        oTable.Columns.Add("INCIDENTCONSTRAINTKEY", _schemaColumn_4);
                        Welririx.Core.Data.SchemaColumn _schemaColumn_5 = new Welririx.Core.Data.SchemaColumn();
                        _schemaColumn_5.Name = "INCDTYPE";
                        _schemaColumn_5.CommonID = "IncidentType";
                        _schemaColumn_5.DataType = "I";
                        _schemaColumn_5.ParentObject = oTable;
                        _schemaColumn_5.Length = ((short)(0));
                        _schemaColumn_5.UseSearchOrder = ((short)(0));
                        _schemaColumn_5.ShowSearchOrder = ((short)(0));
                        _schemaColumn_5.DefaultValue = "1";
                        _schemaColumn_5.HasCheckConstraint = false;
                        _schemaColumn_5.FKey = "Incident.INCTYPE";
                        _schemaColumn_5.FKeyAsCommonID = "Incident.IncidentType";
                        _schemaColumn_5.FKeyColName = "INCIDENTTYPEKEY";
                        _schemaColumn_5.Key = "UNIQUE";
                        oTable.UniqueConstraintColl.Add("IncidentType");
                        oTable.Columns.Add("INCDTYPE", _schemaColumn_5);
                        Welririx.Core.Data.SchemaColumn _schemaColumn_6 = new Welririx.Core.Data.SchemaColumn();
                        _schemaColumn_6.Name = "MODBY";
                        _schemaColumn_6.CommonID = "LastModifiedBy";
                        _schemaColumn_6.DataType = "V";
                        _schemaColumn_6.ParentObject = oTable;
                        _schemaColumn_6.Length = ((short)(30));
                        _schemaColumn_6.UseSearchOrder = ((short)(0));
                        _schemaColumn_6.ShowSearchOrder = ((short)(0));
                        _schemaColumn_6.DefaultValue = "";
                        _schemaColumn_6.HasCheckConstraint = false;
                        oTable.Columns.Add("MODBY", _schemaColumn_6);
                        Welririx.Core.Data.SchemaColumn _schemaColumn_7 = new Welririx.Core.Data.SchemaColumn();
                        _schemaColumn_7.Name = "MODDTTM";
                        _schemaColumn_7.CommonID = "LastModifiedDateTime";
                        _schemaColumn_7.DataType = "T";
                        _schemaColumn_7.ParentObject = oTable;
                        _schemaColumn_7.Length = ((short)(0));
                        _schemaColumn_7.UseSearchOrder = ((short)(0));
                        _schemaColumn_7.ShowSearchOrder = ((short)(0));
                        _schemaColumn_7.DefaultValue = "";
                        _schemaColumn_7.HasCheckConstraint = false;
                        oTable.Columns.Add("MODDTTM", _schemaColumn_7);
                        Welririx.Core.Data.SchemaColumn _schemaColumn_8 = new Welririx.Core.Data.SchemaColumn();
                        _schemaColumn_8.Name = "WORKFLOWITEM";
                        _schemaColumn_8.CommonID = "WorkFlowItem";
                        _schemaColumn_8.DataType = "V";
                        _schemaColumn_8.ParentObject = oTable;
                        _schemaColumn_8.Length = ((short)(45));
                        _schemaColumn_8.UseSearchOrder = ((short)(0));
                        _schemaColumn_8.ShowSearchOrder = ((short)(0));
                        _schemaColumn_8.DefaultValue = "";
                        _schemaColumn_8.HasCheckConstraint = false;
                        _schemaColumn_8.Key = "UNIQUE";
                        oTable.UniqueConstraintColl.Add("WorkFlowItem");
                        oTable.Columns.Add("WORKFLOWITEM", _schemaColumn_8);
                        m_SchemaTable = oTable;
                    }
                }
            }
            oTable = m_SchemaTable;
            return _result;
        }
        
        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
            return null;
        }
        
        protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
        {
            Welririx.Core.Result _result = Welririx.Core.Result.Success;
            oTable = null;
            _result = Welririx.Incident.IncidentConstraintBase.GetSchemaTable(out oTable);
            if (_result.IsSuccess)
            {
                _result = this.AppendParentClassColumnsToSchema(ref oTable);
            }
            return _result;
        }
        
        public override Welririx.Core.Result SetDataValue(string name, object value)
        {
            Welririx.Core.Result _result = Welririx.Core.Result.Success;
            string _colName = name.ToUpper();
            switch (_colName)
            {
                case "ADDBY":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    if ((value is string))
                    {
                        if ((((string)(value)) != this._incidentConstraintBaseData.ADDBY))
                        {
                            this._incidentConstraintBaseData.SetDirty("ADDBY");
                            this._incidentConstraintBaseData.ADDBY = ((string)(value));
                            this.InternalOnPropertyChanged("ADDBY", this._incidentConstraintBaseData.ADDBY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            this._incidentConstraintBaseData.SetNull("ADDBY");
                        }
                        else
                        {
                            this._incidentConstraintBaseData.SetNotNull("ADDBY");
                        }
                    }
                    else
                    {
                        _result = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                    }
                    break;
                case "ADDDTTM":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    if ((value is System.DateTime))
                    {
                        if ((((System.DateTime)(value)) != this._incidentConstraintBaseData.ADDDTTM))
                        {
                            this._incidentConstraintBaseData.SetDirty("ADDDTTM");
                            this._incidentConstraintBaseData.ADDDTTM = ((System.DateTime)(value));
                            this.InternalOnPropertyChanged("ADDDTTM", this._incidentConstraintBaseData.ADDDTTM);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            this._incidentConstraintBaseData.SetNull("ADDDTTM");
                        }
                        else
                        {
                            this._incidentConstraintBaseData.SetNotNull("ADDDTTM");
                        }
                    }
                    else
                    {
                        _result = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
                    }
                    break;
                case "CREATEOPTION":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    if ((value is string))
                    {
                        if ((((string)(value)) != this._incidentConstraintBaseData.CREATEOPTION))
                        {
                            this._incidentConstraintBaseData.SetDirty("CREATEOPTION");
                            this._incidentConstraintBaseData.CREATEOPTION = ((string)(value));
                            this.InternalOnPropertyChanged("CREATEOPTION", this._incidentConstraintBaseData.CREATEOPTION);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            this._incidentConstraintBaseData.SetNull("CREATEOPTION");
                        }
                        else
                        {
                            this._incidentConstraintBaseData.SetNotNull("CREATEOPTION");
                        }
                    }
                    else
                    {
                        _result = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                    }
                    break;
                case "EDITOPTION":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    if ((value is string))
                    {
                        if ((((string)(value)) != this._incidentConstraintBaseData.EDITOPTION))
                        {
                            this._incidentConstraintBaseData.SetDirty("EDITOPTION");
                            this._incidentConstraintBaseData.EDITOPTION = ((string)(value));
                            this.InternalOnPropertyChanged("EDITOPTION", this._incidentConstraintBaseData.EDITOPTION);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            this._incidentConstraintBaseData.SetNull("EDITOPTION");
                        }
                        else
                        {
                            this._incidentConstraintBaseData.SetNotNull("EDITOPTION");
                        }
                    }
                    else
                    {
                        _result = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                    }
                    break;
                case "INCDTYPE":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    if ((value is int))
                    {
                        if ((((int)(value)) != this._incidentConstraintBaseData.INCDTYPE))
                        {
                            this._incidentConstraintBaseData.SetDirty("INCDTYPE");
                            this.IsValid = false;
                            this._incidentConstraintBaseData.INCDTYPE = ((int)(value));
                            this.InternalOnPropertyChanged("INCDTYPE", this._incidentConstraintBaseData.INCDTYPE);
                            if (Welririx.Core.Business.Component.IsEmptyValue(value))
                            {
                                this.SetDataValue("INCIDENTCONSTRAINTKEY", Welririx.Core.Business.NullDefault.IntDefault);
                            }
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            this._incidentConstraintBaseData.SetNull("INCDTYPE");
                        }
                        else
                        {
                            this._incidentConstraintBaseData.SetNotNull("INCDTYPE");
                        }
                    }
                    else
                    {
                        _result = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
                    }
                    break;
                case "INCIDENTCONSTRAINTKEY":
                    if ((value is int))
                    {
                        if ((((int)(value)) != this._incidentConstraintBaseData.INCIDENTCONSTRAINTKEY))
                        {
                            this._incidentConstraintBaseData.SetDirty("INCIDENTCONSTRAINTKEY");
                            this.IsValid = false;
                            this.IsLoaded = false;
                            this._incidentConstraintBaseData.INCIDENTCONSTRAINTKEY = ((int)(value));
                            this.NotifyParent();
                            this.InternalOnPropertyChanged("INCIDENTCONSTRAINTKEY", this._incidentConstraintBaseData.INCIDENTCONSTRAINTKEY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            this._incidentConstraintBaseData.SetNull("INCIDENTCONSTRAINTKEY");
                        }
                        else
                        {
                            this._incidentConstraintBaseData.SetNotNull("INCIDENTCONSTRAINTKEY");
                        }
                    }
                    else
                    {
                        _result = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
                    }
                    break;
                case "MODBY":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    if ((value is string))
                    {
                        if ((((string)(value)) != this._incidentConstraintBaseData.MODBY))
                        {
                            this._incidentConstraintBaseData.SetDirty("MODBY");
                            this._incidentConstraintBaseData.MODBY = ((string)(value));
                            this.InternalOnPropertyChanged("MODBY", this._incidentConstraintBaseData.MODBY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            this._incidentConstraintBaseData.SetNull("MODBY");
                        }
                        else
                        {
                            this._incidentConstraintBaseData.SetNotNull("MODBY");
                        }
                    }
                    else
                    {
                        _result = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                    }
                    break;
                case "MODDTTM":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    if ((value is System.DateTime))
                    {
                        if ((((System.DateTime)(value)) != this._incidentConstraintBaseData.MODDTTM))
                        {
                            this._incidentConstraintBaseData.SetDirty("MODDTTM");
                            this._incidentConstraintBaseData.MODDTTM = ((System.DateTime)(value));
                            this.InternalOnPropertyChanged("MODDTTM", this._incidentConstraintBaseData.MODDTTM);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            this._incidentConstraintBaseData.SetNull("MODDTTM");
                        }
                        else
                        {
                            this._incidentConstraintBaseData.SetNotNull("MODDTTM");
                        }
                    }
                    else
                    {
                        _result = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
                    }
                    break;
                case "WORKFLOWITEM":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    if ((value is string))
                    {
                        if ((((string)(value)) != this._incidentConstraintBaseData.WORKFLOWITEM))
                        {
                            this._incidentConstraintBaseData.SetDirty("WORKFLOWITEM");
                            this.IsValid = false;
                            this._incidentConstraintBaseData.WORKFLOWITEM = ((string)(value));
                            this.InternalOnPropertyChanged("WORKFLOWITEM", this._incidentConstraintBaseData.WORKFLOWITEM);
                            if (Welririx.Core.Business.Component.IsEmptyValue(value))
                            {
                                this.SetDataValue("INCIDENTCONSTRAINTKEY", Welririx.Core.Business.NullDefault.IntDefault);
                            }
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            this._incidentConstraintBaseData.SetNull("WORKFLOWITEM");
                        }
                        else
                        {
                            this._incidentConstraintBaseData.SetNotNull("WORKFLOWITEM");
                        }
                    }
                    else
                    {
                        _result = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                    }
                    break;
                default:
                    _result = base.SetDataValue(name, value);
                    break;
            }
            return _result;
        }
        
        public override void SetDefaultValues()
        {
            this._incidentConstraintBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
            this._incidentConstraintBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            this._incidentConstraintBaseData.CREATEOPTION = Welririx.Core.Business.NullDefault.StringDefault;
            this._incidentConstraintBaseData.EDITOPTION = Welririx.Core.Business.NullDefault.StringDefault;
            this._incidentConstraintBaseData.INCDTYPE = Welririx.Core.Business.NullDefault.IntDefault;
            this._incidentConstraintBaseData.INCIDENTCONSTRAINTKEY = Welririx.Core.Business.NullDefault.IntDefault;
            this._incidentConstraintBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
            this._incidentConstraintBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            this._incidentConstraintBaseData.WORKFLOWITEM = Welririx.Core.Business.NullDefault.StringDefault;
            base.SetDefaultValues();
        }
        
        private static object m_SchemaTableSync = new object();
        
        [GeneratedCodeAttribute("Component Code Generator Rev 8.4.0.0", "8.4.0.0")]
        public class IncidentConstraintBaseData : Welririx.Core.Business.ComponentData<IncidentConstraintBase.IncidentConstraintBaseData>
        {
            
            public string ADDBY;
            
            public System.DateTime ADDDTTM;
            
            public string CREATEOPTION;
            
            public string EDITOPTION;
            
            public int INCDTYPE;
            
            public int INCIDENTCONSTRAINTKEY;
            
            public string MODBY;
            
            public System.DateTime MODDTTM;
            
            public string WORKFLOWITEM;
            
            public IncidentConstraintBaseData() : 
                    base(9)
            {
            }
            
            public override int GetColumnIndex(string name)
            {
                int _columnIndex = -1;
                string _colName = name.ToUpper();
                switch (_colName)
                {
                    case "ADDBY":
                        _columnIndex = 0;
                        break;
                    case "ADDDTTM":
                        _columnIndex = 1;
                        break;
                    case "CREATEOPTION":
                        _columnIndex = 2;
                        break;
                    case "EDITOPTION":
                        _columnIndex = 3;
                        break;
                    case "INCDTYPE":
                        _columnIndex = 4;
                        break;
                    case "INCIDENTCONSTRAINTKEY":
                        _columnIndex = 5;
                        break;
                    case "MODBY":
                        _columnIndex = 6;
                        break;
                    case "MODDTTM":
                        _columnIndex = 7;
                        break;
                    case "WORKFLOWITEM":
                        _columnIndex = 8;
                        break;
                }
                return _columnIndex;
            }
            
            protected override void Copy(IncidentConstraintBaseData from, IncidentConstraintBaseData to)
            {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.CREATEOPTION = from.CREATEOPTION;
                to.EDITOPTION = from.EDITOPTION;
                to.INCDTYPE = from.INCDTYPE;
                to.INCIDENTCONSTRAINTKEY = from.INCIDENTCONSTRAINTKEY;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
                to.WORKFLOWITEM = from.WORKFLOWITEM;
            }
        }
    }
}
