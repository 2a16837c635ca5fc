using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Incident
{
    /// <summary>
    /// The component collection object for the <c>INCPSN</c> table.
    /// </summary>
    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class IncidentPersonsCollectionBase : ComponentCollection, IIncidentPersonsCollectionBase
    {
        /// <exclude />
        private IncidentPersonsBase.IncidentPersonsBaseData _incidentPersonsBaseData = new IncidentPersonsBase.IncidentPersonsBaseData();

        #region Constructors

        /// <summary>
        /// Default constructor
        /// </summary>
        public IncidentPersonsCollectionBase() : base()
        {
            m_sTableName = "INCPSN"; 
        
            KeyColumns.Add(new DBRef(m_sTableName, "PSNKEY"));

            ParentLinkages.Add(new DBParentLinkage("CNTCTKEY", "CNTCTKEY", "CONTACT"));
            ParentLinkages.Add(new DBParentLinkage("INCIDENT", "INCKEY", "INCDNT"));
            ParentLinkages.Add(new DBParentLinkage("INJTYPE", "CODE", "INJTYPE"));
            ParentLinkages.Add(new DBParentLinkage("LICENSETYPE", "CODE", "LICTYPE"));
            ParentLinkages.Add(new DBParentLinkage("SEATPOS", "CODE", "STPOS"));
            ParentLinkages.Add(new DBParentLinkage("STAT", "CODE", "STATINC"));
            ParentLinkages.Add(new DBParentLinkage("VINID", "CODE", "VIN"));

            SetDefaultValues();
        }

        /// <summary>
        /// Initializes a new instance using the parameterized constructor for the Serializable attribute
        /// </summary>
        /// <param name="info">Serialization info.</param>
        /// <param name="context">Serialization context.</param>
        public IncidentPersonsCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            m_sTableName = "INCPSN"; 
        
            KeyColumns.Add(new DBRef(m_sTableName, "PSNKEY"));

            ParentLinkages.Add(new DBParentLinkage("CNTCTKEY", "CNTCTKEY", "CONTACT"));
            ParentLinkages.Add(new DBParentLinkage("INCIDENT", "INCKEY", "INCDNT"));
            ParentLinkages.Add(new DBParentLinkage("INJTYPE", "CODE", "INJTYPE"));
            ParentLinkages.Add(new DBParentLinkage("LICENSETYPE", "CODE", "LICTYPE"));
            ParentLinkages.Add(new DBParentLinkage("SEATPOS", "CODE", "STPOS"));
            ParentLinkages.Add(new DBParentLinkage("STAT", "CODE", "STATINC"));
            ParentLinkages.Add(new DBParentLinkage("VINID", "CODE", "VIN"));

            SetDefaultValues();
        }

        #endregion
        
        #region Public Properties
        /// <summary>
        /// A child moniker.
        /// </summary>
        protected override string ChildMoniker { get { return "Welririx.Incident.IncidentPersons"; } }
        /// <summary>
        ///   The value in the underlying database column named CNTCTKEY.
        /// </summary>
        /// <value>This property corresponds to the Contact in the business model.</value>
        public virtual System.Int32 Contact
        {
            get 
            { 
                if (CanAutoLoad("CNTCTKEY"))
                {        
                    LoadByKey();                
                }
                return _incidentPersonsBaseData.CNTCTKEY; 
            }
            set
            {
                if (CanAutoLoad("CNTCTKEY"))
                {        
                    LoadByKey();                
                }
                bool bDataChanged = false;

                if (_incidentPersonsBaseData.CNTCTKEY != value)
                {
                    _incidentPersonsBaseData.SetDirty("CNTCTKEY");
                    bDataChanged = true;
                }

                if (Component.IsEmptyValue(value))
                {
                    _incidentPersonsBaseData.SetNull("CNTCTKEY");
                    _incidentPersonsBaseData.CNTCTKEY = NullDefault.IntDefault;
                }
                else
                {
                    _incidentPersonsBaseData.SetNotNull("CNTCTKEY");
                    _incidentPersonsBaseData.CNTCTKEY = value;
                }

                if(bDataChanged)
                {
                    InternalOnPropertyChanged("CNTCTKEY", _incidentPersonsBaseData.CNTCTKEY);
                }

            }
        }

        /// <summary>
        ///   The value in the underlying database column named EMPID.
        /// </summary>
        /// <value>This property corresponds to the EmployeeID in the business model.</value>
        public virtual System.String EmployeeID
        {
            get 
            { 
                if (CanAutoLoad("EMPID"))
                {        
                    LoadByKey();                
                }
                return _incidentPersonsBaseData.EMPID; 
            }
            set
            {
                if (CanAutoLoad("EMPID"))
                {        
                    LoadByKey();                
                }
                bool bDataChanged = false;

                if (_incidentPersonsBaseData.EMPID != value)
                {
                    _incidentPersonsBaseData.SetDirty("EMPID");
                    bDataChanged = true;
                }

                if (Component.IsEmptyValue(value))
                {
                    _incidentPersonsBaseData.SetNull("EMPID");
                    _incidentPersonsBaseData.EMPID = NullDefault.StringDefault;
                }
                else
                {
                    _incidentPersonsBaseData.SetNotNull("EMPID");
                    _incidentPersonsBaseData.EMPID = value;
                }

                if(bDataChanged)
                {
                    InternalOnPropertyChanged("EMPID", _incidentPersonsBaseData.EMPID);
                }

            }
        }

        /// <summary>
        ///   The value in the underlying database column named INCIDENT.
        /// </summary>
        /// <value>This property corresponds to the Incident in the business model.</value>
        public virtual System.Int32 Incident
        {
            get 
            { 
                if (CanAutoLoad("INCIDENT"))
                {        
                    LoadByKey();                
                }
                return _incidentPersonsBaseData.INCIDENT; 
            }
            set
            {
                if (CanAutoLoad("INCIDENT"))
                {        
                    LoadByKey();                
                }
                bool bDataChanged = false;

                if (_incidentPersonsBaseData.INCIDENT != value)
                {
                    _incidentPersonsBaseData.SetDirty("INCIDENT");
                    bDataChanged = true;
                }

                if (Component.IsEmptyValue(value))
                {
                    _incidentPersonsBaseData.SetNull("INCIDENT");
                    _incidentPersonsBaseData.INCIDENT = NullDefault.IntDefault;
                }
                else
                {
                    _incidentPersonsBaseData.SetNotNull("INCIDENT");
                    _incidentPersonsBaseData.INCIDENT = value;
                }

                if(bDataChanged)
                {
                    InternalOnPropertyChanged("INCIDENT", _incidentPersonsBaseData.INCIDENT);
                }

            }
        }

        /// <summary>
        ///   The value in the underlying database column named PSNKEY.
        /// </summary>
        /// <value>This property corresponds to the IncidentPersonsKey in the business model.</value>
        /// <remarks>
        /// This property is a key column in the underlying database table.
        /// </remarks>
        public virtual System.Int32 IncidentPersonsKey
        {
            get 
            { 
                return _incidentPersonsBaseData.PSNKEY; 
            }
            set
            {
                bool bParentalChange = false;
                bool bDataChanged = false;

                if (_incidentPersonsBaseData.PSNKEY != value)
                {
                    _incidentPersonsBaseData.SetDirty("PSNKEY");
                    bDataChanged = true;
                    IsValid = false;
                    IsLoaded = false;
                    bParentalChange = true;
                }

                if (Component.IsEmptyValue(value))
                {
                    _incidentPersonsBaseData.SetNull("PSNKEY");
                    _incidentPersonsBaseData.PSNKEY = NullDefault.IntDefault;
                }
                else
                {
                    _incidentPersonsBaseData.SetNotNull("PSNKEY");
                    _incidentPersonsBaseData.PSNKEY = value;
                }

                if (bParentalChange)
                {
                    NotifyParent();
                }

                if(bDataChanged)
                {
                    InternalOnPropertyChanged("PSNKEY", _incidentPersonsBaseData.PSNKEY);
                }

            }
        }

        /// <summary>
        ///   The value in the underlying database column named INJTYPE.
        /// </summary>
        /// <value>This property corresponds to the InjuryType in the business model.</value>
        public virtual System.String InjuryType
        {
            get 
            { 
                if (CanAutoLoad("INJTYPE"))
                {        
                    LoadByKey();                
                }
                return _incidentPersonsBaseData.INJTYPE; 
            }
            set
            {
                if (CanAutoLoad("INJTYPE"))
                {        
                    LoadByKey();                
                }
                bool bDataChanged = false;

                if (_incidentPersonsBaseData.INJTYPE != value)
                {
                    _incidentPersonsBaseData.SetDirty("INJTYPE");
                    bDataChanged = true;
                }

                if (Component.IsEmptyValue(value))
                {
                    _incidentPersonsBaseData.SetNull("INJTYPE");
                    _incidentPersonsBaseData.INJTYPE = NullDefault.StringDefault;
                }
                else
                {
                    _incidentPersonsBaseData.SetNotNull("INJTYPE");
                    _incidentPersonsBaseData.INJTYPE = value;
                }

                if(bDataChanged)
                {
                    InternalOnPropertyChanged("INJTYPE", _incidentPersonsBaseData.INJTYPE);
                }

            }
        }

        /// <summary>
        ///   The value in the underlying database column named LICENSETYPE.
        /// </summary>
        /// <value>This property corresponds to the LicenseType in the business model.</value>
        public virtual System.String LicenseType
        {
            get 
            { 
                if (CanAutoLoad("LICENSETYPE"))
                {        
                    LoadByKey();                
                }
                return _incidentPersonsBaseData.LICENSETYPE; 
            }
            set
            {
                if (CanAutoLoad("LICENSETYPE"))
                {        
                    LoadByKey();                
                }
                bool bDataChanged = false;

                if (_incidentPersonsBaseData.LICENSETYPE != value)
                {
                    _incidentPersonsBaseData.SetDirty("LICENSETYPE");
                    bDataChanged = true;
                }

                if (Component.IsEmptyValue(value))
                {
                    _incidentPersonsBaseData.SetNull("LICENSETYPE");
                    _incidentPersonsBaseData.LICENSETYPE = NullDefault.StringDefault;
                }
                else
                {
                    _incidentPersonsBaseData.SetNotNull("LICENSETYPE");
                    _incidentPersonsBaseData.LICENSETYPE = value;
                }

                if(bDataChanged)
                {
                    InternalOnPropertyChanged("LICENSETYPE", _incidentPersonsBaseData.LICENSETYPE);
                }

            }
        }

        /// <summary>
        ///   The value in the underlying database column named SEATPOS.
        /// </summary>
        /// <value>This property corresponds to the SeatPosition in the business model.</value>
        public virtual System.String SeatPosition
        {
            get 
            { 
                if (CanAutoLoad("SEATPOS"))
                {        
                    LoadByKey();                
                }
                return _incidentPersonsBaseData.SEATPOS; 
            }
            set
            {
                if (CanAutoLoad("SEATPOS"))
                {        
                    LoadByKey();                
                }
                bool bDataChanged = false;

                if (_incidentPersonsBaseData.SEATPOS != value)
                {
                    _incidentPersonsBaseData.SetDirty("SEATPOS");
                    bDataChanged = true;
                }

                if (Component.IsEmptyValue(value))
                {
                    _incidentPersonsBaseData.SetNull("SEATPOS");
                    _incidentPersonsBaseData.SEATPOS = NullDefault.StringDefault;
                }
                else
                {
                    _incidentPersonsBaseData.SetNotNull("SEATPOS");
                    _incidentPersonsBaseData.SEATPOS = value;
                }

                if(bDataChanged)
                {
                    InternalOnPropertyChanged("SEATPOS", _incidentPersonsBaseData.SEATPOS);
                }

            }
        }

        /// <summary>
        ///   The value in the underlying database column named STAT.
        /// </summary>
        /// <value>This property corresponds to the Status in the business model.</value>
        public virtual System.String Status
        {
            get 
            { 
                if (CanAutoLoad("STAT"))
                {        
                    LoadByKey();                
                }
                return _incidentPersonsBaseData.STAT; 
            }
            set
            {
                if (CanAutoLoad("STAT"))
                {        
                    LoadByKey();                
                }
                bool bDataChanged = false;

                if (_incidentPersonsBaseData.STAT != value)
                {
                    _incidentPersonsBaseData.SetDirty("STAT");
                    bDataChanged = true;
                }

                if (Component.IsEmptyValue(value))
                {
                    _incidentPersonsBaseData.SetNull("STAT");
                    _incidentPersonsBaseData.STAT = NullDefault.StringDefault;
                }
                else
                {
                    _incidentPersonsBaseData.SetNotNull("STAT");
                    _incidentPersonsBaseData.STAT = value;
                }

                if(bDataChanged)
                {
                    InternalOnPropertyChanged("STAT", _incidentPersonsBaseData.STAT);
                }

            }
        }

        /// <summary>
        ///   The value in the underlying database column named VINID.
        /// </summary>
        /// <value>This property corresponds to the VINNumber in the business model.</value>
        public virtual System.String VINNumber
        {
            get 
            { 
                if (CanAutoLoad("VINID"))
                {        
                    LoadByKey();                
                }
                return _incidentPersonsBaseData.VINID; 
            }
            set
            {
                if (CanAutoLoad("VINID"))
                {        
                    LoadByKey();                
                }
                bool bDataChanged = false;

                if (_incidentPersonsBaseData.VINID != value)
                {
                    _incidentPersonsBaseData.SetDirty("VINID");
                    bDataChanged = true;
                }

                if (Component.IsEmptyValue(value))
                {
                    _incidentPersonsBaseData.SetNull("VINID");
                    _incidentPersonsBaseData.VINID = NullDefault.StringDefault;
                }
                else
                {
                    _incidentPersonsBaseData.SetNotNull("VINID");
                    _incidentPersonsBaseData.VINID = value;
                }

                if(bDataChanged)
                {
                    InternalOnPropertyChanged("VINID", _incidentPersonsBaseData.VINID);
                }

            }
        }

        /// <summary>
        ///   Get the system license string.
        /// </summary>
        public override String SystemLicense
        {    
            get
            {  
                return "Incident";  
            }
        }

        /// <summary>
        ///   Get the underlying data store which is used to load properties
        /// </summary>
        /// <value>Underlying data store</value>
        [ClientVisibility(ClientVisibility.VisibilityLevel.Internal)]
        public override IComponentData UnderlyingDataStore
        {
            get 
            {
            	return _incidentPersonsBaseData; 
            }
        }

        #endregion


        #region Base Overrides

        /// <summary>
        ///   Get a named value.
        /// </summary>
        /// <param name="name">The name of the field to return.</param>
        /// <returns>A <see cref="System.Object"/> object containing the field value.</returns>
        public override object GetDataValue(string name)
        {   
            object oReturn = null;
            switch (name.ToUpper())
            {
                case "CNTCTKEY":                
                    if (CanAutoLoad(name))
                    {        
                        LoadByKey();                
                    }
                    oReturn = _incidentPersonsBaseData.CNTCTKEY;
                    break;
                case "EMPID":                
                    if (CanAutoLoad(name))
                    {        
                        LoadByKey();                
                    }
                    oReturn = _incidentPersonsBaseData.EMPID;
                    break;
                case "INCIDENT":                
                    if (CanAutoLoad(name))
                    {        
                        LoadByKey();                
                    }
                    oReturn = _incidentPersonsBaseData.INCIDENT;
                    break;
                case "PSNKEY":
                    oReturn = _incidentPersonsBaseData.PSNKEY;
                    break;
                case "INJTYPE":                
                    if (CanAutoLoad(name))
                    {        
                        LoadByKey();                
                    }
                    oReturn = _incidentPersonsBaseData.INJTYPE;
                    break;
                case "LICENSETYPE":                
                    if (CanAutoLoad(name))
                    {        
                        LoadByKey();                
                    }
                    oReturn = _incidentPersonsBaseData.LICENSETYPE;
                    break;
                case "SEATPOS":                
                    if (CanAutoLoad(name))
                    {        
                        LoadByKey();                
                    }
                    oReturn = _incidentPersonsBaseData.SEATPOS;
                    break;
                case "STAT":                
                    if (CanAutoLoad(name))
                    {        
                        LoadByKey();                
                    }
                    oReturn = _incidentPersonsBaseData.STAT;
                    break;
                case "VINID":                
                    if (CanAutoLoad(name))
                    {        
                        LoadByKey();                
                    }
                    oReturn = _incidentPersonsBaseData.VINID;
                    break;
                default:
                    oReturn = base.GetDataValue(name);
                    break;
            }
            return oReturn;
        }
        /// <exclude/>
        /// <summary>
        /// Returns the SchemaTable
        /// </summary>
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
        	return IncidentPersonsBase.GetSchemaTable(out oTable);
        }
        /// <exclude/>
        /// <summary>
        /// Returns the SchemaTable for a instance of the component
        /// </summary>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
        	return IncidentPersonsBase.GetSchemaTable(out oTable);
        }
        /// <summary>
        ///   Set the value for a database mapped column.
        /// </summary>
        /// <param name="name">The name of the field to set.</param>
        /// <param name="value">The value to use to set the field.</param>
        /// <returns>Result object with status flag of Success or Failure</returns>
        public override Result SetDataValue(string name, object value)
        {
            Result oResult = Result.Success;
            switch (name.ToUpper())
            {      
                case "CNTCTKEY":                
                    if (CanAutoLoad(name))
                    {        
                        LoadByKey();                
                    }
                    if (value is System.Int32)
                    {
                        if ((int)value != _incidentPersonsBaseData.CNTCTKEY)
                        {
                            _incidentPersonsBaseData.SetDirty("CNTCTKEY");
                            _incidentPersonsBaseData.CNTCTKEY = (System.Int32)value;
                            InternalOnPropertyChanged("CNTCTKEY", _incidentPersonsBaseData.CNTCTKEY);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _incidentPersonsBaseData.SetNull("CNTCTKEY");
                        }
                        else
                        {
                            _incidentPersonsBaseData.SetNotNull("CNTCTKEY");
                        }
                    }
                    else
                    {
                        oResult = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                case "EMPID":                
                    if (CanAutoLoad(name))
                    {        
                        LoadByKey();                
                    }
                    if (value is System.String)
                    {
                        if ((string)value != _incidentPersonsBaseData.EMPID)
                        {
                            _incidentPersonsBaseData.SetDirty("EMPID");
                            _incidentPersonsBaseData.EMPID = (System.String)value;
                            InternalOnPropertyChanged("EMPID", _incidentPersonsBaseData.EMPID);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _incidentPersonsBaseData.SetNull("EMPID");
                        }
                        else
                        {
                            _incidentPersonsBaseData.SetNotNull("EMPID");
                        }
                    }
                    else
                    {
                        oResult = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "INCIDENT":                
                    if (CanAutoLoad(name))
                    {        
                        LoadByKey();                
                    }
                    if (value is System.Int32)
                    {
                        if ((int)value != _incidentPersonsBaseData.INCIDENT)
                        {
                            _incidentPersonsBaseData.SetDirty("INCIDENT");
                            _incidentPersonsBaseData.INCIDENT = (System.Int32)value;
                            InternalOnPropertyChanged("INCIDENT", _incidentPersonsBaseData.INCIDENT);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _incidentPersonsBaseData.SetNull("INCIDENT");
                        }
                        else
                        {
                            _incidentPersonsBaseData.SetNotNull("INCIDENT");
                        }
                    }
                    else
                    {
                        oResult = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                case "PSNKEY":
                    if (value is System.Int32)
                    {
                        if ((int)value != _incidentPersonsBaseData.PSNKEY)
                        {
                            _incidentPersonsBaseData.SetDirty("PSNKEY");
                            IsValid = false;
                            IsLoaded = false;
                            _incidentPersonsBaseData.PSNKEY = (System.Int32)value;
                            NotifyParent();
                            InternalOnPropertyChanged("PSNKEY", _incidentPersonsBaseData.PSNKEY);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _incidentPersonsBaseData.SetNull("PSNKEY");
                        }
                        else
                        {
                            _incidentPersonsBaseData.SetNotNull("PSNKEY");
                        }
                    }
                    else
                    {
                        oResult = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                case "INJTYPE":                
                    if (CanAutoLoad(name))
                    {        
                        LoadByKey();                
                    }
                    if (value is System.String)
                    {
                        if ((string)value != _incidentPersonsBaseData.INJTYPE)
                        {
                            _incidentPersonsBaseData.SetDirty("INJTYPE");
                            _incidentPersonsBaseData.INJTYPE = (System.String)value;
                            InternalOnPropertyChanged("INJTYPE", _incidentPersonsBaseData.INJTYPE);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _incidentPersonsBaseData.SetNull("INJTYPE");
                        }
                        else
                        {
                            _incidentPersonsBaseData.SetNotNull("INJTYPE");
                        }
                    }
                    else
                    {
                        oResult = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "LICENSETYPE":                
                    if (CanAutoLoad(name))
                    {        
                        LoadByKey();                
                    }
                    if (value is System.String)
                    {
                        if ((string)value != _incidentPersonsBaseData.LICENSETYPE)
                        {
                            _incidentPersonsBaseData.SetDirty("LICENSETYPE");
                            _incidentPersonsBaseData.LICENSETYPE = (System.String)value;
                            InternalOnPropertyChanged("LICENSETYPE", _incidentPersonsBaseData.LICENSETYPE);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _incidentPersonsBaseData.SetNull("LICENSETYPE");
                        }
                        else
                        {
                            _incidentPersonsBaseData.SetNotNull("LICENSETYPE");
                        }
                    }
                    else
                    {
                        oResult = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "SEATPOS":                
                    if (CanAutoLoad(name))
                    {        
                        LoadByKey();                
                    }
                    if (value is System.String)
                    {
                        if ((string)value != _incidentPersonsBaseData.SEATPOS)
                        {
                            _incidentPersonsBaseData.SetDirty("SEATPOS");
                            _incidentPersonsBaseData.SEATPOS = (System.String)value;
                            InternalOnPropertyChanged("SEATPOS", _incidentPersonsBaseData.SEATPOS);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _incidentPersonsBaseData.SetNull("SEATPOS");
                        }
                        else
                        {
                            _incidentPersonsBaseData.SetNotNull("SEATPOS");
                        }
                    }
                    else
                    {
                        oResult = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "STAT":                
                    if (CanAutoLoad(name))
                    {        
                        LoadByKey();                
                    }
                    if (value is System.String)
                    {
                        if ((string)value != _incidentPersonsBaseData.STAT)
                        {
                            _incidentPersonsBaseData.SetDirty("STAT");
                            _incidentPersonsBaseData.STAT = (System.String)value;
                            InternalOnPropertyChanged("STAT", _incidentPersonsBaseData.STAT);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _incidentPersonsBaseData.SetNull("STAT");
                        }
                        else
                        {
                            _incidentPersonsBaseData.SetNotNull("STAT");
                        }
                    }
                    else
                    {
                        oResult = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "VINID":                
                    if (CanAutoLoad(name))
                    {        
                        LoadByKey();                
                    }
                    if (value is System.String)
                    {
                        if ((string)value != _incidentPersonsBaseData.VINID)
                        {
                            _incidentPersonsBaseData.SetDirty("VINID");
                            _incidentPersonsBaseData.VINID = (System.String)value;
                            InternalOnPropertyChanged("VINID", _incidentPersonsBaseData.VINID);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _incidentPersonsBaseData.SetNull("VINID");
                        }
                        else
                        {
                            _incidentPersonsBaseData.SetNotNull("VINID");
                        }
                    }
                    else
                    {
                        oResult = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                default:
                    oResult = base.SetDataValue(name, value);
                    break;
            }
            return oResult;
        }

        /// <exclude />
        public override void SetDefaultValues()
        {
            _incidentPersonsBaseData.ADDBY = NullDefault.StringDefault;
            _incidentPersonsBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _incidentPersonsBaseData.CNTCTKEY = NullDefault.IntDefault;
            _incidentPersonsBaseData.COMMENTS = NullDefault.StringDefault;
            _incidentPersonsBaseData.DOB = NullDefault.DateTimeDefault;
            _incidentPersonsBaseData.EMPID = NullDefault.StringDefault;
            _incidentPersonsBaseData.GENDER = NullDefault.StringDefault;
            _incidentPersonsBaseData.INCIDENT = NullDefault.IntDefault;
            _incidentPersonsBaseData.INJTYPE = NullDefault.StringDefault;
            _incidentPersonsBaseData.INSNO = NullDefault.StringDefault;
            _incidentPersonsBaseData.LICENSETYPE = NullDefault.StringDefault;
            _incidentPersonsBaseData.LICEXPDTTM = NullDefault.DateTimeDefault;
            _incidentPersonsBaseData.LICNUM = NullDefault.StringDefault;
            _incidentPersonsBaseData.LICST = NullDefault.StringDefault;
            _incidentPersonsBaseData.MODBY = NullDefault.StringDefault;
            _incidentPersonsBaseData.MODDTTM = NullDefault.DateTimeDefault;
            _incidentPersonsBaseData.NAME = NullDefault.StringDefault;
            _incidentPersonsBaseData.PERSONID = NullDefault.StringDefault;
            _incidentPersonsBaseData.PSNKEY = NullDefault.IntDefault;
            _incidentPersonsBaseData.SEATPOS = NullDefault.StringDefault;
            _incidentPersonsBaseData.STAT = NullDefault.StringDefault;
            _incidentPersonsBaseData.VINID = NullDefault.StringDefault;
            base.SetDefaultValues();
        }

        #endregion

    }
}
