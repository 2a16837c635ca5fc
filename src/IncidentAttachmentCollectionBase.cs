using System;
using System.Linq;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attachments;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
namespace Welririx.Incident
{
    /// <summary>
    /// This class represents the collection base for Incident attachments
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Sample Code Generator Rev 8.4.0.0", "8.4.0.0")]
    public class IncidentAttachmentCollectionBase : AttachmentLinkCollection, IIncidentAttachmentCollectionBase
    {
        #region Private Fields
        private IncidentAttachmentBase.IncidentAttachmentBaseData _incidentAttachmentBaseData = new IncidentAttachmentBase.IncidentAttachmentBaseData();
        #endregion

        #region Constructors
        /// <summary>
        /// Default constructor.
        /// </summary>
        public IncidentAttachmentCollectionBase()
        {
            m_sTableName = "INCATTCHMT";
            KeyColumns.Add(new DBRef(m_sTableName, "INCKEY"));
            KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
            ParentLinkages.Add(new DBParentLinkage("INCKEY", "INCKEY", "INCDNT"));
            ParentLinkages.Add(new DBParentLinkage("ATTCHMTKEY", "ATTCHMTKEY", "ATTCHMT"));
            SetDefaultValues();
        }
        #endregion

        #region Serialization Constructor
        /// <summary>
        /// Constructor for serialization, the data will be retrieve from roperty bag
        /// </summary>
        public IncidentAttachmentCollectionBase(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            m_sTableName = "INCATTCHMT";
            KeyColumns.Add(new DBRef(m_sTableName, "INCKEY"));
            KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
            ParentLinkages.Add(new DBParentLinkage("INCKEY", "INCKEY", "INCDNT"));
            ParentLinkages.Add(new DBParentLinkage("ATTCHMTKEY", "ATTCHMTKEY", "ATTCHMT"));
            SetDefaultValues();
        }
        #endregion

        #region Protected Properties
        /// <summary>
        /// The name of child objects
        /// </summary>
        protected override String ChildMoniker { get { return "Welririx.Incident.IncidentAttachment"; } }

        /// <summary>
        /// Gets or sets the key of the Incident
        /// </summary>
        public virtual int Incident
        {
            set
            {
                // Assume the value changed
                bool bNotifyParent = false;
                bool bChanged = false;
                if (_incidentAttachmentBaseData.INCKEY != value)
                {
                    _incidentAttachmentBaseData.SetDirty("INCKEY");
                    bChanged = true;
                    IsValid = false;
                    IsLoaded = false;
                    bNotifyParent = true;
                }

                // Check for null
                if (IsEmptyValue(value))
                {
                    _incidentAttachmentBaseData.SetNull("INCKEY");
                    _incidentAttachmentBaseData.INCKEY = NullDefault.IntDefault;
                }
                else
                {
                    _incidentAttachmentBaseData.SetNotNull("INCKEY");
                    _incidentAttachmentBaseData.INCKEY = value;
                }

                if (bNotifyParent)
                {
                    // Notify the parent component that this object has been changed
                    NotifyParent();
                }

                // Fire the PropertyChanged event if it changed.
                if (bChanged)
                {
                    InternalOnPropertyChanged("INCKEY", _incidentAttachmentBaseData.INCKEY);
                }
            }
            get { return _incidentAttachmentBaseData.INCKEY; }
        }

        /// <summary>
        /// Gets or sets the unique ID of the Attachment object
        /// </summary>
        public virtual int IncidentAttachmentKey
        {
            set
            {
                // Assume the value changed
                bool bNotifyParent = false;
                bool bChanged = false;
                if (_incidentAttachmentBaseData.ATTCHMTKEY != value)
                {
                    _incidentAttachmentBaseData.SetDirty("ATTCHMTKEY");
                    bChanged = true;
                    IsValid = false;
                    IsLoaded = false;
                    bNotifyParent = true;
                }

                // Check for null
                if (IsEmptyValue(value))
                {
                    _incidentAttachmentBaseData.SetNull("ATTCHMTKEY");
                    _incidentAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
                }
                else
                {
                    _incidentAttachmentBaseData.SetNotNull("ATTCHMTKEY");
                    _incidentAttachmentBaseData.ATTCHMTKEY = value;
                }

                if (bNotifyParent)
                {
                    // Notify the parent component that this object has been changed
                    NotifyParent();
                }

                // Fire the PropertyChanged event if it changed.
                if (bChanged)
                {
                    InternalOnPropertyChanged("ATTCHMTKEY", _incidentAttachmentBaseData.ATTCHMTKEY);
                }
            }
            get { return _incidentAttachmentBaseData.ATTCHMTKEY; }
        }

