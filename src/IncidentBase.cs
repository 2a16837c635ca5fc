#pragma warning disable 1591

using System;

namespace Welririx.Incident {
    
    
    /// <summary>
    /// Base wrapper class for INCDNT Table.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Component Generator Rev 8.4.0.0", "8.4.0.0")]
    public abstract class IncidentBase : Welririx.Core.Business.Component, IIncidentBase, Welririx.Core.Business.IComponent, Welririx.Core.Business.INonValidateComponent, Welririx.Core.Business.IReadOnlyComponent, System.IDisposable, System.Xml.Serialization.IXmlSerializable, Welririx.Core.Business.ITransactable, Welririx.Core.Business.IStateManager {
        
        // Data members
        protected static Welririx.Core.Data.SchemaTable m_SchemaTable;
        private static object m_SchemaTableSync = new object();
        
        // Member Data Structure
        private IncidentBaseData _incidentBaseData = new IncidentBaseData();
        
        /// <summary>
        /// Constructor that creates a new object.
        /// </summary>
        public IncidentBase() {
            // Set the table name
            m_sTableName = "INCDNT";

            // Setup PrimaryKeyColl
            KeyColumns.Add(
                new Welririx.Core.Data.DBRef( m_sTableName, "INCKEY" ) );

            // Setup Parent Linkages
            ParentLinkages.Add(
                new Welririx.Core.Data.DBParentLinkage( "ADDRKEY", "ADDRKEY", "ADDRESS" ) );

            // Setup Parent Linkages
            ParentLinkages.Add(
                new Welririx.Core.Data.DBParentLinkage( "CNTCTKEY", "CNTCTKEY", "CONTACT" ) );

            // Setup Parent Linkages
            ParentLinkages.Add(
                new Welririx.Core.Data.DBParentLinkage( "INCDLINK", "INCKEY", "INCDNT" ) );

            // Setup Parent Linkages
            ParentLinkages.Add(
                new Welririx.Core.Data.DBParentLinkage( "INCTYPEKEY", "INCIDENTTYPEKEY", "INCTYPE" ) );

            // Setup Parent Linkages
            ParentLinkages.Add(
                new Welririx.Core.Data.DBParentLinkage( "LNCLSR", "CODE", "LNCLR" ) );

            // Setup Parent Linkages
            ParentLinkages.Add(
                new Welririx.Core.Data.DBParentLinkage( "LGTCOND", "CODE", "LGTCOND" ) );

            // Setup Parent Linkages
            ParentLinkages.Add(
                new Welririx.Core.Data.DBParentLinkage( "PRCLKEY", "PRCLKEY", "PARCEL" ) );

            // Setup Parent Linkages
            ParentLinkages.Add(
                new Welririx.Core.Data.DBParentLinkage( "PROB", "CODE", "PROB" ) );

            // Setup Parent Linkages
            ParentLinkages.Add(
                new Welririx.Core.Data.DBParentLinkage( "PROPKEY", "PROPKEY", "PROPERTYINFORMATION" ) );

            // Setup Parent Linkages
            ParentLinkages.Add(
                new Welririx.Core.Data.DBParentLinkage( "SRC", "CODE", "SRC" ) );

            // Setup Parent Linkages
            ParentLinkages.Add(
                new Welririx.Core.Data.DBParentLinkage( "STAT", "CODE", "STATINC" ) );

            // Setup Parent Linkages
            ParentLinkages.Add(
                new Welririx.Core.Data.DBParentLinkage( "SRFCHAR", "CODE", "SURFACECHAR" ) );

            // Setup Parent Linkages
            ParentLinkages.Add(
                new Welririx.Core.Data.DBParentLinkage( "SRFCOND", "CODE", "SRFCOND" ) );

            // Setup Parent Linkages
            ParentLinkages.Add(
                new Welririx.Core.Data.DBParentLinkage( "TRFLN", "CODE", "TRFLANE" ) );

            // Setup Parent Linkages
            ParentLinkages.Add(
                new Welririx.Core.Data.DBParentLinkage( "WTHRCOND", "CODE", "WTHRCOND" ) );

            // Set all default values
            SetDefaultValues();
        }
        
        /// <summary>
        /// Constructor that creates a new object from serialized data.
        /// </summary>
        /// <param name="info">The serliazation info.</param>
        /// <param name="context">The streaming context.</param>
        public IncidentBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            // Set the table name
            m_sTableName = "INCDNT";

            // Setup PrimaryKeyColl
            KeyColumns.Add(
                new Welririx.Core.Data.DBRef( m_sTableName, "INCKEY" ) );

            // Setup Parent Linkages
            ParentLinkages.Add(
                new Welririx.Core.Data.DBParentLinkage( "ADDRKEY", "ADDRKEY", "ADDRESS" ) );

            // Setup Parent Linkages
            ParentLinkages.Add(
                new Welririx.Core.Data.DBParentLinkage( "CNTCTKEY", "CNTCTKEY", "CONTACT" ) );

            // Setup Parent Linkages
            ParentLinkages.Add(
                new Welririx.Core.Data.DBParentLinkage( "INCDLINK", "INCKEY", "INCDNT" ) );

            // Setup Parent Linkages
            ParentLinkages.Add(
                new Welririx.Core.Data.DBParentLinkage( "INCTYPEKEY", "INCIDENTTYPEKEY", "INCTYPE" ) );

            // Setup Parent Linkages
            ParentLinkages.Add(
                new Welririx.Core.Data.DBParentLinkage( "LNCLSR", "CODE", "LNCLR" ) );

            // Setup Parent Linkages
            ParentLinkages.Add(
                new Welririx.Core.Data.DBParentLinkage( "LGTCOND", "CODE", "LGTCOND" ) );

            // Setup Parent Linkages
            ParentLinkages.Add(
                new Welririx.Core.Data.DBParentLinkage( "PRCLKEY", "PRCLKEY", "PARCEL" ) );

            // Setup Parent Linkages
            ParentLinkages.Add(
                new Welririx.Core.Data.DBParentLinkage( "PROB", "CODE", "PROB" ) );

            // Setup Parent Linkages
            ParentLinkages.Add(
                new Welririx.Core.Data.DBParentLinkage( "PROPKEY", "PROPKEY", "PROPERTYINFORMATION" ) );

            // Setup Parent Linkages
            ParentLinkages.Add(
                new Welririx.Core.Data.DBParentLinkage( "SRC", "CODE", "SRC" ) );

            // Setup Parent Linkages
            ParentLinkages.Add(
                new Welririx.Core.Data.DBParentLinkage( "STAT", "CODE", "STATINC" ) );

            // Setup Parent Linkages
            ParentLinkages.Add(
                new Welririx.Core.Data.DBParentLinkage( "SRFCHAR", "CODE", "SURFACECHAR" ) );

            // Setup Parent Linkages
            ParentLinkages.Add(
                new Welririx.Core.Data.DBParentLinkage( "SRFCOND", "CODE", "SRFCOND" ) );

            // Setup Parent Linkages
            ParentLinkages.Add(
                new Welririx.Core.Data.DBParentLinkage( "TRFLN", "CODE", "TRFLANE" ) );

            // Setup Parent Linkages
            ParentLinkages.Add(
                new Welririx.Core.Data.DBParentLinkage( "WTHRCOND", "CODE", "WTHRCOND" ) );

            // Set all default values
            SetDefaultValues();
        }
        #region Class Properties

        #region Address
        /// <summary>
        /// This class is the wrapper class for the ADDRESS Table.<para />
        /// <para>null default value: </para>
        /// </summary>
        public virtual Welririx.Property.IAddress Address {
            get {
                // Autoload the record if not already done so
                if (CanAutoLoad("ADDRKEY")) {
                    LoadByKey();
                }

                // Declare Loading variables
                Welririx.Core.Result oResult = default(Welririx.Core.Result);

                // Get the Child component with the Parent Relationship
                Welririx.Core.Business.IComponent component = null;
                if (_incidentBaseData.ADDRKEY == Welririx.Core.Business.NullDefault.IntDefault) {
                    _incidentBaseData.ADDRKEY = 1;
                    _incidentBaseData.SetNotNull("ADDRKEY");
                }
                oResult = GetChild("Welririx.Property.Address", "Address", ref component, true);
                if (oResult[0].Code == Welririx.Core.Result.ComponentIsUnloaded) {
                    // Set the component key to the child component
                    ((Welririx.Property.IAddress)component).AddressKey = _incidentBaseData.ADDRKEY;
                }
                else if (component != null) {
                    // Take the key from the loaded child
                    _incidentBaseData.ADDRKEY = ((Welririx.Property.IAddress)component).AddressKey;

                    // Propagate event
                    InternalOnPropertyChanged("ADDRKEY", _incidentBaseData.ADDRKEY);
                }

                return (Welririx.Property.IAddress)component;
            }
            set {
                // Autoload the record if not already done so
                if (CanAutoLoad("ADDRKEY")) {
                    LoadByKey();
                }

                bool changed = false;
                if ((value == null && _incidentBaseData.ADDRKEY != Welririx.Core.Business.NullDefault.IntDefault) || (value != null && _incidentBaseData.ADDRKEY != value.AddressKey)) {
                    _incidentBaseData.SetDirty("ADDRKEY");
                    changed = true;
                }

                // Disconnect the child component when no value is given
                if (value == null || value.AddressKey == 0) {
                    // Remove the child
                    RemoveChild("Welririx.Property.Address", "Address");

                    // Set the value to the Foreign Key
                    _incidentBaseData.ADDRKEY = 1;
                }
                else {
                    // Bind the child component to the component
                    SetChild("Welririx.Property.Address", "Address", value);

                 // Set the value to the key
                 _incidentBaseData.ADDRKEY = value.AddressKey;
                }

                // Set the key so that the record stays connected
                _incidentBaseData.SetNotNull("ADDRKEY");
                if (changed) {
                    // Propagate event
                    InternalOnPropertyChanged("ADDRKEY", _incidentBaseData.ADDRKEY);
                }
            }
        }
        #endregion

        #region AppIncidents
        /// <summary>
        /// This class is a child collection wrapper class for the APP_INCDNT Table.<para />
        /// </summary>
        public virtual Welririx.CDR.IApplicationIncidentLinkCollection AppIncidents {
            get {
                // Declare Loading variables
                Welririx.Core.Business.IComponent component = null;
                Welririx.Core.Result oResult = GetChild("Welririx.CDR.ApplicationIncidentLinkCollection", "AppIncidents", ref component);
                if (oResult[0].Code == Welririx.Core.Result.ComponentIsUnloaded) {
                    // Set the FK field to the component
                    ((Welririx.CDR.IApplicationIncidentLinkCollectionBase)component).Incident = _incidentBaseData.INCKEY;
                }
                return (Welririx.CDR.IApplicationIncidentLinkCollection)component;
            }
        }
        #endregion

