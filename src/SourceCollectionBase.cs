using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;


namespace Welririx.Incident
{
	/// <summary>
	/// Collection component for source codes.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Component Code Generator Rev 8.4.0.0", "8.4.0.0")]
	public class SourceCollectionBase : ComponentCodeCollection,
		ISourceCollectionBase
	{
        /// <summary>
        /// The underlying data store for this component
        /// </summary>
        SourceBase.SourceBaseData _sourceBaseData = new SourceBase.SourceBaseData();

        /// <summary>
        /// SourceCollectionBase
        /// </summary>
        public SourceCollectionBase()
			: base()
		{
			m_sTableName = "SRC";
			KeyColumns.Add( new DBRef( m_sTableName, "CODE" ) );

            SetDefaultValues();
		}

		/// <summary>
		/// Deserialization constructor
		/// </summary>
		/// <param name="info">SerializationInfo</param>
		/// <param name="context">StreamingContext</param>
		public SourceCollectionBase( SerializationInfo info, StreamingContext context ) : base( info, context )
        {
			m_sTableName = "SRC";
			KeyColumns.Add( new DBRef( m_sTableName, "CODE" ) );

            SetDefaultValues();
		}

		//ChildMoniker used for Logging and Exception handling purposes.
		protected override string ChildMoniker
		{
            get { return "Welririx.Incident.Source"; }
		}

        public virtual string Code
        {
            get
            {
                return _sourceBaseData.CODE;
            }
            set
            {
                bool bParentNotified = false;
                bool bFlagPropertyChanged = false;

                 if( _sourceBaseData.CODE != value )
                {
                    _sourceBaseData.SetDirty( "CODE" );
                    bFlagPropertyChanged = true;
                    IsValid = false;
                    IsLoaded = false;
                    bParentNotified = true;
                }

                 if (Welririx.Core.Business.Component.IsEmptyValue(value))
                 {
                     _sourceBaseData.SetNull("CODE");
                     _sourceBaseData.CODE = Welririx.Core.Business.NullDefault.StringDefault;
                 }
                 else
                 {
                     _sourceBaseData.SetNotNull("CODE");
                     _sourceBaseData.CODE = value;
                 }
                 
                if( bParentNotified == true )
                {
                    NotifyParent();
                }

                if (bFlagPropertyChanged == true)
                {
                    InternalOnPropertyChanged("CODE", _sourceBaseData.CODE);
                }
            }
        }

		/// <summary>
        /// The System License name to which the component belongs.
		/// </summary>
        public override String SystemLicense
		{
            get { return "Incident"; }
		}

        /// <summary>
        /// A pointer to the memory structure where the data for this
        /// object actually resides.  Set to ClientVisibility.ServerOnly to suppress
        /// sending the data store to the client.
        /// </summary>
        [ClientVisibilityAttribute( ClientVisibility.VisibilityLevel.ServerOnly )]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _sourceBaseData;
            }
        }

        /// <summary>
        /// By passing in a field name, your can get back that field's value from the associated
        /// data store structure.
        /// </summary>
        /// <param name="name">Field name, such as "CODE"</param>
        /// <returns>Value for the stored field</returns>
        public override object GetDataValue(string name)
        {
            object localObject = null;

            switch(name.ToUpper())
            {
                case "CODE":
                    localObject = _sourceBaseData.CODE;
                    break;

            default:
                localObject = base.GetDataValue(name);
                break;
           }

            return localObject;
        }


		/// <summary>
		/// Returns the schema table that defines how this component is stored in the database.
		/// </summary>
        /// <param name="oTable">An object referencing the table structure and definition</param>
		/// <returns>The result of retrieving the schema table</returns>
		public static Result GetSchemaTable( out SchemaTable oTable )
		{
		    return SourceBase.GetSchemaTable( out oTable );
		}


		/// <summary>
		/// Returns the schema table that defines how this component is stored in the database.
		/// </summary>
        /// <param name="oTable">An object referencing the table structure and definition</param>
        /// <returns>The result of retrieving the schema table</returns>
		protected override Result GetTheSchemaTable( out SchemaTable oTable )
		{
        	oTable = null;
		    return SourceBase.GetSchemaTable( out oTable );
		}

        /// <summary>
        /// By passing in a field name, you can set that field's value in the associated
        /// data store structure.
        /// </summary>
        /// <param name="name">Field name, such as "CODE"</param>
        /// <param name="value">Value for the stored field</param>
        public override Result SetDataValue(string name, object value)
        {
            Result localResult = Result.Success;
            switch (name.ToUpper())
            {
                case "CODE":
                        if( value is string )
                        {
                            if( (string)value != _sourceBaseData.CODE )
                            {
                                _sourceBaseData.SetDirty( "CODE" );
                                IsValid = false;
                                IsLoaded = false;
                                _sourceBaseData.CODE = (string)value;
                                NotifyParent();
                                InternalOnPropertyChanged("CODE", _sourceBaseData.CODE);
                            }

                            if (Welririx.Core.Business.Component.IsEmptyValue(value))
                            {
                                _sourceBaseData.SetNull("CODE");
                            }
                            else
                            {
                                _sourceBaseData.SetNotNull("CODE");
                            }
                        }
                        else
                        {
                            localResult = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
                        }
                    break;

                default:
                    localResult = base.SetDataValue(name, value);
                    break;
            }
            return localResult;

        }


        /// <summary>
        /// Gives the component the opportunity to initialize itself when a new data row is created within
        /// it.  This method is called whenever the AppendNew method of the collection which contains
        /// the component is called.
        /// </summary>
        /// <remarks>
        /// This method is typically used to set default values on newly created components.
        /// </remarks>
        public override void SetDefaultValues()
        {
            _sourceBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
            _sourceBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            _sourceBaseData.CODE = Welririx.Core.Business.NullDefault.StringDefault;
            _sourceBaseData.DESCRIPT = Welririx.Core.Business.NullDefault.StringDefault;
            _sourceBaseData.EFFDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
            _sourceBaseData.EXPDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
            _sourceBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
            _sourceBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }
	} // SourceCollectionBase

    [Serializable]
    public class SourceCollection : SourceCollectionBase,
       ISourceCollection
    {

        public SourceCollection()
            : base()
        {

        }

        public SourceCollection(SerializationInfo info, StreamingContext context) : base( info, context )
        {

        }
    }
} // namespace Welririx.Incident