        /// <summary>
        /// Method to return the license required by the entity. Override this method to specific a different license.
        /// </summary>
        public override string SystemLicense
        {
            get
            {
                return "Incident";
            }
        }
        #endregion

        #region Public Properties
        /// <summary>
        /// Gets the underlying data
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.Visible)]
        public override IComponentData UnderlyingDataStore
        {
            get { return _incidentAttachmentBaseData; }
        }
        #endregion

        #region Base Class Override Methods
        /// <summary>
        /// This method retrieves data for the item attribute passed in
        /// </summary>
        /// <param name="name"></param>
        public override object GetDataValue(string name)
        {
            object value = null;
            switch (name.ToUpper())
            {
                case "ATTCHMTKEY": value = _incidentAttachmentBaseData.ATTCHMTKEY;
                    break;
                case "INCKEY": value = _incidentAttachmentBaseData.INCKEY;
                    break;
                default:
                    value = base.GetDataValue(name);
                    break;
            }

            return value;
        }

        /// <summary>
        /// This method retrieves table's schema.
        /// </summary>
        /// <param name="oTable"></param>
        public new static Result GetSchemaTable(out SchemaTable oTable)
        {
            return IncidentAttachmentBase.GetSchemaTable(out oTable);
        }

        /// <summary>
        /// This method retrieves table's schema.
        /// </summary>
        /// <param name="oTable"></param>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return IncidentAttachmentBase.GetSchemaTable(out oTable);
        }

        /// <summary>
        /// This method set data for the property
        /// </summary>
        /// <param name="name"></param>
        /// <param name="value"></param>
        public override Result SetDataValue(string name, object value)
        {
            Result oResult = Result.Success;

            switch (name.ToUpper())
            {
                case "ATTCHMTKEY":
                    if (value is int)
                    {
                        if ((int)value != _incidentAttachmentBaseData.ATTCHMTKEY)
                        {
                            _incidentAttachmentBaseData.SetDirty("ATTCHMTKEY");
                            IsValid = false;
                            IsLoaded = false;
                            _incidentAttachmentBaseData.ATTCHMTKEY = (int)value;
                            NotifyParent();
                            InternalOnPropertyChanged("ATTCHMTKEY", _incidentAttachmentBaseData.ATTCHMTKEY);
                        }
                        if (IsEmptyValue(value))
                            _incidentAttachmentBaseData.SetNull("ATTCHMTKEY");
                        else
                            _incidentAttachmentBaseData.SetNotNull("ATTCHMTKEY");
                    }
                    else
                    {
                        oResult = new Result((int)ComponentDataMessageId.ValueTypeMismatchId, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new[] { name, "System.Int32", Convert.ToString(value) }));
                    }
                    break;
                case "INCKEY":
                    if (value is int)
                    {
                        if ((int)value != _incidentAttachmentBaseData.INCKEY)
                        {
                            _incidentAttachmentBaseData.SetDirty("INCKEY");
                            IsValid = false;
                            IsLoaded = false;
                            _incidentAttachmentBaseData.INCKEY = (int)value;
                            NotifyParent();
                            InternalOnPropertyChanged("INCKEY", _incidentAttachmentBaseData.INCKEY);
                        }
                        if (IsEmptyValue(value))
                            _incidentAttachmentBaseData.SetNull("INCKEY");
                        else
                            _incidentAttachmentBaseData.SetNotNull("INCKEY");
                    }
                    else
                    {
                        oResult = new Result((int)ComponentDataMessageId.ValueTypeMismatchId, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new[] { name, "System.Int32", Convert.ToString(value) }));
                    }
                    break;
                default:
                    oResult = base.SetDataValue(name, value);
                    break;
            }

            return oResult;
        }

        /// <summary>
        /// Clears any data and resets the fields to their defaults
        /// </summary>
        public override void SetDefaultValues()
        {
            _incidentAttachmentBaseData.ADDBY = NullDefault.StringDefault;
            _incidentAttachmentBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _incidentAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
            _incidentAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;
            _incidentAttachmentBaseData.INCKEY = NullDefault.IntDefault;
            _incidentAttachmentBaseData.MODBY = NullDefault.StringDefault;
            _incidentAttachmentBaseData.MODDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }
        #endregion
    }
}