        #region Area
        /// <summary>
        /// This class is the wrapper class for the AREA Field.<para />
        /// <para>null default value: null</para>
        /// </summary>
        public virtual string Area {
            get {
                // Autoload the record if not already done so
                if (CanAutoLoad("AREA")) {
                    LoadByKey();
                }

                // return value
                return _incidentBaseData.AREA;
            }
            set {
                // Autoload the record if not already done so
                if (CanAutoLoad("AREA")) {
                    LoadByKey();
                }

                bool changed = false;
                // Set the Dirty flag
                if (_incidentBaseData.AREA != value) {
                    _incidentBaseData.SetDirty("AREA");
                    changed = true;
                }

                // Set the Null flag
                if (IsEmptyValue(value)) {
                    // Set the value
                    _incidentBaseData.SetNull("AREA");

                    // Set the value to the Null Default
                    _incidentBaseData.AREA = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else {
                    // Set the key so that the record stays connected
                    _incidentBaseData.SetNotNull("AREA");

                    // set the value
                    _incidentBaseData.AREA = value;
                }

                if (changed) {
                    // Propagate event
                    InternalOnPropertyChanged("AREA", _incidentBaseData.AREA);
                }
            }
        }
        #endregion

        #region AssetInspections
        /// <summary>
        /// This class is a child collection wrapper class for the AI.ASINSP_INCDNT_LINK Table.<para />
        /// </summary>
        public virtual Welririx.AssetManagement.IAssetInspectionCollection AssetInspections {
            get {
                // Declare Loading variables
                Welririx.Core.Business.IComponent component = null;
                Welririx.Core.Result oResult = GetChild("Welririx.AssetManagement.AssetInspectionCollection", "AssetInspections", ref component);
                if (oResult[0].Code == Welririx.Core.Result.ComponentIsUnloaded) {
                    // Set the FK field to the component
                    ((Welririx.AssetManagement.IAssetInspectionCollectionBase)component).Incident = _incidentBaseData.INCKEY;
                }
                return (Welririx.AssetManagement.IAssetInspectionCollection)component;
            }
        }
        #endregion

        #region Comments
        /// <summary>
        /// This class is the wrapper class for the COMMENTS Field.<para />
        /// <para>null default value: null</para>
        /// </summary>
        public virtual string Comments {
            get {
                // Autoload the record if not already done so
                if (CanAutoLoad("COMMENTS")) {
                    LoadByKey();
                }

                // return value
                return _incidentBaseData.COMMENTS;
            }
            set {
                // Autoload the record if not already done so
                if (CanAutoLoad("COMMENTS")) {
                    LoadByKey();
                }

                bool changed = false;
                // Set the Dirty flag
                if (_incidentBaseData.COMMENTS != value) {
                    _incidentBaseData.SetDirty("COMMENTS");
                    changed = true;
                }

                // Set the Null flag
                if (IsEmptyValue(value)) {
                    // Set the value
                    _incidentBaseData.SetNull("COMMENTS");

                    // Set the value to the Null Default
                    _incidentBaseData.COMMENTS = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else {
                    // Set the key so that the record stays connected
                    _incidentBaseData.SetNotNull("COMMENTS");

                    // set the value
                    _incidentBaseData.COMMENTS = value;
                }

                if (changed) {
                    // Propagate event
                    InternalOnPropertyChanged("COMMENTS", _incidentBaseData.COMMENTS);
                }
            }
        }
        #endregion

        #region Description
        /// <summary>
        /// This class is the wrapper class for the DESCRIPTION Field.<para />
        /// <para>null default value: null</para>
        /// </summary>
        public virtual string Description {
            get {
                // Autoload the record if not already done so
                if (CanAutoLoad("DESCRIPTION")) {
                    LoadByKey();
                }

                // return value
                return _incidentBaseData.DESCRIPTION;
            }
            set {
                // Autoload the record if not already done so
                if (CanAutoLoad("DESCRIPTION")) {
                    LoadByKey();
                }

                bool changed = false;
                // Set the Dirty flag
                if (_incidentBaseData.DESCRIPTION != value) {
                    _incidentBaseData.SetDirty("DESCRIPTION");
                    changed = true;
                }

                // Set the Null flag
                if (IsEmptyValue(value)) {
                    // Set the value
                    _incidentBaseData.SetNull("DESCRIPTION");

                    // Set the value to the Null Default
                    _incidentBaseData.DESCRIPTION = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else {
                    // Set the key so that the record stays connected
                    _incidentBaseData.SetNotNull("DESCRIPTION");

                    // set the value
                    _incidentBaseData.DESCRIPTION = value;
                }

                if (changed) {
                    // Propagate event
                    InternalOnPropertyChanged("DESCRIPTION", _incidentBaseData.DESCRIPTION);
                }
            }
        }
        #endregion

        #region EventIncKey
        /// <summary>
        /// This class is a child collection wrapper class for the INCDENT_EVENT Table.<para />
        /// </summary>
        public virtual IIncidentEventCollection EventIncKey {
            get {
                // Declare Loading variables
                Welririx.Core.Business.IComponent component = null;
                Welririx.Core.Result oResult = GetChild("Welririx.Incident.IncidentEventCollection", "EventIncKey", ref component);
                if (oResult[0].Code == Welririx.Core.Result.ComponentIsUnloaded) {
                    // Set the FK field to the component
                    ((IIncidentEventCollectionBase)component).Incident = _incidentBaseData.INCKEY;
                }
                return (IIncidentEventCollection)component;
            }
        }
        #endregion

        #region FatalityCount
        /// <summary>
        /// This class is the wrapper class for the FATALITYCOUNT Field.<para />
        /// <para>null default value: null</para>
        /// </summary>
        public virtual int FatalityCount {
            get {
                // Autoload the record if not already done so
                if (CanAutoLoad("FATALITYCOUNT")) {
                    LoadByKey();
                }

                // return value
                return _incidentBaseData.FATALITYCOUNT;
            }
            set {
                // Autoload the record if not already done so
                if (CanAutoLoad("FATALITYCOUNT")) {
                    LoadByKey();
                }

                bool changed = false;
                // Set the Dirty flag
                if (_incidentBaseData.FATALITYCOUNT != value) {
                    _incidentBaseData.SetDirty("FATALITYCOUNT");
                    changed = true;
                }

                // Set the Null flag
                if (IsEmptyValue(value)) {
                    // Set the value
                    _incidentBaseData.SetNull("FATALITYCOUNT");

                    // Set the value to the Null Default
                    _incidentBaseData.FATALITYCOUNT = Welririx.Core.Business.NullDefault.IntDefault;
                }
                else {
                    // Set the key so that the record stays connected
                    _incidentBaseData.SetNotNull("FATALITYCOUNT");

                    // set the value
                    _incidentBaseData.FATALITYCOUNT = value;
                }

                if (changed) {
                    // Propagate event
                    InternalOnPropertyChanged("FATALITYCOUNT", _incidentBaseData.FATALITYCOUNT);
                }
            }
        }
        #endregion

        #region IncidentContact
        /// <summary>
        /// This class is the wrapper class for the CONTACT Table.<para />
        /// <para>null default value: </para>
        /// </summary>
        public virtual Welririx.Resources.IContact IncidentContact {
            get {
                // Autoload the record if not already done so
                if (CanAutoLoad("CNTCTKEY")) {
                    LoadByKey();
                }

                // Declare Loading variables
                Welririx.Core.Result oResult = default(Welririx.Core.Result);

                // Get the Child component with the Parent Relationship
                Welririx.Core.Business.IComponent component = null;
                if (_incidentBaseData.CNTCTKEY == Welririx.Core.Business.NullDefault.IntDefault) {
                    _incidentBaseData.CNTCTKEY = 1;
                    _incidentBaseData.SetNotNull("CNTCTKEY");
                }
                oResult = GetChild("Welririx.Resources.Contact", "IncidentContact", ref component, true);
                if (oResult[0].Code == Welririx.Core.Result.ComponentIsUnloaded) {
                    // Set the component key to the child component
                    ((Welririx.Resources.IContactBase)component).ContactKey = _incidentBaseData.CNTCTKEY;
                }
                else if (component != null) {
                    // Take the key from the loaded child
                    _incidentBaseData.CNTCTKEY = ((Welririx.Resources.IContactBase)component).ContactKey;

                    // Propagate event
                    InternalOnPropertyChanged("CNTCTKEY", _incidentBaseData.CNTCTKEY);
                }

                return (Welririx.Resources.IContact)component;
            }
            set {
                // Autoload the record if not already done so
                if (CanAutoLoad("CNTCTKEY")) {
                    LoadByKey();
                }

                bool changed = false;
                if ((value == null && _incidentBaseData.CNTCTKEY != Welririx.Core.Business.NullDefault.IntDefault) || (value != null && _incidentBaseData.CNTCTKEY != value.ContactKey)) {
                    _incidentBaseData.SetDirty("CNTCTKEY");
                    changed = true;
                }

                // Disconnect the child component when no value is given
                if (value == null || value.ContactKey == 0) {
                    // Remove the child
                    RemoveChild("Welririx.Resources.Contact", "IncidentContact");

                    // Set the value to the Foreign Key
                    _incidentBaseData.CNTCTKEY = 1;
                }
                else {
                    // Bind the child component to the component
                    SetChild("Welririx.Resources.Contact", "IncidentContact", value);

                 // Set the value to the key
                 _incidentBaseData.CNTCTKEY = value.ContactKey;
                }

                // Set the key so that the record stays connected
                _incidentBaseData.SetNotNull("CNTCTKEY");
                if (changed) {
                    // Propagate event
                    InternalOnPropertyChanged("CNTCTKEY", _incidentBaseData.CNTCTKEY);
                }
            }
        }
        #endregion

        #region IncidentDateTime
        /// <summary>
        /// This class is the wrapper class for the INCDTTM Field.<para />
        /// <para>null default value: </para>
        /// </summary>
        public virtual System.DateTime IncidentDateTime {
            get {
                // Autoload the record if not already done so
                if (CanAutoLoad("INCDTTM")) {
                    LoadByKey();
                }

                // return value
                return _incidentBaseData.INCDTTM;
            }
            set {
                // Autoload the record if not already done so
                if (CanAutoLoad("INCDTTM")) {
                    LoadByKey();
                }

                bool changed = false;
                // Set the Dirty flag
                if (_incidentBaseData.INCDTTM != value) {
                    _incidentBaseData.SetDirty("INCDTTM");
                    changed = true;
                }

                // Set the Null flag
                if (IsEmptyValue(value)) {
                    // Set the value
                    _incidentBaseData.SetNull("INCDTTM");

                    // Set the value to the Null Default
                    _incidentBaseData.INCDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
                }
                else {
                    // Set the key so that the record stays connected
                    _incidentBaseData.SetNotNull("INCDTTM");

                    // set the value
                    _incidentBaseData.INCDTTM = value;
                }

                if (changed) {
                    // Propagate event
                    InternalOnPropertyChanged("INCDTTM", _incidentBaseData.INCDTTM);
                }
            }
        }
        #endregion

        #region IncidentKey
        /// <summary>
        /// This class is the wrapper class for the INCKEY Field. <para />
        /// <para>null default value: </para>
        /// </summary>
        public virtual int IncidentKey {
            get {
                // return value
                return _incidentBaseData.INCKEY;
            }
            set {
                bool changed = false;
                bool changingKey = false;

                // Set the Dirty flag
                if (_incidentBaseData.INCKEY != value) {
                    _incidentBaseData.SetDirty("INCKEY");
                    changingKey = true;
                    IsValid = false;
                    IsLoaded = false;
                    changed = true;
                }

                // Set the Null flag
                if (IsEmptyValue(value)) {
                    // Set the value
                    _incidentBaseData.SetNull("INCKEY");

                    // Set the value to the Null Default
                    _incidentBaseData.INCKEY = Welririx.Core.Business.NullDefault.IntDefault;
                }
                else {
                    // Set the key so that the record stays connected
                    _incidentBaseData.SetNotNull("INCKEY");

                    // set the value
                    _incidentBaseData.INCKEY = value;
                }

                // Send events
                if (changed) {
                    NotifyParent();
                }
                if (changingKey) {
                    // Propagate event
                    InternalOnPropertyChanged("INCKEY", _incidentBaseData.INCKEY);
                }
            }
        }
        #endregion

        #region IncidentLink
        /// <summary>
        /// This class is the wrapper class for the INCDNT Table.<para />
        /// <para>null default value: </para>
        /// </summary>
        public virtual IIncident IncidentLink {
            get {
                // Autoload the record if not already done so
                if (CanAutoLoad("INCDLINK")) {
                    LoadByKey();
                }

                // Declare Loading variables
                Welririx.Core.Result oResult = default(Welririx.Core.Result);

                // Get the Child component with the Parent Relationship
                Welririx.Core.Business.IComponent component = null;
                if (_incidentBaseData.INCDLINK == Welririx.Core.Business.NullDefault.IntDefault) {
                    _incidentBaseData.INCDLINK = 1;
                    _incidentBaseData.SetNotNull("INCDLINK");
                }
                oResult = GetChild("Welririx.Incident.Incident", "IncidentLink", ref component, true);
                if (oResult[0].Code == Welririx.Core.Result.ComponentIsUnloaded) {
                    // Set the component key to the child component
                    ((IIncidentBase)component).IncidentKey = _incidentBaseData.INCDLINK;
                }
                else if (component != null) {
                    // Take the key from the loaded child
                    _incidentBaseData.INCDLINK = ((IIncidentBase)component).IncidentKey;

                    // Propagate event
                    InternalOnPropertyChanged("INCDLINK", _incidentBaseData.INCDLINK);
                }

                return (IIncident)component;
            }
            set {
                // Autoload the record if not already done so
                if (CanAutoLoad("INCDLINK")) {
                    LoadByKey();
                }

                bool changed = false;
                if ((value == null && _incidentBaseData.INCDLINK != Welririx.Core.Business.NullDefault.IntDefault) || (value != null && _incidentBaseData.INCDLINK != value.IncidentKey)) {
                    _incidentBaseData.SetDirty("INCDLINK");
                    changed = true;
                }

                // Disconnect the child component when no value is given
                if (value == null || value.IncidentKey == 0) {
                    // Remove the child
                    RemoveChild("Welririx.Incident.Incident", "IncidentLink");

                    // Set the value to the Foreign Key
                    _incidentBaseData.INCDLINK = 1;
                }
                else {
                    // Bind the child component to the component
                    SetChild("Welririx.Incident.Incident", "IncidentLink", value);

                 // Set the value to the key
                 _incidentBaseData.INCDLINK = value.IncidentKey;
                }

                // Set the key so that the record stays connected
                _incidentBaseData.SetNotNull("INCDLINK");
                if (changed) {
                    // Propagate event
                    InternalOnPropertyChanged("INCDLINK", _incidentBaseData.INCDLINK);
                }
            }
        }
        #endregion

        #region IncidentsAttchFK
        /// <summary>
        /// This class is a child collection wrapper class for the INCDENT_ATTACH Table.<para />
        /// </summary>
        public virtual IIncidentAttachmentCollection IncidentsAttchFK {
            get {
                // Declare Loading variables
                Welririx.Core.Business.IComponent component = null;
                Welririx.Core.Result oResult = GetChild("Welririx.Incident.IncidentAttachmentCollection", "IncidentsAttchFK", ref component);
                if (oResult[0].Code == Welririx.Core.Result.ComponentIsUnloaded) {
                    // Set the FK field to the component
                    ((IIncidentAttachmentCollectionBase)component).Incident = _incidentBaseData.INCKEY;
                }
                return (IIncidentAttachmentCollection)component;
            }
        }
        #endregion

        #region IncidentsDetlFK
        /// <summary>
        /// This class is a child collection wrapper class for the INCDENT_DETAIL Table.<para />
        /// </summary>
        public virtual IIncidentDetailCollection IncidentsDetlFK {
            get {
                // Declare Loading variables
                Welririx.Core.Business.IComponent component = null;
                Welririx.Core.Result oResult = GetChild("Welririx.Incident.IncidentDetailCollection", "IncidentsDetlFK", ref component);
                if (oResult[0].Code == Welririx.Core.Result.ComponentIsUnloaded) {
                    // Set the FK field to the component
                    ((IIncidentDetailCollectionBase)component).Incident = _incidentBaseData.INCKEY;
                }
                return (IIncidentDetailCollection)component;
            }
        }
        #endregion

        #region IncidentsIncAsset
        /// <summary>
        /// This class is a child collection wrapper class for the INCIDENT_ASSET Table.<para />
        /// </summary>
        public virtual IIncidentAssetCollection IncidentsIncAsset {
            get {
                // Declare Loading variables
                Welririx.Core.Business.IComponent component = null;
                Welririx.Core.Result oResult = GetChild("Welririx.Incident.IncidentAssetCollection", "IncidentsIncAsset", ref component);
                if (oResult[0].Code == Welririx.Core.Result.ComponentIsUnloaded) {
                    // Set the FK field to the component
                    ((IIncidentAssetCollectionBase)component).Incident = _incidentBaseData.INCKEY;
                }
                return (IIncidentAssetCollection)component;
            }
        }
        #endregion

        #region IncidentsSR
        /// <summary>
        /// This class is a child collection wrapper class for the SR_INCIDENT_LINK Table.<para />
        /// </summary>
        public virtual Welririx.CRM.IIncidentServiceRequestCollection IncidentsSR {
            get {
                // Declare Loading variables
                Welririx.Core.Business.IComponent component = null;
                Welririx.Core.Result oResult = GetChild("Welririx.CRM.IncidentServiceRequestCollection", "IncidentsSR", ref component);
                if (oResult[0].Code == Welririx.Core.Result.ComponentIsUnloaded) {
                    // Set the FK field to the component
                    ((Welririx.CRM.IIncidentServiceRequestCollectionBase)component).Incident = _incidentBaseData.INCKEY;
                }
                return (Welririx.CRM.IIncidentServiceRequestCollection)component;
            }
        }
        #endregion

        #region IncidentTasks
        /// <summary>
        /// This class is a child collection wrapper class for the INCDNT_TASK_LINK Table.<para />
        /// </summary>
        public virtual IIncidentTaskInfoCollection IncidentTasks {
            get {
                // Declare Loading variables
                Welririx.Core.Business.IComponent component = null;
                Welririx.Core.Result oResult = GetChild("Welririx.Incident.IncidentTaskInfoCollection", "IncidentTasks", ref component);
                if (oResult[0].Code == Welririx.Core.Result.ComponentIsUnloaded) {
                    // Set the FK field to the component
                    ((IIncidentTaskInfoCollectionBase)component).Incident = _incidentBaseData.INCKEY;
                }
                return (IIncidentTaskInfoCollection)component;
            }
        }
        #endregion

        #region IncidentType
        /// <summary>
        /// This class is the wrapper class for the INCTYPE Table.<para />
        /// <para>null default value: </para>
        /// </summary>
        public virtual IIncidentType IncidentType {
            get {
                // Autoload the record if not already done so
                if (CanAutoLoad("INCTYPEKEY")) {
                    LoadByKey();
                }

                // Declare Loading variables
                Welririx.Core.Result oResult = default(Welririx.Core.Result);

                // Get the Child component with the Parent Relationship
                Welririx.Core.Business.IComponent component = null;
                if (_incidentBaseData.INCTYPEKEY == Welririx.Core.Business.NullDefault.IntDefault) {
                    _incidentBaseData.INCTYPEKEY = 1;
                    _incidentBaseData.SetNotNull("INCTYPEKEY");
                }
                oResult = GetChild("Welririx.Incident.IncidentType", "IncidentType", ref component, true);
                if (oResult[0].Code == Welririx.Core.Result.ComponentIsUnloaded) {
                    // Set the component key to the child component
                    ((IIncidentTypeBase)component).IncidentTypeKey = _incidentBaseData.INCTYPEKEY;
                }
                else if (component != null) {
                    // Take the key from the loaded child
                    _incidentBaseData.INCTYPEKEY = ((IIncidentTypeBase)component).IncidentTypeKey;

                    // Propagate event
                    InternalOnPropertyChanged("INCTYPEKEY", _incidentBaseData.INCTYPEKEY);
                }

                return (IIncidentType)component;
            }
            set {
                // Autoload the record if not already done so
                if (CanAutoLoad("INCTYPEKEY")) {
                    LoadByKey();
                }

                bool changed = false;
                if ((value == null && _incidentBaseData.INCTYPEKEY != Welririx.Core.Business.NullDefault.IntDefault) || (value != null && _incidentBaseData.INCTYPEKEY != value.IncidentTypeKey)) {
                    _incidentBaseData.SetDirty("INCTYPEKEY");
                    changed = true;
                }

                // Disconnect the child component when no value is given
                if (value == null || value.IncidentTypeKey == 0) {
                    // Remove the child
                    RemoveChild("Welririx.Incident.IncidentType", "IncidentType");

                    // Set the value to the Foreign Key
                    _incidentBaseData.INCTYPEKEY = 1;
                }
                else {
                    // Bind the child component to the component
                    SetChild("Welririx.Incident.IncidentType", "IncidentType", value);

                 // Set the value to the key
                 _incidentBaseData.INCTYPEKEY = value.IncidentTypeKey;
                }

                // Set the key so that the record stays connected
                _incidentBaseData.SetNotNull("INCTYPEKEY");
                if (changed) {
                    // Propagate event
                    InternalOnPropertyChanged("INCTYPEKEY", _incidentBaseData.INCTYPEKEY);
                }
            }
        }
        #endregion

        #region InjuryCount
        /// <summary>
        /// This class is the wrapper class for the INJCT Field.<para />
        /// <para>null default value: null</para>
        /// </summary>
        public virtual int InjuryCount {
            get {
                // Autoload the record if not already done so
                if (CanAutoLoad("INJCT")) {
                    LoadByKey();
                }

                // return value
                return _incidentBaseData.INJCT;
            }
            set {
                // Autoload the record if not already done so
                if (CanAutoLoad("INJCT")) {
                    LoadByKey();
                }

                bool changed = false;
                // Set the Dirty flag
                if (_incidentBaseData.INJCT != value) {
                    _incidentBaseData.SetDirty("INJCT");
                    changed = true;
                }

                // Set the Null flag
                if (IsEmptyValue(value)) {
                    // Set the value
                    _incidentBaseData.SetNull("INJCT");

                    // Set the value to the Null Default
                    _incidentBaseData.INJCT = Welririx.Core.Business.NullDefault.IntDefault;
                }
                else {
                    // Set the key so that the record stays connected
                    _incidentBaseData.SetNotNull("INJCT");

                    // set the value
                    _incidentBaseData.INJCT = value;
                }

                if (changed) {
                    // Propagate event
                    InternalOnPropertyChanged("INJCT", _incidentBaseData.INJCT);
                }
            }
        }
        #endregion

        #region IsAssetFailure
        /// <summary>
        /// This class is the wrapper class for the ASSTFL Field.<para />
        /// <para>null default value: F</para>
        /// <para>requires: ValueIn("ASSTFL", "Y,N")</para>
        /// </summary>
        public virtual bool IsAssetFailure {
            get {
                // Autoload the record if not already done so
                if (CanAutoLoad("ASSTFL")) {
                    LoadByKey();
                }

                // return value
                return (_incidentBaseData.ASSTFL == "Y");
            }
            set {
                // Autoload the record if not already done so
                if (CanAutoLoad("ASSTFL")) {
                    LoadByKey();
                }

                bool changed = false;
                // Set the Dirty flag
                if (_incidentBaseData.ASSTFL != (value ? "Y" : "N")) {
                    _incidentBaseData.SetDirty("ASSTFL");
                    changed = true;
                }

                // Set the Null flag
                if (IsEmptyValue(value)) {
                    // Set the value
                    _incidentBaseData.SetNull("ASSTFL");

                    // Set the value to the Null Default
                    _incidentBaseData.ASSTFL = "N";
                }
                else {
                    // Set the key so that the record stays connected
                    _incidentBaseData.SetNotNull("ASSTFL");

                    // set the value
                    _incidentBaseData.ASSTFL = value ? "Y" : "N";
                }

                if (changed) {
                    // Propagate event
                    InternalOnPropertyChanged("ASSTFL", _incidentBaseData.ASSTFL);
                }
            }
        }
        #endregion

        #region LaneCloseDate
        /// <summary>
        /// This class is the wrapper class for the CLOSEDTTM Field.<para />
        /// <para>null default value: </para>
        /// </summary>
        public virtual System.DateTime LaneCloseDate {
            get {
                // Autoload the record if not already done so
                if (CanAutoLoad("CLOSEDTTM")) {
                    LoadByKey();
                }

                // return value
                return _incidentBaseData.CLOSEDTTM;
            }
            set {
                // Autoload the record if not already done so
                if (CanAutoLoad("CLOSEDTTM")) {
                    LoadByKey();
                }

                bool changed = false;
                // Set the Dirty flag
                if (_incidentBaseData.CLOSEDTTM != value) {
                    _incidentBaseData.SetDirty("CLOSEDTTM");
                    changed = true;
                }

                // Set the Null flag
                if (IsEmptyValue(value)) {
                    // Set the value
                    _incidentBaseData.SetNull("CLOSEDTTM");

                    // Set the value to the Null Default
                    _incidentBaseData.CLOSEDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
                }
                else {
                    // Set the key so that the record stays connected
                    _incidentBaseData.SetNotNull("CLOSEDTTM");

                    // set the value
                    _incidentBaseData.CLOSEDTTM = value;
                }

                if (changed) {
                    // Propagate event
                    InternalOnPropertyChanged("CLOSEDTTM", _incidentBaseData.CLOSEDTTM);
                }
            }
        }
        #endregion

        #region LaneClosure
        /// <summary>
        /// This class is the wrapper class for the LNCLR Table.<para />
        /// <para>null default value: null</para>
        /// </summary>
        public virtual ILaneClosure LaneClosure {
            get {
                // Autoload the record if not already done so
                if (CanAutoLoad("LNCLSR")) {
                    LoadByKey();
                }

                // Declare Loading variables
                Welririx.Core.Result oResult = default(Welririx.Core.Result);

                // Get the Child component with the Parent Relationship
                Welririx.Core.Business.IComponent component = null;
                if (_incidentBaseData.LNCLSR == Welririx.Core.Business.NullDefault.StringDefault) {
                    _incidentBaseData.LNCLSR = " ";
                    _incidentBaseData.SetNotNull("LNCLSR");
                }
                oResult = GetChild("Welririx.Incident.LaneClosure", "LaneClosure", ref component, true);
                if (oResult[0].Code == Welririx.Core.Result.ComponentIsUnloaded) {
                    // Set the component key to the child component
                    ((Welririx.Core.Business.IComponentCode)component).Code = _incidentBaseData.LNCLSR;
                }
                else if (component != null) {
                    // Take the key from the loaded child
                    _incidentBaseData.LNCLSR = ((Welririx.Core.Business.IComponentCode)component).Code;

                    // Propagate event
                    InternalOnPropertyChanged("LNCLSR", _incidentBaseData.LNCLSR);
                }

                return (ILaneClosure)component;
            }
            set {
                // Autoload the record if not already done so
                if (CanAutoLoad("LNCLSR")) {
                    LoadByKey();
                }

                bool changed = false;
                if ((value == null && _incidentBaseData.LNCLSR != Welririx.Core.Business.NullDefault.StringDefault) || (value != null && _incidentBaseData.LNCLSR != value.Code)) {
                    _incidentBaseData.SetDirty("LNCLSR");
                    changed = true;
                }

                // Disconnect the child component when no value is given
                if (value == null || value.Code == "") {
                    // Remove the child
                    RemoveChild("Welririx.Incident.LaneClosure", "LaneClosure");

                    // Set the value to the Foreign Key
                    _incidentBaseData.LNCLSR = " ";
                }
                else {
                    // Bind the child component to the component
                    SetChild("Welririx.Incident.LaneClosure", "LaneClosure", value);

                 // Set the value to the key
                 _incidentBaseData.LNCLSR = value.Code;
                }

                // Set the key so that the record stays connected
                _incidentBaseData.SetNotNull("LNCLSR");
                if (changed) {
                    // Propagate event
                    InternalOnPropertyChanged("LNCLSR", _incidentBaseData.LNCLSR);
                }
            }
        }
        #endregion

        #region LaneOpenDate
        /// <summary>
        /// This class is the wrapper class for the OPENDTTM Field.<para />
        /// <para>null default value: </para>
        /// </summary>
        public virtual System.DateTime LaneOpenDate {
            get {
                // Autoload the record if not already done so
                if (CanAutoLoad("OPENDTTM")) {
                    LoadByKey();
                }

                // return value
                return _incidentBaseData.OPENDTTM;
            }
            set {
                // Autoload the record if not already done so
                if (CanAutoLoad("OPENDTTM")) {
                    LoadByKey();
                }

                bool changed = false;
                // Set the Dirty flag
                if (_incidentBaseData.OPENDTTM != value) {
                    _incidentBaseData.SetDirty("OPENDTTM");
                    changed = true;
                }

                // Set the Null flag
                if (IsEmptyValue(value)) {
                    // Set the value
                    _incidentBaseData.SetNull("OPENDTTM");

                    // Set the value to the Null Default
                    _incidentBaseData.OPENDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
                }
                else {
                    // Set the key so that the record stays connected
                    _incidentBaseData.SetNotNull("OPENDTTM");

                    // set the value
                    _incidentBaseData.OPENDTTM = value;
                }

                if (changed) {
                    // Propagate event
                    InternalOnPropertyChanged("OPENDTTM", _incidentBaseData.OPENDTTM);
                }
            }
        }
        #endregion

        #region LightCondition
        /// <summary>
        /// This class is the wrapper class for the LGTCOND Table.<para />
        /// <para>null default value: null</para>
        /// </summary>
        public virtual ILightCondition LightCondition {
            get {
                // Autoload the record if not already done so
                if (CanAutoLoad("LGTCOND")) {
                    LoadByKey();
                }

                // Declare Loading variables
                Welririx.Core.Result oResult = default(Welririx.Core.Result);

                // Get the Child component with the Parent Relationship
                Welririx.Core.Business.IComponent component = null;
                if (_incidentBaseData.LGTCOND == Welririx.Core.Business.NullDefault.StringDefault) {
                    _incidentBaseData.LGTCOND = " ";
                    _incidentBaseData.SetNotNull("LGTCOND");
                }
                oResult = GetChild("Welririx.Incident.LightCondition", "LightCondition", ref component, true);
                if (oResult[0].Code == Welririx.Core.Result.ComponentIsUnloaded) {
                    // Set the component key to the child component
                    ((Welririx.Core.Business.IComponentCode)component).Code = _incidentBaseData.LGTCOND;
                }
                else if (component != null) {
                    // Take the key from the loaded child
                    _incidentBaseData.LGTCOND = ((Welririx.Core.Business.IComponentCode)component).Code;

                    // Propagate event
                    InternalOnPropertyChanged("LGTCOND", _incidentBaseData.LGTCOND);
                }

                return (ILightCondition)component;
            }
            set {
                // Autoload the record if not already done so
                if (CanAutoLoad("LGTCOND")) {
                    LoadByKey();
                }

                bool changed = false;
                if ((value == null && _incidentBaseData.LGTCOND != Welririx.Core.Business.NullDefault.StringDefault) || (value != null && _incidentBaseData.LGTCOND != value.Code)) {
                    _incidentBaseData.SetDirty("LGTCOND");
                    changed = true;
                }

                // Disconnect the child component when no value is given
                if (value == null || value.Code == "") {
                    // Remove the child
                    RemoveChild("Welririx.Incident.LightCondition", "LightCondition");

                    // Set the value to the Foreign Key
                    _incidentBaseData.LGTCOND = " ";
                }
                else {
                    // Bind the child component to the component
                    SetChild("Welririx.Incident.LightCondition", "LightCondition", value);

                 // Set the value to the key
                 _incidentBaseData.LGTCOND = value.Code;
                }

                // Set the key so that the record stays connected
                _incidentBaseData.SetNotNull("LGTCOND");
                if (changed) {
                    // Propagate event
                    InternalOnPropertyChanged("LGTCOND", _incidentBaseData.LGTCOND);
                }
            }
        }
        #endregion

        #region LinkedIncidents
        /// <summary>
        /// This class is a child collection wrapper class for the INCDNT Table.<para />
        /// </summary>
        public virtual IIncidentCollection LinkedIncidents {
            get {
                // Declare Loading variables
                Welririx.Core.Business.IComponent component = null;
                Welririx.Core.Result oResult = GetChild("Welririx.Incident.IncidentCollection", "LinkedIncidents", ref component);
                if (oResult[0].Code == Welririx.Core.Result.ComponentIsUnloaded) {
                    // Set the FK field to the component
                    ((IIncidentCollectionBase)component).IncidentLink = _incidentBaseData.INCKEY;
                }
                return (IIncidentCollection)component;
            }
        }
        #endregion

        #region Location
        /// <summary>
        /// This class is the wrapper class for the LOCATION Field.<para />
        /// <para>null default value: null</para>
        /// </summary>
        public virtual string Location {
            get {
                // Autoload the record if not already done so
                if (CanAutoLoad("LOCATION")) {
                    LoadByKey();
                }

                // return value
                return _incidentBaseData.LOCATION;
            }
            set {
                // Autoload the record if not already done so
                if (CanAutoLoad("LOCATION")) {
                    LoadByKey();
                }

                bool changed = false;
                // Set the Dirty flag
                if (_incidentBaseData.LOCATION != value) {
                    _incidentBaseData.SetDirty("LOCATION");
                    changed = true;
                }

                // Set the Null flag
                if (IsEmptyValue(value)) {
                    // Set the value
                    _incidentBaseData.SetNull("LOCATION");

                    // Set the value to the Null Default
                    _incidentBaseData.LOCATION = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else {
                    // Set the key so that the record stays connected
                    _incidentBaseData.SetNotNull("LOCATION");

                    // set the value
                    _incidentBaseData.LOCATION = value;
                }

                if (changed) {
                    // Propagate event
                    InternalOnPropertyChanged("LOCATION", _incidentBaseData.LOCATION);
                }
            }
        }
        #endregion

        #region Name
        /// <summary>
        /// This class is the wrapper class for the NAME Field.<para />
        /// <para>null default value: null</para>
        /// </summary>
        public virtual string Name {
            get {
                // Autoload the record if not already done so
                if (CanAutoLoad("NAME")) {
                    LoadByKey();
                }

                // return value
                return _incidentBaseData.NAME;
            }
            set {
                // Autoload the record if not already done so
                if (CanAutoLoad("NAME")) {
                    LoadByKey();
                }

                bool changed = false;
                // Set the Dirty flag
                if (_incidentBaseData.NAME != value) {
                    _incidentBaseData.SetDirty("NAME");
                    changed = true;
                }

                // Set the Null flag
                if (IsEmptyValue(value)) {
                    // Set the value
                    _incidentBaseData.SetNull("NAME");

                    // Set the value to the Null Default
                    _incidentBaseData.NAME = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else {
                    // Set the key so that the record stays connected
                    _incidentBaseData.SetNotNull("NAME");

                    // set the value
                    _incidentBaseData.NAME = value;
                }

                if (changed) {
                    // Propagate event
                    InternalOnPropertyChanged("NAME", _incidentBaseData.NAME);
                }
            }
        }
        #endregion

        #region ParcelKey
        /// <summary>
        /// This class is the wrapper class for the PARCEL Table.<para />
        /// <para>null default value: </para>
        /// </summary>
        public virtual Welririx.Property.IParcel ParcelKey {
            get {
                // Autoload the record if not already done so
                if (CanAutoLoad("PRCLKEY")) {
                    LoadByKey();
                }

                // Declare Loading variables
                Welririx.Core.Result oResult = default(Welririx.Core.Result);

                // Get the Child component with the Parent Relationship
                Welririx.Core.Business.IComponent component = null;
                if (_incidentBaseData.PRCLKEY == Welririx.Core.Business.NullDefault.IntDefault) {
                    _incidentBaseData.PRCLKEY = 1;
                    _incidentBaseData.SetNotNull("PRCLKEY");
                }
                oResult = GetChild("Welririx.Property.Parcel", "ParcelKey", ref component, true);
                if (oResult[0].Code == Welririx.Core.Result.ComponentIsUnloaded) {
                    // Set the component key to the child component
                    ((Welririx.Property.IParcelBase)component).ParcelKey = _incidentBaseData.PRCLKEY;
                }
                else if (component != null) {
                    // Take the key from the loaded child
                    _incidentBaseData.PRCLKEY = ((Welririx.Property.IParcelBase)component).ParcelKey;

                    // Propagate event
                    InternalOnPropertyChanged("PRCLKEY", _incidentBaseData.PRCLKEY);
                }

                return (Welririx.Property.IParcel)component;
            }
            set {
                // Autoload the record if not already done so
                if (CanAutoLoad("PRCLKEY")) {
                    LoadByKey();
                }

                bool changed = false;
                if ((value == null && _incidentBaseData.PRCLKEY != Welririx.Core.Business.NullDefault.IntDefault) || (value != null && _incidentBaseData.PRCLKEY != value.ParcelKey)) {
                    _incidentBaseData.SetDirty("PRCLKEY");
                    changed = true;
                }

                // Disconnect the child component when no value is given
                if (value == null || value.ParcelKey == 0) {
                    // Remove the child
                    RemoveChild("Welririx.Property.Parcel", "ParcelKey");

                    // Set the value to the Foreign Key
                    _incidentBaseData.PRCLKEY = 1;
                }
                else {
                    // Bind the child component to the component
                    SetChild("Welririx.Property.Parcel", "ParcelKey", value);

                 // Set the value to the key
                 _incidentBaseData.PRCLKEY = value.ParcelKey;
                }

                // Set the key so that the record stays connected
                _incidentBaseData.SetNotNull("PRCLKEY");
                if (changed) {
                    // Propagate event
                    InternalOnPropertyChanged("PRCLKEY", _incidentBaseData.PRCLKEY);
                }
            }
        }
        #endregion

        #region PersonCount
        /// <summary>
        /// This class is the wrapper class for the PSNCNT Field.<para />
        /// <para>null default value: null</para>
        /// </summary>
        public virtual int PersonCount {
            get {
                // Autoload the record if not already done so
                if (CanAutoLoad("PSNCNT")) {
                    LoadByKey();
                }

                // return value
                return _incidentBaseData.PSNCNT;
            }
            set {
                // Autoload the record if not already done so
                if (CanAutoLoad("PSNCNT")) {
                    LoadByKey();
                }

                bool changed = false;
                // Set the Dirty flag
                if (_incidentBaseData.PSNCNT != value) {
                    _incidentBaseData.SetDirty("PSNCNT");
                    changed = true;
                }

                // Set the Null flag
                if (IsEmptyValue(value)) {
                    // Set the value
                    _incidentBaseData.SetNull("PSNCNT");

                    // Set the value to the Null Default
                    _incidentBaseData.PSNCNT = Welririx.Core.Business.NullDefault.IntDefault;
                }
                else {
                    // Set the key so that the record stays connected
                    _incidentBaseData.SetNotNull("PSNCNT");

                    // set the value
                    _incidentBaseData.PSNCNT = value;
                }

                if (changed) {
                    // Propagate event
                    InternalOnPropertyChanged("PSNCNT", _incidentBaseData.PSNCNT);
                }
            }
        }
        #endregion

        #region PersonIncKey
        /// <summary>
        /// This class is a child collection wrapper class for the INCIDENT_PERSON Table.<para />
        /// </summary>
        public virtual IIncidentPersonsCollection PersonIncKey {
            get {
                // Declare Loading variables
                Welririx.Core.Business.IComponent component = null;
                Welririx.Core.Result oResult = GetChild("Welririx.Incident.IncidentPersonsCollection", "PersonIncKey", ref component);
                if (oResult[0].Code == Welririx.Core.Result.ComponentIsUnloaded) {
                    // Set the FK field to the component
                    ((IIncidentPersonsCollectionBase)component).Incident = _incidentBaseData.INCKEY;
                }
                return (IIncidentPersonsCollection)component;
            }
        }
        #endregion

        #region Problem
        /// <summary>
        /// This class is the wrapper class for the PROB Table.<para />
        /// <para>null default value: null</para>
        /// </summary>
        public virtual IProblem Problem {
            get {
                // Autoload the record if not already done so
                if (CanAutoLoad("PROB")) {
                    LoadByKey();
                }

                // Declare Loading variables
                Welririx.Core.Result oResult = default(Welririx.Core.Result);

                // Get the Child component with the Parent Relationship
                Welririx.Core.Business.IComponent component = null;
                if (_incidentBaseData.PROB == Welririx.Core.Business.NullDefault.StringDefault) {
                    _incidentBaseData.PROB = " ";
                    _incidentBaseData.SetNotNull("PROB");
                }
                oResult = GetChild("Welririx.Incident.Problem", "Problem", ref component, true);
                if (oResult[0].Code == Welririx.Core.Result.ComponentIsUnloaded) {
                    // Set the component key to the child component
                    ((Welririx.Core.Business.IComponentCode)component).Code = _incidentBaseData.PROB;
                }
                else if (component != null) {
                    // Take the key from the loaded child
                    _incidentBaseData.PROB = ((Welririx.Core.Business.IComponentCode)component).Code;

                    // Propagate event
                    InternalOnPropertyChanged("PROB", _incidentBaseData.PROB);
                }

                return (IProblem)component;
            }
            set {
                // Autoload the record if not already done so
                if (CanAutoLoad("PROB")) {
                    LoadByKey();
                }

                bool changed = false;
                if ((value == null && _incidentBaseData.PROB != Welririx.Core.Business.NullDefault.StringDefault) || (value != null && _incidentBaseData.PROB != value.Code)) {
                    _incidentBaseData.SetDirty("PROB");
                    changed = true;
                }

                // Disconnect the child component when no value is given
                if (value == null || value.Code == "") {
                    // Remove the child
                    RemoveChild("Welririx.Incident.Problem", "Problem");

                    // Set the value to the Foreign Key
                    _incidentBaseData.PROB = " ";
                }
                else {
                    // Bind the child component to the component
                    SetChild("Welririx.Incident.Problem", "Problem", value);

                 // Set the value to the key
                 _incidentBaseData.PROB = value.Code;
                }

                // Set the key so that the record stays connected
                _incidentBaseData.SetNotNull("PROB");
                if (changed) {
                    // Propagate event
                    InternalOnPropertyChanged("PROB", _incidentBaseData.PROB);
                }
            }
        }
        #endregion

        #region PropertyKey
        /// <summary>
        /// This class is the wrapper class for the PROPERTYINFORMATION Table.<para />
        /// <para>null default value: </para>
        /// </summary>
        public virtual Welririx.Property.IPropertyInformation PropertyKey {
            get {
                // Autoload the record if not already done so
                if (CanAutoLoad("PROPKEY")) {
                    LoadByKey();
                }

                // Declare Loading variables
                Welririx.Core.Result oResult = default(Welririx.Core.Result);

                // Get the Child component with the Parent Relationship
                Welririx.Core.Business.IComponent component = null;
                if (_incidentBaseData.PROPKEY == Welririx.Core.Business.NullDefault.IntDefault) {
                    _incidentBaseData.PROPKEY = 1;
                    _incidentBaseData.SetNotNull("PROPKEY");
                }
                oResult = GetChild("Welririx.Property.PropertyInformation", "PropertyKey", ref component, true);
                if (oResult[0].Code == Welririx.Core.Result.ComponentIsUnloaded) {
                    // Set the component key to the child component
                    ((Welririx.Property.IPropertyInformationBase)component).PropertyKey = _incidentBaseData.PROPKEY;
                }
                else if (component != null) {
                    // Take the key from the loaded child
                    _incidentBaseData.PROPKEY = ((Welririx.Property.IPropertyInformationBase)component).PropertyKey;

                    // Propagate event
                    InternalOnPropertyChanged("PROPKEY", _incidentBaseData.PROPKEY);
                }

                return (Welririx.Property.IPropertyInformation)component;
            }
            set {
                // Autoload the record if not already done so
                if (CanAutoLoad("PROPKEY")) {
                    LoadByKey();
                }

                bool changed = false;
                if ((value == null && _incidentBaseData.PROPKEY != Welririx.Core.Business.NullDefault.IntDefault) || (value != null && _incidentBaseData.PROPKEY != value.PropertyKey)) {
                    _incidentBaseData.SetDirty("PROPKEY");
                    changed = true;
                }

                // Disconnect the child component when no value is given
                if (value == null || value.PropertyKey == 0) {
                    // Remove the child
                    RemoveChild("Welririx.Property.PropertyInformation", "PropertyKey");

                    // Set the value to the Foreign Key
                    _incidentBaseData.PROPKEY = 1;
                }
                else {
                    // Bind the child component to the component
                    SetChild("Welririx.Property.PropertyInformation", "PropertyKey", value);

                 // Set the value to the key
                 _incidentBaseData.PROPKEY = value.PropertyKey;
                }

                // Set the key so that the record stays connected
                _incidentBaseData.SetNotNull("PROPKEY");
                if (changed) {
                    // Propagate event
                    InternalOnPropertyChanged("PROPKEY", _incidentBaseData.PROPKEY);
                }
            }
        }
        #endregion

        #region Source
        /// <summary>
        /// This class is the wrapper class for the SRC Table.<para />
        /// <para>null default value: null</para>
        /// </summary>
        public virtual ISource Source {
            get {
                // Autoload the record if not already done so
                if (CanAutoLoad("SRC")) {
                    LoadByKey();
                }

                // Declare Loading variables
                Welririx.Core.Result oResult = default(Welririx.Core.Result);

                // Get the Child component with the Parent Relationship
                Welririx.Core.Business.IComponent component = null;
                if (_incidentBaseData.SRC == Welririx.Core.Business.NullDefault.StringDefault) {
                    _incidentBaseData.SRC = " ";
                    _incidentBaseData.SetNotNull("SRC");
                }
                oResult = GetChild("Welririx.Incident.Source", "Source", ref component, true);
                if (oResult[0].Code == Welririx.Core.Result.ComponentIsUnloaded) {
                    // Set the component key to the child component
                    ((Welririx.Core.Business.IComponentCode)component).Code = _incidentBaseData.SRC;
                }
                else if (component != null) {
                    // Take the key from the loaded child
                    _incidentBaseData.SRC = ((Welririx.Core.Business.IComponentCode)component).Code;

                    // Propagate event
                    InternalOnPropertyChanged("SRC", _incidentBaseData.SRC);
                }

                return (ISource)component;
            }
            set {
                // Autoload the record if not already done so
                if (CanAutoLoad("SRC")) {
                    LoadByKey();
                }

                bool changed = false;
                if ((value == null && _incidentBaseData.SRC != Welririx.Core.Business.NullDefault.StringDefault) || (value != null && _incidentBaseData.SRC != value.Code)) {
                    _incidentBaseData.SetDirty("SRC");
                    changed = true;
                }

                // Disconnect the child component when no value is given
                if (value == null || value.Code == "") {
                    // Remove the child
                    RemoveChild("Welririx.Incident.Source", "Source");

                    // Set the value to the Foreign Key
                    _incidentBaseData.SRC = " ";
                }
                else {
                    // Bind the child component to the component
                    SetChild("Welririx.Incident.Source", "Source", value);

                 // Set the value to the key
                 _incidentBaseData.SRC = value.Code;
                }

                // Set the key so that the record stays connected
                _incidentBaseData.SetNotNull("SRC");
                if (changed) {
                    // Propagate event
                    InternalOnPropertyChanged("SRC", _incidentBaseData.SRC);
                }
            }
        }
        #endregion

        #region Status
        /// <summary>
        /// This class is the wrapper class for the STATINC Table.<para />
        /// <para>null default value: null</para>
        /// </summary>
        public virtual IIncidentStatus Status {
            get {
                // Autoload the record if not already done so
                if (CanAutoLoad("STAT")) {
                    LoadByKey();
                }

                // Declare Loading variables
                Welririx.Core.Result oResult = default(Welririx.Core.Result);

                // Get the Child component with the Parent Relationship
                Welririx.Core.Business.IComponent component = null;
                if (_incidentBaseData.STAT == Welririx.Core.Business.NullDefault.StringDefault) {
                    _incidentBaseData.STAT = " ";
                    _incidentBaseData.SetNotNull("STAT");
                }
                oResult = GetChild("Welririx.Incident.IncidentStatus", "Status", ref component, true);
                if (oResult[0].Code == Welririx.Core.Result.ComponentIsUnloaded) {
                    // Set the component key to the child component
                    ((Welririx.Core.Business.IComponentCode)component).Code = _incidentBaseData.STAT;
                }
                else if (component != null) {
                    // Take the key from the loaded child
                    _incidentBaseData.STAT = ((Welririx.Core.Business.IComponentCode)component).Code;

                    // Propagate event
                    InternalOnPropertyChanged("STAT", _incidentBaseData.STAT);
                }

                return (IIncidentStatus)component;
            }
            set {
                // Autoload the record if not already done so
                if (CanAutoLoad("STAT")) {
                    LoadByKey();
                }

                bool changed = false;
                if ((value == null && _incidentBaseData.STAT != Welririx.Core.Business.NullDefault.StringDefault) || (value != null && _incidentBaseData.STAT != value.Code)) {
                    _incidentBaseData.SetDirty("STAT");
                    changed = true;
                }

                // Disconnect the child component when no value is given
                if (value == null || value.Code == "") {
                    // Remove the child
                    RemoveChild("Welririx.Incident.IncidentStatus", "Status");

                    // Set the value to the Foreign Key
                    _incidentBaseData.STAT = " ";
                }
                else {
                    // Bind the child component to the component
                    SetChild("Welririx.Incident.IncidentStatus", "Status", value);

                 // Set the value to the key
                 _incidentBaseData.STAT = value.Code;
                }

                // Set the key so that the record stays connected
                _incidentBaseData.SetNotNull("STAT");
                if (changed) {
                    // Propagate event
                    InternalOnPropertyChanged("STAT", _incidentBaseData.STAT);
                }
            }
        }
        #endregion

        #region SurfaceCharacter
        /// <summary>
        /// This class is the wrapper class for the SURFACECHAR Table.<para />
        /// <para>null default value: null</para>
        /// </summary>
        public virtual ISurfaceChar SurfaceCharacter {
            get {
                // Autoload the record if not already done so
                if (CanAutoLoad("SRFCHAR")) {
                    LoadByKey();
                }

                // Declare Loading variables
                Welririx.Core.Result oResult = default(Welririx.Core.Result);

                // Get the Child component with the Parent Relationship
                Welririx.Core.Business.IComponent component = null;
                if (_incidentBaseData.SRFCHAR == Welririx.Core.Business.NullDefault.StringDefault) {
                    _incidentBaseData.SRFCHAR = " ";
                    _incidentBaseData.SetNotNull("SRFCHAR");
                }
                oResult = GetChild("Welririx.Incident.SurfaceChar", "SurfaceCharacter", ref component, true);
                if (oResult[0].Code == Welririx.Core.Result.ComponentIsUnloaded) {
                    // Set the component key to the child component
                    ((Welririx.Core.Business.IComponentCode)component).Code = _incidentBaseData.SRFCHAR;
                }
                else if (component != null) {
                    // Take the key from the loaded child
                    _incidentBaseData.SRFCHAR = ((Welririx.Core.Business.IComponentCode)component).Code;

                    // Propagate event
                    InternalOnPropertyChanged("SRFCHAR", _incidentBaseData.SRFCHAR);
                }

                return (ISurfaceChar)component;
            }
            set {
                // Autoload the record if not already done so
                if (CanAutoLoad("SRFCHAR")) {
                    LoadByKey();
                }

                bool changed = false;
                if ((value == null && _incidentBaseData.SRFCHAR != Welririx.Core.Business.NullDefault.StringDefault) || (value != null && _incidentBaseData.SRFCHAR != value.Code)) {
                    _incidentBaseData.SetDirty("SRFCHAR");
                    changed = true;
                }

                // Disconnect the child component when no value is given
                if (value == null || value.Code == "") {
                    // Remove the child
                    RemoveChild("Welririx.Incident.SurfaceChar", "SurfaceCharacter");

                    // Set the value to the Foreign Key
                    _incidentBaseData.SRFCHAR = " ";
                }
                else {
                    // Bind the child component to the component
                    SetChild("Welririx.Incident.SurfaceChar", "SurfaceCharacter", value);

                 // Set the value to the key
                 _incidentBaseData.SRFCHAR = value.Code;
                }

                // Set the key so that the record stays connected
                _incidentBaseData.SetNotNull("SRFCHAR");
                if (changed) {
                    // Propagate event
                    InternalOnPropertyChanged("SRFCHAR", _incidentBaseData.SRFCHAR);
                }
            }
        }
        #endregion

        #region SurfaceCondition
        /// <summary>
        /// This class is the wrapper class for the SRFCOND Table.<para />
        /// <para>null default value: null</para>
        /// </summary>
        public virtual ISurfaceCondition SurfaceCondition {
            get {
                // Autoload the record if not already done so
                if (CanAutoLoad("SRFCOND")) {
                    LoadByKey();
                }

                // Declare Loading variables
                Welririx.Core.Result oResult = default(Welririx.Core.Result);

                // Get the Child component with the Parent Relationship
                Welririx.Core.Business.IComponent component = null;
                if (_incidentBaseData.SRFCOND == Welririx.Core.Business.NullDefault.StringDefault) {
                    _incidentBaseData.SRFCOND = " ";
                    _incidentBaseData.SetNotNull("SRFCOND");
                }
                oResult = GetChild("Welririx.Incident.SurfaceCondition", "SurfaceCondition", ref component, true);
                if (oResult[0].Code == Welririx.Core.Result.ComponentIsUnloaded) {
                    // Set the component key to the child component
                    ((Welririx.Core.Business.IComponentCode)component).Code = _incidentBaseData.SRFCOND;
                }
                else if (component != null) {
                    // Take the key from the loaded child
                    _incidentBaseData.SRFCOND = ((Welririx.Core.Business.IComponentCode)component).Code;

                    // Propagate event
                    InternalOnPropertyChanged("SRFCOND", _incidentBaseData.SRFCOND);
                }

                return (ISurfaceCondition)component;
            }
            set {
                // Autoload the record if not already done so
                if (CanAutoLoad("SRFCOND")) {
                    LoadByKey();
                }

                bool changed = false;
                if ((value == null && _incidentBaseData.SRFCOND != Welririx.Core.Business.NullDefault.StringDefault) || (value != null && _incidentBaseData.SRFCOND != value.Code)) {
                    _incidentBaseData.SetDirty("SRFCOND");
                    changed = true;
                }

                // Disconnect the child component when no value is given
                if (value == null || value.Code == "") {
                    // Remove the child
                    RemoveChild("Welririx.Incident.SurfaceCondition", "SurfaceCondition");

                    // Set the value to the Foreign Key
                    _incidentBaseData.SRFCOND = " ";
                }
                else {
                    // Bind the child component to the component
                    SetChild("Welririx.Incident.SurfaceCondition", "SurfaceCondition", value);

                 // Set the value to the key
                 _incidentBaseData.SRFCOND = value.Code;
                }

                // Set the key so that the record stays connected
                _incidentBaseData.SetNotNull("SRFCOND");
                if (changed) {
                    // Propagate event
                    InternalOnPropertyChanged("SRFCOND", _incidentBaseData.SRFCOND);
                }
            }
        }
        #endregion

        #region Temperature
        /// <summary>
        /// This class is the wrapper class for the TEMP Field.<para />
        /// <para>null default value: null</para>
        /// </summary>
        public virtual double Temperature {
            get {
                // Autoload the record if not already done so
                if (CanAutoLoad("TEMP")) {
                    LoadByKey();
                }

                // return value
                return _incidentBaseData.TEMP;
            }
            set {
                // Autoload the record if not already done so
                if (CanAutoLoad("TEMP")) {
                    LoadByKey();
                }

                bool changed = false;
                // Set the Dirty flag
                if (_incidentBaseData.TEMP != value) {
                    _incidentBaseData.SetDirty("TEMP");
                    changed = true;
                }

                // Set the Null flag
                if (IsEmptyValue(value)) {
                    // Set the value
                    _incidentBaseData.SetNull("TEMP");

                    // Set the value to the Null Default
                    _incidentBaseData.TEMP = Welririx.Core.Business.NullDefault.DoubleDefault;
                }
                else {
                    // Set the key so that the record stays connected
                    _incidentBaseData.SetNotNull("TEMP");

                    // set the value
                    _incidentBaseData.TEMP = value;
                }

                if (changed) {
                    // Propagate event
                    InternalOnPropertyChanged("TEMP", _incidentBaseData.TEMP);
                }
            }
        }
        #endregion

        #region TemperatureType
        /// <summary>
        /// This class is the wrapper class for the TEMPERATURETYPE Table.<para />
        /// <para>null default value: </para>
        /// </summary>
        public virtual IIncidentTemperature TemperatureType {
            get {
                // Autoload the record if not already done so
                if (CanAutoLoad("TEMPERATURETYPE")) {
                    LoadByKey();
                }

                // Declare Loading variables
                Welririx.Core.Result oResult = default(Welririx.Core.Result);

                // Get the Child component with the Parent Relationship
                Welririx.Core.Business.IComponent component = null;
                if (_incidentBaseData.TEMPERATURETYPE == Welririx.Core.Business.NullDefault.StringDefault) {
                    _incidentBaseData.TEMPERATURETYPE = " ";
                    _incidentBaseData.SetNotNull("TEMPERATURETYPE");
                }
                oResult = GetChild("Welririx.Incident.IncidentTemperature", "TemperatureType", ref component, true);
                if (oResult[0].Code == Welririx.Core.Result.ComponentIsUnloaded) {
                    // Set the component key to the child component
                    ((Welririx.Core.Business.IComponentCode)component).Code = _incidentBaseData.TEMPERATURETYPE;
                }
                else if (component != null) {
                    // Take the key from the loaded child
                    _incidentBaseData.TEMPERATURETYPE = ((Welririx.Core.Business.IComponentCode)component).Code;

                    // Propagate event
                    InternalOnPropertyChanged("TEMPERATURETYPE", _incidentBaseData.TEMPERATURETYPE);
                }

                return (IIncidentTemperature)component;
            }
            set {
                // Autoload the record if not already done so
                if (CanAutoLoad("TEMPERATURETYPE")) {
                    LoadByKey();
                }

                bool changed = false;
                if ((value == null && _incidentBaseData.TEMPERATURETYPE != Welririx.Core.Business.NullDefault.StringDefault) || (value != null && _incidentBaseData.TEMPERATURETYPE != value.Code)) {
                    _incidentBaseData.SetDirty("TEMPERATURETYPE");
                    changed = true;
                }

                // Disconnect the child component when no value is given
                if (value == null || value.Code == "") {
                    // Remove the child
                    RemoveChild("Welririx.Incident.IncidentTemperature", "TemperatureType");

                    // Set the value to the Foreign Key
                    _incidentBaseData.TEMPERATURETYPE = " ";
                }
                else {
                    // Bind the child component to the component
                    SetChild("Welririx.Incident.IncidentTemperature", "TemperatureType", value);

                 // Set the value to the key
                 _incidentBaseData.TEMPERATURETYPE = value.Code;
                }

                // Set the key so that the record stays connected
                _incidentBaseData.SetNotNull("TEMPERATURETYPE");
                if (changed) {
                    // Propagate event
                    InternalOnPropertyChanged("TEMPERATURETYPE", _incidentBaseData.TEMPERATURETYPE);
                }
            }
        }
        #endregion

        #region TrafficLane
        /// <summary>
        /// This class is the wrapper class for the TRFLN Table.<para />
        /// <para>null default value: null</para>
        /// </summary>
        public virtual ITrafficLane TrafficLane {
            get {
                // Autoload the record if not already done so
                if (CanAutoLoad("TRFLN")) {
                    LoadByKey();
                }

                // Declare Loading variables
                Welririx.Core.Result oResult = default(Welririx.Core.Result);

                // Get the Child component with the Parent Relationship
                Welririx.Core.Business.IComponent component = null;
                if (_incidentBaseData.TRFLN == Welririx.Core.Business.NullDefault.StringDefault) {
                    _incidentBaseData.TRFLN = " ";
                    _incidentBaseData.SetNotNull("TRFLN");
                }
                oResult = GetChild("Welririx.Incident.TrafficLane", "TrafficLane", ref component, true);
                if (oResult[0].Code == Welririx.Core.Result.ComponentIsUnloaded) {
                    // Set the component key to the child component
                    ((Welririx.Core.Business.IComponentCode)component).Code = _incidentBaseData.TRFLN;
                }
                else if (component != null) {
                    // Take the key from the loaded child
                    _incidentBaseData.TRFLN = ((Welririx.Core.Business.IComponentCode)component).Code;

                    // Propagate event
                    InternalOnPropertyChanged("TRFLN", _incidentBaseData.TRFLN);
                }

                return (ITrafficLane)component;
            }
            set {
                // Autoload the record if not already done so
                if (CanAutoLoad("TRFLN")) {
                    LoadByKey();
                }

                bool changed = false;
                if ((value == null && _incidentBaseData.TRFLN != Welririx.Core.Business.NullDefault.StringDefault) || (value != null && _incidentBaseData.TRFLN != value.Code)) {
                    _incidentBaseData.SetDirty("TRFLN");
                    changed = true;
                }

                // Disconnect the child component when no value is given
                if (value == null || value.Code == "") {
                    // Remove the child
                    RemoveChild("Welririx.Incident.TrafficLane", "TrafficLane");

                    // Set the value to the Foreign Key
                    _incidentBaseData.TRFLN = " ";
                }
                else {
                    // Bind the child component to the component
                    SetChild("Welririx.Incident.TrafficLane", "TrafficLane", value);

                 // Set the value to the key
                 _incidentBaseData.TRFLN = value.Code;
                }

                // Set the key so that the record stays connected
                _incidentBaseData.SetNotNull("TRFLN");
                if (changed) {
                    // Propagate event
                    InternalOnPropertyChanged("TRFLN", _incidentBaseData.TRFLN);
                }
            }
        }
        #endregion

        #region VehicleCount
        /// <summary>
        /// This class is the wrapper class for the VEHCNT Field.<para />
        /// <para>null default value: null</para>
        /// </summary>
        public virtual int VehicleCount {
            get {
                // Autoload the record if not already done so
                if (CanAutoLoad("VEHCNT")) {
                    LoadByKey();
                }

                // return value
                return _incidentBaseData.VEHCNT;
            }
            set {
                // Autoload the record if not already done so
                if (CanAutoLoad("VEHCNT")) {
                    LoadByKey();
                }

                bool changed = false;
                // Set the Dirty flag
                if (_incidentBaseData.VEHCNT != value) {
                    _incidentBaseData.SetDirty("VEHCNT");
                    changed = true;
                }

                // Set the Null flag
                if (IsEmptyValue(value)) {
                    // Set the value
                    _incidentBaseData.SetNull("VEHCNT");

                    // Set the value to the Null Default
                    _incidentBaseData.VEHCNT = Welririx.Core.Business.NullDefault.IntDefault;
                }
                else {
                    // Set the key so that the record stays connected
                    _incidentBaseData.SetNotNull("VEHCNT");

                    // set the value
                    _incidentBaseData.VEHCNT = value;
                }

                if (changed) {
                    // Propagate event
                    InternalOnPropertyChanged("VEHCNT", _incidentBaseData.VEHCNT);
                }
            }
        }
        #endregion

        #region VehiclesIncKey
        /// <summary>
        /// This class is a child collection wrapper class for the INCIDENT_VEHICLES Table.<para />
        /// </summary>
        public virtual IIncidentVehiclesCollection VehiclesIncKey {
            get {
                // Declare Loading variables
                Welririx.Core.Business.IComponent component = null;
                Welririx.Core.Result oResult = GetChild("Welririx.Incident.IncidentVehiclesCollection", "VehiclesIncKey", ref component);
                if (oResult[0].Code == Welririx.Core.Result.ComponentIsUnloaded) {
                    // Set the FK field to the component
                    ((IIncidentVehiclesCollectionBase)component).Incident = _incidentBaseData.INCKEY;
                }
                return (IIncidentVehiclesCollection)component;
            }
        }
        #endregion

        #region Weather
        /// <summary>
        /// This class is the wrapper class for the WTHRCOND Table.<para />
        /// <para>null default value: null</para>
        /// </summary>
        public virtual IWeatherCondition Weather {
            get {
                // Autoload the record if not already done so
                if (CanAutoLoad("WTHRCOND")) {
                    LoadByKey();
                }

                // Declare Loading variables
                Welririx.Core.Result oResult = default(Welririx.Core.Result);

                // Get the Child component with the Parent Relationship
                Welririx.Core.Business.IComponent component = null;
                if (_incidentBaseData.WTHRCOND == Welririx.Core.Business.NullDefault.StringDefault) {
                    _incidentBaseData.WTHRCOND = " ";
                    _incidentBaseData.SetNotNull("WTHRCOND");
                }
                oResult = GetChild("Welririx.Incident.WeatherCondition", "Weather", ref component, true);
                if (oResult[0].Code == Welririx.Core.Result.ComponentIsUnloaded) {
                    // Set the component key to the child component
                    ((Welririx.Core.Business.IComponentCode)component).Code = _incidentBaseData.WTHRCOND;
                }
                else if (component != null) {
                    // Take the key from the loaded child
                    _incidentBaseData.WTHRCOND = ((Welririx.Core.Business.IComponentCode)component).Code;

                    // Propagate event
                    InternalOnPropertyChanged("WTHRCOND", _incidentBaseData.WTHRCOND);
                }

                return (IWeatherCondition)component;
            }
            set {
                // Autoload the record if not already done so
                if (CanAutoLoad("WTHRCOND")) {
                    LoadByKey();
                }

                bool changed = false;
                if ((value == null && _incidentBaseData.WTHRCOND != Welririx.Core.Business.NullDefault.StringDefault) || (value != null && _incidentBaseData.WTHRCOND != value.Code)) {
                    _incidentBaseData.SetDirty("WTHRCOND");
                    changed = true;
                }

                // Disconnect the child component when no value is given
                if (value == null || value.Code == "") {
                    // Remove the child
                    RemoveChild("Welririx.Incident.WeatherCondition", "Weather");

                    // Set the value to the Foreign Key
                    _incidentBaseData.WTHRCOND = " ";
                }
                else {
                    // Bind the child component to the component
                    SetChild("Welririx.Incident.WeatherCondition", "Weather", value);

                 // Set the value to the key
                 _incidentBaseData.WTHRCOND = value.Code;
                }

                // Set the key so that the record stays connected
                _incidentBaseData.SetNotNull("WTHRCOND");
                if (changed) {
                    // Propagate event
                    InternalOnPropertyChanged("WTHRCOND", _incidentBaseData.WTHRCOND);
                }
            }
        }
        #endregion

        #region WorkOrders
        /// <summary>
        /// This class is a child collection wrapper class for the WO Table.<para />
        /// </summary>
        public virtual Welririx.WorkManagement.IWorkOrderCollection WorkOrders {
            get {
                // Declare Loading variables
                Welririx.Core.Business.IComponent component = null;
                Welririx.Core.Result oResult = GetChild("Welririx.WorkManagement.WorkOrderCollection", "WorkOrders", ref component);
                if (oResult[0].Code == Welririx.Core.Result.ComponentIsUnloaded) {
                    // Set the FK field to the component
                    ((Welririx.WorkManagement.IWorkOrderCollectionBase)component).Incident = _incidentBaseData.INCKEY;
                }
                return (Welririx.WorkManagement.IWorkOrderCollection)component;
            }
        }
        #endregion

        #region XCoordinate
        /// <summary>
        /// This class is the wrapper class for the XCOORD Field.<para />
        /// <para>null default value: null</para>
        /// </summary>
        public virtual double XCoordinate {
            get {
                // Autoload the record if not already done so
                if (CanAutoLoad("XCOORD")) {
                    LoadByKey();
                }

                // return value
                return _incidentBaseData.XCOORD;
            }
            set {
                // Autoload the record if not already done so
                if (CanAutoLoad("XCOORD")) {
                    LoadByKey();
                }

                bool changed = false;
                // Set the Dirty flag
                if (_incidentBaseData.XCOORD != value) {
                    _incidentBaseData.SetDirty("XCOORD");
                    changed = true;
                }

                // Set the Null flag
                if (IsEmptyValue(value)) {
                    // Set the value
                    _incidentBaseData.SetNull("XCOORD");

                    // Set the value to the Null Default
                    _incidentBaseData.XCOORD = Welririx.Core.Business.NullDefault.DoubleDefault;
                }
                else {
                    // Set the key so that the record stays connected
                    _incidentBaseData.SetNotNull("XCOORD");

                    // set the value
                    _incidentBaseData.XCOORD = value;
                }

                if (changed) {
                    // Propagate event
                    InternalOnPropertyChanged("XCOORD", _incidentBaseData.XCOORD);
                }
            }
        }
        #endregion

        #region YCoordinate
        /// <summary>
        /// This class is the wrapper class for the YCOORD Field.<para />
        /// <para>null default value: null</para>
        /// </summary>
        public virtual double YCoordinate {
            get {
                // Autoload the record if not already done so
                if (CanAutoLoad("YCOORD")) {
                    LoadByKey();
                }

                // return value
                return _incidentBaseData.YCOORD;
            }
            set {
                // Autoload the record if not already done so
                if (CanAutoLoad("YCOORD")) {
                    LoadByKey();
                }

                bool changed = false;
                // Set the Dirty flag
                if (_incidentBaseData.YCOORD != value) {
                    _incidentBaseData.SetDirty("YCOORD");
                    changed = true;
                }

                // Set the Null flag
                if (IsEmptyValue(value)) {
                    // Set the value
                    _incidentBaseData.SetNull("YCOORD");

                    // Set the value to the Null Default
                    _incidentBaseData.YCOORD = Welririx.Core.Business.NullDefault.DoubleDefault;
                }
                else {
                    // Set the key so that the record stays connected
                    _incidentBaseData.SetNotNull("YCOORD");

                    // set the value
                    _incidentBaseData.YCOORD = value;
                }

                if (changed) {
                    // Propagate event
                    InternalOnPropertyChanged("YCOORD", _incidentBaseData.YCOORD);
                }
            }
        }
        #endregion

        #region ZCoordinate
        /// <summary>
        /// This class is the wrapper class for the ZCOORD Field.<para />
        /// <para>null default value: null</para>
        /// </summary>
        public virtual double ZCoordinate {
            get {
                // Autoload the record if not already done so
                if (CanAutoLoad("ZCOORD")) {
                    LoadByKey();
                }

                // return value
                return _incidentBaseData.ZCOORD;
            }
            set {
                // Autoload the record if not already done so
                if (CanAutoLoad("ZCOORD")) {
                    LoadByKey();
                }

                bool changed = false;
                // Set the Dirty flag
                if (_incidentBaseData.ZCOORD != value) {
                    _incidentBaseData.SetDirty("ZCOORD");
                    changed = true;
                }

                // Set the Null flag
                if (IsEmptyValue(value)) {
                    // Set the value
                    _incidentBaseData.SetNull("ZCOORD");

                    // Set the value to the Null Default
                    _incidentBaseData.ZCOORD = Welririx.Core.Business.NullDefault.DoubleDefault;
                }
                else {
                    // Set the key so that the record stays connected
                    _incidentBaseData.SetNotNull("ZCOORD");

                    // set the value
                    _incidentBaseData.ZCOORD = value;
                }

                if (changed) {
                    // Propagate event
                    InternalOnPropertyChanged("ZCOORD", _incidentBaseData.ZCOORD);
                }
            }
        }
        #endregion
        #endregion

        #region Base Class Support
        
        /// <summary>
        /// Gets the License string.
        /// </summary>
        public override string SystemLicense {
            get {
                return "Incident";
            }
        }
        
        /// <summary>
        /// This provides access to the new data architecture (RevSUN)
        /// </summary>
        [Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Client)]
        public override Welririx.Core.Business.IComponentData UnderlyingDataStore {
            get {
                return _incidentBaseData;
            }
        }
        #endregion

        #region CheckAllRequired
        /// <summary>
        /// Check all required fields are not null
        /// </summary>
        /// <returns>Quantifiable result</returns>
        protected override Welririx.Core.Result CheckAllRequired() {
            // Declare the return result
            Welririx.Core.Result oResult = Welririx.Core.Result.Success;

            // Declare Temporary result
            Welririx.Core.Result oTmpResult = Welririx.Core.Result.Success;

            // Call the base method.
            oResult = base.CheckAllRequired();
            if (IsNull("INCKEY") && ComponentStatus != Welririx.Core.Data.ComponentProcessStatus.SkipPrimaryKey) {
                oResult = oResult.Add(new Welririx.Core.Result(9401003, Welririx.Core.ResultSeverity.ExtremelySevere, base.LoadLocalString("Component_ErrorRequired", new string[] {
                                    "IncidentKey",
                                    "Incident"})));
            }

            // Return result
            return oResult;
        }
        #endregion

        #region CheckChildren
        /// <summary>
        /// Check all the children components to see that they are actually in the database.
        /// </summary>
        /// <returns>Quantifiable result</returns>
        protected override Welririx.Core.Result CheckChildrenInDatabase() {
            // Declare the return result
            Welririx.Core.Result oResult = Welririx.Core.Result.Success;
            Welririx.Core.Result oTmpResult = Welririx.Core.Result.Success;

            // Call base method
            oResult = base.CheckChildrenInDatabase();            if (Address != null) {
                oTmpResult = Address.CheckInDatabase();
                if (!oTmpResult.IsSuccess) {
                    oResult = oResult.Add(new Welririx.Core.Result(9401000, Welririx.Core.ResultSeverity.ExtremelySevere, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] {
                                        "Address"})));
                    oResult = oResult.Add(oTmpResult);
                }
                else if (IsDirty("ADDRKEY") && !Address.IsEffective && ((Welririx.Core.Business.IReadOnlyComponent)Address).IsLoaded) {
                    oResult = oResult.Add(new Welririx.Core.Result(2029, Welririx.Core.ResultSeverity.ExtremelySevere, base.LoadLocalString("Component_ErrorNotEffective", new string[] {
                                        "Address"})));
                }
                else {
                    // re-set the component to validate
                    Address = Address;
                }
            }            if (IncidentContact != null) {
                oTmpResult = IncidentContact.CheckInDatabase();
                if (!oTmpResult.IsSuccess) {
                    oResult = oResult.Add(new Welririx.Core.Result(9401001, Welririx.Core.ResultSeverity.ExtremelySevere, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] {
                                        "IncidentContact"})));
                    oResult = oResult.Add(oTmpResult);
                }
                else if (IsDirty("CNTCTKEY") && !IncidentContact.IsEffective && ((Welririx.Core.Business.IReadOnlyComponent)IncidentContact).IsLoaded) {
                    oResult = oResult.Add(new Welririx.Core.Result(2029, Welririx.Core.ResultSeverity.ExtremelySevere, base.LoadLocalString("Component_ErrorNotEffective", new string[] {
                                        "IncidentContact"})));
                }
                else {
                    // re-set the component to validate
                    IncidentContact = IncidentContact;
                }
            }            if (IncidentLink != null) {
                oTmpResult = IncidentLink.CheckInDatabase();
                if (!oTmpResult.IsSuccess) {
                    oResult = oResult.Add(new Welririx.Core.Result(9401004, Welririx.Core.ResultSeverity.ExtremelySevere, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] {
                                        "IncidentLink"})));
                    oResult = oResult.Add(oTmpResult);
                }
                else if (IsDirty("INCDLINK") && !IncidentLink.IsEffective && ((Welririx.Core.Business.IReadOnlyComponent)IncidentLink).IsLoaded) {
                    oResult = oResult.Add(new Welririx.Core.Result(2029, Welririx.Core.ResultSeverity.ExtremelySevere, base.LoadLocalString("Component_ErrorNotEffective", new string[] {
                                        "IncidentLink"})));
                }
                else {
                    // re-set the component to validate
                    IncidentLink = IncidentLink;
                }
            }            if (IncidentType != null) {
                oTmpResult = IncidentType.CheckInDatabase();
                if (!oTmpResult.IsSuccess) {
                    oResult = oResult.Add(new Welririx.Core.Result(9401005, Welririx.Core.ResultSeverity.ExtremelySevere, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] {
                                        "IncidentType"})));
                    oResult = oResult.Add(oTmpResult);
                }
                else if (IsDirty("INCTYPEKEY") && !IncidentType.IsEffective && ((Welririx.Core.Business.IReadOnlyComponent)IncidentType).IsLoaded) {
                    oResult = oResult.Add(new Welririx.Core.Result(2029, Welririx.Core.ResultSeverity.ExtremelySevere, base.LoadLocalString("Component_ErrorNotEffective", new string[] {
                                        "IncidentType"})));
                }
                else {
                    // re-set the component to validate
                    IncidentType = IncidentType;
                }
            }            if (LaneClosure != null) {
                oTmpResult = LaneClosure.CheckInDatabase();
                if (!oTmpResult.IsSuccess) {
                    oResult = oResult.Add(new Welririx.Core.Result(9401008, Welririx.Core.ResultSeverity.ExtremelySevere, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] {
                                        "LaneClosure"})));
                    oResult = oResult.Add(oTmpResult);
                }
                else if (IsDirty("LNCLSR") && !LaneClosure.IsEffective && ((Welririx.Core.Business.IReadOnlyComponent)LaneClosure).IsLoaded) {
                    oResult = oResult.Add(new Welririx.Core.Result(2029, Welririx.Core.ResultSeverity.ExtremelySevere, base.LoadLocalString("Component_ErrorNotEffective", new string[] {
                                        "LaneClosure"})));
                }
                else {
                    // re-set the component to validate
                    LaneClosure = LaneClosure;
                }
            }            if (LightCondition != null) {
                oTmpResult = LightCondition.CheckInDatabase();
                if (!oTmpResult.IsSuccess) {
                    oResult = oResult.Add(new Welririx.Core.Result(9401007, Welririx.Core.ResultSeverity.ExtremelySevere, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] {
                                        "LightCondition"})));
                    oResult = oResult.Add(oTmpResult);
                }
                else if (IsDirty("LGTCOND") && !LightCondition.IsEffective && ((Welririx.Core.Business.IReadOnlyComponent)LightCondition).IsLoaded) {
                    oResult = oResult.Add(new Welririx.Core.Result(2029, Welririx.Core.ResultSeverity.ExtremelySevere, base.LoadLocalString("Component_ErrorNotEffective", new string[] {
                                        "LightCondition"})));
                }
                else {
                    // re-set the component to validate
                    LightCondition = LightCondition;
                }
            }            if (ParcelKey != null) {
                oTmpResult = ParcelKey.CheckInDatabase();
                if (!oTmpResult.IsSuccess) {
                    oResult = oResult.Add(new Welririx.Core.Result(9401010, Welririx.Core.ResultSeverity.ExtremelySevere, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] {
                                        "ParcelKey"})));
                    oResult = oResult.Add(oTmpResult);
                }
                else if (IsDirty("PRCLKEY") && !ParcelKey.IsEffective && ((Welririx.Core.Business.IReadOnlyComponent)ParcelKey).IsLoaded) {
                    oResult = oResult.Add(new Welririx.Core.Result(2029, Welririx.Core.ResultSeverity.ExtremelySevere, base.LoadLocalString("Component_ErrorNotEffective", new string[] {
                                        "ParcelKey"})));
                }
                else {
                    // re-set the component to validate
                    ParcelKey = ParcelKey;
                }
            }            if (Problem != null) {
                oTmpResult = Problem.CheckInDatabase();
                if (!oTmpResult.IsSuccess) {
                    oResult = oResult.Add(new Welririx.Core.Result(9401011, Welririx.Core.ResultSeverity.ExtremelySevere, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] {
                                        "Problem"})));
                    oResult = oResult.Add(oTmpResult);
                }
                else if (IsDirty("PROB") && !Problem.IsEffective && ((Welririx.Core.Business.IReadOnlyComponent)Problem).IsLoaded) {
                    oResult = oResult.Add(new Welririx.Core.Result(2029, Welririx.Core.ResultSeverity.ExtremelySevere, base.LoadLocalString("Component_ErrorNotEffective", new string[] {
                                        "Problem"})));
                }
                else {
                    // re-set the component to validate
                    Problem = Problem;
                }
            }            if (PropertyKey != null) {
                oTmpResult = PropertyKey.CheckInDatabase();
                if (!oTmpResult.IsSuccess) {
                    oResult = oResult.Add(new Welririx.Core.Result(9401012, Welririx.Core.ResultSeverity.ExtremelySevere, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] {
                                        "PropertyKey"})));
                    oResult = oResult.Add(oTmpResult);
                }
                else if (IsDirty("PROPKEY") && !PropertyKey.IsEffective && ((Welririx.Core.Business.IReadOnlyComponent)PropertyKey).IsLoaded) {
                    oResult = oResult.Add(new Welririx.Core.Result(2029, Welririx.Core.ResultSeverity.ExtremelySevere, base.LoadLocalString("Component_ErrorNotEffective", new string[] {
                                        "PropertyKey"})));
                }
                else {
                    // re-set the component to validate
                    PropertyKey = PropertyKey;
                }
            }            if (Source != null) {
                oTmpResult = Source.CheckInDatabase();
                if (!oTmpResult.IsSuccess) {
                    oResult = oResult.Add(new Welririx.Core.Result(9401013, Welririx.Core.ResultSeverity.ExtremelySevere, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] {
                                        "Source"})));
                    oResult = oResult.Add(oTmpResult);
                }
                else if (IsDirty("SRC") && !Source.IsEffective && ((Welririx.Core.Business.IReadOnlyComponent)Source).IsLoaded) {
                    oResult = oResult.Add(new Welririx.Core.Result(2029, Welririx.Core.ResultSeverity.ExtremelySevere, base.LoadLocalString("Component_ErrorNotEffective", new string[] {
                                        "Source"})));
                }
                else {
                    // re-set the component to validate
                    Source = Source;
                }
            }            if (Status != null) {
                oTmpResult = Status.CheckInDatabase();
                if (!oTmpResult.IsSuccess) {
                    oResult = oResult.Add(new Welririx.Core.Result(9401016, Welririx.Core.ResultSeverity.ExtremelySevere, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] {
                                        "Status"})));
                    oResult = oResult.Add(oTmpResult);
                }
                else if (IsDirty("STAT") && !Status.IsEffective && ((Welririx.Core.Business.IReadOnlyComponent)Status).IsLoaded) {
                    oResult = oResult.Add(new Welririx.Core.Result(2029, Welririx.Core.ResultSeverity.ExtremelySevere, base.LoadLocalString("Component_ErrorNotEffective", new string[] {
                                        "Status"})));
                }
                else {
                    // re-set the component to validate
                    Status = Status;
                }
            }            if (SurfaceCharacter != null) {
                oTmpResult = SurfaceCharacter.CheckInDatabase();
                if (!oTmpResult.IsSuccess) {
                    oResult = oResult.Add(new Welririx.Core.Result(9401014, Welririx.Core.ResultSeverity.ExtremelySevere, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] {
                                        "SurfaceCharacter"})));
                    oResult = oResult.Add(oTmpResult);
                }
                else if (IsDirty("SRFCHAR") && !SurfaceCharacter.IsEffective && ((Welririx.Core.Business.IReadOnlyComponent)SurfaceCharacter).IsLoaded) {
                    oResult = oResult.Add(new Welririx.Core.Result(2029, Welririx.Core.ResultSeverity.ExtremelySevere, base.LoadLocalString("Component_ErrorNotEffective", new string[] {
                                        "SurfaceCharacter"})));
                }
                else {
                    // re-set the component to validate
                    SurfaceCharacter = SurfaceCharacter;
                }
            }            if (SurfaceCondition != null) {
                oTmpResult = SurfaceCondition.CheckInDatabase();
                if (!oTmpResult.IsSuccess) {
                    oResult = oResult.Add(new Welririx.Core.Result(9401015, Welririx.Core.ResultSeverity.ExtremelySevere, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] {
                                        "SurfaceCondition"})));
                    oResult = oResult.Add(oTmpResult);
                }
                else if (IsDirty("SRFCOND") && !SurfaceCondition.IsEffective && ((Welririx.Core.Business.IReadOnlyComponent)SurfaceCondition).IsLoaded) {
                    oResult = oResult.Add(new Welririx.Core.Result(2029, Welririx.Core.ResultSeverity.ExtremelySevere, base.LoadLocalString("Component_ErrorNotEffective", new string[] {
                                        "SurfaceCondition"})));
                }
                else {
                    // re-set the component to validate
                    SurfaceCondition = SurfaceCondition;
                }
            }            if (TemperatureType != null) {
                oTmpResult = TemperatureType.CheckInDatabase();
                if (!oTmpResult.IsSuccess) {
                    oResult = oResult.Add(new Welririx.Core.Result(9401019, Welririx.Core.ResultSeverity.ExtremelySevere, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] {
                                        "TemperatureType"})));
                    oResult = oResult.Add(oTmpResult);
                }
                else if (IsDirty("TEMPERATURETYPE") && !TemperatureType.IsEffective && ((Welririx.Core.Business.IReadOnlyComponent)TemperatureType).IsLoaded) {
                    oResult = oResult.Add(new Welririx.Core.Result(2029, Welririx.Core.ResultSeverity.ExtremelySevere, base.LoadLocalString("Component_ErrorNotEffective", new string[] {
                                        "TemperatureType"})));
                }
                else {
                    // re-set the component to validate
                    TemperatureType = TemperatureType;
                }
            }            if (TrafficLane != null) {
                oTmpResult = TrafficLane.CheckInDatabase();
                if (!oTmpResult.IsSuccess) {
                    oResult = oResult.Add(new Welririx.Core.Result(9401017, Welririx.Core.ResultSeverity.ExtremelySevere, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] {
                                        "TrafficLane"})));
                    oResult = oResult.Add(oTmpResult);
                }
                else if (IsDirty("TRFLN") && !TrafficLane.IsEffective && ((Welririx.Core.Business.IReadOnlyComponent)TrafficLane).IsLoaded) {
                    oResult = oResult.Add(new Welririx.Core.Result(2029, Welririx.Core.ResultSeverity.ExtremelySevere, base.LoadLocalString("Component_ErrorNotEffective", new string[] {
                                        "TrafficLane"})));
                }
                else {
                    // re-set the component to validate
                    TrafficLane = TrafficLane;
                }
            }            if (Weather != null) {
                oTmpResult = Weather.CheckInDatabase();
                if (!oTmpResult.IsSuccess) {
                    oResult = oResult.Add(new Welririx.Core.Result(9401018, Welririx.Core.ResultSeverity.ExtremelySevere, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] {
                                        "Weather"})));
                    oResult = oResult.Add(oTmpResult);
                }
                else if (IsDirty("WTHRCOND") && !Weather.IsEffective && ((Welririx.Core.Business.IReadOnlyComponent)Weather).IsLoaded) {
                    oResult = oResult.Add(new Welririx.Core.Result(2029, Welririx.Core.ResultSeverity.ExtremelySevere, base.LoadLocalString("Component_ErrorNotEffective", new string[] {
                                        "Weather"})));
                }
                else {
                    // re-set the component to validate
                    Weather = Weather;
                }
            }

            // Return result
            return oResult;
        }
        #endregion

        #region GetDataValue
        /// <summary>
        /// Retrieves the DB ready representation of the property specified
        /// </summary>
        /// <param name="name">The property to retrieve.</param>
        /// <returns>An object that represents the property.</returns>
        public override object GetDataValue(string name) {
            // Declare the return result
            object oResult = null;

            // Find the value to return
            switch (name.ToUpper()) {
                case "ADDBY":
                    // Autoload the record if not already done so
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }

                    // Get string value
                    oResult = _incidentBaseData.ADDBY;
                    break;
                case "ADDDTTM":
                    // Autoload the record if not already done so
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }

                    // Get DateTime value
                    oResult = _incidentBaseData.ADDDTTM;
                    break;
                case "ADDRKEY":
                    // Autoload the record if not already done so
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }

                    // Get Int value
                    oResult = _incidentBaseData.ADDRKEY;
                    break;
                case "AREA":
                    // Autoload the record if not already done so
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }

                    // Get string value
                    oResult = _incidentBaseData.AREA;
                    break;
                case "ASSTFL":
                    // Autoload the record if not already done so
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }

                    // Get string value
                    oResult = _incidentBaseData.ASSTFL;
                    break;
                case "CLOSEDTTM":
                    // Autoload the record if not already done so
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }

                    // Get DateTime value
                    oResult = _incidentBaseData.CLOSEDTTM;
                    break;
                case "CNTCTKEY":
                    // Autoload the record if not already done so
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }

                    // Get Int value
                    oResult = _incidentBaseData.CNTCTKEY;
                    break;
                case "COMMENTS":
                    // Autoload the record if not already done so
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }

                    // Get string value
                    oResult = _incidentBaseData.COMMENTS;
                    break;
                case "DESCRIPTION":
                    // Autoload the record if not already done so
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }

                    // Get string value
                    oResult = _incidentBaseData.DESCRIPTION;
                    break;
                case "FATALITYCOUNT":
                    // Autoload the record if not already done so
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }

                    // Get Int value
                    oResult = _incidentBaseData.FATALITYCOUNT;
                    break;
                case "INCDLINK":
                    // Autoload the record if not already done so
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }

                    // Get Int value
                    oResult = _incidentBaseData.INCDLINK;
                    break;
                case "INCDTTM":
                    // Autoload the record if not already done so
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }

                    // Get DateTime value
                    oResult = _incidentBaseData.INCDTTM;
                    break;
                case "INCKEY":
                    // Get Int value
                    oResult = _incidentBaseData.INCKEY;
                    break;
                case "INCTYPEKEY":
                    // Autoload the record if not already done so
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }

                    // Get Int value
                    oResult = _incidentBaseData.INCTYPEKEY;
                    break;
                case "INJCT":
                    // Autoload the record if not already done so
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }

                    // Get Int value
                    oResult = _incidentBaseData.INJCT;
                    break;
                case "LGTCOND":
                    // Autoload the record if not already done so
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }

                    // Get string value
                    oResult = _incidentBaseData.LGTCOND;
                    break;
                case "LNCLSR":
                    // Autoload the record if not already done so
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }

                    // Get string value
                    oResult = _incidentBaseData.LNCLSR;
                    break;
                case "LOCATION":
                    // Autoload the record if not already done so
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }

                    // Get string value
                    oResult = _incidentBaseData.LOCATION;
                    break;
                case "MODBY":
                    // Autoload the record if not already done so
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }

                    // Get string value
                    oResult = _incidentBaseData.MODBY;
                    break;
                case "MODDTTM":
                    // Autoload the record if not already done so
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }

                    // Get DateTime value
                    oResult = _incidentBaseData.MODDTTM;
                    break;
                case "NAME":
                    // Autoload the record if not already done so
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }

                    // Get string value
                    oResult = _incidentBaseData.NAME;
                    break;
                case "OPENDTTM":
                    // Autoload the record if not already done so
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }

                    // Get DateTime value
                    oResult = _incidentBaseData.OPENDTTM;
                    break;
                case "PRCLKEY":
                    // Autoload the record if not already done so
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }

                    // Get Int value
                    oResult = _incidentBaseData.PRCLKEY;
                    break;
                case "PROB":
                    // Autoload the record if not already done so
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }

                    // Get string value
                    oResult = _incidentBaseData.PROB;
                    break;
                case "PROPKEY":
                    // Autoload the record if not already done so
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }

                    // Get Int value
                    oResult = _incidentBaseData.PROPKEY;
                    break;
                case "PSNCNT":
                    // Autoload the record if not already done so
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }

                    // Get Int value
                    oResult = _incidentBaseData.PSNCNT;
                    break;
                case "SRC":
                    // Autoload the record if not already done so
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }

                    // Get string value
                    oResult = _incidentBaseData.SRC;
                    break;
                case "SRFCHAR":
                    // Autoload the record if not already done so
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }

                    // Get string value
                    oResult = _incidentBaseData.SRFCHAR;
                    break;
                case "SRFCOND":
                    // Autoload the record if not already done so
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }

                    // Get string value
                    oResult = _incidentBaseData.SRFCOND;
                    break;
                case "STAT":
                    // Autoload the record if not already done so
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }

                    // Get string value
                    oResult = _incidentBaseData.STAT;
                    break;
                case "TEMP":
                    // Autoload the record if not already done so
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }

                    // Get Double value
                    oResult = _incidentBaseData.TEMP;
                    break;
                case "TEMPERATURETYPE":
                    // Autoload the record if not already done so
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }

                    // Get string value
                    oResult = _incidentBaseData.TEMPERATURETYPE;
                    break;
                case "TRFLN":
                    // Autoload the record if not already done so
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }

                    // Get string value
                    oResult = _incidentBaseData.TRFLN;
                    break;
                case "VEHCNT":
                    // Autoload the record if not already done so
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }

                    // Get Int value
                    oResult = _incidentBaseData.VEHCNT;
                    break;
                case "WTHRCOND":
                    // Autoload the record if not already done so
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }

                    // Get string value
                    oResult = _incidentBaseData.WTHRCOND;
                    break;
                case "XCOORD":
                    // Autoload the record if not already done so
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }

                    // Get Double value
                    oResult = _incidentBaseData.XCOORD;
                    break;
                case "YCOORD":
                    // Autoload the record if not already done so
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }

                    // Get Double value
                    oResult = _incidentBaseData.YCOORD;
                    break;
                case "ZCOORD":
                    // Autoload the record if not already done so
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }

                    // Get Double value
                    oResult = _incidentBaseData.ZCOORD;
                    break;
                default:
                    // Field name not found, defer to the parent
                    oResult = base.GetDataValue(name);
                    break;
            }

            return oResult;
        }
        #endregion

        #region GetFKRelationships
        /// <summary>
        /// Retrieves the CRelation table data. Infrastructure revsun support.
        /// </summary>
        /// <param name="oFKRelationships">The relationship pool reference.</param>
        /// <returns>Quantified result indicating wither this was successful.</returns>
        public static Welririx.Core.Result GetFKRelationships( ref Welririx.Core.Data.RelationPool oFKRelationships) {
            // Declare default return
            Welririx.Core.Result oResult = Welririx.Core.Result.Success;

            if (!oFKRelationships.ContainsKey("FK_INC_ADDRKEY1")) {
                // Build and add the table Relationship FK_INC_ADDRKEY
                Welririx.Core.Data.CRelation oCRelation = new Welririx.Core.Data.CRelation();
                oCRelation.Name = "FK_INC_ADDRKEY";
                oCRelation.FromProdFamAndTable = "Incident.INCDNT";
                oCRelation.FromKey = "ADDRKEY";
                oCRelation.ToProdFamAndTable = "Property.ADDRESS";
                oCRelation.ToKey = "ADDRKEY";
                oCRelation.CommonID = "AddressesIncFK";
                oFKRelationships.Add("FK_INC_ADDRKEY1", oCRelation);
            }            if (!oFKRelationships.ContainsKey("FK_INC_CONT1")) {
                // Build and add the table Relationship FK_INC_CONT
                Welririx.Core.Data.CRelation oCRelation = new Welririx.Core.Data.CRelation();
                oCRelation.Name = "FK_INC_CONT";
                oCRelation.FromProdFamAndTable = "Incident.INCDNT";
                oCRelation.FromKey = "CNTCTKEY";
                oCRelation.ToProdFamAndTable = "Resources.CONTACT";
                oCRelation.ToKey = "CNTCTKEY";
                oCRelation.CommonID = "ContactsIncFK";
                oFKRelationships.Add("FK_INC_CONT1", oCRelation);
            }            if (!oFKRelationships.ContainsKey("LINKEDINCD_FK1")) {
                // Build and add the table Relationship LINKEDINCD_FK
                Welririx.Core.Data.CRelation oCRelation = new Welririx.Core.Data.CRelation();
                oCRelation.Name = "LINKEDINCD_FK";
                oCRelation.FromProdFamAndTable = "Incident.INCDNT";
                oCRelation.FromKey = "INCDLINK";
                oCRelation.ToProdFamAndTable = "Incident.INCDNT";
                oCRelation.ToKey = "INCKEY";
                oCRelation.CommonID = "LinkedIncidents";
                oFKRelationships.Add("LINKEDINCD_FK1", oCRelation);
            }            if (!oFKRelationships.ContainsKey("FK_INC_INCTYPE1")) {
                // Build and add the table Relationship FK_INC_INCTYPE
                Welririx.Core.Data.CRelation oCRelation = new Welririx.Core.Data.CRelation();
                oCRelation.Name = "FK_INC_INCTYPE";
                oCRelation.FromProdFamAndTable = "Incident.INCDNT";
                oCRelation.FromKey = "INCTYPEKEY";
                oCRelation.ToProdFamAndTable = "Incident.INCTYPE";
                oCRelation.ToKey = "INCIDENTTYPEKEY";
                oCRelation.CommonID = "IncidentTypesIncFK";
                oFKRelationships.Add("FK_INC_INCTYPE1", oCRelation);
            }            if (!oFKRelationships.ContainsKey("INCLANEKEY_FK1")) {
                // Build and add the table Relationship INCLANEKEY_FK
                Welririx.Core.Data.CRelation oCRelation = new Welririx.Core.Data.CRelation();
                oCRelation.Name = "INCLANEKEY_FK";
                oCRelation.FromProdFamAndTable = "Incident.INCDNT";
                oCRelation.FromKey = "LNCLSR";
                oCRelation.ToProdFamAndTable = "Incident.LNCLR";
                oCRelation.ToKey = "CODE";
                oCRelation.CommonID = "IncLaneKey";
                oFKRelationships.Add("INCLANEKEY_FK1", oCRelation);
            }            if (!oFKRelationships.ContainsKey("INCIDENTLIGHT_FK1")) {
                // Build and add the table Relationship INCIDENTLIGHT_FK
                Welririx.Core.Data.CRelation oCRelation = new Welririx.Core.Data.CRelation();
                oCRelation.Name = "INCIDENTLIGHT_FK";
                oCRelation.FromProdFamAndTable = "Incident.INCDNT";
                oCRelation.FromKey = "LGTCOND";
                oCRelation.ToProdFamAndTable = "Incident.LGTCOND";
                oCRelation.ToKey = "CODE";
                oCRelation.CommonID = "IncidentLightKey";
                oFKRelationships.Add("INCIDENTLIGHT_FK1", oCRelation);
            }            if (!oFKRelationships.ContainsKey("FK_INC_PARCEL1")) {
                // Build and add the table Relationship FK_INC_PARCEL
                Welririx.Core.Data.CRelation oCRelation = new Welririx.Core.Data.CRelation();
                oCRelation.Name = "FK_INC_PARCEL";
                oCRelation.FromProdFamAndTable = "Incident.INCDNT";
                oCRelation.FromKey = "PRCLKEY";
                oCRelation.ToProdFamAndTable = "Property.PARCEL";
                oCRelation.ToKey = "PRCLKEY";
                oCRelation.CommonID = "ParcelsIncFK";
                oFKRelationships.Add("FK_INC_PARCEL1", oCRelation);
            }            if (!oFKRelationships.ContainsKey("INCIDENTPROB_FK1")) {
                // Build and add the table Relationship INCIDENTPROB_FK
                Welririx.Core.Data.CRelation oCRelation = new Welririx.Core.Data.CRelation();
                oCRelation.Name = "INCIDENTPROB_FK";
                oCRelation.FromProdFamAndTable = "Incident.INCDNT";
                oCRelation.FromKey = "PROB";
                oCRelation.ToProdFamAndTable = "Incident.PROB";
                oCRelation.ToKey = "CODE";
                oCRelation.CommonID = "IncidentProblemKey";
                oFKRelationships.Add("INCIDENTPROB_FK1", oCRelation);
            }            if (!oFKRelationships.ContainsKey("FK_INC_PROP1")) {
                // Build and add the table Relationship FK_INC_PROP
                Welririx.Core.Data.CRelation oCRelation = new Welririx.Core.Data.CRelation();
                oCRelation.Name = "FK_INC_PROP";
                oCRelation.FromProdFamAndTable = "Incident.INCDNT";
                oCRelation.FromKey = "PROPKEY";
                oCRelation.ToProdFamAndTable = "Property.PROPERTYINFORMATION";
                oCRelation.ToKey = "PROPKEY";
                oCRelation.CommonID = "PropertyIncFK";
                oFKRelationships.Add("FK_INC_PROP1", oCRelation);
            }            if (!oFKRelationships.ContainsKey("INCIDENTSOURCE_FK1")) {
                // Build and add the table Relationship INCIDENTSOURCE_FK
                Welririx.Core.Data.CRelation oCRelation = new Welririx.Core.Data.CRelation();
                oCRelation.Name = "INCIDENTSOURCE_FK";
                oCRelation.FromProdFamAndTable = "Incident.INCDNT";
                oCRelation.FromKey = "SRC";
                oCRelation.ToProdFamAndTable = "Incident.SRC";
                oCRelation.ToKey = "CODE";
                oCRelation.CommonID = "IncidentSourceKey";
                oFKRelationships.Add("INCIDENTSOURCE_FK1", oCRelation);
            }            if (!oFKRelationships.ContainsKey("INCIDENTSTATUS_FK1")) {
                // Build and add the table Relationship INCIDENTSTATUS_FK
                Welririx.Core.Data.CRelation oCRelation = new Welririx.Core.Data.CRelation();
                oCRelation.Name = "INCIDENTSTATUS_FK";
                oCRelation.FromProdFamAndTable = "Incident.INCDNT";
                oCRelation.FromKey = "STAT";
                oCRelation.ToProdFamAndTable = "Incident.STATINC";
                oCRelation.ToKey = "CODE";
                oCRelation.CommonID = "IncidentStatusKey";
                oFKRelationships.Add("INCIDENTSTATUS_FK1", oCRelation);
            }            if (!oFKRelationships.ContainsKey("INCDSURFCHAR_FK1")) {
                // Build and add the table Relationship INCDSURFCHAR_FK
                Welririx.Core.Data.CRelation oCRelation = new Welririx.Core.Data.CRelation();
                oCRelation.Name = "INCDSURFCHAR_FK";
                oCRelation.FromProdFamAndTable = "Incident.INCDNT";
                oCRelation.FromKey = "SRFCHAR";
                oCRelation.ToProdFamAndTable = "Incident.SURFACECHAR";
                oCRelation.ToKey = "CODE";
                oCRelation.CommonID = "IncidentSurfChar";
                oFKRelationships.Add("INCDSURFCHAR_FK1", oCRelation);
            }            if (!oFKRelationships.ContainsKey("INCIDENTSURFCOND1")) {
                // Build and add the table Relationship INCIDENTSURFCOND
                Welririx.Core.Data.CRelation oCRelation = new Welririx.Core.Data.CRelation();
                oCRelation.Name = "INCIDENTSURFCOND";
                oCRelation.FromProdFamAndTable = "Incident.INCDNT";
                oCRelation.FromKey = "SRFCOND";
                oCRelation.ToProdFamAndTable = "Incident.SRFCOND";
                oCRelation.ToKey = "CODE";
                oCRelation.CommonID = "IncidentSurfCondKey";
                oFKRelationships.Add("INCIDENTSURFCOND1", oCRelation);
            }            if (!oFKRelationships.ContainsKey("INCTEMPKEY1")) {
                // Build and add the table Relationship INCTEMPKEY
                Welririx.Core.Data.CRelation oCRelation = new Welririx.Core.Data.CRelation();
                oCRelation.Name = "INCTEMPKEY";
                oCRelation.FromProdFamAndTable = "Incident.INCDNT";
                oCRelation.FromKey = "TEMPERATURETYPE";
                oCRelation.ToProdFamAndTable = "Incident.IncidentTemperature";
                oCRelation.ToKey = "CODE";
                oCRelation.CommonID = "IncidentTempKey";
                oFKRelationships.Add("INCTEMPKEY1", oCRelation);
            }            if (!oFKRelationships.ContainsKey("INCTRAFFICLANE_FK1")) {
                // Build and add the table Relationship INCTRAFFICLANE_FK
                Welririx.Core.Data.CRelation oCRelation = new Welririx.Core.Data.CRelation();
                oCRelation.Name = "INCTRAFFICLANE_FK";
                oCRelation.FromProdFamAndTable = "Incident.INCDNT";
                oCRelation.FromKey = "TRFLN";
                oCRelation.ToProdFamAndTable = "Incident.TRFLANE";
                oCRelation.ToKey = "CODE";
                oCRelation.CommonID = "IncTrafficLaneKey";
                oFKRelationships.Add("INCTRAFFICLANE_FK1", oCRelation);
            }            if (!oFKRelationships.ContainsKey("INCWEATHER_FK1")) {
                // Build and add the table Relationship INCWEATHER_FK
                Welririx.Core.Data.CRelation oCRelation = new Welririx.Core.Data.CRelation();
                oCRelation.Name = "INCWEATHER_FK";
                oCRelation.FromProdFamAndTable = "Incident.INCDNT";
                oCRelation.FromKey = "WTHRCOND";
                oCRelation.ToProdFamAndTable = "Incident.WTHRCOND";
                oCRelation.ToKey = "CODE";
                oCRelation.CommonID = "IncWeatherKey";
                oFKRelationships.Add("INCWEATHER_FK1", oCRelation);
            }

            return oResult;
        }
        #endregion
        #region GetSchemaTable
        /// <summary>
        /// Retrieves the Schema Table data.
        /// </summary>
        /// <param name="oTable">The SchemaTable object reference that will receive the new schema.</param>
        /// <returns>Quantified result indicating whether this was sccessful.</returns>
        public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable) {
            // Declare default return
            Welririx.Core.Result oResult = Welririx.Core.Result.Success;

            if (m_SchemaTable == null) {
                lock (m_SchemaTableSync) {
                    if (m_SchemaTable == null) {
                        // Initialise the table
                        oTable = new Welririx.Core.Data.SchemaTable();
                        oTable.Name = "INCDNT";
                        oTable.Owner = "Incident";
                        oTable.CommonID = "Incident";
                        oTable.ProductFamily = "Incident";
                        oTable.HasNullRec = true;
                        oTable.Moniker = "Welririx.Incident.Incident";
                        oTable.TableType = Welririx.Core.Data.TableType.Standard;

                        // Column ADDBY
                        Welririx.Core.Data.SchemaColumn oColumn = null;
                        oColumn = new Welririx.Core.Data.SchemaColumn();
                        oColumn.Name = "ADDBY";
                        oColumn.CommonID = "AddedBy";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 30;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDBY", oColumn);

                        // Column ADDDTTM
                        oColumn = new Welririx.Core.Data.SchemaColumn();
                        oColumn.Name = "ADDDTTM";
                        oColumn.CommonID = "AddedDateTime";
                        oColumn.DataType = "T";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "GETDATE()";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", oColumn);

                        // Column ADDRKEY
                        oColumn = new Welririx.Core.Data.SchemaColumn();
                        oColumn.Name = "ADDRKEY";
                        oColumn.CommonID = "Address";
                        oColumn.DataType = "I";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "1";
                        oColumn.HasCheckConstraint = false;
                        oColumn.FKey = "Property.ADDRESS";
                        oColumn.FKeyAsCommonID = "Property.Address";
                        oColumn.FKeyColName = "ADDRKEY";
                        oTable.Columns.Add("ADDRKEY", oColumn);

                        // Column AREA
                        oColumn = new Welririx.Core.Data.SchemaColumn();
                        oColumn.Name = "AREA";
                        oColumn.CommonID = "Area";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 10;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("AREA", oColumn);

                        // Column COMMENTS
                        oColumn = new Welririx.Core.Data.SchemaColumn();
                        oColumn.Name = "COMMENTS";
                        oColumn.CommonID = "Comments";
                        oColumn.DataType = "N";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("COMMENTS", oColumn);

                        // Column DESCRIPTION
                        oColumn = new Welririx.Core.Data.SchemaColumn();
                        oColumn.Name = "DESCRIPTION";
                        oColumn.CommonID = "Description";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 300;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("DESCRIPTION", oColumn);

                        // Column FATALITYCOUNT
                        oColumn = new Welririx.Core.Data.SchemaColumn();
                        oColumn.Name = "FATALITYCOUNT";
                        oColumn.CommonID = "FatalityCount";
                        oColumn.DataType = "I";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("FATALITYCOUNT", oColumn);

                        // Column CNTCTKEY
                        oColumn = new Welririx.Core.Data.SchemaColumn();
                        oColumn.Name = "CNTCTKEY";
                        oColumn.CommonID = "IncidentContact";
                        oColumn.DataType = "I";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "1";
                        oColumn.HasCheckConstraint = false;
                        oColumn.FKey = "Resources.CONTACT";
                        oColumn.FKeyAsCommonID = "Resources.Contact";
                        oColumn.FKeyColName = "CNTCTKEY";
                        oTable.Columns.Add("CNTCTKEY", oColumn);

                        // Column INCDTTM
                        oColumn = new Welririx.Core.Data.SchemaColumn();
                        oColumn.Name = "INCDTTM";
                        oColumn.CommonID = "IncidentDateTime";
                        oColumn.DataType = "T";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("INCDTTM", oColumn);

                        // Primary Key INCKEY
                        oColumn = new Welririx.Core.Data.SchemaColumn();
                        oColumn.Name = "INCKEY";
                        oColumn.CommonID = "IncidentKey";
                        oColumn.DataType = "I";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "1";
                        oColumn.HasCheckConstraint = false;
                        oColumn.Key = "PRIMARY";
                        oColumn.RefTable = "ZEQ_INCDNT";
                        oTable.PrimaryKeyColl.Add("INCKEY");
                        oTable.Columns.Add("INCKEY", oColumn);

                        // Column INCDLINK
                        oColumn = new Welririx.Core.Data.SchemaColumn();
                        oColumn.Name = "INCDLINK";
                        oColumn.CommonID = "IncidentLink";
                        oColumn.DataType = "I";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "1";
                        oColumn.HasCheckConstraint = false;
                        oColumn.FKey = "Incident.INCDNT";
                        oColumn.FKeyAsCommonID = "Incident.Incident";
                        oColumn.FKeyColName = "INCKEY";
                        oTable.Columns.Add("INCDLINK", oColumn);

                        // Column INCTYPEKEY
                        oColumn = new Welririx.Core.Data.SchemaColumn();
                        oColumn.Name = "INCTYPEKEY";
                        oColumn.CommonID = "IncidentType";
                        oColumn.DataType = "I";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "1";
                        oColumn.HasCheckConstraint = false;
                        oColumn.FKey = "Incident.INCTYPE";
                        oColumn.FKeyAsCommonID = "Incident.IncidentType";
                        oColumn.FKeyColName = "INCIDENTTYPEKEY";
                        oTable.Columns.Add("INCTYPEKEY", oColumn);

                        // Column INJCT
                        oColumn = new Welririx.Core.Data.SchemaColumn();
                        oColumn.Name = "INJCT";
                        oColumn.CommonID = "InjuryCount";
                        oColumn.DataType = "I";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("INJCT", oColumn);

                        // Column ASSTFL
                        oColumn = new Welririx.Core.Data.SchemaColumn();
                        oColumn.Name = "ASSTFL";
                        oColumn.CommonID = "IsAssetFailure";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 1;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = true;
                        oTable.Columns.Add("ASSTFL", oColumn);

                        // Column CLOSEDTTM
                        oColumn = new Welririx.Core.Data.SchemaColumn();
                        oColumn.Name = "CLOSEDTTM";
                        oColumn.CommonID = "LaneCloseDate";
                        oColumn.DataType = "T";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("CLOSEDTTM", oColumn);

                        // Column LNCLSR
                        oColumn = new Welririx.Core.Data.SchemaColumn();
                        oColumn.Name = "LNCLSR";
                        oColumn.CommonID = "LaneClosure";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 10;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = " ";
                        oColumn.HasCheckConstraint = false;
                        oColumn.FKey = "Incident.LNCLR";
                        oColumn.FKeyAsCommonID = "Incident.LaneClosure";
                        oColumn.FKeyColName = "CODE";
                        oTable.Columns.Add("LNCLSR", oColumn);

                        // Column OPENDTTM
                        oColumn = new Welririx.Core.Data.SchemaColumn();
                        oColumn.Name = "OPENDTTM";
                        oColumn.CommonID = "LaneOpenDate";
                        oColumn.DataType = "T";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("OPENDTTM", oColumn);

                        // Column MODBY
                        oColumn = new Welririx.Core.Data.SchemaColumn();
                        oColumn.Name = "MODBY";
                        oColumn.CommonID = "LastModifiedBy";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 30;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("MODBY", oColumn);

                        // Column MODDTTM
                        oColumn = new Welririx.Core.Data.SchemaColumn();
                        oColumn.Name = "MODDTTM";
                        oColumn.CommonID = "LastModifiedDateTime";
                        oColumn.DataType = "T";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("MODDTTM", oColumn);

                        // Column LGTCOND
                        oColumn = new Welririx.Core.Data.SchemaColumn();
                        oColumn.Name = "LGTCOND";
                        oColumn.CommonID = "LightCondition";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 10;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = " ";
                        oColumn.HasCheckConstraint = false;
                        oColumn.FKey = "Incident.LGTCOND";
                        oColumn.FKeyAsCommonID = "Incident.LightCondition";
                        oColumn.FKeyColName = "CODE";
                        oTable.Columns.Add("LGTCOND", oColumn);

                        // Column LOCATION
                        oColumn = new Welririx.Core.Data.SchemaColumn();
                        oColumn.Name = "LOCATION";
                        oColumn.CommonID = "Location";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 300;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("LOCATION", oColumn);

                        // Column NAME
                        oColumn = new Welririx.Core.Data.SchemaColumn();
                        oColumn.Name = "NAME";
                        oColumn.CommonID = "Name";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 100;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("NAME", oColumn);

                        // Column PRCLKEY
                        oColumn = new Welririx.Core.Data.SchemaColumn();
                        oColumn.Name = "PRCLKEY";
                        oColumn.CommonID = "ParcelKey";
                        oColumn.DataType = "I";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "1";
                        oColumn.HasCheckConstraint = false;
                        oColumn.FKey = "Property.PARCEL";
                        oColumn.FKeyAsCommonID = "Property.Parcel";
                        oColumn.FKeyColName = "PRCLKEY";
                        oTable.Columns.Add("PRCLKEY", oColumn);

                        // Column PSNCNT
                        oColumn = new Welririx.Core.Data.SchemaColumn();
                        oColumn.Name = "PSNCNT";
                        oColumn.CommonID = "PersonCount";
                        oColumn.DataType = "I";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("PSNCNT", oColumn);

                        // Column PROB
                        oColumn = new Welririx.Core.Data.SchemaColumn();
                        oColumn.Name = "PROB";
                        oColumn.CommonID = "Problem";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 10;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = " ";
                        oColumn.HasCheckConstraint = false;
                        oColumn.FKey = "Incident.PROB";
                        oColumn.FKeyAsCommonID = "Incident.Problem";
                        oColumn.FKeyColName = "CODE";
                        oTable.Columns.Add("PROB", oColumn);

                        // Column PROPKEY
                        oColumn = new Welririx.Core.Data.SchemaColumn();
                        oColumn.Name = "PROPKEY";
                        oColumn.CommonID = "PropertyKey";
                        oColumn.DataType = "I";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "1";
                        oColumn.HasCheckConstraint = false;
                        oColumn.FKey = "Property.PROPERTYINFORMATION";
                        oColumn.FKeyAsCommonID = "Property.PropertyInformation";
                        oColumn.FKeyColName = "PROPKEY";
                        oTable.Columns.Add("PROPKEY", oColumn);

                        // Column SRC
                        oColumn = new Welririx.Core.Data.SchemaColumn();
                        oColumn.Name = "SRC";
                        oColumn.CommonID = "Source";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 10;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = " ";
                        oColumn.HasCheckConstraint = false;
                        oColumn.FKey = "Incident.SRC";
                        oColumn.FKeyAsCommonID = "Incident.Source";
                        oColumn.FKeyColName = "CODE";
                        oTable.Columns.Add("SRC", oColumn);

                        // Column STAT
                        oColumn = new Welririx.Core.Data.SchemaColumn();
                        oColumn.Name = "STAT";
                        oColumn.CommonID = "Status";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 10;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = " ";
                        oColumn.HasCheckConstraint = false;
                        oColumn.FKey = "Incident.STATINC";
                        oColumn.FKeyAsCommonID = "Incident.IncidentStatus";
                        oColumn.FKeyColName = "CODE";
                        oTable.Columns.Add("STAT", oColumn);

                        // Column SRFCHAR
                        oColumn = new Welririx.Core.Data.SchemaColumn();
                        oColumn.Name = "SRFCHAR";
                        oColumn.CommonID = "SurfaceCharacter";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 10;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = " ";
                        oColumn.HasCheckConstraint = false;
                        oColumn.FKey = "Incident.SURFACECHAR";
                        oColumn.FKeyAsCommonID = "Incident.SurfaceChar";
                        oColumn.FKeyColName = "CODE";
                        oTable.Columns.Add("SRFCHAR", oColumn);

                        // Column SRFCOND
                        oColumn = new Welririx.Core.Data.SchemaColumn();
                        oColumn.Name = "SRFCOND";
                        oColumn.CommonID = "SurfaceCondition";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 10;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = " ";
                        oColumn.HasCheckConstraint = false;
                        oColumn.FKey = "Incident.SRFCOND";
                        oColumn.FKeyAsCommonID = "Incident.SurfaceCondition";
                        oColumn.FKeyColName = "CODE";
                        oTable.Columns.Add("SRFCOND", oColumn);

                        // Column TEMP
                        oColumn = new Welririx.Core.Data.SchemaColumn();
                        oColumn.Name = "TEMP";
                        oColumn.CommonID = "Temperature";
                        oColumn.DataType = "F";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("TEMP", oColumn);

                        // Column TEMPERATURETYPE
                        oColumn = new Welririx.Core.Data.SchemaColumn();
                        oColumn.Name = "TEMPERATURETYPE";
                        oColumn.CommonID = "TemperatureType";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 20;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = " ";
                        oColumn.HasCheckConstraint = false;
                        oColumn.FKey = "Incident.IncidentTemperature";
                        oColumn.FKeyAsCommonID = "Incident.IncidentTemperature";
                        oColumn.FKeyColName = "CODE";
                        oTable.Columns.Add("TEMPERATURETYPE", oColumn);

                        // Column TRFLN
                        oColumn = new Welririx.Core.Data.SchemaColumn();
                        oColumn.Name = "TRFLN";
                        oColumn.CommonID = "TrafficLane";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 10;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = " ";
                        oColumn.HasCheckConstraint = false;
                        oColumn.FKey = "Incident.TRFLANE";
                        oColumn.FKeyAsCommonID = "Incident.TrafficLane";
                        oColumn.FKeyColName = "CODE";
                        oTable.Columns.Add("TRFLN", oColumn);

                        // Column VEHCNT
                        oColumn = new Welririx.Core.Data.SchemaColumn();
                        oColumn.Name = "VEHCNT";
                        oColumn.CommonID = "VehicleCount";
                        oColumn.DataType = "I";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("VEHCNT", oColumn);

                        // Column WTHRCOND
                        oColumn = new Welririx.Core.Data.SchemaColumn();
                        oColumn.Name = "WTHRCOND";
                        oColumn.CommonID = "Weather";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 10;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = " ";
                        oColumn.HasCheckConstraint = false;
                        oColumn.FKey = "Incident.WTHRCOND";
                        oColumn.FKeyAsCommonID = "Incident.WeatherCondition";
                        oColumn.FKeyColName = "CODE";
                        oTable.Columns.Add("WTHRCOND", oColumn);

                        // Column XCOORD
                        oColumn = new Welririx.Core.Data.SchemaColumn();
                        oColumn.Name = "XCOORD";
                        oColumn.CommonID = "XCoordinate";
                        oColumn.DataType = "F";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 8;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("XCOORD", oColumn);

                        // Column YCOORD
                        oColumn = new Welririx.Core.Data.SchemaColumn();
                        oColumn.Name = "YCOORD";
                        oColumn.CommonID = "YCoordinate";
                        oColumn.DataType = "F";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 8;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("YCOORD", oColumn);

                        // Column ZCOORD
                        oColumn = new Welririx.Core.Data.SchemaColumn();
                        oColumn.Name = "ZCOORD";
                        oColumn.CommonID = "ZCoordinate";
                        oColumn.DataType = "F";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 8;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("ZCOORD", oColumn);

                        m_SchemaTable = oTable;
                    }
                }
            }
            oTable = m_SchemaTable;

            return oResult;
        }
        #endregion
        #region GetTableNameOfChildCollection

        /// <summary>
        /// Retrieves the table name from a Collectionname within this Component.
        /// </summary>
        /// <param name="sFKCommonID">The collection from which to retrieve the table name.</param>
        /// <returns>A table name</returns>
        public static string GetTableNameOfChildCollection(string sFKCommonID) {
            if (sFKCommonID.CompareTo("AppIncidents") == 0) {
                return "CDR.ApplicationIncidentLink";
            }
            if (sFKCommonID.CompareTo("AssetInspections") == 0) {
                return "AssetManagement.AssetInspection";
            }
            if (sFKCommonID.CompareTo("IncidentsIncAsset") == 0) {
                return "Incident.IncidentAsset";
            }
            if (sFKCommonID.CompareTo("IncidentsAttchFK") == 0) {
                return "Incident.IncidentAttachment";
            }
            if (sFKCommonID.CompareTo("LinkedIncidents") == 0) {
                return "Incident.Incident";
            }
            if (sFKCommonID.CompareTo("IncidentsDetlFK") == 0) {
                return "Incident.IncidentDetail";
            }
            if (sFKCommonID.CompareTo("EventIncKey") == 0) {
                return "Incident.IncidentEvent";
            }
            if (sFKCommonID.CompareTo("PersonIncKey") == 0) {
                return "Incident.IncidentPersons";
            }
            if (sFKCommonID.CompareTo("IncidentsSR") == 0) {
                return "CRM.IncidentServiceRequest";
            }
            if (sFKCommonID.CompareTo("IncidentTasks") == 0) {
                return "Incident.IncidentTaskInfo";
            }
            if (sFKCommonID.CompareTo("VehiclesIncKey") == 0) {
                return "Incident.IncidentVehicles";
            }
            if (sFKCommonID.CompareTo("WorkOrders") == 0) {
                return "WorkManagement.WorkOrder";
            }
            return null;
        }
        #endregion
        #region GetTheSchemaTable
        /// <summary>
        /// Retrieves the schema of this component and its parents
        /// </summary>
        /// <param name="oTable">The structure of the table.</param>
        /// <returns>Quantifiable result</returns>
        protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable) {
            // Declare the return result
            Welririx.Core.Result oResult = Welririx.Core.Result.Success;

            oTable = null;

            // Get this table's schema
            oResult = GetSchemaTable(out oTable);
            if (oResult.IsSuccess) {
                oResult = AppendParentClassColumnsToSchema(ref oTable);
            }

            return oResult;
        }
        #endregion

        #region SetDataValue
        /// <summary>
        /// Sets a DB ready representation of the property specified
        /// </summary>
        /// <param name="name">The property to set.</param>
        /// <param name="value">The value of the property.</param>
        /// <returns>A quantable result indicating set data success.</returns>
        public override Welririx.Core.Result SetDataValue(string name, object value) {
            // Declare the return result
            Welririx.Core.Result oResult = Welririx.Core.Result.Success;

            // Find the property
            switch (name.ToUpper()) {
                case "ADDBY":
                    // Autoload the record if not already done so
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }

                    if (value is string) {
                        if ((System.String)value != _incidentBaseData.ADDBY) {
                            _incidentBaseData.SetDirty("ADDBY");
                            _incidentBaseData.ADDBY = (System.String)value;

                            // Propogate event
                            InternalOnPropertyChanged("ADDBY", _incidentBaseData.ADDBY);
                        }

                        if (IsEmptyValue(value)) {
                            _incidentBaseData.SetNull("ADDBY");
                        }
                        else {
                            _incidentBaseData.SetNotNull("ADDBY");
                        }
                    }
                    else {
                        oResult = new Welririx.Core.Result(Welririx.Core.Business.ComponentConst.COMPONENT_ERRORINVALIDVALUE, Welririx.Core.ResultSeverity.Severe, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value)}));
                    }
                    break;
                case "ADDDTTM":
                    // Autoload the record if not already done so
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }

                    if (value is System.DateTime) {
                        if ((System.DateTime)value != _incidentBaseData.ADDDTTM) {
                            _incidentBaseData.SetDirty("ADDDTTM");
                            _incidentBaseData.ADDDTTM = (System.DateTime)value;

                            // Propogate event
                            InternalOnPropertyChanged("ADDDTTM", _incidentBaseData.ADDDTTM);
                        }

                        if (IsEmptyValue(value)) {
                            _incidentBaseData.SetNull("ADDDTTM");
                        }
                        else {
                            _incidentBaseData.SetNotNull("ADDDTTM");
                        }
                    }
                    else {
                        oResult = new Welririx.Core.Result(Welririx.Core.Business.ComponentConst.COMPONENT_ERRORINVALIDVALUE, Welririx.Core.ResultSeverity.Severe, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value)}));
                    }
                    break;
                case "ADDRKEY":
                    // Autoload the record if not already done so
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }

                    if (value is System.Int32) {
                        if ((System.Int32)value != _incidentBaseData.ADDRKEY) {
                            _incidentBaseData.SetDirty("ADDRKEY");
                            _incidentBaseData.ADDRKEY = (System.Int32)value;

                            // Propogate event
                            InternalOnPropertyChanged("ADDRKEY", _incidentBaseData.ADDRKEY);
                        }

                        if (IsEmptyValue(value)) {
                            _incidentBaseData.SetNull("ADDRKEY");
                        }
                        else {
                            _incidentBaseData.SetNotNull("ADDRKEY");
                        }
                    }
                    else {
                        oResult = new Welririx.Core.Result(Welririx.Core.Business.ComponentConst.COMPONENT_ERRORINVALIDVALUE, Welririx.Core.ResultSeverity.Severe, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value)}));
                    }
                    break;
                case "AREA":
                    // Autoload the record if not already done so
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }

                    if (value is System.String) {
                        if ((System.String)value != _incidentBaseData.AREA) {
                            _incidentBaseData.SetDirty("AREA");
                            _incidentBaseData.AREA = (System.String)value;

                            // Propogate event
                            InternalOnPropertyChanged("AREA", _incidentBaseData.AREA);
                        }

                        if (IsEmptyValue(value)) {
                            _incidentBaseData.SetNull("AREA");
                        }
                        else {
                            _incidentBaseData.SetNotNull("AREA");
                        }
                    }
                    else {
                        oResult = new Welririx.Core.Result(Welririx.Core.Business.ComponentConst.COMPONENT_ERRORINVALIDVALUE, Welririx.Core.ResultSeverity.Severe, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value)}));
                    }
                    break;
                case "ASSTFL":
                    // Autoload the record if not already done so
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }

                    if (value is System.String) {
                        if ((System.String)value != _incidentBaseData.ASSTFL) {
                            _incidentBaseData.SetDirty("ASSTFL");
                            _incidentBaseData.ASSTFL = (System.String)value;

                            // Propogate event
                            InternalOnPropertyChanged("ASSTFL", _incidentBaseData.ASSTFL);
                        }

                        if (IsEmptyValue(value)) {
                            _incidentBaseData.SetNull("ASSTFL");
                        }
                        else {
                            _incidentBaseData.SetNotNull("ASSTFL");
                        }
                    }
                    else {
                        oResult = new Welririx.Core.Result(Welririx.Core.Business.ComponentConst.COMPONENT_ERRORINVALIDVALUE, Welririx.Core.ResultSeverity.Severe, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value)}));
                    }
                    break;
                case "CLOSEDTTM":
                    // Autoload the record if not already done so
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }

                    if (value is System.DateTime) {
                        if ((System.DateTime)value != _incidentBaseData.CLOSEDTTM) {
                            _incidentBaseData.SetDirty("CLOSEDTTM");
                            _incidentBaseData.CLOSEDTTM = (System.DateTime)value;

                            // Propogate event
                            InternalOnPropertyChanged("CLOSEDTTM", _incidentBaseData.CLOSEDTTM);
                        }

                        if (IsEmptyValue(value)) {
                            _incidentBaseData.SetNull("CLOSEDTTM");
                        }
                        else {
                            _incidentBaseData.SetNotNull("CLOSEDTTM");
                        }
                    }
                    else {
                        oResult = new Welririx.Core.Result(Welririx.Core.Business.ComponentConst.COMPONENT_ERRORINVALIDVALUE, Welririx.Core.ResultSeverity.Severe, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value)}));
                    }
                    break;
                case "CNTCTKEY":
                    // Autoload the record if not already done so
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }

                    if (value is System.Int32) {
                        if ((System.Int32)value != _incidentBaseData.CNTCTKEY) {
                            _incidentBaseData.SetDirty("CNTCTKEY");
                            _incidentBaseData.CNTCTKEY = (System.Int32)value;

                            // Propogate event
                            InternalOnPropertyChanged("CNTCTKEY", _incidentBaseData.CNTCTKEY);
                        }

                        if (IsEmptyValue(value)) {
                            _incidentBaseData.SetNull("CNTCTKEY");
                        }
                        else {
                            _incidentBaseData.SetNotNull("CNTCTKEY");
                        }
                    }
                    else {
                        oResult = new Welririx.Core.Result(Welririx.Core.Business.ComponentConst.COMPONENT_ERRORINVALIDVALUE, Welririx.Core.ResultSeverity.Severe, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value)}));
                    }
                    break;
                case "COMMENTS":
                    // Autoload the record if not already done so
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }

                    if (value is System.String) {
                        if ((System.String)value != _incidentBaseData.COMMENTS) {
                            _incidentBaseData.SetDirty("COMMENTS");
                            _incidentBaseData.COMMENTS = (System.String)value;

                            // Propogate event
                            InternalOnPropertyChanged("COMMENTS", _incidentBaseData.COMMENTS);
                        }

                        if (IsEmptyValue(value)) {
                            _incidentBaseData.SetNull("COMMENTS");
                        }
                        else {
                            _incidentBaseData.SetNotNull("COMMENTS");
                        }
                    }
                    else {
                        oResult = new Welririx.Core.Result(Welririx.Core.Business.ComponentConst.COMPONENT_ERRORINVALIDVALUE, Welririx.Core.ResultSeverity.Severe, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value)}));
                    }
                    break;
                case "DESCRIPTION":
                    // Autoload the record if not already done so
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }

                    if (value is System.String) {
                        if ((System.String)value != _incidentBaseData.DESCRIPTION) {
                            _incidentBaseData.SetDirty("DESCRIPTION");
                            _incidentBaseData.DESCRIPTION = (System.String)value;

                            // Propogate event
                            InternalOnPropertyChanged("DESCRIPTION", _incidentBaseData.DESCRIPTION);
                        }

                        if (IsEmptyValue(value)) {
                            _incidentBaseData.SetNull("DESCRIPTION");
                        }
                        else {
                            _incidentBaseData.SetNotNull("DESCRIPTION");
                        }
                    }
                    else {
                        oResult = new Welririx.Core.Result(Welririx.Core.Business.ComponentConst.COMPONENT_ERRORINVALIDVALUE, Welririx.Core.ResultSeverity.Severe, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value)}));
                    }
                    break;
                case "FATALITYCOUNT":
                    // Autoload the record if not already done so
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }

                    if (value is System.Int32) {
                        if ((System.Int32)value != _incidentBaseData.FATALITYCOUNT) {
                            _incidentBaseData.SetDirty("FATALITYCOUNT");
                            _incidentBaseData.FATALITYCOUNT = (System.Int32)value;

                            // Propogate event
                            InternalOnPropertyChanged("FATALITYCOUNT", _incidentBaseData.FATALITYCOUNT);
                        }

                        if (IsEmptyValue(value)) {
                            _incidentBaseData.SetNull("FATALITYCOUNT");
                        }
                        else {
                            _incidentBaseData.SetNotNull("FATALITYCOUNT");
                        }
                    }
                    else {
                        oResult = new Welririx.Core.Result(Welririx.Core.Business.ComponentConst.COMPONENT_ERRORINVALIDVALUE, Welririx.Core.ResultSeverity.Severe, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value)}));
                    }
                    break;
                case "INCDLINK":
                    // Autoload the record if not already done so
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }

                    if (value is System.Int32) {
                        if ((System.Int32)value != _incidentBaseData.INCDLINK) {
                            _incidentBaseData.SetDirty("INCDLINK");
                            _incidentBaseData.INCDLINK = (System.Int32)value;

                            // Propogate event
                            InternalOnPropertyChanged("INCDLINK", _incidentBaseData.INCDLINK);
                        }

                        if (IsEmptyValue(value)) {
                            _incidentBaseData.SetNull("INCDLINK");
                        }
                        else {
                            _incidentBaseData.SetNotNull("INCDLINK");
                        }
                    }
                    else {
                        oResult = new Welririx.Core.Result(Welririx.Core.Business.ComponentConst.COMPONENT_ERRORINVALIDVALUE, Welririx.Core.ResultSeverity.Severe, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value)}));
                    }
                    break;
                case "INCDTTM":
                    // Autoload the record if not already done so
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }

                    if (value is System.DateTime) {
                        if ((System.DateTime)value != _incidentBaseData.INCDTTM) {
                            _incidentBaseData.SetDirty("INCDTTM");
                            _incidentBaseData.INCDTTM = (System.DateTime)value;

                            // Propogate event
                            InternalOnPropertyChanged("INCDTTM", _incidentBaseData.INCDTTM);
                        }

                        if (IsEmptyValue(value)) {
                            _incidentBaseData.SetNull("INCDTTM");
                        }
                        else {
                            _incidentBaseData.SetNotNull("INCDTTM");
                        }
                    }
                    else {
                        oResult = new Welririx.Core.Result(Welririx.Core.Business.ComponentConst.COMPONENT_ERRORINVALIDVALUE, Welririx.Core.ResultSeverity.Severe, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value)}));
                    }
                    break;
                case "INCKEY":
                    if (value is System.Int32) {
                        if ((System.Int32)value != _incidentBaseData.INCKEY) {
                            _incidentBaseData.SetDirty("INCKEY");

                            // Invalidate
                            IsValid = false;
                            IsLoaded = false;
                            _incidentBaseData.INCKEY = (System.Int32)value;
                            NotifyParent();

                            // Propogate event
                            InternalOnPropertyChanged("INCKEY", _incidentBaseData.INCKEY);
                        }

                        if (IsEmptyValue(value)) {
                            _incidentBaseData.SetNull("INCKEY");
                        }
                        else {
                            _incidentBaseData.SetNotNull("INCKEY");
                        }
                    }
                    else {
                        oResult = new Welririx.Core.Result(Welririx.Core.Business.ComponentConst.COMPONENT_ERRORINVALIDVALUE, Welririx.Core.ResultSeverity.Severe, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value)}));
                    }
                    break;
                case "INCTYPEKEY":
                    // Autoload the record if not already done so
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }

                    if (value is System.Int32) {
                        if ((System.Int32)value != _incidentBaseData.INCTYPEKEY) {
                            _incidentBaseData.SetDirty("INCTYPEKEY");
                            _incidentBaseData.INCTYPEKEY = (System.Int32)value;

                            // Propogate event
                            InternalOnPropertyChanged("INCTYPEKEY", _incidentBaseData.INCTYPEKEY);
                        }

                        if (IsEmptyValue(value)) {
                            _incidentBaseData.SetNull("INCTYPEKEY");
                        }
                        else {
                            _incidentBaseData.SetNotNull("INCTYPEKEY");
                        }
                    }
                    else {
                        oResult = new Welririx.Core.Result(Welririx.Core.Business.ComponentConst.COMPONENT_ERRORINVALIDVALUE, Welririx.Core.ResultSeverity.Severe, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value)}));
                    }
                    break;
                case "INJCT":
                    // Autoload the record if not already done so
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }

                    if (value is System.Int32) {
                        if ((System.Int32)value != _incidentBaseData.INJCT) {
                            _incidentBaseData.SetDirty("INJCT");
                            _incidentBaseData.INJCT = (System.Int32)value;

                            // Propogate event
                            InternalOnPropertyChanged("INJCT", _incidentBaseData.INJCT);
                        }

                        if (IsEmptyValue(value)) {
                            _incidentBaseData.SetNull("INJCT");
                        }
                        else {
                            _incidentBaseData.SetNotNull("INJCT");
                        }
                    }
                    else {
                        oResult = new Welririx.Core.Result(Welririx.Core.Business.ComponentConst.COMPONENT_ERRORINVALIDVALUE, Welririx.Core.ResultSeverity.Severe, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value)}));
                    }
                    break;
                case "LGTCOND":
                    // Autoload the record if not already done so
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }

                    if (value is System.String) {
                        if ((System.String)value != _incidentBaseData.LGTCOND) {
                            _incidentBaseData.SetDirty("LGTCOND");
                            _incidentBaseData.LGTCOND = (System.String)value;

                            // Propogate event
                            InternalOnPropertyChanged("LGTCOND", _incidentBaseData.LGTCOND);
                        }

                        if (IsEmptyValue(value)) {
                            _incidentBaseData.SetNull("LGTCOND");
                        }
                        else {
                            _incidentBaseData.SetNotNull("LGTCOND");
                        }
                    }
                    else {
                        oResult = new Welririx.Core.Result(Welririx.Core.Business.ComponentConst.COMPONENT_ERRORINVALIDVALUE, Welririx.Core.ResultSeverity.Severe, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value)}));
                    }
                    break;
                case "LNCLSR":
                    // Autoload the record if not already done so
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }

                    if (value is System.String) {
                        if ((System.String)value != _incidentBaseData.LNCLSR) {
                            _incidentBaseData.SetDirty("LNCLSR");
                            _incidentBaseData.LNCLSR = (System.String)value;

                            // Propogate event
                            InternalOnPropertyChanged("LNCLSR", _incidentBaseData.LNCLSR);
                        }

                        if (IsEmptyValue(value)) {
                            _incidentBaseData.SetNull("LNCLSR");
                        }
                        else {
                            _incidentBaseData.SetNotNull("LNCLSR");
                        }
                    }
                    else {
                        oResult = new Welririx.Core.Result(Welririx.Core.Business.ComponentConst.COMPONENT_ERRORINVALIDVALUE, Welririx.Core.ResultSeverity.Severe, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value)}));
                    }
                    break;
                case "LOCATION":
                    // Autoload the record if not already done so
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }

                    if (value is System.String) {
                        if ((System.String)value != _incidentBaseData.LOCATION) {
                            _incidentBaseData.SetDirty("LOCATION");
                            _incidentBaseData.LOCATION = (System.String)value;

                            // Propogate event
                            InternalOnPropertyChanged("LOCATION", _incidentBaseData.LOCATION);
                        }

                        if (IsEmptyValue(value)) {
                            _incidentBaseData.SetNull("LOCATION");
                        }
                        else {
                            _incidentBaseData.SetNotNull("LOCATION");
                        }
                    }
                    else {
                        oResult = new Welririx.Core.Result(Welririx.Core.Business.ComponentConst.COMPONENT_ERRORINVALIDVALUE, Welririx.Core.ResultSeverity.Severe, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value)}));
                    }
                    break;
                case "MODBY":
                    // Autoload the record if not already done so
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }

                    if (value is System.String) {
                        if ((System.String)value != _incidentBaseData.MODBY) {
                            _incidentBaseData.SetDirty("MODBY");
                            _incidentBaseData.MODBY = (System.String)value;

                            // Propogate event
                            InternalOnPropertyChanged("MODBY", _incidentBaseData.MODBY);
                        }

                        if (IsEmptyValue(value)) {
                            _incidentBaseData.SetNull("MODBY");
                        }
                        else {
                            _incidentBaseData.SetNotNull("MODBY");
                        }
                    }
                    else {
                        oResult = new Welririx.Core.Result(Welririx.Core.Business.ComponentConst.COMPONENT_ERRORINVALIDVALUE, Welririx.Core.ResultSeverity.Severe, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value)}));
                    }
                    break;
                case "MODDTTM":
                    // Autoload the record if not already done so
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }

                    if (value is System.DateTime) {
                        if ((System.DateTime)value != _incidentBaseData.MODDTTM) {
                            _incidentBaseData.SetDirty("MODDTTM");
                            _incidentBaseData.MODDTTM = (System.DateTime)value;

                            // Propogate event
                            InternalOnPropertyChanged("MODDTTM", _incidentBaseData.MODDTTM);
                        }

                        if (IsEmptyValue(value)) {
                            _incidentBaseData.SetNull("MODDTTM");
                        }
                        else {
                            _incidentBaseData.SetNotNull("MODDTTM");
                        }
                    }
                    else {
                        oResult = new Welririx.Core.Result(Welririx.Core.Business.ComponentConst.COMPONENT_ERRORINVALIDVALUE, Welririx.Core.ResultSeverity.Severe, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value)}));
                    }
                    break;
                case "NAME":
                    // Autoload the record if not already done so
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }

                    if (value is System.String) {
                        if ((System.String)value != _incidentBaseData.NAME) {
                            _incidentBaseData.SetDirty("NAME");
                            _incidentBaseData.NAME = (System.String)value;

                            // Propogate event
                            InternalOnPropertyChanged("NAME", _incidentBaseData.NAME);
                        }

                        if (IsEmptyValue(value)) {
                            _incidentBaseData.SetNull("NAME");
                        }
                        else {
                            _incidentBaseData.SetNotNull("NAME");
                        }
                    }
                    else {
                        oResult = new Welririx.Core.Result(Welririx.Core.Business.ComponentConst.COMPONENT_ERRORINVALIDVALUE, Welririx.Core.ResultSeverity.Severe, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value)}));
                    }
                    break;
                case "OPENDTTM":
                    // Autoload the record if not already done so
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }

                    if (value is System.DateTime) {
                        if ((System.DateTime)value != _incidentBaseData.OPENDTTM) {
                            _incidentBaseData.SetDirty("OPENDTTM");
                            _incidentBaseData.OPENDTTM = (System.DateTime)value;

                            // Propogate event
                            InternalOnPropertyChanged("OPENDTTM", _incidentBaseData.OPENDTTM);
                        }

                        if (IsEmptyValue(value)) {
                            _incidentBaseData.SetNull("OPENDTTM");
                        }
                        else {
                            _incidentBaseData.SetNotNull("OPENDTTM");
                        }
                    }
                    else {
                        oResult = new Welririx.Core.Result(Welririx.Core.Business.ComponentConst.COMPONENT_ERRORINVALIDVALUE, Welririx.Core.ResultSeverity.Severe, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value)}));
                    }
                    break;
                case "PRCLKEY":
                    // Autoload the record if not already done so
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }

                    if (value is System.Int32) {
                        if ((System.Int32)value != _incidentBaseData.PRCLKEY) {
                            _incidentBaseData.SetDirty("PRCLKEY");
                            _incidentBaseData.PRCLKEY = (System.Int32)value;

                            // Propogate event
                            InternalOnPropertyChanged("PRCLKEY", _incidentBaseData.PRCLKEY);
                        }

                        if (IsEmptyValue(value)) {
                            _incidentBaseData.SetNull("PRCLKEY");
                        }
                        else {
                            _incidentBaseData.SetNotNull("PRCLKEY");
                        }
                    }
                    else {
                        oResult = new Welririx.Core.Result(Welririx.Core.Business.ComponentConst.COMPONENT_ERRORINVALIDVALUE, Welririx.Core.ResultSeverity.Severe, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value)}));
                    }
                    break;
                case "PROB":
                    // Autoload the record if not already done so
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }

                    if (value is System.String) {
                        if ((System.String)value != _incidentBaseData.PROB) {
                            _incidentBaseData.SetDirty("PROB");
                            _incidentBaseData.PROB = (System.String)value;

                            // Propogate event
                            InternalOnPropertyChanged("PROB", _incidentBaseData.PROB);
                        }

                        if (IsEmptyValue(value)) {
                            _incidentBaseData.SetNull("PROB");
                        }
                        else {
                            _incidentBaseData.SetNotNull("PROB");
                        }
                    }
                    else {
                        oResult = new Welririx.Core.Result(Welririx.Core.Business.ComponentConst.COMPONENT_ERRORINVALIDVALUE, Welririx.Core.ResultSeverity.Severe, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value)}));
                    }
                    break;
                case "PROPKEY":
                    // Autoload the record if not already done so
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }

                    if (value is System.Int32) {
                        if ((System.Int32)value != _incidentBaseData.PROPKEY) {
                            _incidentBaseData.SetDirty("PROPKEY");
                            _incidentBaseData.PROPKEY = (System.Int32)value;

                            // Propogate event
                            InternalOnPropertyChanged("PROPKEY", _incidentBaseData.PROPKEY);
                        }

                        if (IsEmptyValue(value)) {
                            _incidentBaseData.SetNull("PROPKEY");
                        }
                        else {
                            _incidentBaseData.SetNotNull("PROPKEY");
                        }
                    }
                    else {
                        oResult = new Welririx.Core.Result(Welririx.Core.Business.ComponentConst.COMPONENT_ERRORINVALIDVALUE, Welririx.Core.ResultSeverity.Severe, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value)}));
                    }
                    break;
                case "PSNCNT":
                    // Autoload the record if not already done so
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }

                    if (value is System.Int32) {
                        if ((System.Int32)value != _incidentBaseData.PSNCNT) {
                            _incidentBaseData.SetDirty("PSNCNT");
                            _incidentBaseData.PSNCNT = (System.Int32)value;

                            // Propogate event
                            InternalOnPropertyChanged("PSNCNT", _incidentBaseData.PSNCNT);
                        }

                        if (IsEmptyValue(value)) {
                            _incidentBaseData.SetNull("PSNCNT");
                        }
                        else {
                            _incidentBaseData.SetNotNull("PSNCNT");
                        }
                    }
                    else {
                        oResult = new Welririx.Core.Result(Welririx.Core.Business.ComponentConst.COMPONENT_ERRORINVALIDVALUE, Welririx.Core.ResultSeverity.Severe, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value)}));
                    }
                    break;
                case "SRC":
                    // Autoload the record if not already done so
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }

                    if (value is System.String) {
                        if ((System.String)value != _incidentBaseData.SRC) {
                            _incidentBaseData.SetDirty("SRC");
                            _incidentBaseData.SRC = (System.String)value;

                            // Propogate event
                            InternalOnPropertyChanged("SRC", _incidentBaseData.SRC);
                        }

                        if (IsEmptyValue(value)) {
                            _incidentBaseData.SetNull("SRC");
                        }
                        else {
                            _incidentBaseData.SetNotNull("SRC");
                        }
                    }
                    else {
                        oResult = new Welririx.Core.Result(Welririx.Core.Business.ComponentConst.COMPONENT_ERRORINVALIDVALUE, Welririx.Core.ResultSeverity.Severe, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value)}));
                    }
                    break;
                case "SRFCHAR":
                    // Autoload the record if not already done so
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }

                    if (value is System.String) {
                        if ((System.String)value != _incidentBaseData.SRFCHAR) {
                            _incidentBaseData.SetDirty("SRFCHAR");
                            _incidentBaseData.SRFCHAR = (System.String)value;

                            // Propogate event
                            InternalOnPropertyChanged("SRFCHAR", _incidentBaseData.SRFCHAR);
                        }

                        if (IsEmptyValue(value)) {
                            _incidentBaseData.SetNull("SRFCHAR");
                        }
                        else {
                            _incidentBaseData.SetNotNull("SRFCHAR");
                        }
                    }
                    else {
                        oResult = new Welririx.Core.Result(Welririx.Core.Business.ComponentConst.COMPONENT_ERRORINVALIDVALUE, Welririx.Core.ResultSeverity.Severe, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value)}));
                    }
                    break;
                case "SRFCOND":
                    // Autoload the record if not already done so
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }

                    if (value is System.String) {
                        if ((System.String)value != _incidentBaseData.SRFCOND) {
                            _incidentBaseData.SetDirty("SRFCOND");
                            _incidentBaseData.SRFCOND = (System.String)value;

                            // Propogate event
                            InternalOnPropertyChanged("SRFCOND", _incidentBaseData.SRFCOND);
                        }

                        if (IsEmptyValue(value)) {
                            _incidentBaseData.SetNull("SRFCOND");
                        }
                        else {
                            _incidentBaseData.SetNotNull("SRFCOND");
                        }
                    }
                    else {
                        oResult = new Welririx.Core.Result(Welririx.Core.Business.ComponentConst.COMPONENT_ERRORINVALIDVALUE, Welririx.Core.ResultSeverity.Severe, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value)}));
                    }
                    break;
                case "STAT":
                    // Autoload the record if not already done so
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }

                    if (value is System.String) {
                        if ((System.String)value != _incidentBaseData.STAT) {
                            _incidentBaseData.SetDirty("STAT");
                            _incidentBaseData.STAT = (System.String)value;

                            // Propogate event
                            InternalOnPropertyChanged("STAT", _incidentBaseData.STAT);
                        }

                        if (IsEmptyValue(value)) {
                            _incidentBaseData.SetNull("STAT");
                        }
                        else {
                            _incidentBaseData.SetNotNull("STAT");
                        }
                    }
                    else {
                        oResult = new Welririx.Core.Result(Welririx.Core.Business.ComponentConst.COMPONENT_ERRORINVALIDVALUE, Welririx.Core.ResultSeverity.Severe, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value)}));
                    }
                    break;
                case "TEMP":
                    // Autoload the record if not already done so
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }

                    if (value is System.Double) {
                        if ((System.Double)value != _incidentBaseData.TEMP) {
                            _incidentBaseData.SetDirty("TEMP");
                            _incidentBaseData.TEMP = (System.Double)value;

                            // Propogate event
                            InternalOnPropertyChanged("TEMP", _incidentBaseData.TEMP);
                        }

                        if (IsEmptyValue(value)) {
                            _incidentBaseData.SetNull("TEMP");
                        }
                        else {
                            _incidentBaseData.SetNotNull("TEMP");
                        }
                    }
                    else {
                        oResult = new Welririx.Core.Result(Welririx.Core.Business.ComponentConst.COMPONENT_ERRORINVALIDVALUE, Welririx.Core.ResultSeverity.Severe, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Double", Convert.ToString(value)}));
                    }
                    break;
                case "TEMPERATURETYPE":
                    // Autoload the record if not already done so
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }

                    if (value is System.String) {
                        if ((System.String)value != _incidentBaseData.TEMPERATURETYPE) {
                            _incidentBaseData.SetDirty("TEMPERATURETYPE");
                            _incidentBaseData.TEMPERATURETYPE = (System.String)value;

                            // Propogate event
                            InternalOnPropertyChanged("TEMPERATURETYPE", _incidentBaseData.TEMPERATURETYPE);
                        }

                        if (IsEmptyValue(value)) {
                            _incidentBaseData.SetNull("TEMPERATURETYPE");
                        }
                        else {
                            _incidentBaseData.SetNotNull("TEMPERATURETYPE");
                        }
                    }
                    else {
                        oResult = new Welririx.Core.Result(Welririx.Core.Business.ComponentConst.COMPONENT_ERRORINVALIDVALUE, Welririx.Core.ResultSeverity.Severe, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value)}));
                    }
                    break;
                case "TRFLN":
                    // Autoload the record if not already done so
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }

                    if (value is System.String) {
                        if ((System.String)value != _incidentBaseData.TRFLN) {
                            _incidentBaseData.SetDirty("TRFLN");
                            _incidentBaseData.TRFLN = (System.String)value;

                            // Propogate event
                            InternalOnPropertyChanged("TRFLN", _incidentBaseData.TRFLN);
                        }

                        if (IsEmptyValue(value)) {
                            _incidentBaseData.SetNull("TRFLN");
                        }
                        else {
                            _incidentBaseData.SetNotNull("TRFLN");
                        }
                    }
                    else {
                        oResult = new Welririx.Core.Result(Welririx.Core.Business.ComponentConst.COMPONENT_ERRORINVALIDVALUE, Welririx.Core.ResultSeverity.Severe, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value)}));
                    }
                    break;
                case "VEHCNT":
                    // Autoload the record if not already done so
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }

                    if (value is System.Int32) {
                        if ((System.Int32)value != _incidentBaseData.VEHCNT) {
                            _incidentBaseData.SetDirty("VEHCNT");
                            _incidentBaseData.VEHCNT = (System.Int32)value;

                            // Propogate event
                            InternalOnPropertyChanged("VEHCNT", _incidentBaseData.VEHCNT);
                        }

                        if (IsEmptyValue(value)) {
                            _incidentBaseData.SetNull("VEHCNT");
                        }
                        else {
                            _incidentBaseData.SetNotNull("VEHCNT");
                        }
                    }
                    else {
                        oResult = new Welririx.Core.Result(Welririx.Core.Business.ComponentConst.COMPONENT_ERRORINVALIDVALUE, Welririx.Core.ResultSeverity.Severe, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value)}));
                    }
                    break;
                case "WTHRCOND":
                    // Autoload the record if not already done so
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }

                    if (value is System.String) {
                        if ((System.String)value != _incidentBaseData.WTHRCOND) {
                            _incidentBaseData.SetDirty("WTHRCOND");
                            _incidentBaseData.WTHRCOND = (System.String)value;

                            // Propogate event
                            InternalOnPropertyChanged("WTHRCOND", _incidentBaseData.WTHRCOND);
                        }

                        if (IsEmptyValue(value)) {
                            _incidentBaseData.SetNull("WTHRCOND");
                        }
                        else {
                            _incidentBaseData.SetNotNull("WTHRCOND");
                        }
                    }
                    else {
                        oResult = new Welririx.Core.Result(Welririx.Core.Business.ComponentConst.COMPONENT_ERRORINVALIDVALUE, Welririx.Core.ResultSeverity.Severe, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value)}));
                    }
                    break;
                case "XCOORD":
                    // Autoload the record if not already done so
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }

                    if (value is System.Double) {
                        if ((System.Double)value != _incidentBaseData.XCOORD) {
                            _incidentBaseData.SetDirty("XCOORD");
                            _incidentBaseData.XCOORD = (System.Double)value;

                            // Propogate event
                            InternalOnPropertyChanged("XCOORD", _incidentBaseData.XCOORD);
                        }

                        if (IsEmptyValue(value)) {
                            _incidentBaseData.SetNull("XCOORD");
                        }
                        else {
                            _incidentBaseData.SetNotNull("XCOORD");
                        }
                    }
                    else {
                        oResult = new Welririx.Core.Result(Welririx.Core.Business.ComponentConst.COMPONENT_ERRORINVALIDVALUE, Welririx.Core.ResultSeverity.Severe, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Double", Convert.ToString(value)}));
                    }
                    break;
                case "YCOORD":
                    // Autoload the record if not already done so
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }

                    if (value is System.Double) {
                        if ((System.Double)value != _incidentBaseData.YCOORD) {
                            _incidentBaseData.SetDirty("YCOORD");
                            _incidentBaseData.YCOORD = (System.Double)value;

                            // Propogate event
                            InternalOnPropertyChanged("YCOORD", _incidentBaseData.YCOORD);
                        }

                        if (IsEmptyValue(value)) {
                            _incidentBaseData.SetNull("YCOORD");
                        }
                        else {
                            _incidentBaseData.SetNotNull("YCOORD");
                        }
                    }
                    else {
                        oResult = new Welririx.Core.Result(Welririx.Core.Business.ComponentConst.COMPONENT_ERRORINVALIDVALUE, Welririx.Core.ResultSeverity.Severe, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Double", Convert.ToString(value)}));
                    }
                    break;
                case "ZCOORD":
                    // Autoload the record if not already done so
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }

                    if (value is System.Double) {
                        if ((System.Double)value != _incidentBaseData.ZCOORD) {
                            _incidentBaseData.SetDirty("ZCOORD");
                            _incidentBaseData.ZCOORD = (System.Double)value;

                            // Propogate event
                            InternalOnPropertyChanged("ZCOORD", _incidentBaseData.ZCOORD);
                        }

                        if (IsEmptyValue(value)) {
                            _incidentBaseData.SetNull("ZCOORD");
                        }
                        else {
                            _incidentBaseData.SetNotNull("ZCOORD");
                        }
                    }
                    else {
                        oResult = new Welririx.Core.Result(Welririx.Core.Business.ComponentConst.COMPONENT_ERRORINVALIDVALUE, Welririx.Core.ResultSeverity.Severe, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Double", Convert.ToString(value)}));
                    }
                    break;
                default:
                    // Field name not found, defer to the parent
                    oResult = base.SetDataValue(name, value);
                    break;
            }

            return oResult;
        }
        #endregion

        #region SetDefaultValues
        /// <summary>
        /// Sets the default values for non-key and non-attribute fields.
        /// </summary>
        public override void SetDefaultValues() {
            _incidentBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
            _incidentBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            _incidentBaseData.ADDRKEY = Welririx.Core.Business.NullDefault.IntDefault;
            _incidentBaseData.AREA = Welririx.Core.Business.NullDefault.StringDefault;
            _incidentBaseData.ASSTFL = Welririx.Core.Business.NullDefault.StringDefault;
            _incidentBaseData.CLOSEDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            _incidentBaseData.CNTCTKEY = Welririx.Core.Business.NullDefault.IntDefault;
            _incidentBaseData.COMMENTS = Welririx.Core.Business.NullDefault.StringDefault;
            _incidentBaseData.DESCRIPTION = Welririx.Core.Business.NullDefault.StringDefault;
            _incidentBaseData.FATALITYCOUNT = Welririx.Core.Business.NullDefault.IntDefault;
            _incidentBaseData.INCDLINK = Welririx.Core.Business.NullDefault.IntDefault;
            _incidentBaseData.INCDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            _incidentBaseData.INCKEY = 1;
            _incidentBaseData.INCTYPEKEY = Welririx.Core.Business.NullDefault.IntDefault;
            _incidentBaseData.INJCT = Welririx.Core.Business.NullDefault.IntDefault;
            _incidentBaseData.LGTCOND = Welririx.Core.Business.NullDefault.StringDefault;
            _incidentBaseData.LNCLSR = Welririx.Core.Business.NullDefault.StringDefault;
            _incidentBaseData.LOCATION = Welririx.Core.Business.NullDefault.StringDefault;
            _incidentBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
            _incidentBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            _incidentBaseData.NAME = Welririx.Core.Business.NullDefault.StringDefault;
            _incidentBaseData.OPENDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            _incidentBaseData.PRCLKEY = Welririx.Core.Business.NullDefault.IntDefault;
            _incidentBaseData.PROB = Welririx.Core.Business.NullDefault.StringDefault;
            _incidentBaseData.PROPKEY = Welririx.Core.Business.NullDefault.IntDefault;
            _incidentBaseData.PSNCNT = Welririx.Core.Business.NullDefault.IntDefault;
            _incidentBaseData.SRC = Welririx.Core.Business.NullDefault.StringDefault;
            _incidentBaseData.SRFCHAR = Welririx.Core.Business.NullDefault.StringDefault;
            _incidentBaseData.SRFCOND = Welririx.Core.Business.NullDefault.StringDefault;
            _incidentBaseData.STAT = Welririx.Core.Business.NullDefault.StringDefault;
            _incidentBaseData.TEMP = Welririx.Core.Business.NullDefault.DoubleDefault;
            _incidentBaseData.TEMPERATURETYPE = Welririx.Core.Business.NullDefault.StringDefault;
            _incidentBaseData.TRFLN = Welririx.Core.Business.NullDefault.StringDefault;
            _incidentBaseData.VEHCNT = Welririx.Core.Business.NullDefault.IntDefault;
            _incidentBaseData.WTHRCOND = Welririx.Core.Business.NullDefault.StringDefault;
            _incidentBaseData.XCOORD = Welririx.Core.Business.NullDefault.DoubleDefault;
            _incidentBaseData.YCOORD = Welririx.Core.Business.NullDefault.DoubleDefault;
            _incidentBaseData.ZCOORD = Welririx.Core.Business.NullDefault.DoubleDefault;

            // Call the base method
            base.SetDefaultValues();
        }
        #endregion
        #region IncidentBaseData Class
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Component Generator Rev 8.4.0.0", "8.4.0.0")]
        public class IncidentBaseData : Welririx.Core.Business.ComponentData<IncidentBase.IncidentBaseData> {
            
            // Declare member data
            public System.String ADDBY;
            public System.DateTime ADDDTTM;
            public System.Int32 ADDRKEY;
            public System.String AREA;
            public System.String ASSTFL;
            public System.DateTime CLOSEDTTM;
            public System.Int32 CNTCTKEY;
            public System.String COMMENTS;
            public System.String DESCRIPTION;
            public System.Int32 FATALITYCOUNT;
            public System.Int32 INCDLINK;
            public System.DateTime INCDTTM;
            public System.Int32 INCKEY;
            public System.Int32 INCTYPEKEY;
            public System.Int32 INJCT;
            public System.String LGTCOND;
            public System.String LNCLSR;
            public System.String LOCATION;
            public System.String MODBY;
            public System.DateTime MODDTTM;
            public System.String NAME;
            public System.DateTime OPENDTTM;
            public System.Int32 PRCLKEY;
            public System.String PROB;
            public System.Int32 PROPKEY;
            public System.Int32 PSNCNT;
            public System.String SRC;
            public System.String SRFCHAR;
            public System.String SRFCOND;
            public System.String STAT;
            public System.Double TEMP;
            public System.String TEMPERATURETYPE;
            public System.String TRFLN;
            public System.Int32 VEHCNT;
            public System.String WTHRCOND;
            public System.Double XCOORD;
            public System.Double YCOORD;
            public System.Double ZCOORD;
            #region GetColumnIndex

            /// <summary>
            /// Constructor
            /// </summary>
            public IncidentBaseData()
                    : 
                    base(38) {
            }
            public override int GetColumnIndex(string name) {
                int iResult = -1;
                switch (name.ToUpper()) {
                    case "ADDBY":
                        iResult = 0;
                        break;
                    case "ADDDTTM":
                        iResult = 1;
                        break;
                    case "ADDRKEY":
                        iResult = 2;
                        break;
                    case "AREA":
                        iResult = 3;
                        break;
                    case "ASSTFL":
                        iResult = 4;
                        break;
                    case "CLOSEDTTM":
                        iResult = 5;
                        break;
                    case "CNTCTKEY":
                        iResult = 6;
                        break;
                    case "COMMENTS":
                        iResult = 7;
                        break;
                    case "DESCRIPTION":
                        iResult = 8;
                        break;
                    case "FATALITYCOUNT":
                        iResult = 9;
                        break;
                    case "INCDLINK":
                        iResult = 10;
                        break;
                    case "INCDTTM":
                        iResult = 11;
                        break;
                    case "INCKEY":
                        iResult = 12;
                        break;
                    case "INCTYPEKEY":
                        iResult = 13;
                        break;
                    case "INJCT":
                        iResult = 14;
                        break;
                    case "LGTCOND":
                        iResult = 15;
                        break;
                    case "LNCLSR":
                        iResult = 16;
                        break;
                    case "LOCATION":
                        iResult = 17;
                        break;
                    case "MODBY":
                        iResult = 18;
                        break;
                    case "MODDTTM":
                        iResult = 19;
                        break;
                    case "NAME":
                        iResult = 20;
                        break;
                    case "OPENDTTM":
                        iResult = 21;
                        break;
                    case "PRCLKEY":
                        iResult = 22;
                        break;
                    case "PROB":
                        iResult = 23;
                        break;
                    case "PROPKEY":
                        iResult = 24;
                        break;
                    case "PSNCNT":
                        iResult = 25;
                        break;
                    case "SRC":
                        iResult = 26;
                        break;
                    case "SRFCHAR":
                        iResult = 27;
                        break;
                    case "SRFCOND":
                        iResult = 28;
                        break;
                    case "STAT":
                        iResult = 29;
                        break;
                    case "TEMP":
                        iResult = 30;
                        break;
                    case "TEMPERATURETYPE":
                        iResult = 31;
                        break;
                    case "TRFLN":
                        iResult = 32;
                        break;
                    case "VEHCNT":
                        iResult = 33;
                        break;
                    case "WTHRCOND":
                        iResult = 34;
                        break;
                    case "XCOORD":
                        iResult = 35;
                        break;
                    case "YCOORD":
                        iResult = 36;
                        break;
                    case "ZCOORD":
                        iResult = 37;
                        break;
                }

                return iResult;
            }
            #endregion

            #region Copy

            /// <summary>
            /// Sets this instance's properties to the same values as those of the 'from' object. (Deep copy)
            /// </summary>
            /// <param name="from">The class to copy from</param>
            /// <param name="to">The class to copy to</param>
            protected override void Copy(IncidentBase.IncidentBaseData from,
                    IncidentBase.IncidentBaseData to) {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.ADDRKEY = from.ADDRKEY;
                to.AREA = from.AREA;
                to.ASSTFL = from.ASSTFL;
                to.CLOSEDTTM = from.CLOSEDTTM;
                to.CNTCTKEY = from.CNTCTKEY;
                to.COMMENTS = from.COMMENTS;
                to.DESCRIPTION = from.DESCRIPTION;
                to.FATALITYCOUNT = from.FATALITYCOUNT;
                to.INCDLINK = from.INCDLINK;
                to.INCDTTM = from.INCDTTM;
                to.INCKEY = from.INCKEY;
                to.INCTYPEKEY = from.INCTYPEKEY;
                to.INJCT = from.INJCT;
                to.LGTCOND = from.LGTCOND;
                to.LNCLSR = from.LNCLSR;
                to.LOCATION = from.LOCATION;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
                to.NAME = from.NAME;
                to.OPENDTTM = from.OPENDTTM;
                to.PRCLKEY = from.PRCLKEY;
                to.PROB = from.PROB;
                to.PROPKEY = from.PROPKEY;
                to.PSNCNT = from.PSNCNT;
                to.SRC = from.SRC;
                to.SRFCHAR = from.SRFCHAR;
                to.SRFCOND = from.SRFCOND;
                to.STAT = from.STAT;
                to.TEMP = from.TEMP;
                to.TEMPERATURETYPE = from.TEMPERATURETYPE;
                to.TRFLN = from.TRFLN;
                to.VEHCNT = from.VEHCNT;
                to.WTHRCOND = from.WTHRCOND;
                to.XCOORD = from.XCOORD;
                to.YCOORD = from.YCOORD;
                to.ZCOORD = from.ZCOORD;
            }
            #endregion
        }
        #endregion
    }
}
#pragma warning restore 1591
