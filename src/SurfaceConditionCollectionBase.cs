using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Incident
{
    /// <summary>
    /// SurfaceConditionCollectionBase is the collection class for <link>SurfaceCondition</link> components.
    /// </summary>
    /// <docgen category="Data Set Collection Definition" />
    [System.CodeDom.Compiler.GeneratedCode("Code Generator Rev 8.4.0.0", "8.4.0.0")]
    public class SurfaceConditionCollectionBase : ComponentCodeCollection, ISurfaceConditionCollectionBase
    {
        #region ComponentCollection Constructors

        private SurfaceConditionBase.SurfaceConditionBaseData _surfaceConditionBaseData = new SurfaceConditionBase.SurfaceConditionBaseData();

        /// <summary>
        /// Constructor for the class. Sets up the object.
        /// </summary>
        public SurfaceConditionCollectionBase()
            : base()
        {
            m_sTableName = "SRFCOND";
            this.KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
            SetDefaultValues();
        }
        
        /// <summary>
        /// Specialized constructor to use when deserializing.
        /// </summary>
        /// <param name="info">SerializationInfo.</param>
        /// <param name="context">StreamingContext.</param>
        public SurfaceConditionCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            m_sTableName = "SRFCOND";
            this.KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
            SetDefaultValues();
        }
        /// <summary>
        /// ChildMoniker governs the child component names of this ComponentCollection.
        /// </summary>
        protected override string ChildMoniker
        {
            get
            {
                return "Welririx.Incident.SurfaceCondition";
            }
        }
        #endregion
        /// <summary>
        /// 'Code' represents the database field 'SRFCOND.CODE'.
        /// <para>See Also: </para>
        /// <para>Field Definition:  Abbreviated alphanumeric code (title code) associated with a list of surface conditions.</para>
        /// </summary>
        public virtual string Code
        {
            get
            {
                return _surfaceConditionBaseData.CODE;
            }
            set
            {
                bool fireBroadcast = false;
                bool fireNotifyParent = false;
                if (_surfaceConditionBaseData.CODE != value)
                {
                    _surfaceConditionBaseData.SetDirty("CODE");
                    fireBroadcast = true;
                    IsValid = false;
                    IsLoaded = false;
                    fireNotifyParent = true;
                }
                if (IsEmptyValue(value))
                {
                    _surfaceConditionBaseData.SetNull("CODE");
                    _surfaceConditionBaseData.CODE = NullDefault.StringDefault;
                }
                else
                {
                    _surfaceConditionBaseData.SetNotNull("CODE");
                    _surfaceConditionBaseData.CODE = value;
                }
                if (fireNotifyParent)
                {
                    NotifyParent();
                }
                if (fireBroadcast)
                {
                    InternalOnPropertyChanged("CODE", _surfaceConditionBaseData.CODE);
                }
            }
        }
        /// <summary>
        /// 'SystemLicense' is a constant that <b><c>Assembly : Incident version [8.4.0.1510]</c></b> provides.
        /// </summary>

        public override String SystemLicense
        {
            get
            {
                return "Incident";
            }
        }
        /// <summary>
        /// <c>UnderlyingDataStore</c> as an IComponentData or one of its derivations.  Implementing IComponent.UnderlyingDataStore.
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.Default)]	
        public override IComponentData UnderlyingDataStore
        {
            get 
            {
                return this._surfaceConditionBaseData;
            }
        }
        /// <summary>
        /// Get the value of a field 'Name' in an IDictionary Item format.  Implementing IComponent.GetDataValue.
        /// </summary>
        /// <param name="name">Name of the property to be retrieved.</param>
        /// <returns>Value returned for the property.</returns>
        public override object GetDataValue(string name)
        {
            object propertyValue = null;
            switch (name.ToUpper())
            {
                case "CODE":
                    propertyValue = _surfaceConditionBaseData.CODE;
                    break;
                default:
                    propertyValue = base.GetDataValue(name);
                    break;
            }
            return propertyValue;
        }
        /// <summary>
        /// Gets the SchemaTable for type SurfaceConditionCollection and populates a SchemaTable object.
        /// </summary>
        /// <param name="oTable">SchemaTable object to populate.</param>
        /// <returns>Result object indicating success or failure.</returns>
        public new static Result GetSchemaTable(out SchemaTable oTable)
        {
            return SurfaceConditionBase.GetSchemaTable(out oTable);
        }
        /// <summary>
        /// Gets the SchemaTable for type SurfaceConditionCollection and  populates a SchemaTable object.
        /// </summary>
        /// <param name="oTable">SchemaTable object to populate.</param>
        /// <returns>Result object indicating success or failure.</returns>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return SurfaceConditionBase.GetSchemaTable(out oTable);
        }
        /// <summary>
        /// Set data 'Value' to the property 'Name' in an IDictionary Item format.  Implementing IComponent.SetDataValue.
        /// </summary>
        /// <param name="name">Name of the property to be updated.</param>
        /// <param name="value">Value to be updated for the property described.</param>
        /// <returns>Result returned indicating success or failure.</returns>
		public override Result SetDataValue(string name, object value)
        {
            Result sdvResult = Result.Success;
            switch (name.ToUpper())
            {
                case "CODE":
                    if (value is string)
                    {
                        if ((string)value != _surfaceConditionBaseData.CODE)
                        {
                            _surfaceConditionBaseData.SetDirty("CODE");
                            IsValid = false;
                            IsLoaded = false;
                            _surfaceConditionBaseData.CODE = (string)value;
                            NotifyParent();
                            InternalOnPropertyChanged("CODE", _surfaceConditionBaseData.CODE);
                        }
                        if (IsEmptyValue(value))
                        {
                            _surfaceConditionBaseData.SetNull("CODE");
                        }
                        else
                        {
                            _surfaceConditionBaseData.SetNotNull("CODE");
                        }
                    }
                    else
                    {
                        sdvResult = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                default:
                    sdvResult = base.SetDataValue(name, value);
                    break;
            }
            return sdvResult;
        }
        /// <summary>
        /// Set all the values in the component to defaults.
        /// </summary>
        public override void SetDefaultValues()
        {


            _surfaceConditionBaseData.ADDBY = NullDefault.StringDefault;
            _surfaceConditionBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _surfaceConditionBaseData.CODE = NullDefault.StringDefault;
            _surfaceConditionBaseData.DESCRIPT = NullDefault.StringDefault;
            _surfaceConditionBaseData.EFFDATE = NullDefault.DateTimeDefault;
            _surfaceConditionBaseData.EXPDATE = NullDefault.DateTimeDefault;
            _surfaceConditionBaseData.MODBY = NullDefault.StringDefault;
            _surfaceConditionBaseData.MODDTTM = NullDefault.DateTimeDefault;

            base.SetDefaultValues();

        }
    }
}
