namespace Welririx.Incident {
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using Welririx.Core;
    using Welririx.Core.Business;
    using Welririx.Core.Data;
    using Welririx.Core.Attributes;
    
    
    /// <summary>
    /// <para> </para>
    /// <para>Table <see cref="Welririx.Incident.SurfaceChar">SURFACECHAR</see>.</para>
    /// </summary>
    /// <remarks>If you have customizations that use this class, rebuilding the
    /// base classes with proj basegen will overwrite your customizations.</remarks>
    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class SurfaceCharBase : ComponentCode, ISurfaceCharBase {
        
        protected static SchemaTable m_SchemaTable;
        
        private static object m_SchemaTableSync = new object();
        
        private SurfaceCharBaseData _surfaceCharBaseData = new SurfaceCharBaseData();
        
        public SurfaceCharBase() : 
                base() {
            this.Init("SURFACECHAR", "SurfaceChar", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
            _componentCodeData = _surfaceCharBaseData;
            SetDefaultValues();
        }
        
        public SurfaceCharBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            this.Init("SURFACECHAR", "SurfaceChar", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
            _componentCodeData = _surfaceCharBaseData;
            SetDefaultValues();
        }

        /// <summary>
        /// IsEffective
        /// </summary>
        public override Boolean IsEffective {
            get {
                if (((this.ExpireDate == NullDefault.DateTimeDefault) 
                            || (this.ExpireDate.Date >= DateTime.Now.Date))) {
                    if (((this.EffectiveDate == NullDefault.DateTimeDefault) 
                                || (this.EffectiveDate.Date <= DateTime.Now.Date))) {
                        return true;
                    }
                }
                return false;
            }
        }
        
        /// <summary>
        /// Returns the system license that this component belongs to.
        /// </summary>
        /// <returns>The system license that this component belongs to</returns>
        public override String SystemLicense {
            get {
                return "Incident";
            }
        }
        
        [ClientVisibility(ClientVisibility.VisibilityLevel.Public)]
        public override IComponentData UnderlyingDataStore {
            get {
                return _surfaceCharBaseData;
            }
        }
        
        /// <summary>
        /// Checks if this component has all the required fields.
        /// </summary>
        /// <returns>a Result of true if everything is ok, or a Result of false and a
        /// exception</returns>
        /// <seealso cref="CheckAllRequired"/>
        protected override Result CheckAllRequired() {
            Result res = Result.Success;

            res = base.CheckAllRequired();
            return res;
        }
        
        /// <summary>
        /// Checks for all the children of this component if they exist in the
        /// database, only checks if they have already been loaded
        /// </summary>
        /// <returns>a Result of true if the record exists in the database, or a Result
        /// of false and a errorlist</returns>
        /// <seealso cref="CheckChildrenInDatabase"/>
        protected override Result CheckChildrenInDatabase() {
            Result res = Result.Success;

            res = base.CheckChildrenInDatabase();
            return res;
        }

        #region Attribute accessors

        /// <summary>
        /// Gets the value of a certain attribute of the component.
        /// </summary>
        /// <param name="name">The name of the attribute for which the value should be set,
        /// this can be either a CommonID or a real name. The name is Case sensitive</param>
        public override Object GetDataValue(String name) {
            Object oValue = null;

            switch (name.ToUpper()) {
                case "ADDBY": {
                    if (this.CanAutoLoad(name)) { 
                        this.LoadByKey();
                    }
                    oValue = _surfaceCharBaseData.ADDBY;
                    break;
                }
                case "ADDDTTM": {
                    if (this.CanAutoLoad(name)) { 
                        this.LoadByKey();
                    }
                    oValue = _surfaceCharBaseData.ADDDTTM;
                    break;
                }
                case "CODE": {
                    oValue = _surfaceCharBaseData.CODE;
                    break;
                }
                case "DESCRIPT": {
                    if (this.CanAutoLoad(name)) { 
                        this.LoadByKey();
                    }
                    oValue = _surfaceCharBaseData.DESCRIPT;
                    break;
                }
                case "EFFDATE": {
                    if (this.CanAutoLoad(name)) { 
                        this.LoadByKey();
                    }
                    oValue = _surfaceCharBaseData.EFFDATE;
                    break;
                }
                case "EXPDATE": {
                    if (this.CanAutoLoad(name)) { 
                        this.LoadByKey();
                    }
                    oValue = _surfaceCharBaseData.EXPDATE;
                    break;
                }
                case "MODBY": {
                    if (this.CanAutoLoad(name)) { 
                        this.LoadByKey();
                    }
                    oValue = _surfaceCharBaseData.MODBY;
                    break;
                }
                case "MODDTTM": {
                    if (this.CanAutoLoad(name)) { 
                        this.LoadByKey();
                    }
                    oValue = _surfaceCharBaseData.MODDTTM;
                    break;
                }
                default: {
                    oValue = base.GetDataValue(name);
                    break;
                }
            }

            return oValue;
        }
        #endregion
        
        /// <summary>
        /// Returns the foreign key relationships of this component.
        /// </summary>
        /// <returns></returns>
        public static Result GetFKRelationships(ref RelationPool oFKRelationships) {
            return Result.Success;
        }
        
        /// <summary>
        /// Returns an object containing the components table schema. Since the object
        /// returned is by reference, changes made will be global across all instances
        /// of this component.
        /// </summary>
        /// <returns></returns>
        public static Result GetSchemaTable(out SchemaTable oTable) {
            #region Set up table (cached to static var)
            Result res = Result.Success;
            if ((m_SchemaTable == null)) {
                lock (m_SchemaTableSync) {
                    if ((m_SchemaTable == null)) {
                        oTable = new SchemaTable();

                        oTable.Name = "SURFACECHAR";
                        oTable.Owner = "Incident";
                        oTable.CommonID = "SurfaceChar";
                        oTable.ProductFamily = "Incident";
                        oTable.HasNullRec = true;
                        oTable.Moniker = "Welririx.Incident.SurfaceChar";
                        oTable.TableType = TableType.ControlledValues;
                        #region Table Columns

                        SchemaColumn clmTemp;
                        clmTemp = new SchemaColumn();
                        clmTemp.Name = "ADDBY";
                        clmTemp.CommonID = "AddedBy";
                        clmTemp.DataType = "V";
                        clmTemp.ParentObject = oTable;
                        clmTemp.Length = 30;
                        clmTemp.UseSearchOrder = 0;
                        clmTemp.ShowSearchOrder = 0;
                        clmTemp.DefaultValue = "";
                        clmTemp.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDBY", clmTemp);

                        clmTemp = new SchemaColumn();
                        clmTemp.Name = "ADDDTTM";
                        clmTemp.CommonID = "AddedDateTime";
                        clmTemp.DataType = "T";
                        clmTemp.ParentObject = oTable;
                        clmTemp.Length = 0;
                        clmTemp.UseSearchOrder = 0;
                        clmTemp.ShowSearchOrder = 0;
                        clmTemp.DefaultValue = "GETDATE()";
                        clmTemp.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", clmTemp);

                        clmTemp = new SchemaColumn();
                        clmTemp.Name = "CODE";
                        clmTemp.CommonID = "Code";
                        clmTemp.DataType = "V";
                        clmTemp.ParentObject = oTable;
                        clmTemp.Length = 10;
                        clmTemp.UseSearchOrder = 1;
                        clmTemp.ShowSearchOrder = 1;
                        clmTemp.DefaultValue = "";
                        clmTemp.HasCheckConstraint = false;
                        clmTemp.Key = "PRIMARY";
                        oTable.PrimaryKeyColl.Add("CODE");
                        oTable.Columns.Add("CODE", clmTemp);

                        clmTemp = new SchemaColumn();
                        clmTemp.Name = "DESCRIPT";
                        clmTemp.CommonID = "Description";
                        clmTemp.DataType = "V";
                        clmTemp.ParentObject = oTable;
                        clmTemp.Length = 300;
                        clmTemp.UseSearchOrder = 2;
                        clmTemp.ShowSearchOrder = 2;
                        clmTemp.DefaultValue = "";
                        clmTemp.HasCheckConstraint = false;
                        oTable.Columns.Add("DESCRIPT", clmTemp);

                        clmTemp = new SchemaColumn();
                        clmTemp.Name = "EFFDATE";
                        clmTemp.CommonID = "EffectiveDate";
                        clmTemp.DataType = "T";
                        clmTemp.ParentObject = oTable;
                        clmTemp.Length = 0;
                        clmTemp.UseSearchOrder = 0;
                        clmTemp.ShowSearchOrder = 0;
                        clmTemp.DefaultValue = "";
                        clmTemp.HasCheckConstraint = false;
                        oTable.Columns.Add("EFFDATE", clmTemp);

                        clmTemp = new SchemaColumn();
                        clmTemp.Name = "EXPDATE";
                        clmTemp.CommonID = "ExpireDate";
                        clmTemp.DataType = "T";
                        clmTemp.ParentObject = oTable;
                        clmTemp.Length = 0;
                        clmTemp.UseSearchOrder = 0;
                        clmTemp.ShowSearchOrder = 0;
                        clmTemp.DefaultValue = "";
                        clmTemp.HasCheckConstraint = false;
                        oTable.Columns.Add("EXPDATE", clmTemp);

                        clmTemp = new SchemaColumn();
                        clmTemp.Name = "MODBY";
                        clmTemp.CommonID = "LastModifiedBy";
                        clmTemp.DataType = "V";
                        clmTemp.ParentObject = oTable;
                        clmTemp.Length = 30;
                        clmTemp.UseSearchOrder = 0;
                        clmTemp.ShowSearchOrder = 0;
                        clmTemp.DefaultValue = "";
                        clmTemp.HasCheckConstraint = false;
                        oTable.Columns.Add("MODBY", clmTemp);

                        clmTemp = new SchemaColumn();
                        clmTemp.Name = "MODDTTM";
                        clmTemp.CommonID = "LastModifiedDateTime";
                        clmTemp.DataType = "T";
                        clmTemp.ParentObject = oTable;
                        clmTemp.Length = 0;
                        clmTemp.UseSearchOrder = 0;
                        clmTemp.ShowSearchOrder = 0;
                        clmTemp.DefaultValue = "";
                        clmTemp.HasCheckConstraint = false;
                        oTable.Columns.Add("MODDTTM", clmTemp);
                        #endregion

                        m_SchemaTable = oTable;
                    }
                }
            }
            oTable = m_SchemaTable;
            #endregion
            return res;
        }
        
        /// <summary>
        /// ONLY USED FOR SQL GENERATION. DO NOT USE FOR APPLICATION RUNTIME.
        /// instead use the valid FKRelationships.
        /// Returns the name of the CDO type inside the collection for a property tagged with a given CommonIDAttribute.
        /// </summary>
        /// <param name="sFKCommonID">The CommonID of the FK Attribute</param>
        public static string GetTableNameOfChildCollection(string sFKCommonID) {
            return null;
        }
        
        /// <summary>
        /// Returns an object containing the components table schema. Since the object
        /// returned is per instance, changes made will only impact the schema table
        /// of that instance.
        /// </summary>
        /// <returns></returns>
        protected override Result GetTheSchemaTable(out SchemaTable oTable) {
            Result res = Result.Success;
            oTable = null;
            res = GetSchemaTable(out oTable);
            if (res.IsSuccess) {
                res = AppendParentClassColumnsToSchema(ref oTable);
            }
            return res;
        }
        
        /// <summary>
        /// Sets a certain attribute of the component to the given value.
        /// </summary>
        /// <param name="name">The name of the attribute for which the value should be set,
        /// this can be either a CommonID or a real name. The name is Case sensitive</param>
        /// <param name="value">The new value of the attribute</param>
        public override Result SetDataValue(String name, Object value) {
            Result oResult = Result.Success;
            
            switch (name.ToUpper()) {
                case "ADDBY": {
                    if (this.CanAutoLoad(name)) { 
                        this.LoadByKey();
                    }
                    if ((value is String)) {
                        if (((String)(value) != _surfaceCharBaseData.ADDBY)) {
                            _surfaceCharBaseData.SetDirty("ADDBY");
                            _surfaceCharBaseData.ADDBY = ((String)(value));
                            InternalOnPropertyChanged("ADDBY", _surfaceCharBaseData.ADDBY);
                        }
                        if (Component.IsEmptyValue(value)) {
                            _surfaceCharBaseData.SetNull("ADDBY");
                        }
                        else {
                            _surfaceCharBaseData.SetNotNull("ADDBY");
                        }
                    }
                    else {
                        oResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String []{name, "System.String", Convert.ToString(value)}));
                    }
                    break;
                }
                case "ADDDTTM": {
                    if (this.CanAutoLoad(name)) { 
                        this.LoadByKey();
                    }
                    if ((value is DateTime)) {
                        if (((DateTime)(value) != _surfaceCharBaseData.ADDDTTM)) {
                            _surfaceCharBaseData.SetDirty("ADDDTTM");
                            _surfaceCharBaseData.ADDDTTM = ((DateTime)(value));
                            InternalOnPropertyChanged("ADDDTTM", _surfaceCharBaseData.ADDDTTM);
                        }
                        if (Component.IsEmptyValue(value)) {
                            _surfaceCharBaseData.SetNull("ADDDTTM");
                        }
                        else {
                            _surfaceCharBaseData.SetNotNull("ADDDTTM");
                        }
                    }
                    else {
                        oResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String []{name, "System.DateTime", Convert.ToString(value)}));
                    }
                    break;
                }
                case "CODE": {
                    if ((value is String)) {
                        if (((String)(value) != _surfaceCharBaseData.CODE)) {
                            _surfaceCharBaseData.SetDirty("CODE");
                            IsValid = false;
                            IsLoaded = false;
                            _surfaceCharBaseData.CODE = ((String)(value));
                            NotifyParent();
                            InternalOnPropertyChanged("CODE", _surfaceCharBaseData.CODE);
                        }
                        if (Component.IsEmptyValue(value)) {
                            _surfaceCharBaseData.SetNull("CODE");
                        }
                        else {
                            _surfaceCharBaseData.SetNotNull("CODE");
                        }
                    }
                    else {
                        oResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String []{name, "System.String", Convert.ToString(value)}));
                    }
                    break;
                }
                case "DESCRIPT": {
                    if (this.CanAutoLoad(name)) { 
                        this.LoadByKey();
                    }
                    if ((value is String)) {
                        if (((String)(value) != _surfaceCharBaseData.DESCRIPT)) {
                            _surfaceCharBaseData.SetDirty("DESCRIPT");
                            _surfaceCharBaseData.DESCRIPT = ((String)(value));
                            InternalOnPropertyChanged("DESCRIPT", _surfaceCharBaseData.DESCRIPT);
                        }
                        if (Component.IsEmptyValue(value)) {
                            _surfaceCharBaseData.SetNull("DESCRIPT");
                        }
                        else {
                            _surfaceCharBaseData.SetNotNull("DESCRIPT");
                        }
                    }
                    else {
                        oResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String []{name, "System.String", Convert.ToString(value)}));
                    }
                    break;
                }
                case "EFFDATE": {
                    if (this.CanAutoLoad(name)) { 
                        this.LoadByKey();
                    }
                    if ((value is DateTime)) {
                        if (((DateTime)(value) != _surfaceCharBaseData.EFFDATE)) {
                            _surfaceCharBaseData.SetDirty("EFFDATE");
                            _surfaceCharBaseData.EFFDATE = ((DateTime)(value));
                            InternalOnPropertyChanged("EFFDATE", _surfaceCharBaseData.EFFDATE);
                        }
                        if (Component.IsEmptyValue(value)) {
                            _surfaceCharBaseData.SetNull("EFFDATE");
                        }
                        else {
                            _surfaceCharBaseData.SetNotNull("EFFDATE");
                        }
                    }
                    else {
                        oResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String []{name, "System.DateTime", Convert.ToString(value)}));
                    }
                    break;
                }
                case "EXPDATE": {
                    if (this.CanAutoLoad(name)) { 
                        this.LoadByKey();
                    }
                    if ((value is DateTime)) {
                        if (((DateTime)(value) != _surfaceCharBaseData.EXPDATE)) {
                            _surfaceCharBaseData.SetDirty("EXPDATE");
                            _surfaceCharBaseData.EXPDATE = ((DateTime)(value));
                            InternalOnPropertyChanged("EXPDATE", _surfaceCharBaseData.EXPDATE);
                        }
                        if (Component.IsEmptyValue(value)) {
                            _surfaceCharBaseData.SetNull("EXPDATE");
                        }
                        else {
                            _surfaceCharBaseData.SetNotNull("EXPDATE");
                        }
                    }
                    else {
                        oResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String []{name, "System.DateTime", Convert.ToString(value)}));
                    }
                    break;
                }
                case "MODBY": {
                    if (this.CanAutoLoad(name)) { 
                        this.LoadByKey();
                    }
                    if ((value is String)) {
                        if (((String)(value) != _surfaceCharBaseData.MODBY)) {
                            _surfaceCharBaseData.SetDirty("MODBY");
                            _surfaceCharBaseData.MODBY = ((String)(value));
                            InternalOnPropertyChanged("MODBY", _surfaceCharBaseData.MODBY);
                        }
                        if (Component.IsEmptyValue(value)) {
                            _surfaceCharBaseData.SetNull("MODBY");
                        }
                        else {
                            _surfaceCharBaseData.SetNotNull("MODBY");
                        }
                    }
                    else {
                        oResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String []{name, "System.String", Convert.ToString(value)}));
                    }
                    break;
                }
                case "MODDTTM": {
                    if (this.CanAutoLoad(name)) { 
                        this.LoadByKey();
                    }
                    if ((value is DateTime)) {
                        if (((DateTime)(value) != _surfaceCharBaseData.MODDTTM)) {
                            _surfaceCharBaseData.SetDirty("MODDTTM");
                            _surfaceCharBaseData.MODDTTM = ((DateTime)(value));
                            InternalOnPropertyChanged("MODDTTM", _surfaceCharBaseData.MODDTTM);
                        }
                        if (Component.IsEmptyValue(value)) {
                            _surfaceCharBaseData.SetNull("MODDTTM");
                        }
                        else {
                            _surfaceCharBaseData.SetNotNull("MODDTTM");
                        }
                    }
                    else {
                        oResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String []{name, "System.DateTime", Convert.ToString(value)}));
                    }
                    break;
                }
                default: {
                    oResult = base.SetDataValue(name, value);
                    break;
                }
            }
            return oResult;
        }

        #region Default Value methods
        /// <summary>
        /// Sets the Domains and Default values for the Columns and initializes the
        /// Hashtable for the Data Page.
        /// </summary>
        public override void SetDefaultValues() {
            // AddedBy
            _surfaceCharBaseData.ADDBY = NullDefault.StringDefault;
            // AddedOn
            _surfaceCharBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            // Code
            _surfaceCharBaseData.CODE = NullDefault.StringDefault;
            // Description
            _surfaceCharBaseData.DESCRIPT = NullDefault.StringDefault;
            // EffectiveDate
            _surfaceCharBaseData.EFFDATE = NullDefault.DateTimeDefault;
            // ExpireDate
            _surfaceCharBaseData.EXPDATE = NullDefault.DateTimeDefault;
            // ModifiedBy
            _surfaceCharBaseData.MODBY = NullDefault.StringDefault;
            // ModifiedOn
            _surfaceCharBaseData.MODDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }
        #endregion
        
        /// <summary>
        /// <para></para>
        /// <para>Contains the dataobject to be serialized.</para>
        /// </summary>
        /// <remarks>If you have customizations that use this class, rebuilding the
        /// base classes with proj basegen will overwrite your customizations.</remarks>
        [Serializable()]
        [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class SurfaceCharBaseData : ComponentCodeData<SurfaceCharBaseData>, IComponentCodeData {
            
            public SurfaceCharBaseData() : 
                    base(8) {
            }
            
            public override int GetColumnIndex(string name)
             {
               int iPos = -1;
               switch (name.ToUpper())
               {
            		case "ADDBY": 
            		{ 
            			iPos = 0;
            			break;
            		}
            		case "ADDDTTM": 
            		{ 
            			iPos = 1;
            			break;
            		}
            		case "CODE": 
            		{ 
            			iPos = 2;
            			break;
            		}
            		case "DESCRIPT": 
            		{ 
            			iPos = 3;
            			break;
            		}
            		case "EFFDATE": 
            		{ 
            			iPos = 4;
            			break;
            		}
            		case "EXPDATE": 
            		{ 
            			iPos = 5;
            			break;
            		}
            		case "MODBY": 
            		{ 
            			iPos = 6;
            			break;
            		}
            		case "MODDTTM": 
            		{ 
            			iPos = 7;
            			break;
            		}
               }
               return iPos;
             }
            
            /// <summary>
            /// Copies the object graph passed in the from parameter.
            /// </summary>
            protected override void Copy(SurfaceCharBaseData from, SurfaceCharBaseData to) {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.CODE = from.CODE;
                to.DESCRIPT = from.DESCRIPT;
                to.EFFDATE = from.EFFDATE;
                to.EXPDATE = from.EXPDATE;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
            }
            
            DateTime IComponentCodeData.ADDDTTM {
                get {
                    return base.ADDDTTM;
                }
                set {
                    base.ADDDTTM = value;
                }
            }
            
            string IComponentCodeData.ADDBY {
                get {
                    return base.ADDBY;
                }
                set {
                    base.ADDBY = value;
                }
            }
            
            string IComponentCodeData.MODBY {
                get {
                    return base.MODBY;
                }
                set {
                    base.MODBY = value;
                }
            }
            
            DateTime IComponentCodeData.MODDTTM {
                get {
                    return base.MODDTTM;
                }
                set {
                    base.MODDTTM = value;
                }
            }
            
            DateTime IComponentCodeData.EFFDATE {
                get {
                    return base.EFFDATE;
                }
                set {
                    base.EFFDATE = value;
                }
            }
            
            DateTime IComponentCodeData.EXPDATE {
                get {
                    return base.EXPDATE;
                }
                set {
                    base.EXPDATE = value;
                }
            }
            
            string IComponentCodeData.CODE {
                get {
                    return base.CODE;
                }
                set {
                    base.CODE = value;
                }
            }
            
            string IComponentCodeData.DESCRIPT {
                get {
                    return base.DESCRIPT;
                }
                set {
                    base.DESCRIPT = value;
                }
            }
        }
    };
}
