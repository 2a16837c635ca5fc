using System;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Business;
using System.Security;

namespace Welririx.Incident
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Example Code Generator Rev 8.4.0.0", "8.4.0.0")]
    public class ProblemCollectionBase : ComponentCodeCollection, IProblemCollectionBase
    {
        #region "ProblemBaseData" accessor
        private ProblemBase.ProblemBaseData _problemBaseData = new ProblemBase.ProblemBaseData();
        #endregion

        #region Constructor

        public ProblemCollectionBase() : base()
        {
            m_sTableName = @"PROB";
            KeyColumns.Add(new DBRef(m_sTableName, @"CODE"));
            SetDefaultValues();
        }

		public ProblemCollectionBase( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) : base( info, context )
		{
			m_sTableName = @"PROB";
			KeyColumns.Add(new DBRef(m_sTableName, @"CODE"));
			SetDefaultValues();
        }
        #endregion

        #region Public properties
        protected override string ChildMoniker
        {
            get { return "Welririx.Incident.Problem"; }
        }

        public virtual string Code
        {
            get { return _problemBaseData.CODE; }
            set
            {
                // Values to raise notifications
                bool bStateModified = false;
                bool bFireEvents = false;

                if (_problemBaseData.CODE != value)
                {
                    ((IComponentData)_problemBaseData).SetDirty(@"CODE");
                    bFireEvents = true;
                    IsValid = false;
                    IsLoaded = false;
                    bStateModified = true;
                }

                if (IsEmptyValue(value))
                {
                    ((IComponentData)_problemBaseData).SetNull(@"CODE");
                    _problemBaseData.CODE = NullDefault.StringDefault;
                }
                else
                {
                    ((IComponentData)_problemBaseData).SetNotNull(@"CODE");
                    _problemBaseData.CODE = value;
                }

                // notify this component's parent that state has been modified before firing events
                if (bStateModified)
                {
                    NotifyParent();
                }

                // notify this component's parent that property value has been changed and fire apropriate events if any
                if (bFireEvents)
                {
                    InternalOnPropertyChanged(@"CODE", _problemBaseData.CODE);
                }
            }
        }

        public override string SystemLicense
        {
           get { return @"Incident"; }
        }

        [ClientVisibility(ClientVisibility.VisibilityLevel.Visible)]
        public override IComponentData UnderlyingDataStore
        {
            get { return _problemBaseData; }
        }
        #endregion

        #region Public methods
        public override object GetDataValue(string name)
        {
            object oResult = null;

            switch(name.ToUpper())
            {
                case @"CODE":
                    oResult = _problemBaseData.CODE;
                    break;
                default:
                    oResult = base.GetDataValue(name);
                    break;
            }

            return oResult;
        }
        #endregion

        #region Schema Methods

        #region GetSchemaTable
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            return ProblemBase.GetSchemaTable(out oTable);
        }

        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return ProblemBase.GetSchemaTable(out oTable);
        }
        #endregion

        #endregion

        public override Result SetDataValue(string name, object value)
        {
            Result oResult = Result.Success;

            switch(name.ToUpper())
            {
                case @"CODE" :
                    if(value is string)
                    {
                        if((string)value != (string)GetDataValue(@"CODE"))
                        {
                            ((IComponentData)_problemBaseData).SetDirty(@"CODE");
                            IsValid = false;
                            IsLoaded = false;
                            NotifyParent();
                            _problemBaseData.CODE = (string)value;
                        
                            // notify this component's parent that property value has been changed and fire apropriate events if any
                            InternalOnPropertyChanged(@"CODE", _problemBaseData.CODE);
                        }

                        if(IsEmptyValue(value) == true)
                        {
                            ((IComponentData)_problemBaseData).SetNull(@"CODE");
                        }
                        else
                        {
                            ((IComponentData)_problemBaseData).SetNotNull(@"CODE");
                        }
                    }
                    else
                    {
                        oResult = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error, LoadLocalString(@"Component_ErrorInvalidValue", new string[]{name,@"System.String", Convert.ToString(value)}));
                    }
                    break;
                default:
                    oResult = base.SetDataValue(name, value);
                    break;
            }
            return oResult;
        }

        public override void SetDefaultValues()
        {
            _problemBaseData.ADDBY = NullDefault.StringDefault;
            _problemBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _problemBaseData.CODE = NullDefault.StringDefault;
            _problemBaseData.DESCRIPT = NullDefault.StringDefault;
            _problemBaseData.EFFDATE = NullDefault.DateTimeDefault;
            _problemBaseData.EXPDATE = NullDefault.DateTimeDefault;
            _problemBaseData.MODBY = NullDefault.StringDefault;
            _problemBaseData.MODDTTM = NullDefault.DateTimeDefault;
            // call the base class in order to let it set the values
            base.SetDefaultValues();
        }
    }
}
