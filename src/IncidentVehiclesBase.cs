using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Incident
{
    /// <summary>
    /// Generated base component that represents the IncidentVehicles component.
    /// DO NOT MODIFY THIS CLASS. Your changes will be overwritten without warning.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Sample Vendor - Sample Suite Rev 8.4.0.0", "8.4.0.0")]
    public abstract class IncidentVehiclesBase : Component, IIncidentVehiclesBase
    {
        private static Object m_SchemaTableSync = new Object();
        protected static SchemaTable m_SchemaTable;
    
        /// <summary>
        /// The base default constructor
        /// </summary>
        public IncidentVehiclesBase() : base()
        {
            // Physical table name in the database
            m_sTableName = "INCVEHDTL";
    
            // Database Key Definition
            KeyColumns.Add(new DBRef(m_sTableName, "INCVEHKEY"));
    
            ParentLinkages.Add(new DBParentLinkage("INCIDENT","INCKEY","INCDNT"));
            ParentLinkages.Add(new DBParentLinkage("REGTYPE","CODE","REGISTYPE"));
            ParentLinkages.Add(new DBParentLinkage("VINID","CODE","VIN"));

            SetDefaultValues();
        }
    
        /// <summary>
        /// The object to deserialize
        /// </summary>
        /// <param name="info">The serialization information object</param>
        /// <param name="context">The streaming context</param>
        public IncidentVehiclesBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            // Physical table name in the database
            m_sTableName = "INCVEHDTL";
    
            // Database Key Definition
            KeyColumns.Add(new DBRef(m_sTableName, "INCVEHKEY"));
    
            ParentLinkages.Add(new DBParentLinkage("INCIDENT","INCKEY","INCDNT"));
            ParentLinkages.Add(new DBParentLinkage("REGTYPE","CODE","REGISTYPE"));
            ParentLinkages.Add(new DBParentLinkage("VINID","CODE","VIN"));

            SetDefaultValues();
        }

        /// <summary>
        /// The underlying base data for this component
        /// </summary>
        private IncidentVehiclesBaseData _incidentVehiclesBaseData = new IncidentVehiclesBaseData();
    
        #region public properties
    
        /// <summary>
        /// Direct access to the the backing data for the component.
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.CLIENT)]
        public override IComponentData UnderlyingDataStore
        {
            get
            { 
                return _incidentVehiclesBaseData; 
            }
        }

        /// <summary>
        /// The database value of the component.
        /// Max length: 160  
        /// </summary>
        public virtual string Comments
        {                  
            get
            {
                // Autoload 
                if (CanAutoLoad("COMMENTS")) LoadByKey();
                return _incidentVehiclesBaseData.COMMENTS;
            }
            set
            {
                // Autoload 
                if (CanAutoLoad("COMMENTS")) LoadByKey();

                // Record current value
                bool valueChanged = false;

                if (_incidentVehiclesBaseData.COMMENTS != value)
                {
                    _incidentVehiclesBaseData.SetDirty("COMMENTS");
                    valueChanged = true;
                }


                if (IsEmptyValue(value))
                {
                    _incidentVehiclesBaseData.SetNull("COMMENTS");
                    _incidentVehiclesBaseData.COMMENTS = NullDefault.StringDefault;
                }
                else
                {
                    _incidentVehiclesBaseData.SetNotNull("COMMENTS");
                    _incidentVehiclesBaseData.COMMENTS = value;
                }

                if (valueChanged)
                {
                    InternalOnPropertyChanged("COMMENTS", _incidentVehiclesBaseData.COMMENTS);
                }
            }
        }
    
        /// <summary>
        /// Provides a reference to the Incident component.
        /// </summary>
        public virtual IIncident Incident
        {                  
            get
            {
                // Autoload 
                if(CanAutoLoad("INCIDENT")) LoadByKey();

                Result res=null;
                IComponent childComponent=null;

                if (_incidentVehiclesBaseData.INCIDENT == NullDefault.IntDefault) 
                {
                    _incidentVehiclesBaseData.INCIDENT = Component.NewInt;
                    _incidentVehiclesBaseData.SetNotNull("INCIDENT");
                }

                res = GetChild("Welririx.Incident.Incident","Incident",ref childComponent, true );

                if(res[0].Code == Result.ComponentIsUnloaded)
                {
                    ((IIncidentBase)childComponent).IncidentKey = _incidentVehiclesBaseData.INCIDENT;
                }
                else if (childComponent != null) 
                {
                    _incidentVehiclesBaseData.INCIDENT = ((IIncidentBase)childComponent).IncidentKey;

                    // Notify any interested listeners that this property changed.
                    InternalOnPropertyChanged("INCIDENT", _incidentVehiclesBaseData.INCIDENT);
                }

                return (IIncident)childComponent;
            }
            set
            {
                // Autoload 
                if (CanAutoLoad("INCIDENT")) LoadByKey();
                    // Record current value
                bool valueChanged = false;

                if(((value != null && _incidentVehiclesBaseData.INCIDENT != ((IIncidentBase)value).IncidentKey)) ||
                    (value == null && _incidentVehiclesBaseData.INCIDENT != NullDefault.IntDefault))
                {
                    _incidentVehiclesBaseData.SetDirty("INCIDENT");
                    valueChanged = true;
                }

                if (value == null || ((IIncidentBase)value).IncidentKey == 0)
                {
                    RemoveChild("Welririx.Incident.Incident","Incident");
                    _incidentVehiclesBaseData.INCIDENT = 1;
                }
                else
                {
                    SetChild("Welririx.Incident.Incident","Incident",(IComponent)value);
                    _incidentVehiclesBaseData.INCIDENT = ((IIncidentBase)value).IncidentKey;
                }

                _incidentVehiclesBaseData.SetNotNull("INCIDENT");

                if (valueChanged)
                {
                    InternalOnPropertyChanged("INCIDENT", _incidentVehiclesBaseData.INCIDENT);
                }
            }
        }
        public virtual int IncidentVehiclesKey
        {                  
            get
            {
                return _incidentVehiclesBaseData.INCVEHKEY;
            }
            set
            {
                // Record current value
                bool valueChanged = false;
                bool isKeyChanged = false;

                if (_incidentVehiclesBaseData.INCVEHKEY != value)
                {
                    _incidentVehiclesBaseData.SetDirty("INCVEHKEY");
                    isKeyChanged = true;
                    IsValid=false;
                    IsLoaded=false;
                    valueChanged = true;
                }


                if (IsEmptyValue(value))
                {
                    _incidentVehiclesBaseData.SetNull("INCVEHKEY");
                    _incidentVehiclesBaseData.INCVEHKEY = NullDefault.IntDefault;
                }
                else
                {
                    _incidentVehiclesBaseData.SetNotNull("INCVEHKEY");
                    _incidentVehiclesBaseData.INCVEHKEY = value;
                }

                if (valueChanged)
                {
                    NotifyParent();
                }

                if (isKeyChanged)
                {
                    InternalOnPropertyChanged("INCVEHKEY", _incidentVehiclesBaseData.INCVEHKEY);
                }
            }
        }

        /// <summary>
        /// The database value of the component.
        /// Max length: 10  
        /// </summary>
        public virtual int OccupantsCount
        {                  
            get
            {
                // Autoload 
                if (CanAutoLoad("OCCCT")) LoadByKey();
                return _incidentVehiclesBaseData.OCCCT;
            }
            set
            {
                // Autoload 
                if (CanAutoLoad("OCCCT")) LoadByKey();

                // Record current value
                bool valueChanged = false;

                if (_incidentVehiclesBaseData.OCCCT != value)
                {
                    _incidentVehiclesBaseData.SetDirty("OCCCT");
                    valueChanged = true;
                }


                if (IsEmptyValue(value))
                {
                    _incidentVehiclesBaseData.SetNull("OCCCT");
                    _incidentVehiclesBaseData.OCCCT = NullDefault.IntDefault;
                }
                else
                {
                    _incidentVehiclesBaseData.SetNotNull("OCCCT");
                    _incidentVehiclesBaseData.OCCCT = value;
                }

                if (valueChanged)
                {
                    InternalOnPropertyChanged("OCCCT", _incidentVehiclesBaseData.OCCCT);
                }
            }
        }

        /// <summary>
        /// The database value of the component.
        /// Max length: 8  
        /// </summary>
        public virtual System.DateTime RegistrationExpireDate
        {                  
            get
            {
                // Autoload 
                if (CanAutoLoad("REGEXPDTTM")) LoadByKey();
                return _incidentVehiclesBaseData.REGEXPDTTM;
            }
            set
            {
                // Autoload 
                if (CanAutoLoad("REGEXPDTTM")) LoadByKey();

                // Record current value
                bool valueChanged = false;

                if (_incidentVehiclesBaseData.REGEXPDTTM != value)
                {
                    _incidentVehiclesBaseData.SetDirty("REGEXPDTTM");
                    valueChanged = true;
                }


                if (IsEmptyValue(value))
                {
                    _incidentVehiclesBaseData.SetNull("REGEXPDTTM");
                    _incidentVehiclesBaseData.REGEXPDTTM = NullDefault.DateTimeDefault;
                }
                else
                {
                    _incidentVehiclesBaseData.SetNotNull("REGEXPDTTM");
                    _incidentVehiclesBaseData.REGEXPDTTM = value;
                }

                if (valueChanged)
                {
                    InternalOnPropertyChanged("REGEXPDTTM", _incidentVehiclesBaseData.REGEXPDTTM);
                }
            }
        }

        /// <summary>
        /// The database value of the component.
        /// Max length: 20  
        /// </summary>
        public virtual string RegistrationNumber
        {                  
            get
            {
                // Autoload 
                if (CanAutoLoad("REGNUM")) LoadByKey();
                return _incidentVehiclesBaseData.REGNUM;
            }
            set
            {
                // Autoload 
                if (CanAutoLoad("REGNUM")) LoadByKey();

                // Record current value
                bool valueChanged = false;

                if (_incidentVehiclesBaseData.REGNUM != value)
                {
                    _incidentVehiclesBaseData.SetDirty("REGNUM");
                    valueChanged = true;
                }


                if (IsEmptyValue(value))
                {
                    _incidentVehiclesBaseData.SetNull("REGNUM");
                    _incidentVehiclesBaseData.REGNUM = NullDefault.StringDefault;
                }
                else
                {
                    _incidentVehiclesBaseData.SetNotNull("REGNUM");
                    _incidentVehiclesBaseData.REGNUM = value;
                }

                if (valueChanged)
                {
                    InternalOnPropertyChanged("REGNUM", _incidentVehiclesBaseData.REGNUM);
                }
            }
        }

        /// <summary>
        /// The database value of the component.
        /// Max length: 10  
        /// </summary>
        public virtual string RegistrationState
        {                  
            get
            {
                // Autoload 
                if (CanAutoLoad("REGST")) LoadByKey();
                return _incidentVehiclesBaseData.REGST;
            }
            set
            {
                // Autoload 
                if (CanAutoLoad("REGST")) LoadByKey();

                // Record current value
                bool valueChanged = false;

                if (_incidentVehiclesBaseData.REGST != value)
                {
                    _incidentVehiclesBaseData.SetDirty("REGST");
                    valueChanged = true;
                }


                if (IsEmptyValue(value))
                {
                    _incidentVehiclesBaseData.SetNull("REGST");
                    _incidentVehiclesBaseData.REGST = NullDefault.StringDefault;
                }
                else
                {
                    _incidentVehiclesBaseData.SetNotNull("REGST");
                    _incidentVehiclesBaseData.REGST = value;
                }

                if (valueChanged)
                {
                    InternalOnPropertyChanged("REGST", _incidentVehiclesBaseData.REGST);
                }
            }
        }
    
        /// <summary>
        /// Provides a reference to the RegType component.
        /// </summary>
        public virtual IRegType RegistrationType
        {                  
            get
            {
                // Autoload 
                if(CanAutoLoad("REGTYPE")) LoadByKey();

                Result res=null;
                IComponent childComponent=null;

                if (_incidentVehiclesBaseData.REGTYPE == NullDefault.StringDefault ) 
                {
                    _incidentVehiclesBaseData.REGTYPE = Component.NewString;
                    _incidentVehiclesBaseData.SetNotNull("REGTYPE");
                }

                res = GetChild("Welririx.Incident.RegType","RegistrationType",ref childComponent, true );

                if(res[0].Code == Result.ComponentIsUnloaded)
                {
                    ((IComponentCode)childComponent).Code = _incidentVehiclesBaseData.REGTYPE;
                }
                else if (childComponent != null) 
                {
                    _incidentVehiclesBaseData.REGTYPE = ((IComponentCode)childComponent).Code;

                    // Notify any interested listeners that this property changed.
                    InternalOnPropertyChanged("REGTYPE", _incidentVehiclesBaseData.REGTYPE);
                }

                return (IRegType)childComponent;
            }
            set
            {
                // Autoload 
                if (CanAutoLoad("REGTYPE")) LoadByKey();
                    // Record current value
                bool valueChanged = false;

                if(((value != null && _incidentVehiclesBaseData.REGTYPE != ((IComponentCode)value).Code)) ||
                    (value == null && _incidentVehiclesBaseData.REGTYPE != NullDefault.StringDefault))
                {
                    _incidentVehiclesBaseData.SetDirty("REGTYPE");
                    valueChanged = true;
                }

                if (value == null || ((IComponentCode)value).Code == string.Empty)
                {
                    RemoveChild("Welririx.Incident.RegType","RegistrationType");
                    _incidentVehiclesBaseData.REGTYPE = " ";
                }
                else
                {
                    SetChild("Welririx.Incident.RegType","RegistrationType",(IComponent)value);
                    _incidentVehiclesBaseData.REGTYPE = ((IComponentCode)value).Code;
                }

                _incidentVehiclesBaseData.SetNotNull("REGTYPE");

                if (valueChanged)
                {
                    InternalOnPropertyChanged("REGTYPE", _incidentVehiclesBaseData.REGTYPE);
                }
            }
        }
    
        /// <summary>
        /// Provides a reference to the VIN component.
        /// </summary>
        public virtual IVIN VINNumber
        {                  
            get
            {
                // Autoload 
                if(CanAutoLoad("VINID")) LoadByKey();

                Result res=null;
                IComponent childComponent=null;

                if (_incidentVehiclesBaseData.VINID == NullDefault.StringDefault ) 
                {
                    _incidentVehiclesBaseData.VINID = Component.NewString;
                    _incidentVehiclesBaseData.SetNotNull("VINID");
                }

                res = GetChild("Welririx.Incident.VIN","VINNumber",ref childComponent, true );

                if(res[0].Code == Result.ComponentIsUnloaded)
                {
                    ((IComponentCode)childComponent).Code = _incidentVehiclesBaseData.VINID;
                }
                else if (childComponent != null) 
                {
                    _incidentVehiclesBaseData.VINID = ((IComponentCode)childComponent).Code;

                    // Notify any interested listeners that this property changed.
                    InternalOnPropertyChanged("VINID", _incidentVehiclesBaseData.VINID);
                }

                return (IVIN)childComponent;
            }
            set
            {
                // Autoload 
                if (CanAutoLoad("VINID")) LoadByKey();
                    // Record current value
                bool valueChanged = false;

                if(((value != null && _incidentVehiclesBaseData.VINID != ((IComponentCode)value).Code)) ||
                    (value == null && _incidentVehiclesBaseData.VINID != NullDefault.StringDefault))
                {
                    _incidentVehiclesBaseData.SetDirty("VINID");
                    valueChanged = true;
                }

                if (value == null || ((IComponentCode)value).Code == string.Empty)
                {
                    RemoveChild("Welririx.Incident.VIN","VINNumber");
                    _incidentVehiclesBaseData.VINID = " ";
                }
                else
                {
                    SetChild("Welririx.Incident.VIN","VINNumber",(IComponent)value);
                    _incidentVehiclesBaseData.VINID = ((IComponentCode)value).Code;
                }

                _incidentVehiclesBaseData.SetNotNull("VINID");

                if (valueChanged)
                {
                    InternalOnPropertyChanged("VINID", _incidentVehiclesBaseData.VINID);
                }
            }
        }
        #endregion public properties
    
        /// <summary>
        /// Base data structure for the component.
        /// DO NOT MODIFY THIS CLASS. Your changes will be overwritten without warning.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Sample Vendor - Sample Suite Rev 8.4.0.0", "8.4.0.0")]
        public class IncidentVehiclesBaseData: ComponentData<IncidentVehiclesBase.IncidentVehiclesBaseData>
        {
        
            /// <summary>
            /// A constructor for IncidentVehiclesBaseData to initialize columns.
            /// </summary>
            public IncidentVehiclesBaseData() : base(13)
            {
            }
    
            /// <summary>
            /// This method returns a column id by mapping the name to an internal index. 
            /// The index is used to access columns contained in the data.
            /// </summary>
            public override int GetColumnIndex(string name)
            { 
                int iPos = -1;
                switch(name.ToUpper())
                {
                    case "ADDBY":
                        iPos = 0 ;
                        break;
                    case "ADDDTTM":
                        iPos = 1 ;
                        break;
                    case "COMMENTS":
                        iPos = 2 ;
                        break;
                    case "INCIDENT":
                        iPos = 3 ;
                        break;
                    case "INCVEHKEY":
                        iPos = 4 ;
                        break;
                    case "MODBY":
                        iPos = 5 ;
                        break;
                    case "MODDTTM":
                        iPos = 6 ;
                        break;
                    case "OCCCT":
                        iPos = 7 ;
                        break;
                    case "REGEXPDTTM":
                        iPos = 8 ;
                        break;
                    case "REGNUM":
                        iPos = 9 ;
                        break;
                    case "REGST":
                        iPos = 10 ;
                        break;
                    case "REGTYPE":
                        iPos = 11 ;
                        break;
                    case "VINID":
                        iPos = 12 ;
                        break;
                }
                return iPos;
            }
            /// <summary>
            /// A copy method.
            /// This allows two IncidentVehiclesBase.IncidentVehiclesBaseData objects to determine
            /// if they have the same values but are not the same object. 
            /// </summary>
            /// <param name="from">From component data</param>
            /// <param name="to">To component data</param>
            protected override void Copy(IncidentVehiclesBase.IncidentVehiclesBaseData from, IncidentVehiclesBase.IncidentVehiclesBaseData to)
            {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.COMMENTS = from.COMMENTS;
                to.INCIDENT = from.INCIDENT;
                to.INCVEHKEY = from.INCVEHKEY;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
                to.OCCCT = from.OCCCT;
                to.REGEXPDTTM = from.REGEXPDTTM;
                to.REGNUM = from.REGNUM;
                to.REGST = from.REGST;
                to.REGTYPE = from.REGTYPE;
                to.VINID = from.VINID;
            }
    
            public string ADDBY;
            public System.DateTime ADDDTTM;
            public string COMMENTS;
            public int INCIDENT;
            public int INCVEHKEY;
            public string MODBY;
            public System.DateTime MODDTTM;
            public int OCCCT;
            public System.DateTime REGEXPDTTM;
            public string REGNUM;
            public string REGST;
            public string REGTYPE;
            public string VINID;
        }
    
        #region Component methods
    
        /// <summary>
        /// Return the system license string for the component.
        /// </summary>
        public override string SystemLicense
        {
            get
            { 
                return "Incident";
            }
        }
    
        /// <summary>
        /// Retrieve one data attribute for the component.
        /// <param name="name">The literal string name of the requested value</param>
        /// <returns>
        /// The value of the attribute.
        /// </returns>
        /// </summary>
        public override object GetDataValue(string name)
        {
            object oResult = null;
            switch(name.ToUpper())
            {
                case "ADDBY":
                    // autoload on get 
                    if(CanAutoLoad(name)) LoadByKey(); 
                    oResult = _incidentVehiclesBaseData.ADDBY;
                    break;
                case "ADDDTTM":
                    // autoload on get 
                    if(CanAutoLoad(name)) LoadByKey(); 
                    oResult = _incidentVehiclesBaseData.ADDDTTM;
                    break;
                case "COMMENTS":
                    // autoload on get 
                    if(CanAutoLoad(name)) LoadByKey(); 
                    oResult = _incidentVehiclesBaseData.COMMENTS;
                    break;
                case "INCIDENT":
                    // autoload on get 
                    if(CanAutoLoad(name)) LoadByKey(); 
                    oResult = _incidentVehiclesBaseData.INCIDENT;
                    break;
                case "INCVEHKEY":
                    oResult = _incidentVehiclesBaseData.INCVEHKEY;
                    break;
                case "MODBY":
                    // autoload on get 
                    if(CanAutoLoad(name)) LoadByKey(); 
                    oResult = _incidentVehiclesBaseData.MODBY;
                    break;
                case "MODDTTM":
                    // autoload on get 
                    if(CanAutoLoad(name)) LoadByKey(); 
                    oResult = _incidentVehiclesBaseData.MODDTTM;
                    break;
                case "OCCCT":
                    // autoload on get 
                    if(CanAutoLoad(name)) LoadByKey(); 
                    oResult = _incidentVehiclesBaseData.OCCCT;
                    break;
                case "REGEXPDTTM":
                    // autoload on get 
                    if(CanAutoLoad(name)) LoadByKey(); 
                    oResult = _incidentVehiclesBaseData.REGEXPDTTM;
                    break;
                case "REGNUM":
                    // autoload on get 
                    if(CanAutoLoad(name)) LoadByKey(); 
                    oResult = _incidentVehiclesBaseData.REGNUM;
                    break;
                case "REGST":
                    // autoload on get 
                    if(CanAutoLoad(name)) LoadByKey(); 
                    oResult = _incidentVehiclesBaseData.REGST;
                    break;
                case "REGTYPE":
                    // autoload on get 
                    if(CanAutoLoad(name)) LoadByKey(); 
                    oResult = _incidentVehiclesBaseData.REGTYPE;
                    break;
                case "VINID":
                    // autoload on get 
                    if(CanAutoLoad(name)) LoadByKey(); 
                    oResult = _incidentVehiclesBaseData.VINID;
                    break;
                default:
                    oResult = base.GetDataValue(name);
                    break;
            }
            return oResult;
        }
    
        /// <summary>
        /// Set one data attribute for the component.
        /// <param name="name">The literal string name of the attribute</param>
        /// <param name="value">The new value of the attribute</param>
        /// <returns>
        /// A Welririx.Core.Result
        /// </returns>
        /// </summary>
        public override Result SetDataValue(string name, object value)
        {
            Result res = Welririx.Core.Result.Success;
    
            switch(name.ToUpper())
            {
                case "ADDBY":
                    // autoload on get 
                    if(CanAutoLoad(name)) LoadByKey(); 
    
                    if(value is string)
                    {
                        // Record current value
                        bool valueChanged = false;
    
                        if (_incidentVehiclesBaseData.ADDBY != (string)value)
                        {
                            _incidentVehiclesBaseData.SetDirty("ADDBY");
                            _incidentVehiclesBaseData.ADDBY = (string)value;
                            valueChanged = true;
                        }
    
    
                        if (IsEmptyValue(value))
                        {
                            _incidentVehiclesBaseData.SetNull("ADDBY");
                        }
                        else
                        {
                            _incidentVehiclesBaseData.SetNotNull("ADDBY");
                        }
    
                        if (valueChanged)
                        {
                            InternalOnPropertyChanged("ADDBY", _incidentVehiclesBaseData.ADDBY);
                        }
                    }
                    else
                    {
                        res = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error,LoadLocalString("Welririx.Core.res", "Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
                    }
                    break;
                case "ADDDTTM":
                    // autoload on get 
                    if(CanAutoLoad(name)) LoadByKey(); 
    
                    if(value is System.DateTime)
                    {
                        // Record current value
                        bool valueChanged = false;
    
                        if (_incidentVehiclesBaseData.ADDDTTM != (System.DateTime)value)
                        {
                            _incidentVehiclesBaseData.SetDirty("ADDDTTM");
                            _incidentVehiclesBaseData.ADDDTTM = (System.DateTime)value;
                            valueChanged = true;
                        }
    
    
                        if (IsEmptyValue(value))
                        {
                            _incidentVehiclesBaseData.SetNull("ADDDTTM");
                        }
                        else
                        {
                            _incidentVehiclesBaseData.SetNotNull("ADDDTTM");
                        }
    
                        if (valueChanged)
                        {
                            InternalOnPropertyChanged("ADDDTTM", _incidentVehiclesBaseData.ADDDTTM);
                        }
                    }
                    else
                    {
                        res = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error,LoadLocalString("Welririx.Core.res", "Component_ErrorInvalidValue", new string[]{name, "System.DateTime", Convert.ToString(value)}));
                    }
                    break;
                case "COMMENTS":
                    // autoload on get 
                    if(CanAutoLoad(name)) LoadByKey(); 
    
                    if(value is string)
                    {
                        // Record current value
                        bool valueChanged = false;
    
                        if (_incidentVehiclesBaseData.COMMENTS != (string)value)
                        {
                            _incidentVehiclesBaseData.SetDirty("COMMENTS");
                            _incidentVehiclesBaseData.COMMENTS = (string)value;
                            valueChanged = true;
                        }
    
    
                        if (IsEmptyValue(value))
                        {
                            _incidentVehiclesBaseData.SetNull("COMMENTS");
                        }
                        else
                        {
                            _incidentVehiclesBaseData.SetNotNull("COMMENTS");
                        }
    
                        if (valueChanged)
                        {
                            InternalOnPropertyChanged("COMMENTS", _incidentVehiclesBaseData.COMMENTS);
                        }
                    }
                    else
                    {
                        res = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error,LoadLocalString("Welririx.Core.res", "Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
                    }
                    break;
                case "INCIDENT":
                    // autoload on get 
                    if(CanAutoLoad(name)) LoadByKey(); 
    
                    if(value is int)
                    {
                        // Record current value
                        bool valueChanged = false;
    
                        if (_incidentVehiclesBaseData.INCIDENT != (int)value)
                        {
                            _incidentVehiclesBaseData.SetDirty("INCIDENT");
                            _incidentVehiclesBaseData.INCIDENT = (int)value;
                            valueChanged = true;
                        }
    
    
                        if (IsEmptyValue(value))
                        {
                            _incidentVehiclesBaseData.SetNull("INCIDENT");
                        }
                        else
                        {
                            _incidentVehiclesBaseData.SetNotNull("INCIDENT");
                        }
    
                        if (valueChanged)
                        {
                            InternalOnPropertyChanged("INCIDENT", _incidentVehiclesBaseData.INCIDENT);
                        }
                    }
                    else
                    {
                        res = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error,LoadLocalString("Welririx.Core.res", "Component_ErrorInvalidValue", new string[]{name, "System.Int32", Convert.ToString(value)}));
                    }
                    break;
                case "INCVEHKEY":
    
                    if(value is int)
                    {
                        // Record current value
                        bool valueChanged = false;
                        bool isKeyChanged = false;
    
                        if (_incidentVehiclesBaseData.INCVEHKEY != (int)value)
                        {
                            _incidentVehiclesBaseData.SetDirty("INCVEHKEY");
                            isKeyChanged = true;
                            IsValid=false;
                            IsLoaded=false;
                            _incidentVehiclesBaseData.INCVEHKEY = (int)value;
                            valueChanged = true;
                        }
    
    
                        if (IsEmptyValue(value))
                        {
                            _incidentVehiclesBaseData.SetNull("INCVEHKEY");
                        }
                        else
                        {
                            _incidentVehiclesBaseData.SetNotNull("INCVEHKEY");
                        }
    
                        if (valueChanged)
                        {
                            NotifyParent();
                        }
    
                        if (isKeyChanged)
                        {
                            InternalOnPropertyChanged("INCVEHKEY", _incidentVehiclesBaseData.INCVEHKEY);
                        }
                    }
                    else
                    {
                        res = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error,LoadLocalString("Welririx.Core.res", "Component_ErrorInvalidValue", new string[]{name, "System.Int32", Convert.ToString(value)}));
                    }
                    break;
                case "MODBY":
                    // autoload on get 
                    if(CanAutoLoad(name)) LoadByKey(); 
    
                    if(value is string)
                    {
                        // Record current value
                        bool valueChanged = false;
    
                        if (_incidentVehiclesBaseData.MODBY != (string)value)
                        {
                            _incidentVehiclesBaseData.SetDirty("MODBY");
                            _incidentVehiclesBaseData.MODBY = (string)value;
                            valueChanged = true;
                        }
    
    
                        if (IsEmptyValue(value))
                        {
                            _incidentVehiclesBaseData.SetNull("MODBY");
                        }
                        else
                        {
                            _incidentVehiclesBaseData.SetNotNull("MODBY");
                        }
    
                        if (valueChanged)
                        {
                            InternalOnPropertyChanged("MODBY", _incidentVehiclesBaseData.MODBY);
                        }
                    }
                    else
                    {
                        res = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error,LoadLocalString("Welririx.Core.res", "Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
                    }
                    break;
                case "MODDTTM":
                    // autoload on get 
                    if(CanAutoLoad(name)) LoadByKey(); 
    
                    if(value is System.DateTime)
                    {
                        // Record current value
                        bool valueChanged = false;
    
                        if (_incidentVehiclesBaseData.MODDTTM != (System.DateTime)value)
                        {
                            _incidentVehiclesBaseData.SetDirty("MODDTTM");
                            _incidentVehiclesBaseData.MODDTTM = (System.DateTime)value;
                            valueChanged = true;
                        }
    
    
                        if (IsEmptyValue(value))
                        {
                            _incidentVehiclesBaseData.SetNull("MODDTTM");
                        }
                        else
                        {
                            _incidentVehiclesBaseData.SetNotNull("MODDTTM");
                        }
    
                        if (valueChanged)
                        {
                            InternalOnPropertyChanged("MODDTTM", _incidentVehiclesBaseData.MODDTTM);
                        }
                    }
                    else
                    {
                        res = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error,LoadLocalString("Welririx.Core.res", "Component_ErrorInvalidValue", new string[]{name, "System.DateTime", Convert.ToString(value)}));
                    }
                    break;
                case "OCCCT":
                    // autoload on get 
                    if(CanAutoLoad(name)) LoadByKey(); 
    
                    if(value is int)
                    {
                        // Record current value
                        bool valueChanged = false;
    
                        if (_incidentVehiclesBaseData.OCCCT != (int)value)
                        {
                            _incidentVehiclesBaseData.SetDirty("OCCCT");
                            _incidentVehiclesBaseData.OCCCT = (int)value;
                            valueChanged = true;
                        }
    
    
                        if (IsEmptyValue(value))
                        {
                            _incidentVehiclesBaseData.SetNull("OCCCT");
                        }
                        else
                        {
                            _incidentVehiclesBaseData.SetNotNull("OCCCT");
                        }
    
                        if (valueChanged)
                        {
                            InternalOnPropertyChanged("OCCCT", _incidentVehiclesBaseData.OCCCT);
                        }
                    }
                    else
                    {
                        res = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error,LoadLocalString("Welririx.Core.res", "Component_ErrorInvalidValue", new string[]{name, "System.Int32", Convert.ToString(value)}));
                    }
                    break;
                case "REGEXPDTTM":
                    // autoload on get 
                    if(CanAutoLoad(name)) LoadByKey(); 
    
                    if(value is System.DateTime)
                    {
                        // Record current value
                        bool valueChanged = false;
    
                        if (_incidentVehiclesBaseData.REGEXPDTTM != (System.DateTime)value)
                        {
                            _incidentVehiclesBaseData.SetDirty("REGEXPDTTM");
                            _incidentVehiclesBaseData.REGEXPDTTM = (System.DateTime)value;
                            valueChanged = true;
                        }
    
    
                        if (IsEmptyValue(value))
                        {
                            _incidentVehiclesBaseData.SetNull("REGEXPDTTM");
                        }
                        else
                        {
                            _incidentVehiclesBaseData.SetNotNull("REGEXPDTTM");
                        }
    
                        if (valueChanged)
                        {
                            InternalOnPropertyChanged("REGEXPDTTM", _incidentVehiclesBaseData.REGEXPDTTM);
                        }
                    }
                    else
                    {
                        res = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error,LoadLocalString("Welririx.Core.res", "Component_ErrorInvalidValue", new string[]{name, "System.DateTime", Convert.ToString(value)}));
                    }
                    break;
                case "REGNUM":
                    // autoload on get 
                    if(CanAutoLoad(name)) LoadByKey(); 
    
                    if(value is string)
                    {
                        // Record current value
                        bool valueChanged = false;
    
                        if (_incidentVehiclesBaseData.REGNUM != (string)value)
                        {
                            _incidentVehiclesBaseData.SetDirty("REGNUM");
                            _incidentVehiclesBaseData.REGNUM = (string)value;
                            valueChanged = true;
                        }
    
    
                        if (IsEmptyValue(value))
                        {
                            _incidentVehiclesBaseData.SetNull("REGNUM");
                        }
                        else
                        {
                            _incidentVehiclesBaseData.SetNotNull("REGNUM");
                        }
    
                        if (valueChanged)
                        {
                            InternalOnPropertyChanged("REGNUM", _incidentVehiclesBaseData.REGNUM);
                        }
                    }
                    else
                    {
                        res = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error,LoadLocalString("Welririx.Core.res", "Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
                    }
                    break;
                case "REGST":
                    // autoload on get 
                    if(CanAutoLoad(name)) LoadByKey(); 
    
                    if(value is string)
                    {
                        // Record current value
                        bool valueChanged = false;
    
                        if (_incidentVehiclesBaseData.REGST != (string)value)
                        {
                            _incidentVehiclesBaseData.SetDirty("REGST");
                            _incidentVehiclesBaseData.REGST = (string)value;
                            valueChanged = true;
                        }
    
    
                        if (IsEmptyValue(value))
                        {
                            _incidentVehiclesBaseData.SetNull("REGST");
                        }
                        else
                        {
                            _incidentVehiclesBaseData.SetNotNull("REGST");
                        }
    
                        if (valueChanged)
                        {
                            InternalOnPropertyChanged("REGST", _incidentVehiclesBaseData.REGST);
                        }
                    }
                    else
                    {
                        res = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error,LoadLocalString("Welririx.Core.res", "Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
                    }
                    break;
                case "REGTYPE":
                    // autoload on get 
                    if(CanAutoLoad(name)) LoadByKey(); 
    
                    if(value is string)
                    {
                        // Record current value
                        bool valueChanged = false;
    
                        if (_incidentVehiclesBaseData.REGTYPE != (string)value)
                        {
                            _incidentVehiclesBaseData.SetDirty("REGTYPE");
                            _incidentVehiclesBaseData.REGTYPE = (string)value;
                            valueChanged = true;
                        }
    
    
                        if (IsEmptyValue(value))
                        {
                            _incidentVehiclesBaseData.SetNull("REGTYPE");
                        }
                        else
                        {
                            _incidentVehiclesBaseData.SetNotNull("REGTYPE");
                        }
    
                        if (valueChanged)
                        {
                            InternalOnPropertyChanged("REGTYPE", _incidentVehiclesBaseData.REGTYPE);
                        }
                    }
                    else
                    {
                        res = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error,LoadLocalString("Welririx.Core.res", "Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
                    }
                    break;
                case "VINID":
                    // autoload on get 
                    if(CanAutoLoad(name)) LoadByKey(); 
    
                    if(value is string)
                    {
                        // Record current value
                        bool valueChanged = false;
    
                        if (_incidentVehiclesBaseData.VINID != (string)value)
                        {
                            _incidentVehiclesBaseData.SetDirty("VINID");
                            _incidentVehiclesBaseData.VINID = (string)value;
                            valueChanged = true;
                        }
    
    
                        if (IsEmptyValue(value))
                        {
                            _incidentVehiclesBaseData.SetNull("VINID");
                        }
                        else
                        {
                            _incidentVehiclesBaseData.SetNotNull("VINID");
                        }
    
                        if (valueChanged)
                        {
                            InternalOnPropertyChanged("VINID", _incidentVehiclesBaseData.VINID);
                        }
                    }
                    else
                    {
                        res = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error,LoadLocalString("Welririx.Core.res", "Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
                    }
                    break;
                default:
                    res = base.SetDataValue(name, value);
                    break;
            }
            return res;
        }
        /// <summary>
        /// Check for all required attributes.
        /// 
        /// </summary>
        /// <returns>
        ///  A Welririx.Core.Result
        /// </returns>
        protected override Welririx.Core.Result CheckAllRequired()
        {
            Result res = Welririx.Core.Result.Success;
            Result tmpRes = Welririx.Core.Result.Success;

            res = base.CheckAllRequired();
            if( IsNull("INCVEHKEY") && ComponentStatus != ComponentProcessStatus.New)
            {
                res = res.Add(new Result(9413001, ResultSeverity.Error, LoadLocalString("Welririx.Core.res",
                    "Component_ErrorRequired", new string[]{"IncidentVehiclesKey","IncidentVehicles"})));

            }

            return res;
        }
    
        /// <summary>
        /// Check the validity of child components we contain references to.
        /// 
        /// </summary>
        /// <returns>
        ///  A Welririx.Core.Result
        /// </returns>
        protected override Welririx.Core.Result CheckChildrenInDatabase()
        {
            Result res = Welririx.Core.Result.Success;
            Result tmpRes = Result.Success;

            res = base.CheckChildrenInDatabase();
                  
            if(Incident != null)
            {
                tmpRes = Incident.CheckInDatabase();
                if(!tmpRes.IsSuccess)
                {
                    res = res.Add(new Result(9413000, ResultSeverity.Error, LoadLocalString("Welririx.Core.res",
                        "Component_ErrorInvalidRecord", new string[]{"Incident"})));
                        res = res.Add(tmpRes);
                }
                else if (this.IsDirty("INCIDENT") && !Incident.IsEffective && ((IReadOnlyComponent)Incident).IsLoaded)
                {
                    res = res.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Welririx.Core.res",
                            "Component_ErrorNotEffective", new string[]{"Incident"})));
                }
                else
                {
                    this.Incident=this.Incident;
                }
            }
            if(RegistrationType != null)
            {
                tmpRes = RegistrationType.CheckInDatabase();
                if(!tmpRes.IsSuccess)
                {
                    res = res.Add(new Result(9413002, ResultSeverity.Error, LoadLocalString("Welririx.Core.res",
                        "Component_ErrorInvalidRecord", new string[]{"RegistrationType"})));
                        res = res.Add(tmpRes);
                }
                else if (this.IsDirty("REGTYPE") && !RegistrationType.IsEffective && ((IReadOnlyComponent)RegistrationType).IsLoaded)
                {
                    res = res.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Welririx.Core.res",
                            "Component_ErrorNotEffective", new string[]{"RegistrationType"})));
                }
                else
                {
                    RegistrationType=RegistrationType;
                }
            }
            if(VINNumber != null)
            {
                tmpRes = VINNumber.CheckInDatabase();
                if(!tmpRes.IsSuccess)
                {
                    res = res.Add(new Result(9413003, ResultSeverity.Error, LoadLocalString("Welririx.Core.res",
                        "Component_ErrorInvalidRecord", new string[]{"VINNumber"})));
                        res = res.Add(tmpRes);
                }
                else if (this.IsDirty("VINID") && !VINNumber.IsEffective && ((IReadOnlyComponent)VINNumber).IsLoaded)
                {
                    res = res.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Welririx.Core.res",
                            "Component_ErrorNotEffective", new string[]{"VINNumber"})));
                }
                else
                {
                    VINNumber=VINNumber;
                }
            }

            return res;
        }
    
        /// <summary>
        /// Get the schema file for this Component.
        /// <param name="oTable">The SchemaTable object to populate.</param>
        /// </summary>
        /// <returns>
        ///  A Welririx.Core.Result
        /// </returns>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            Result res = Result.Success;

            oTable = null;

            res = GetSchemaTable(out oTable);

            if(res.IsSuccess)
                res = AppendParentClassColumnsToSchema(ref oTable);

            return res;
        }
        
        #endregion Component methods
    
        #region public static methods

        /// <summary>
        /// Return the schema information for this component.
        /// Schema for .UBF flat file database.
        /// <param name="oTable">At runtime, contains Schema. </param>
        /// </summary>
        /// <returns>
        /// A Welririx.Core.Result
        /// </returns>
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            Result res = Welririx.Core.Result.Success;
            if (m_SchemaTable == null)
            {
                lock (m_SchemaTableSync)
                {
                    if (m_SchemaTable == null)
                    {
                        oTable = new SchemaTable();
                        oTable.Name = "INCVEHDTL";
                        oTable.Owner = @"Incident";
                        oTable.CommonID = "IncidentVehicles";
                        oTable.ProductFamily = "Incident";
                        oTable.HasNullRec = true;
                        oTable.Moniker = "Welririx.Incident.IncidentVehicles";
                        oTable.TableType = TableType.TABLE;

                        SchemaColumn colSchemaColumn = null;

                        colSchemaColumn = new SchemaColumn();
                        colSchemaColumn.Name = "ADDBY";
                        colSchemaColumn.CommonID = "AddedBy";
                        colSchemaColumn.DataType = "V";
                        colSchemaColumn.ParentObject = oTable;
                        colSchemaColumn.Length = 30;
                        colSchemaColumn.UseSearchOrder = 0;
                        colSchemaColumn.ShowSearchOrder = 0;
                        colSchemaColumn.DefaultValue = @"";
                        colSchemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDBY", colSchemaColumn);

                        colSchemaColumn = new SchemaColumn();
                        colSchemaColumn.Name = "ADDDTTM";
                        colSchemaColumn.CommonID = "AddedDateTime";
                        colSchemaColumn.DataType = "T";
                        colSchemaColumn.ParentObject = oTable;
                        colSchemaColumn.Length = 0;
                        colSchemaColumn.UseSearchOrder = 0;
                        colSchemaColumn.ShowSearchOrder = 0;
                        colSchemaColumn.DefaultValue = @"GETDATE()";
                        colSchemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", colSchemaColumn);

                        colSchemaColumn = new SchemaColumn();
                        colSchemaColumn.Name = "COMMENTS";
                        colSchemaColumn.CommonID = "Comments";
                        colSchemaColumn.DataType = "N";
                        colSchemaColumn.ParentObject = oTable;
                        colSchemaColumn.Length = 0;
                        colSchemaColumn.UseSearchOrder = 0;
                        colSchemaColumn.ShowSearchOrder = 0;
                        colSchemaColumn.DefaultValue = @"";
                        colSchemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("COMMENTS", colSchemaColumn);

                        colSchemaColumn = new SchemaColumn();
                        colSchemaColumn.Name = "INCIDENT";
                        colSchemaColumn.CommonID = "Incident";
                        colSchemaColumn.DataType = "I";
                        colSchemaColumn.ParentObject = oTable;
                        colSchemaColumn.Length = 0;
                        colSchemaColumn.UseSearchOrder = 0;
                        colSchemaColumn.ShowSearchOrder = 0;
                        colSchemaColumn.DefaultValue = @"1";
                        colSchemaColumn.HasCheckConstraint = false;
                        colSchemaColumn.FKey = "Incident.INCDNT";
                        colSchemaColumn.FKeyAsCommonID = "Incident.Incident";
                        colSchemaColumn.FKeyColName = "INCKEY";
                        oTable.Columns.Add("INCIDENT", colSchemaColumn);

                        colSchemaColumn = new SchemaColumn();
                        colSchemaColumn.Name = "INCVEHKEY";
                        colSchemaColumn.CommonID = "IncidentVehiclesKey";
                        colSchemaColumn.DataType = "I";
                        colSchemaColumn.ParentObject = oTable;
                        colSchemaColumn.Length = 0;
                        colSchemaColumn.UseSearchOrder = 0;
                        colSchemaColumn.ShowSearchOrder = 0;
                        colSchemaColumn.DefaultValue = @"1";
                        colSchemaColumn.HasCheckConstraint = false;
                        colSchemaColumn.Key = "PRIMARY";
                        colSchemaColumn.RefTable = "ZEQ_INCVEHDTL";
                        oTable.PrimaryKeyColl.Add("INCVEHKEY");
                        oTable.Columns.Add("INCVEHKEY", colSchemaColumn);

                        colSchemaColumn = new SchemaColumn();
                        colSchemaColumn.Name = "MODBY";
                        colSchemaColumn.CommonID = "LastModifiedBy";
                        colSchemaColumn.DataType = "V";
                        colSchemaColumn.ParentObject = oTable;
                        colSchemaColumn.Length = 30;
                        colSchemaColumn.UseSearchOrder = 0;
                        colSchemaColumn.ShowSearchOrder = 0;
                        colSchemaColumn.DefaultValue = @"";
                        colSchemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("MODBY", colSchemaColumn);

                        colSchemaColumn = new SchemaColumn();
                        colSchemaColumn.Name = "MODDTTM";
                        colSchemaColumn.CommonID = "LastModifiedDateTime";
                        colSchemaColumn.DataType = "T";
                        colSchemaColumn.ParentObject = oTable;
                        colSchemaColumn.Length = 0;
                        colSchemaColumn.UseSearchOrder = 0;
                        colSchemaColumn.ShowSearchOrder = 0;
                        colSchemaColumn.DefaultValue = @"";
                        colSchemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("MODDTTM", colSchemaColumn);

                        colSchemaColumn = new SchemaColumn();
                        colSchemaColumn.Name = "OCCCT";
                        colSchemaColumn.CommonID = "OccupantsCount";
                        colSchemaColumn.DataType = "I";
                        colSchemaColumn.ParentObject = oTable;
                        colSchemaColumn.Length = 0;
                        colSchemaColumn.UseSearchOrder = 0;
                        colSchemaColumn.ShowSearchOrder = 0;
                        colSchemaColumn.DefaultValue = @"";
                        colSchemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("OCCCT", colSchemaColumn);

                        colSchemaColumn = new SchemaColumn();
                        colSchemaColumn.Name = "REGEXPDTTM";
                        colSchemaColumn.CommonID = "RegistrationExpireDate";
                        colSchemaColumn.DataType = "T";
                        colSchemaColumn.ParentObject = oTable;
                        colSchemaColumn.Length = 0;
                        colSchemaColumn.UseSearchOrder = 0;
                        colSchemaColumn.ShowSearchOrder = 0;
                        colSchemaColumn.DefaultValue = @"";
                        colSchemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("REGEXPDTTM", colSchemaColumn);

                        colSchemaColumn = new SchemaColumn();
                        colSchemaColumn.Name = "REGNUM";
                        colSchemaColumn.CommonID = "RegistrationNumber";
                        colSchemaColumn.DataType = "V";
                        colSchemaColumn.ParentObject = oTable;
                        colSchemaColumn.Length = 20;
                        colSchemaColumn.UseSearchOrder = 0;
                        colSchemaColumn.ShowSearchOrder = 0;
                        colSchemaColumn.DefaultValue = @"";
                        colSchemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("REGNUM", colSchemaColumn);

                        colSchemaColumn = new SchemaColumn();
                        colSchemaColumn.Name = "REGST";
                        colSchemaColumn.CommonID = "RegistrationState";
                        colSchemaColumn.DataType = "V";
                        colSchemaColumn.ParentObject = oTable;
                        colSchemaColumn.Length = 10;
                        colSchemaColumn.UseSearchOrder = 0;
                        colSchemaColumn.ShowSearchOrder = 0;
                        colSchemaColumn.DefaultValue = @"";
                        colSchemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("REGST", colSchemaColumn);

                        colSchemaColumn = new SchemaColumn();
                        colSchemaColumn.Name = "REGTYPE";
                        colSchemaColumn.CommonID = "RegistrationType";
                        colSchemaColumn.DataType = "V";
                        colSchemaColumn.ParentObject = oTable;
                        colSchemaColumn.Length = 10;
                        colSchemaColumn.UseSearchOrder = 0;
                        colSchemaColumn.ShowSearchOrder = 0;
                        colSchemaColumn.DefaultValue = @" ";
                        colSchemaColumn.HasCheckConstraint = false;
                        colSchemaColumn.FKey = "Incident.REGISTYPE";
                        colSchemaColumn.FKeyAsCommonID = "Incident.RegType";
                        colSchemaColumn.FKeyColName = "CODE";
                        oTable.Columns.Add("REGTYPE", colSchemaColumn);

                        colSchemaColumn = new SchemaColumn();
                        colSchemaColumn.Name = "VINID";
                        colSchemaColumn.CommonID = "VINNumber";
                        colSchemaColumn.DataType = "V";
                        colSchemaColumn.ParentObject = oTable;
                        colSchemaColumn.Length = 20;
                        colSchemaColumn.UseSearchOrder = 0;
                        colSchemaColumn.ShowSearchOrder = 0;
                        colSchemaColumn.DefaultValue = @" ";
                        colSchemaColumn.HasCheckConstraint = false;
                        colSchemaColumn.FKey = "Incident.VIN";
                        colSchemaColumn.FKeyAsCommonID = "Incident.VIN";
                        colSchemaColumn.FKeyColName = "CODE";
                        oTable.Columns.Add("VINID", colSchemaColumn);
                    m_SchemaTable = oTable;
                    }
                }
            }
            oTable = m_SchemaTable;
            return res;
        }
        #endregion
        /// <summary>
        /// Check the ParentLinkages for this ComponentCollection
        /// and return the table names. These are used when
        /// loading the parent-child record connection.
        /// </summary>
        public  static string GetTableNameOfChildCollection(string sFKCommonID)
        {
            return null;
        }
    
        /// <summary>
        /// Set values of this Component to default.
        /// Only doing so if set as such by the database schema of this
        /// Component.
        /// Calls Base Default Values assignment.
        /// </summary>
        public override void SetDefaultValues()
        {
            _incidentVehiclesBaseData.ADDBY = NullDefault.StringDefault;
            _incidentVehiclesBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _incidentVehiclesBaseData.COMMENTS = NullDefault.StringDefault;
            _incidentVehiclesBaseData.INCIDENT = NullDefault.IntDefault;
            _incidentVehiclesBaseData.INCVEHKEY = 1;
            _incidentVehiclesBaseData.MODBY = NullDefault.StringDefault;
            _incidentVehiclesBaseData.MODDTTM = NullDefault.DateTimeDefault;
            _incidentVehiclesBaseData.OCCCT = NullDefault.IntDefault;
            _incidentVehiclesBaseData.REGEXPDTTM = NullDefault.DateTimeDefault;
            _incidentVehiclesBaseData.REGNUM = NullDefault.StringDefault;
            _incidentVehiclesBaseData.REGST = NullDefault.StringDefault;
            _incidentVehiclesBaseData.REGTYPE = NullDefault.StringDefault;
            _incidentVehiclesBaseData.VINID = NullDefault.StringDefault;
            base.SetDefaultValues();
        }
        /// <param name="oFKRelationships">The foreign key relationship pool to populate</param>
        public static Result GetFKRelationships(ref RelationPool oFKRelationships)
        {
            Result res = Result.Success;
            
            if (!oFKRelationships.ContainsKey("VEHICLESINCKEY_FK1"))
            {
                CRelation relationship = new CRelation();
                relationship.Name = "VEHICLESINCKEY_FK";
                relationship.FromProdFamAndTable = "Incident.INCVEHDTL";
                relationship.FromKey = "INCIDENT";
                relationship.ToProdFamAndTable = "Incident.INCDNT";
                relationship.ToKey = "INCKEY";
                relationship.CommonID = "VehiclesIncKey";
                oFKRelationships.Add("VEHICLESINCKEY_FK1", relationship);
            }
            if (!oFKRelationships.ContainsKey("VEHICLESREGTYPE_FK1"))
            {
                CRelation relationship = new CRelation();
                relationship.Name = "VEHICLESREGTYPE_FK";
                relationship.FromProdFamAndTable = "Incident.INCVEHDTL";
                relationship.FromKey = "REGTYPE";
                relationship.ToProdFamAndTable = "Incident.REGISTYPE";
                relationship.ToKey = "CODE";
                relationship.CommonID = "VehiclesRegTypeKey";
                oFKRelationships.Add("VEHICLESREGTYPE_FK1", relationship);
            }
            if (!oFKRelationships.ContainsKey("VEHICLEVINKEY_FK1"))
            {
                CRelation relationship = new CRelation();
                relationship.Name = "VEHICLEVINKEY_FK";
                relationship.FromProdFamAndTable = "Incident.INCVEHDTL";
                relationship.FromKey = "VINID";
                relationship.ToProdFamAndTable = "Incident.VIN";
                relationship.ToKey = "CODE";
                relationship.CommonID = "VehicleVINKey";
                oFKRelationships.Add("VEHICLEVINKEY_FK1", relationship);
            }
            return res;
        }

    }
}
