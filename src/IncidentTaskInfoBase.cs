namespace Welririx.Incident {
    
    
    /// <summary>
    /// Defines the <see cref="Welririx.Incident.IncidentTaskInfo" /> component. <p>
    /// <b>File:</b> IncidentTaskInfoBase.cs<br />
    /// <b>Description:</b> <p>The IncidentTaskInfo component represents...</p><br />
    /// <b>Table/Collection Name(s):</b> ZEQ_IncidentTaskInfo<br /> </p><p><b>Primary Key(s):</b> 
    /// INCIDENTTASKINFOKEY<br /> </p>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class IncidentTaskInfoBase : Welririx.Core.Business.Component, IIncidentTaskInfoBase {
        
        /// <summary>
        /// Defines the IncidentTaskInfo data to be stored in the property store of component.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class IncidentTaskInfoBaseData : 
                Welririx.Core.Business.ComponentData<IncidentTaskInfoBase.IncidentTaskInfoBaseData> {
            
            public string ADDBY;
            
            public System.DateTime ADDDTTM;
            
            public string COMMENTS;
            
            public string COMPCOMMENTS;
            
            public System.DateTime COMPDTTM;
            
            public string COMPLETEDBY;
            
            public short DAYS;
            
            public string FIXEDCOSTFLAG;
            
            public short HOURS;
            
            public int INCIDENT;
            
            public int INCIDENTTASKINFOKEY;
            
            public int INDEXNO;
            
            public short MINUTES;
            
            public string MODBY;
            
            public System.DateTime MODDTTM;
            
            public string TASKCODE;
            
            public string TASKDESC;
            
            public IncidentTaskInfoBaseData() : 
                    base(17) {
            }
            
            public override int GetColumnIndex(string name) {
                int index = -1;
                switch (name.ToUpper()) {
                    case "ADDBY":
                        index = 0;
                        break;
                    case "ADDDTTM":
                        index = 1;
                        break;
                    case "COMMENTS":
                        index = 2;
                        break;
                    case "COMPCOMMENTS":
                        index = 3;
                        break;
                    case "COMPDTTM":
                        index = 4;
                        break;
                    case "COMPLETEDBY":
                        index = 5;
                        break;
                    case "DAYS":
                        index = 6;
                        break;
                    case "FIXEDCOSTFLAG":
                        index = 7;
                        break;
                    case "HOURS":
                        index = 8;
                        break;
                    case "INCIDENT":
                        index = 9;
                        break;
                    case "INCIDENTTASKINFOKEY":
                        index = 10;
                        break;
                    case "INDEXNO":
                        index = 11;
                        break;
                    case "MINUTES":
                        index = 12;
                        break;
                    case "MODBY":
                        index = 13;
                        break;
                    case "MODDTTM":
                        index = 14;
                        break;
                    case "TASKCODE":
                        index = 15;
                        break;
                    case "TASKDESC":
                        index = 16;
                        break;
                }
                return index;
            }
            
            protected override void Copy(IncidentTaskInfoBase.IncidentTaskInfoBaseData from, IncidentTaskInfoBase.IncidentTaskInfoBaseData to) {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.COMMENTS = from.COMMENTS;
                to.COMPCOMMENTS = from.COMPCOMMENTS;
                to.COMPDTTM = from.COMPDTTM;
                to.COMPLETEDBY = from.COMPLETEDBY;
                to.DAYS = from.DAYS;
                to.FIXEDCOSTFLAG = from.FIXEDCOSTFLAG;
                to.HOURS = from.HOURS;
                to.INCIDENT = from.INCIDENT;
                to.INCIDENTTASKINFOKEY = from.INCIDENTTASKINFOKEY;
                to.INDEXNO = from.INDEXNO;
                to.MINUTES = from.MINUTES;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
                to.TASKCODE = from.TASKCODE;
                to.TASKDESC = from.TASKDESC;
            }
        }
        
        /// <summary>
        /// Schema data for this component.
        /// </summary>
        protected static Welririx.Core.Data.SchemaTable m_SchemaTable;
        
        private IncidentTaskInfoBase.IncidentTaskInfoBaseData _incidentTaskInfoBaseData = new IncidentTaskInfoBase.IncidentTaskInfoBaseData();
        
        private static object m_SchemaTableSync = new object();
        
        #region Constructors
        /// <summary>
        /// Empty Constructor.
        /// </summary>
        public IncidentTaskInfoBase() {
            m_sTableName = "IncidentTaskInfo";
            KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "INCIDENTTASKINFOKEY"));
            ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("INCIDENT", "INCKEY", "INCDNT"));
            SetDefaultValues();
        }
        
        /// <summary>
        /// Copy Constructor.
        /// </summary>
        /// <param name="info">SerializationInfo from stream.</param>
        /// <param name="context">StreamingContext from stream.</param>
        public IncidentTaskInfoBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            m_sTableName = "IncidentTaskInfo";
            KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "INCIDENTTASKINFOKEY"));
            ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("INCIDENT", "INCKEY", "INCDNT"));
            SetDefaultValues();
        }
        #endregion
        
        #region Public Shared Static Public Methods
        public static Welririx.Core.Result GetFKRelationships(ref Welririx.Core.Data.RelationPool oFKRelationships) {
            Welririx.Core.Result result = Welririx.Core.Result.Success;
            if (!oFKRelationships.ContainsKey("TASKCOMPLETEDBY1")) {
                Welririx.Core.Data.CRelation rel = new Welririx.Core.Data.CRelation();
                rel.Name = "TASKCOMPLETEDBY";
                rel.FromProdFamAndTable = "Incident.IncidentTaskInfo";
                rel.FromKey = "COMPLETEDBY";
                rel.ToProdFamAndTable = "Resources.EMPLOYEE";
                rel.ToKey = "EMPID";
                rel.CommonID = "TaskCompletedBy";
                oFKRelationships.Add("TASKCOMPLETEDBY1", rel);
            }
            if (!oFKRelationships.ContainsKey("INCIDENTTASKSINFO1")) {
                Welririx.Core.Data.CRelation rel = new Welririx.Core.Data.CRelation();
                rel.Name = "INCIDENTTASKSINFO";
                rel.FromProdFamAndTable = "Incident.IncidentTaskInfo";
                rel.FromKey = "INCIDENT";
                rel.ToProdFamAndTable = "Incident.INCDNT";
                rel.ToKey = "INCKEY";
                rel.CommonID = "IncidentTasks";
                oFKRelationships.Add("INCIDENTTASKSINFO1", rel);
            }
            return result;
        }
        
        public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable) {
            Welririx.Core.Result result = Welririx.Core.Result.Success;
            if ((m_SchemaTable == null)) {
                lock (m_SchemaTableSync) {
                    if ((m_SchemaTable == null)) {
                        oTable = new Welririx.Core.Data.SchemaTable();
                        oTable.Name = "IncidentTaskInfo";
                        oTable.Owner = "Incident";
                        oTable.CommonID = "IncidentTaskInfo";
                        oTable.ProductFamily = "Incident";
                        oTable.HasNullRec = true;
                        oTable.Moniker = "Welririx.Incident.IncidentTaskInfo";
                        oTable.TableType = Welririx.Core.Data.TableType.ZENDER;
                        Welririx.Core.Data.SchemaColumn col;
                        col = new Welririx.Core.Data.SchemaColumn();
                        col.Name = "ADDBY";
                        col.CommonID = "AddedBy";
                        col.DataType = "V";
                        col.ParentObject = oTable;
                        col.Length = ((short)(30));
                        col.UseSearchOrder = ((short)(0));
                        col.ShowSearchOrder = ((short)(0));
                        col.DefaultValue = "";
                        col.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDBY", col);
                        col = new Welririx.Core.Data.SchemaColumn();
                        col.Name = "ADDDTTM";
                        col.CommonID = "AddedDateTime";
                        col.DataType = "T";
                        col.ParentObject = oTable;
                        col.Length = ((short)(0));
                        col.UseSearchOrder = ((short)(0));
                        col.ShowSearchOrder = ((short)(0));
                        col.DefaultValue = "GETDATE()";
                        col.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", col);
                        col = new Welririx.Core.Data.SchemaColumn();
                        col.Name = "COMMENTS";
                        col.CommonID = "Comments";
                        col.DataType = "N";
                        col.ParentObject = oTable;
                        col.Length = ((short)(0));
                        col.UseSearchOrder = ((short)(0));
                        col.ShowSearchOrder = ((short)(0));
                        col.DefaultValue = "";
                        col.HasCheckConstraint = false;
                        oTable.Columns.Add("COMMENTS", col);
                        col = new Welririx.Core.Data.SchemaColumn();
                        col.Name = "COMPLETEDBY";
                        col.CommonID = "CompletedBy";
                        col.DataType = "V";
                        col.ParentObject = oTable;
                        col.Length = ((short)(12));
                        col.UseSearchOrder = ((short)(0));
                        col.ShowSearchOrder = ((short)(0));
                        col.DefaultValue = " ";
                        col.HasCheckConstraint = false;
                        col.FKey = "Resources.EMPLOYEE";
                        col.FKeyAsCommonID = "Resources.Employee";
                        col.FKeyColName = "EMPID";
                        oTable.Columns.Add("COMPLETEDBY", col);
                        col = new Welririx.Core.Data.SchemaColumn();
                        col.Name = "COMPCOMMENTS";
                        col.CommonID = "CompletedComments";
                        col.DataType = "N";
                        col.ParentObject = oTable;
                        col.Length = ((short)(0));
                        col.UseSearchOrder = ((short)(0));
                        col.ShowSearchOrder = ((short)(0));
                        col.DefaultValue = "";
                        col.HasCheckConstraint = false;
                        oTable.Columns.Add("COMPCOMMENTS", col);
                        col = new Welririx.Core.Data.SchemaColumn();
                        col.Name = "COMPDTTM";
                        col.CommonID = "CompletedDate";
                        col.DataType = "T";
                        col.ParentObject = oTable;
                        col.Length = ((short)(0));
                        col.UseSearchOrder = ((short)(0));
                        col.ShowSearchOrder = ((short)(0));
                        col.DefaultValue = "";
                        col.HasCheckConstraint = false;
                        oTable.Columns.Add("COMPDTTM", col);
                        col = new Welririx.Core.Data.SchemaColumn();
                        col.Name = "INCIDENT";
                        col.CommonID = "Incident";
                        col.DataType = "I";
                        col.ParentObject = oTable;
                        col.Length = ((short)(0));
                        col.UseSearchOrder = ((short)(0));
                        col.ShowSearchOrder = ((short)(0));
                        col.DefaultValue = "1";
                        col.HasCheckConstraint = false;
                        col.FKey = "Incident.INCDNT";
                        col.FKeyAsCommonID = "Incident.Incident";
                        col.FKeyColName = "INCKEY";
                        oTable.Columns.Add("INCIDENT", col);
                        col = new Welririx.Core.Data.SchemaColumn();
                        col.Name = "INCIDENTTASKINFOKEY";
                        col.CommonID = "IncidentTaskInfoKey";
                        col.DataType = "I";
                        col.ParentObject = oTable;
                        col.Length = ((short)(0));
                        col.UseSearchOrder = ((short)(0));
                        col.ShowSearchOrder = ((short)(0));
                        col.DefaultValue = "1";
                        col.HasCheckConstraint = false;
                        col.Key = "PRIMARY";
                        col.RefTable = "ZEQ_IncidentTaskInfo";
                        oTable.PrimaryKeyColl.Add("INCIDENTTASKINFOKEY");
                        oTable.Columns.Add("INCIDENTTASKINFOKEY", col);
                        col = new Welririx.Core.Data.SchemaColumn();
                        col.Name = "FIXEDCOSTFLAG";
                        col.CommonID = "IsFixedCost";
                        col.DataType = "V";
                        col.ParentObject = oTable;
                        col.Length = ((short)(1));
                        col.UseSearchOrder = ((short)(0));
                        col.ShowSearchOrder = ((short)(0));
                        col.DefaultValue = "";
                        col.HasCheckConstraint = false;
                        oTable.Columns.Add("FIXEDCOSTFLAG", col);
                        col = new Welririx.Core.Data.SchemaColumn();
                        col.Name = "MODBY";
                        col.CommonID = "LastModifiedBy";
                        col.DataType = "V";
                        col.ParentObject = oTable;
                        col.Length = ((short)(30));
                        col.UseSearchOrder = ((short)(0));
                        col.ShowSearchOrder = ((short)(0));
                        col.DefaultValue = "";
                        col.HasCheckConstraint = false;
                        oTable.Columns.Add("MODBY", col);
                        col = new Welririx.Core.Data.SchemaColumn();
                        col.Name = "MODDTTM";
                        col.CommonID = "LastModifiedDateTime";
                        col.DataType = "T";
                        col.ParentObject = oTable;
                        col.Length = ((short)(0));
                        col.UseSearchOrder = ((short)(0));
                        col.ShowSearchOrder = ((short)(0));
                        col.DefaultValue = "";
                        col.HasCheckConstraint = false;
                        oTable.Columns.Add("MODDTTM", col);
                        col = new Welririx.Core.Data.SchemaColumn();
                        col.Name = "DAYS";
                        col.CommonID = "StandardCompletionDays";
                        col.DataType = "S";
                        col.ParentObject = oTable;
                        col.Length = ((short)(0));
                        col.UseSearchOrder = ((short)(0));
                        col.ShowSearchOrder = ((short)(0));
                        col.DefaultValue = "";
                        col.HasCheckConstraint = false;
                        oTable.Columns.Add("DAYS", col);
                        col = new Welririx.Core.Data.SchemaColumn();
                        col.Name = "HOURS";
                        col.CommonID = "StandardCompletionHours";
                        col.DataType = "S";
                        col.ParentObject = oTable;
                        col.Length = ((short)(0));
                        col.UseSearchOrder = ((short)(0));
                        col.ShowSearchOrder = ((short)(0));
                        col.DefaultValue = "";
                        col.HasCheckConstraint = false;
                        oTable.Columns.Add("HOURS", col);
                        col = new Welririx.Core.Data.SchemaColumn();
                        col.Name = "MINUTES";
                        col.CommonID = "StandardCompletionMinutes";
                        col.DataType = "S";
                        col.ParentObject = oTable;
                        col.Length = ((short)(0));
                        col.UseSearchOrder = ((short)(0));
                        col.ShowSearchOrder = ((short)(0));
                        col.DefaultValue = "";
                        col.HasCheckConstraint = false;
                        oTable.Columns.Add("MINUTES", col);
                        col = new Welririx.Core.Data.SchemaColumn();
                        col.Name = "TASKCODE";
                        col.CommonID = "TaskCode";
                        col.DataType = "V";
                        col.ParentObject = oTable;
                        col.Length = ((short)(12));
                        col.UseSearchOrder = ((short)(0));
                        col.ShowSearchOrder = ((short)(0));
                        col.DefaultValue = "";
                        col.HasCheckConstraint = false;
                        oTable.Columns.Add("TASKCODE", col);
                        col = new Welririx.Core.Data.SchemaColumn();
                        col.Name = "TASKDESC";
                        col.CommonID = "TaskDescription";
                        col.DataType = "V";
                        col.ParentObject = oTable;
                        col.Length = ((short)(300));
                        col.UseSearchOrder = ((short)(0));
                        col.ShowSearchOrder = ((short)(0));
                        col.DefaultValue = "";
                        col.HasCheckConstraint = false;
                        oTable.Columns.Add("TASKDESC", col);
                        col = new Welririx.Core.Data.SchemaColumn();
                        col.Name = "INDEXNO";
                        col.CommonID = "TaskOrder";
                        col.DataType = "I";
                        col.ParentObject = oTable;
                        col.Length = ((short)(0));
                        col.UseSearchOrder = ((short)(0));
                        col.ShowSearchOrder = ((short)(0));
                        col.DefaultValue = "";
                        col.HasCheckConstraint = false;
                        oTable.Columns.Add("INDEXNO", col);
                        m_SchemaTable = oTable;
                    }
                }
            }
            oTable = m_SchemaTable;
            return result;
        }
        
        public static string GetTableNameOfChildCollection(string sFKCommonID) {
            return null;
        }
        #endregion
        
        #region API
        /// <summary>
        /// The Comments property.
        /// </summary>
        public virtual string Comments {
            get {
                if (CanAutoLoad("COMMENTS")) {
                    LoadByKey();
                }
                return _incidentTaskInfoBaseData.COMMENTS;
            }
            set {
                if (CanAutoLoad("COMMENTS")) {
                    LoadByKey();
                }
                bool dirty = false;
                // Set the New Dirty Status.
                if ((_incidentTaskInfoBaseData.COMMENTS != value)) {
                    _incidentTaskInfoBaseData.SetDirty("COMMENTS");
                    dirty = true;
                }
                if (IsEmptyValue(value)) {
                    _incidentTaskInfoBaseData.SetNull("COMMENTS");
                    _incidentTaskInfoBaseData.COMMENTS = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else {
                    _incidentTaskInfoBaseData.SetNotNull("COMMENTS");
                    _incidentTaskInfoBaseData.COMMENTS = value;
                }

                if (dirty)
                {
                    InternalOnPropertyChanged("COMMENTS", _incidentTaskInfoBaseData.COMMENTS);
                }
            }
        }

        /// <summary>
        /// The CompletedBy Employee property.
        /// </summary>
        public virtual Welririx.Resources.IEmployee CompletedBy {
            get {
                if (CanAutoLoad("COMPLETEDBY")) {
                    LoadByKey();
                }
                Welririx.Core.Result result = null;
                Welririx.Core.Business.IComponent child = null;
                if ((_incidentTaskInfoBaseData.COMPLETEDBY == Welririx.Core.Business.NullDefault.StringDefault)) {
                    _incidentTaskInfoBaseData.COMPLETEDBY = " ";
                    _incidentTaskInfoBaseData.SetNotNull("COMPLETEDBY");
                }
                result = GetChild("Welririx.Resources.Employee", "CompletedBy", ref child, true);
                if (result[0].Code == Welririx.Core.Result.ComponentIsUnloaded) {
                    ((Welririx.Resources.IEmployee)(child)).EmployeeID = _incidentTaskInfoBaseData.COMPLETEDBY;
                }
                else if ((child != null)) {
                    _incidentTaskInfoBaseData.COMPLETEDBY = ((Welririx.Resources.IEmployee)(child)).EmployeeID;
                    InternalOnPropertyChanged("COMPLETEDBY", _incidentTaskInfoBaseData.COMPLETEDBY);
                }
                return ((Welririx.Resources.IEmployee)(child));
            }
            set {
                if (CanAutoLoad("COMPLETEDBY")) {
                    LoadByKey();
                }
                bool dirty = false;
                // Set the New Dirty Status.
                if (((value == null) 
                            && (_incidentTaskInfoBaseData.COMPLETEDBY != Welririx.Core.Business.NullDefault.StringDefault)) 
                            || ((value != null) 
                            && (_incidentTaskInfoBaseData.COMPLETEDBY != value.EmployeeID))) {
                    _incidentTaskInfoBaseData.SetDirty("COMPLETEDBY");
                    dirty = true;
                }
                if ((value == null) 
                            || (value.EmployeeID == "")) {
                    RemoveChild("Welririx.Resources.Employee", "CompletedBy");
                    _incidentTaskInfoBaseData.COMPLETEDBY = " ";
                }
                else {
                    SetChild("Welririx.Resources.Employee", "CompletedBy", value);
                    _incidentTaskInfoBaseData.COMPLETEDBY = value.EmployeeID;
                }
                _incidentTaskInfoBaseData.SetNotNull("COMPLETEDBY");

                if (dirty)
                {
                    InternalOnPropertyChanged("COMPLETEDBY", _incidentTaskInfoBaseData.COMPLETEDBY);
                }
            }
        }

        /// <summary>
        /// The CompletedComments property.
        /// </summary>
        public virtual string CompletedComments {
            get {
                if (CanAutoLoad("COMPCOMMENTS")) {
                    LoadByKey();
                }
                return _incidentTaskInfoBaseData.COMPCOMMENTS;
            }
            set {
                if (CanAutoLoad("COMPCOMMENTS")) {
                    LoadByKey();
                }
                bool dirty = false;
                // Set the New Dirty Status.
                if ((_incidentTaskInfoBaseData.COMPCOMMENTS != value)) {
                    _incidentTaskInfoBaseData.SetDirty("COMPCOMMENTS");
                    dirty = true;
                }
                if (IsEmptyValue(value)) {
                    _incidentTaskInfoBaseData.SetNull("COMPCOMMENTS");
                    _incidentTaskInfoBaseData.COMPCOMMENTS = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else {
                    _incidentTaskInfoBaseData.SetNotNull("COMPCOMMENTS");
                    _incidentTaskInfoBaseData.COMPCOMMENTS = value;
                }

                if (dirty)
                {
                    InternalOnPropertyChanged("COMPCOMMENTS", _incidentTaskInfoBaseData.COMPCOMMENTS);
                }
            }
        }

        /// <summary>
        /// The CompletedDate property.
        /// </summary>
        public virtual System.DateTime CompletedDate {
            get {
                if (CanAutoLoad("COMPDTTM")) {
                    LoadByKey();
                }
                return _incidentTaskInfoBaseData.COMPDTTM;
            }
            set {
                if (CanAutoLoad("COMPDTTM")) {
                    LoadByKey();
                }
                bool dirty = false;
                // Set the New Dirty Status.
                if ((_incidentTaskInfoBaseData.COMPDTTM != value)) {
                    _incidentTaskInfoBaseData.SetDirty("COMPDTTM");
                    dirty = true;
                }
                if (IsEmptyValue(value)) {
                    _incidentTaskInfoBaseData.SetNull("COMPDTTM");
                    _incidentTaskInfoBaseData.COMPDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
                }
                else {
                    _incidentTaskInfoBaseData.SetNotNull("COMPDTTM");
                    _incidentTaskInfoBaseData.COMPDTTM = value;
                }

                if (dirty)
                {
                    InternalOnPropertyChanged("COMPDTTM", _incidentTaskInfoBaseData.COMPDTTM);
                }
            }
        }

        /// <summary>
        /// The Incident Incident property.
        /// </summary>
        public virtual Welririx.Incident.IIncident Incident {
            get {
                if (CanAutoLoad("INCIDENT")) {
                    LoadByKey();
                }
                Welririx.Core.Result result = null;
                Welririx.Core.Business.IComponent child = null;
                if ((_incidentTaskInfoBaseData.INCIDENT == Welririx.Core.Business.NullDefault.IntDefault)) {
                    _incidentTaskInfoBaseData.INCIDENT = 1;
                    _incidentTaskInfoBaseData.SetNotNull("INCIDENT");
                }
                result = GetChild("Welririx.Incident.Incident", "Incident", ref child, true);
                if (result[0].Code == Welririx.Core.Result.ComponentIsUnloaded) {
                    ((Welririx.Incident.IIncident)(child)).IncidentKey = _incidentTaskInfoBaseData.INCIDENT;
                }
                else if ((child != null)) {
                    _incidentTaskInfoBaseData.INCIDENT = ((Welririx.Incident.IIncident)(child)).IncidentKey;
                    InternalOnPropertyChanged("INCIDENT", _incidentTaskInfoBaseData.INCIDENT);
                }
                return ((Welririx.Incident.IIncident)(child));
            }
            set {
                if (CanAutoLoad("INCIDENT")) {
                    LoadByKey();
                }
                bool dirty = false;
                // Set the New Dirty Status.
                if (((value == null) 
                            && (_incidentTaskInfoBaseData.INCIDENT != Welririx.Core.Business.NullDefault.IntDefault)) 
                            || ((value != null) 
                            && (_incidentTaskInfoBaseData.INCIDENT != value.IncidentKey))) {
                    _incidentTaskInfoBaseData.SetDirty("INCIDENT");
                    dirty = true;
                }
                if ((value == null) 
                            || (value.IncidentKey == 0)) {
                    RemoveChild("Welririx.Incident.Incident", "Incident");
                    _incidentTaskInfoBaseData.INCIDENT = 1;
                }
                else {
                    SetChild("Welririx.Incident.Incident", "Incident", value);
                    _incidentTaskInfoBaseData.INCIDENT = value.IncidentKey;
                }
                _incidentTaskInfoBaseData.SetNotNull("INCIDENT");

                if (dirty)
                {
                    InternalOnPropertyChanged("INCIDENT", _incidentTaskInfoBaseData.INCIDENT);
                }
            }
        }

        /// <summary>
        /// The IncidentTaskInfoKey property.
        /// </summary>
        public virtual int IncidentTaskInfoKey {
            get {
                return _incidentTaskInfoBaseData.INCIDENTTASKINFOKEY;
            }
            set {
                bool pkChanged = false;
                bool dirty = false;
                // Set the New Dirty Status.
                if ((_incidentTaskInfoBaseData.INCIDENTTASKINFOKEY != value)) {
                    _incidentTaskInfoBaseData.SetDirty("INCIDENTTASKINFOKEY");
                    pkChanged = true;
                    IsValid = false;
                    IsLoaded = false;
                    dirty = true;
                }
                if (IsEmptyValue(value)) {
                    _incidentTaskInfoBaseData.SetNull("INCIDENTTASKINFOKEY");
                    _incidentTaskInfoBaseData.INCIDENTTASKINFOKEY = Welririx.Core.Business.NullDefault.IntDefault;
                }
                else {
                    _incidentTaskInfoBaseData.SetNotNull("INCIDENTTASKINFOKEY");
                    _incidentTaskInfoBaseData.INCIDENTTASKINFOKEY = value;
                }

                if (dirty)
                {
                    NotifyParent();
                }

                if (pkChanged)
                {
                    InternalOnPropertyChanged("INCIDENTTASKINFOKEY", _incidentTaskInfoBaseData.INCIDENTTASKINFOKEY);
                }
            }
        }

        /// <summary>
        /// The IsFixedCost property.
        /// </summary>
        public virtual string IsFixedCost {
            get {
                if (CanAutoLoad("FIXEDCOSTFLAG")) {
                    LoadByKey();
                }
                return _incidentTaskInfoBaseData.FIXEDCOSTFLAG;
            }
            set {
                if (CanAutoLoad("FIXEDCOSTFLAG")) {
                    LoadByKey();
                }
                bool dirty = false;
                // Set the New Dirty Status.
                if ((_incidentTaskInfoBaseData.FIXEDCOSTFLAG != value)) {
                    _incidentTaskInfoBaseData.SetDirty("FIXEDCOSTFLAG");
                    dirty = true;
                }
                if (IsEmptyValue(value)) {
                    _incidentTaskInfoBaseData.SetNull("FIXEDCOSTFLAG");
                    _incidentTaskInfoBaseData.FIXEDCOSTFLAG = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else {
                    _incidentTaskInfoBaseData.SetNotNull("FIXEDCOSTFLAG");
                    _incidentTaskInfoBaseData.FIXEDCOSTFLAG = value;
                }

                if (dirty)
                {
                    InternalOnPropertyChanged("FIXEDCOSTFLAG", _incidentTaskInfoBaseData.FIXEDCOSTFLAG);
                }
            }
        }

        /// <summary>
        /// The StandardCompletionDays property.
        /// </summary>
        public virtual short StandardCompletionDays {
            get {
                if (CanAutoLoad("DAYS")) {
                    LoadByKey();
                }
                return _incidentTaskInfoBaseData.DAYS;
            }
            set {
                if (CanAutoLoad("DAYS")) {
                    LoadByKey();
                }
                bool dirty = false;
                // Set the New Dirty Status.
                if ((_incidentTaskInfoBaseData.DAYS != value)) {
                    _incidentTaskInfoBaseData.SetDirty("DAYS");
                    dirty = true;
                }
                if (IsEmptyValue(value)) {
                    _incidentTaskInfoBaseData.SetNull("DAYS");
                    _incidentTaskInfoBaseData.DAYS = Welririx.Core.Business.NullDefault.ShortDefault;
                }
                else {
                    _incidentTaskInfoBaseData.SetNotNull("DAYS");
                    _incidentTaskInfoBaseData.DAYS = value;
                }

                if (dirty)
                {
                    InternalOnPropertyChanged("DAYS", _incidentTaskInfoBaseData.DAYS);
                }
            }
        }

        /// <summary>
        /// The StandardCompletionHours property.
        /// </summary>
        public virtual short StandardCompletionHours {
            get {
                if (CanAutoLoad("HOURS")) {
                    LoadByKey();
                }
                return _incidentTaskInfoBaseData.HOURS;
            }
            set {
                if (CanAutoLoad("HOURS")) {
                    LoadByKey();
                }
                bool dirty = false;
                // Set the New Dirty Status.
                if ((_incidentTaskInfoBaseData.HOURS != value)) {
                    _incidentTaskInfoBaseData.SetDirty("HOURS");
                    dirty = true;
                }
                if (IsEmptyValue(value)) {
                    _incidentTaskInfoBaseData.SetNull("HOURS");
                    _incidentTaskInfoBaseData.HOURS = Welririx.Core.Business.NullDefault.ShortDefault;
                }
                else {
                    _incidentTaskInfoBaseData.SetNotNull("HOURS");
                    _incidentTaskInfoBaseData.HOURS = value;
                }

                if (dirty)
                {
                    InternalOnPropertyChanged("HOURS", _incidentTaskInfoBaseData.HOURS);
                }
            }
        }

        /// <summary>
        /// The StandardCompletionMinutes property.
        /// </summary>
        public virtual short StandardCompletionMinutes {
            get {
                if (CanAutoLoad("MINUTES")) {
                    LoadByKey();
                }
                return _incidentTaskInfoBaseData.MINUTES;
            }
            set {
                if (CanAutoLoad("MINUTES")) {
                    LoadByKey();
                }
                bool dirty = false;
                // Set the New Dirty Status.
                if ((_incidentTaskInfoBaseData.MINUTES != value)) {
                    _incidentTaskInfoBaseData.SetDirty("MINUTES");
                    dirty = true;
                }
                if (IsEmptyValue(value)) {
                    _incidentTaskInfoBaseData.SetNull("MINUTES");
                    _incidentTaskInfoBaseData.MINUTES = Welririx.Core.Business.NullDefault.ShortDefault;
                }
                else {
                    _incidentTaskInfoBaseData.SetNotNull("MINUTES");
                    _incidentTaskInfoBaseData.MINUTES = value;
                }

                if (dirty)
                {
                    InternalOnPropertyChanged("MINUTES", _incidentTaskInfoBaseData.MINUTES);
                }
            }
        }

        /// <summary>
        /// The TaskCode property.
        /// </summary>
        public virtual string TaskCode {
            get {
                if (CanAutoLoad("TASKCODE")) {
                    LoadByKey();
                }
                return _incidentTaskInfoBaseData.TASKCODE;
            }
            set {
                if (CanAutoLoad("TASKCODE")) {
                    LoadByKey();
                }
                bool dirty = false;
                // Set the New Dirty Status.
                if ((_incidentTaskInfoBaseData.TASKCODE != value)) {
                    _incidentTaskInfoBaseData.SetDirty("TASKCODE");
                    dirty = true;
                }
                if (IsEmptyValue(value)) {
                    _incidentTaskInfoBaseData.SetNull("TASKCODE");
                    _incidentTaskInfoBaseData.TASKCODE = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else {
                    _incidentTaskInfoBaseData.SetNotNull("TASKCODE");
                    _incidentTaskInfoBaseData.TASKCODE = value;
                }

                if (dirty)
                {
                    InternalOnPropertyChanged("TASKCODE", _incidentTaskInfoBaseData.TASKCODE);
                }
            }
        }

        /// <summary>
        /// The TaskDescription property.
        /// </summary>
        public virtual string TaskDescription {
            get {
                if (CanAutoLoad("TASKDESC")) {
                    LoadByKey();
                }
                return _incidentTaskInfoBaseData.TASKDESC;
            }
            set {
                if (CanAutoLoad("TASKDESC")) {
                    LoadByKey();
                }
                bool dirty = false;
                // Set the New Dirty Status.
                if ((_incidentTaskInfoBaseData.TASKDESC != value)) {
                    _incidentTaskInfoBaseData.SetDirty("TASKDESC");
                    dirty = true;
                }
                if (IsEmptyValue(value)) {
                    _incidentTaskInfoBaseData.SetNull("TASKDESC");
                    _incidentTaskInfoBaseData.TASKDESC = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else {
                    _incidentTaskInfoBaseData.SetNotNull("TASKDESC");
                    _incidentTaskInfoBaseData.TASKDESC = value;
                }

                if (dirty)
                {
                    InternalOnPropertyChanged("TASKDESC", _incidentTaskInfoBaseData.TASKDESC);
                }
            }
        }

        /// <summary>
        /// The TaskOrder property.
        /// </summary>
        public virtual int TaskOrder {
            get {
                if (CanAutoLoad("INDEXNO")) {
                    LoadByKey();
                }
                return _incidentTaskInfoBaseData.INDEXNO;
            }
            set {
                if (CanAutoLoad("INDEXNO")) {
                    LoadByKey();
                }
                bool dirty = false;
                // Set the New Dirty Status.
                if ((_incidentTaskInfoBaseData.INDEXNO != value)) {
                    _incidentTaskInfoBaseData.SetDirty("INDEXNO");
                    dirty = true;
                }
                if (IsEmptyValue(value)) {
                    _incidentTaskInfoBaseData.SetNull("INDEXNO");
                    _incidentTaskInfoBaseData.INDEXNO = Welririx.Core.Business.NullDefault.IntDefault;
                }
                else {
                    _incidentTaskInfoBaseData.SetNotNull("INDEXNO");
                    _incidentTaskInfoBaseData.INDEXNO = value;
                }

                if (dirty)
                {
                    InternalOnPropertyChanged("INDEXNO", _incidentTaskInfoBaseData.INDEXNO);
                }
            }
        }
        #endregion
        
        #region Store Properties
        /// <summary>
        ///  Which system does the component belong to.
        /// </summary>
        /// <value> "Incident" </value>
        public override string SystemLicense {
            get {
                return "Incident";
            }
        }

        /// <summary>
        /// <p><b>&gt;&gt;Warning!&lt;&lt;</b><hr> This method provides direct
        /// access to the store. Any changes to the store will result in data
        /// being modified directly in the ComponentStatus it represents. </p><hr>
        /// </summary>
        /// <value> An <see cref="Welririx.Core.Business.IComponentData"></see> 
        /// holding the underlying store requested by the caller. If the store does
        /// not exist then NULL is returned. Implementing components MUST return a
        /// valid store. </value>
        [Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.ServerOnly)]
        public override Welririx.Core.Business.IComponentData UnderlyingDataStore {
            get {
                return _incidentTaskInfoBaseData;
            }
        }
        #endregion
        
        #region Overridden Methods
        /// <summary>
        /// This method checks that all required fields are not NULL after a
        /// Save. Passing<p><i>Component object</i>
        /// Errors<i>RESULT_SEVERITY_ERROR</i>
        /// 9493002 - Some Required Field Contain Null Values: ERR_COMP_REQ.
        /// </summary>
        /// <returns> Any errors detected. </returns>
        protected override Welririx.Core.Result CheckAllRequired() {
            Welririx.Core.Result result = Welririx.Core.Result.Success;
            Welririx.Core.Result tempResult = Welririx.Core.Result.Success;
            result = base.CheckAllRequired();
            if ((IsNull("INCIDENTTASKINFOKEY") 
                        && (ComponentStatus != Welririx.Core.Data.ComponentProcessStatus.Undeleted))) {
                result = result.Add(new Welririx.Core.Result(9493002, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", new string[] {
                                            "IncidentTaskInfoKey",
                                            "IncidentTaskInfo"})));
            }
            return result;
        }
        
        /// <summary>
        /// This method checks that all child objects exist in database. Passing<p><i>Component object</i>
        /// Errors<i>RESULT_SEVERITY_ERROR</i>
        /// 9493000 - Invalid Component <p><i>Warnings</i>
        /// 2029 - Non Effectivized Component </p>.
        /// </summary>
        /// <returns> Any errors detected. </returns>
        protected override Welririx.Core.Result CheckChildrenInDatabase() {
            Welririx.Core.Result result = Welririx.Core.Result.Success;
            Welririx.Core.Result tempResult = Welririx.Core.Result.Success;
            result = base.CheckChildrenInDatabase();
            if ((CompletedBy != null)) {
                tempResult = CompletedBy.CheckInDatabase();
                if (!tempResult.IsSuccess) {
                    result = result.Add(new Welririx.Core.Result(9493000, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] {
                                                "CompletedBy"})));
                    result = result.Add(tempResult);
                }
                else if ((IsDirty("COMPLETEDBY") 
                            && (!CompletedBy.IsEffective && CompletedBy.IsLoaded))) {
                    result = result.Add(new Welririx.Core.Result(2029, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] {
                                                "CompletedBy"})));
                }
                else {
                    CompletedBy = CompletedBy;
                }
            }
            if ((Incident != null)) {
                tempResult = Incident.CheckInDatabase();
                if (!tempResult.IsSuccess) {
                    result = result.Add(new Welririx.Core.Result(9493001, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] {
                                                "Incident"})));
                    result = result.Add(tempResult);
                }
                else if ((IsDirty("INCIDENT") 
                            && (!Incident.IsEffective && Incident.IsLoaded))) {
                    result = result.Add(new Welririx.Core.Result(2029, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] {
                                                "Incident"})));
                }
                else {
                    Incident = Incident;
                }
            }
            return result;
        }
        
        /// <summary>
        /// Get a data value for the specified field or attribute. Un-mapped names
        /// will be passed onto the base component for lookup. Passing<p><i>Component object</i>
        /// Errors<i>RESULT_SEVERITY_ERROR</i>
        /// 28010 - Invalid Attribute: ERR_COMP_ATTRIBUTE.
        /// </summary>
        /// <param name="name">The name of the field or attribute.</param>
        /// <returns>
        /// Data value retrieved.
        /// </returns>
        public override object GetDataValue(string name) {
            object value = null;
            switch (name.ToUpper()) {
                case "ADDBY":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    value = _incidentTaskInfoBaseData.ADDBY;
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    value = _incidentTaskInfoBaseData.ADDDTTM;
                    break;
                case "COMMENTS":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    value = _incidentTaskInfoBaseData.COMMENTS;
                    break;
                case "COMPCOMMENTS":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    value = _incidentTaskInfoBaseData.COMPCOMMENTS;
                    break;
                case "COMPDTTM":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    value = _incidentTaskInfoBaseData.COMPDTTM;
                    break;
                case "COMPLETEDBY":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    value = _incidentTaskInfoBaseData.COMPLETEDBY;
                    break;
                case "DAYS":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    value = _incidentTaskInfoBaseData.DAYS;
                    break;
                case "FIXEDCOSTFLAG":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    value = _incidentTaskInfoBaseData.FIXEDCOSTFLAG;
                    break;
                case "HOURS":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    value = _incidentTaskInfoBaseData.HOURS;
                    break;
                case "INCIDENT":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    value = _incidentTaskInfoBaseData.INCIDENT;
                    break;
                case "INCIDENTTASKINFOKEY":
                    value = _incidentTaskInfoBaseData.INCIDENTTASKINFOKEY;
                    break;
                case "INDEXNO":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    value = _incidentTaskInfoBaseData.INDEXNO;
                    break;
                case "MINUTES":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    value = _incidentTaskInfoBaseData.MINUTES;
                    break;
                case "MODBY":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    value = _incidentTaskInfoBaseData.MODBY;
                    break;
                case "MODDTTM":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    value = _incidentTaskInfoBaseData.MODDTTM;
                    break;
                case "TASKCODE":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    value = _incidentTaskInfoBaseData.TASKCODE;
                    break;
                case "TASKDESC":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    value = _incidentTaskInfoBaseData.TASKDESC;
                    break;
                default:
                    value = base.GetDataValue(name);
                    break;
            }
            return value;
        }
        
        /// <summary>
        /// Set a data value for the specified field or attribute. Un-mapped
        /// names will be passed onto the base component for lookup. Passing<p><i>Component object</i>
        /// Errors<i>RESULT_SEVERITY_ERROR</i>
        /// 28011 - Invalid Value: ERR_COMP_VALUE<p><i>Warnings</i>
        /// 2035 - Value Not Expected.
        /// </summary>
        /// <param name="name">The name of the field or attribute.</param>
        /// <param name="value">The new value to set.</param>
        /// <returns>
        /// Any errors detected.
        /// </returns>
        public override Welririx.Core.Result SetDataValue(string name, object value) {
            Welririx.Core.Result result = Welririx.Core.Result.Success;
            switch (name.ToUpper()) {
                case "ADDBY":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if ((value is string)) {
                        if ((((string)(value)) != _incidentTaskInfoBaseData.ADDBY)) {
                            _incidentTaskInfoBaseData.SetDirty("ADDBY");
                            _incidentTaskInfoBaseData.ADDBY = ((string)(value));
                            InternalOnPropertyChanged("ADDBY", _incidentTaskInfoBaseData.ADDBY);
                        }
                        if (IsEmptyValue(value)) {
                            _incidentTaskInfoBaseData.SetNull("ADDBY");
                        }
                        else {
                            _incidentTaskInfoBaseData.SetNotNull("ADDBY");
                        }
                    }
                    else {
                        result = new Welririx.Core.Result(Welririx.Core.Business.ComponentConst.COMPONENT_ERRORINVALIDVALUE, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name,
                                        "System.String",
                                        System.Convert.ToString(value)}));
                    }
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if ((value is System.DateTime)) {
                        if ((((System.DateTime)(value)) != _incidentTaskInfoBaseData.ADDDTTM)) {
                            _incidentTaskInfoBaseData.SetDirty("ADDDTTM");
                            _incidentTaskInfoBaseData.ADDDTTM = ((System.DateTime)(value));
                            InternalOnPropertyChanged("ADDDTTM", _incidentTaskInfoBaseData.ADDDTTM);
                        }
                        if (IsEmptyValue(value)) {
                            _incidentTaskInfoBaseData.SetNull("ADDDTTM");
                        }
                        else {
                            _incidentTaskInfoBaseData.SetNotNull("ADDDTTM");
                        }
                    }
                    else {
                        result = new Welririx.Core.Result(Welririx.Core.Business.ComponentConst.COMPONENT_ERRORINVALIDVALUE, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name,
                                        "System.DateTime",
                                        System.Convert.ToString(value)}));
                    }
                    break;
                case "COMMENTS":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if ((value is string)) {
                        if ((((string)(value)) != _incidentTaskInfoBaseData.COMMENTS)) {
                            _incidentTaskInfoBaseData.SetDirty("COMMENTS");
                            _incidentTaskInfoBaseData.COMMENTS = ((string)(value));
                            InternalOnPropertyChanged("COMMENTS", _incidentTaskInfoBaseData.COMMENTS);
                        }
                        if (IsEmptyValue(value)) {
                            _incidentTaskInfoBaseData.SetNull("COMMENTS");
                        }
                        else {
                            _incidentTaskInfoBaseData.SetNotNull("COMMENTS");
                        }
                    }
                    else {
                        result = new Welririx.Core.Result(Welririx.Core.Business.ComponentConst.COMPONENT_ERRORINVALIDVALUE, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name,
                                        "System.String",
                                        System.Convert.ToString(value)}));
                    }
                    break;
                case "COMPCOMMENTS":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if ((value is string)) {
                        if ((((string)(value)) != _incidentTaskInfoBaseData.COMPCOMMENTS)) {
                            _incidentTaskInfoBaseData.SetDirty("COMPCOMMENTS");
                            _incidentTaskInfoBaseData.COMPCOMMENTS = ((string)(value));
                            InternalOnPropertyChanged("COMPCOMMENTS", _incidentTaskInfoBaseData.COMPCOMMENTS);
                        }
                        if (IsEmptyValue(value)) {
                            _incidentTaskInfoBaseData.SetNull("COMPCOMMENTS");
                        }
                        else {
                            _incidentTaskInfoBaseData.SetNotNull("COMPCOMMENTS");
                        }
                    }
                    else {
                        result = new Welririx.Core.Result(Welririx.Core.Business.ComponentConst.COMPONENT_ERRORINVALIDVALUE, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name,
                                        "System.String",
                                        System.Convert.ToString(value)}));
                    }
                    break;
                case "COMPDTTM":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if ((value is System.DateTime)) {
                        if ((((System.DateTime)(value)) != _incidentTaskInfoBaseData.COMPDTTM)) {
                            _incidentTaskInfoBaseData.SetDirty("COMPDTTM");
                            _incidentTaskInfoBaseData.COMPDTTM = ((System.DateTime)(value));
                            InternalOnPropertyChanged("COMPDTTM", _incidentTaskInfoBaseData.COMPDTTM);
                        }
                        if (IsEmptyValue(value)) {
                            _incidentTaskInfoBaseData.SetNull("COMPDTTM");
                        }
                        else {
                            _incidentTaskInfoBaseData.SetNotNull("COMPDTTM");
                        }
                    }
                    else {
                        result = new Welririx.Core.Result(Welririx.Core.Business.ComponentConst.COMPONENT_ERRORINVALIDVALUE, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name,
                                        "System.DateTime",
                                        System.Convert.ToString(value)}));
                    }
                    break;
                case "COMPLETEDBY":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if ((value is string)) {
                        if ((((string)(value)) != _incidentTaskInfoBaseData.COMPLETEDBY)) {
                            _incidentTaskInfoBaseData.SetDirty("COMPLETEDBY");
                            _incidentTaskInfoBaseData.COMPLETEDBY = ((string)(value));
                            InternalOnPropertyChanged("COMPLETEDBY", _incidentTaskInfoBaseData.COMPLETEDBY);
                        }
                        if (IsEmptyValue(value)) {
                            _incidentTaskInfoBaseData.SetNull("COMPLETEDBY");
                        }
                        else {
                            _incidentTaskInfoBaseData.SetNotNull("COMPLETEDBY");
                        }
                    }
                    else {
                        result = new Welririx.Core.Result(Welririx.Core.Business.ComponentConst.COMPONENT_ERRORINVALIDVALUE, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name,
                                        "System.String",
                                        System.Convert.ToString(value)}));
                    }
                    break;
                case "DAYS":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if ((value is short)) {
                        if ((((short)(value)) != _incidentTaskInfoBaseData.DAYS)) {
                            _incidentTaskInfoBaseData.SetDirty("DAYS");
                            _incidentTaskInfoBaseData.DAYS = ((short)(value));
                            InternalOnPropertyChanged("DAYS", _incidentTaskInfoBaseData.DAYS);
                        }
                        if (IsEmptyValue(value)) {
                            _incidentTaskInfoBaseData.SetNull("DAYS");
                        }
                        else {
                            _incidentTaskInfoBaseData.SetNotNull("DAYS");
                        }
                    }
                    else {
                        result = new Welririx.Core.Result(Welririx.Core.Business.ComponentConst.COMPONENT_ERRORINVALIDVALUE, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name,
                                        "System.Int16",
                                        System.Convert.ToString(value)}));
                    }
                    break;
                case "FIXEDCOSTFLAG":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if ((value is string)) {
                        if ((((string)(value)) != _incidentTaskInfoBaseData.FIXEDCOSTFLAG)) {
                            _incidentTaskInfoBaseData.SetDirty("FIXEDCOSTFLAG");
                            _incidentTaskInfoBaseData.FIXEDCOSTFLAG = ((string)(value));
                            InternalOnPropertyChanged("FIXEDCOSTFLAG", _incidentTaskInfoBaseData.FIXEDCOSTFLAG);
                        }
                        if (IsEmptyValue(value)) {
                            _incidentTaskInfoBaseData.SetNull("FIXEDCOSTFLAG");
                        }
                        else {
                            _incidentTaskInfoBaseData.SetNotNull("FIXEDCOSTFLAG");
                        }
                    }
                    else {
                        result = new Welririx.Core.Result(Welririx.Core.Business.ComponentConst.COMPONENT_ERRORINVALIDVALUE, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name,
                                        "System.String",
                                        System.Convert.ToString(value)}));
                    }
                    break;
                case "HOURS":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if ((value is short)) {
                        if ((((short)(value)) != _incidentTaskInfoBaseData.HOURS)) {
                            _incidentTaskInfoBaseData.SetDirty("HOURS");
                            _incidentTaskInfoBaseData.HOURS = ((short)(value));
                            InternalOnPropertyChanged("HOURS", _incidentTaskInfoBaseData.HOURS);
                        }
                        if (IsEmptyValue(value)) {
                            _incidentTaskInfoBaseData.SetNull("HOURS");
                        }
                        else {
                            _incidentTaskInfoBaseData.SetNotNull("HOURS");
                        }
                    }
                    else {
                        result = new Welririx.Core.Result(Welririx.Core.Business.ComponentConst.COMPONENT_ERRORINVALIDVALUE, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name,
                                        "System.Int16",
                                        System.Convert.ToString(value)}));
                    }
                    break;
                case "INCIDENT":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if ((value is int)) {
                        if ((((int)(value)) != _incidentTaskInfoBaseData.INCIDENT)) {
                            _incidentTaskInfoBaseData.SetDirty("INCIDENT");
                            _incidentTaskInfoBaseData.INCIDENT = ((int)(value));
                            InternalOnPropertyChanged("INCIDENT", _incidentTaskInfoBaseData.INCIDENT);
                        }
                        if (IsEmptyValue(value)) {
                            _incidentTaskInfoBaseData.SetNull("INCIDENT");
                        }
                        else {
                            _incidentTaskInfoBaseData.SetNotNull("INCIDENT");
                        }
                    }
                    else {
                        result = new Welririx.Core.Result(Welririx.Core.Business.ComponentConst.COMPONENT_ERRORINVALIDVALUE, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name,
                                        "System.Int32",
                                        System.Convert.ToString(value)}));
                    }
                    break;
                case "INCIDENTTASKINFOKEY":
                    if ((value is int)) {
                        if ((((int)(value)) != _incidentTaskInfoBaseData.INCIDENTTASKINFOKEY)) {
                            _incidentTaskInfoBaseData.SetDirty("INCIDENTTASKINFOKEY");
                            IsValid = false;
                            IsLoaded = false;
                            _incidentTaskInfoBaseData.INCIDENTTASKINFOKEY = ((int)(value));
                            NotifyParent();
                            InternalOnPropertyChanged("INCIDENTTASKINFOKEY", _incidentTaskInfoBaseData.INCIDENTTASKINFOKEY);
                        }
                        if (IsEmptyValue(value)) {
                            _incidentTaskInfoBaseData.SetNull("INCIDENTTASKINFOKEY");
                        }
                        else {
                            _incidentTaskInfoBaseData.SetNotNull("INCIDENTTASKINFOKEY");
                        }
                    }
                    else {
                        result = new Welririx.Core.Result(Welririx.Core.Business.ComponentConst.COMPONENT_ERRORINVALIDVALUE, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name,
                                        "System.Int32",
                                        System.Convert.ToString(value)}));
                    }
                    break;
                case "INDEXNO":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if ((value is int)) {
                        if ((((int)(value)) != _incidentTaskInfoBaseData.INDEXNO)) {
                            _incidentTaskInfoBaseData.SetDirty("INDEXNO");
                            _incidentTaskInfoBaseData.INDEXNO = ((int)(value));
                            InternalOnPropertyChanged("INDEXNO", _incidentTaskInfoBaseData.INDEXNO);
                        }
                        if (IsEmptyValue(value)) {
                            _incidentTaskInfoBaseData.SetNull("INDEXNO");
                        }
                        else {
                            _incidentTaskInfoBaseData.SetNotNull("INDEXNO");
                        }
                    }
                    else {
                        result = new Welririx.Core.Result(Welririx.Core.Business.ComponentConst.COMPONENT_ERRORINVALIDVALUE, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name,
                                        "System.Int32",
                                        System.Convert.ToString(value)}));
                    }
                    break;
                case "MINUTES":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if ((value is short)) {
                        if ((((short)(value)) != _incidentTaskInfoBaseData.MINUTES)) {
                            _incidentTaskInfoBaseData.SetDirty("MINUTES");
                            _incidentTaskInfoBaseData.MINUTES = ((short)(value));
                            InternalOnPropertyChanged("MINUTES", _incidentTaskInfoBaseData.MINUTES);
                        }
                        if (IsEmptyValue(value)) {
                            _incidentTaskInfoBaseData.SetNull("MINUTES");
                        }
                        else {
                            _incidentTaskInfoBaseData.SetNotNull("MINUTES");
                        }
                    }
                    else {
                        result = new Welririx.Core.Result(Welririx.Core.Business.ComponentConst.COMPONENT_ERRORINVALIDVALUE, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name,
                                        "System.Int16",
                                        System.Convert.ToString(value)}));
                    }
                    break;
                case "MODBY":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if ((value is string)) {
                        if ((((string)(value)) != _incidentTaskInfoBaseData.MODBY)) {
                            _incidentTaskInfoBaseData.SetDirty("MODBY");
                            _incidentTaskInfoBaseData.MODBY = ((string)(value));
                            InternalOnPropertyChanged("MODBY", _incidentTaskInfoBaseData.MODBY);
                        }
                        if (IsEmptyValue(value)) {
                            _incidentTaskInfoBaseData.SetNull("MODBY");
                        }
                        else {
                            _incidentTaskInfoBaseData.SetNotNull("MODBY");
                        }
                    }
                    else {
                        result = new Welririx.Core.Result(Welririx.Core.Business.ComponentConst.COMPONENT_ERRORINVALIDVALUE, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name,
                                        "System.String",
                                        System.Convert.ToString(value)}));
                    }
                    break;
                case "MODDTTM":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if ((value is System.DateTime)) {
                        if ((((System.DateTime)(value)) != _incidentTaskInfoBaseData.MODDTTM)) {
                            _incidentTaskInfoBaseData.SetDirty("MODDTTM");
                            _incidentTaskInfoBaseData.MODDTTM = ((System.DateTime)(value));
                            InternalOnPropertyChanged("MODDTTM", _incidentTaskInfoBaseData.MODDTTM);
                        }
                        if (IsEmptyValue(value)) {
                            _incidentTaskInfoBaseData.SetNull("MODDTTM");
                        }
                        else {
                            _incidentTaskInfoBaseData.SetNotNull("MODDTTM");
                        }
                    }
                    else {
                        result = new Welririx.Core.Result(Welririx.Core.Business.ComponentConst.COMPONENT_ERRORINVALIDVALUE, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name,
                                        "System.DateTime",
                                        System.Convert.ToString(value)}));
                    }
                    break;
                case "TASKCODE":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if ((value is string)) {
                        if ((((string)(value)) != _incidentTaskInfoBaseData.TASKCODE)) {
                            _incidentTaskInfoBaseData.SetDirty("TASKCODE");
                            _incidentTaskInfoBaseData.TASKCODE = ((string)(value));
                            InternalOnPropertyChanged("TASKCODE", _incidentTaskInfoBaseData.TASKCODE);
                        }
                        if (IsEmptyValue(value)) {
                            _incidentTaskInfoBaseData.SetNull("TASKCODE");
                        }
                        else {
                            _incidentTaskInfoBaseData.SetNotNull("TASKCODE");
                        }
                    }
                    else {
                        result = new Welririx.Core.Result(Welririx.Core.Business.ComponentConst.COMPONENT_ERRORINVALIDVALUE, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name,
                                        "System.String",
                                        System.Convert.ToString(value)}));
                    }
                    break;
                case "TASKDESC":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if ((value is string)) {
                        if ((((string)(value)) != _incidentTaskInfoBaseData.TASKDESC)) {
                            _incidentTaskInfoBaseData.SetDirty("TASKDESC");
                            _incidentTaskInfoBaseData.TASKDESC = ((string)(value));
                            InternalOnPropertyChanged("TASKDESC", _incidentTaskInfoBaseData.TASKDESC);
                        }
                        if (IsEmptyValue(value)) {
                            _incidentTaskInfoBaseData.SetNull("TASKDESC");
                        }
                        else {
                            _incidentTaskInfoBaseData.SetNotNull("TASKDESC");
                        }
                    }
                    else {
                        result = new Welririx.Core.Result(Welririx.Core.Business.ComponentConst.COMPONENT_ERRORINVALIDVALUE, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name,
                                        "System.String",
                                        System.Convert.ToString(value)}));
                    }
                    break;
                default:
                    result = base.SetDataValue(name, value);
                    break;
            }
            return result;
        }
        
        /// <summary>
        /// This method sets the fields to their default values. Implement this
        /// method in the concrete class and perform any additional initialization there.
        /// Do not include any base class initialization here.
        /// </summary>
        public override void SetDefaultValues() {
            _incidentTaskInfoBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
            _incidentTaskInfoBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            _incidentTaskInfoBaseData.COMMENTS = Welririx.Core.Business.NullDefault.StringDefault;
            _incidentTaskInfoBaseData.COMPCOMMENTS = Welririx.Core.Business.NullDefault.StringDefault;
            _incidentTaskInfoBaseData.COMPDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            _incidentTaskInfoBaseData.COMPLETEDBY = Welririx.Core.Business.NullDefault.StringDefault;
            _incidentTaskInfoBaseData.DAYS = Welririx.Core.Business.NullDefault.ShortDefault;
            _incidentTaskInfoBaseData.FIXEDCOSTFLAG = Welririx.Core.Business.NullDefault.StringDefault;
            _incidentTaskInfoBaseData.HOURS = Welririx.Core.Business.NullDefault.ShortDefault;
            _incidentTaskInfoBaseData.INCIDENT = Welririx.Core.Business.NullDefault.IntDefault;
            _incidentTaskInfoBaseData.INCIDENTTASKINFOKEY = 1;
            _incidentTaskInfoBaseData.INDEXNO = Welririx.Core.Business.NullDefault.IntDefault;
            _incidentTaskInfoBaseData.MINUTES = Welririx.Core.Business.NullDefault.ShortDefault;
            _incidentTaskInfoBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
            _incidentTaskInfoBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            _incidentTaskInfoBaseData.TASKCODE = Welririx.Core.Business.NullDefault.StringDefault;
            _incidentTaskInfoBaseData.TASKDESC = Welririx.Core.Business.NullDefault.StringDefault;
            base.SetDefaultValues();
        }
        
        /// <summary>
        /// Provides logic for returning schema when this object is queried upon.<p><i>Component object</i>
        /// Errors<i>RESULT_SEVERITY_ERROR</i>
        /// 28012 - Error filling schema table: ERR_MEMBER_FILL_SCHEMA.
        /// </summary>
        /// <param name="oTable">The SchemaTable object.</param>
        /// <returns>
        /// Any errors detected.
        /// </returns>
        protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable) {
            Welririx.Core.Result result = Welririx.Core.Result.Success;
            oTable = null;
            result = GetSchemaTable(out oTable);
            if (result.IsSuccess) {
                result = AppendParentClassColumnsToSchema(ref oTable);
            }
            return result;
        }
        #endregion
    }
}
