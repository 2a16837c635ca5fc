using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Incident
{
    /// <summary>
	/// Class containing code specific to a business component of type WeatherConditionCollection
    /// </summary>
    [GeneratedCode("Contoso Software - Contoso Municipal Rev 8.4.0.0", "8.4.0.0")]public class WeatherConditionCollectionBase : ComponentCodeCollection, IWeatherConditionCollectionBase
    {
		//Declare data structure reference
        private WeatherConditionBase.WeatherConditionBaseData _weatherConditionBaseData = new WeatherConditionBase.WeatherConditionBaseData();

        /// <summary>
        /// Constructor
        /// </summary>
        public WeatherConditionCollectionBase()
		{
			m_sTableName="WTHRCOND";
			this.KeyColumns.Add(new DBRef(m_sTableName,"CODE"));
			SetDefaultValues();}
		/// <summary>
        /// Deserialization Constructor
        /// </summary>
        public WeatherConditionCollectionBase(SerializationInfo info, StreamingContext context): base(info, context)
		{
			m_sTableName="WTHRCOND";
			this.KeyColumns.Add(new DBRef(m_sTableName,"CODE"));
			SetDefaultValues();}

                 /// <summary>
                /// Returns moniker of the child in the collection.
                /// </summary>
                 protected override string ChildMoniker
                 {
                     get
                     {
                    return "Welririx.Incident.WeatherCondition";
                     }
                 }

#region Properties
        
        /// <summary>
        /// Gets or sets the attribute value in the underlying data store.
        /// </summary>        
        public virtual string Code
        {
            get
            {
                return _weatherConditionBaseData.CODE;
            }
            set
            {
				bool bDoChangeAction = false;
				bool bDoPropertyNotify = false;
				if(_weatherConditionBaseData.CODE!=value)
				{ 
					_weatherConditionBaseData.SetDirty("CODE");
					bDoPropertyNotify = true; 
					IsValid=false;
					IsLoaded=false;
					bDoChangeAction=true;
				}
				
				if (Component.IsEmptyValue(value))
                {
					_weatherConditionBaseData.SetNull("CODE");
					_weatherConditionBaseData.CODE = NullDefault.StringDefault;
                }   
                else
                {
					_weatherConditionBaseData.SetNotNull("CODE");
					_weatherConditionBaseData.CODE = value;
                }
				
				if (bDoChangeAction)
				{
					NotifyParent();
				}
				
				if (bDoPropertyNotify)
				{
					InternalOnPropertyChanged("CODE", _weatherConditionBaseData.CODE);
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
        #endregion

        #region Methods
        /// <summary>
        /// This is the underlying data store.
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.PROTECTED)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _weatherConditionBaseData;
            }
        }
		        /// <summary>
        /// Retrieves the value of the attribute with the specified name.
        /// </summary>
        /// <param name="name">Name of the attribute. It is case insensitive.</param>
        /// <returns>The value of the attribute. Null if attribute not found</returns>
        public override object GetDataValue(string name)
        {
            object dataValue = null;
            switch (name.ToUpper())
            {
                case "CODE":
                    dataValue = _weatherConditionBaseData.CODE;
                    break;

                default:
                    dataValue = base.GetDataValue(name);
                    break;
            }
            return dataValue;
		}
        /// <summary>
        /// Get the schema table for the business component.
        /// </summary>
        /// <param name="oTable">Object SchemaTable.</param>
        /// <remarks>oTable are not allowed to be null.</remarks>
        public new static Result GetSchemaTable(out SchemaTable oTable)
        {
            return WeatherConditionBase.GetSchemaTable(out oTable);
        }
    	/// <summary>
        /// Get the System.Data.Schema.SchemaTable for this component.
        /// </summary>
        /// <param name="oTable">Outputs the System.Data.Schema.SchemaTable object.</param>
        /// <returns>Result.Failure(); Result.Success()</returns>
        /// <remarks>return SchemaTable and SchemaTable are not allowed to be null.</remarks>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return WeatherConditionBase.GetSchemaTable(out oTable);
        }
        /// <summary>
        ///     Sets the raw value of the storage to the data.
        /// </summary>
        /// <param name="name">Name of the attribute. It is case insensitive.</param>
        /// <param name="value">
        /// 	<para>The object being stored and of the type returned from GetDataType</para>
        /// </param>
        /// <returns>Result.Success() or Result.Failure(..)</returns>
        public override Result SetDataValue(string name, object value)
        {
            Result result = Result.Success;
            switch (name.ToUpper())
            {
                case "CODE":
                    if( value is string)
                    {
                        if (((string)value)!=_weatherConditionBaseData.CODE)
                        {
							_weatherConditionBaseData.SetDirty("CODE");
							IsValid=false;
							IsLoaded=false;
                            _weatherConditionBaseData.CODE = (string)value;
                            NotifyParent();
                            InternalOnPropertyChanged("CODE", _weatherConditionBaseData.CODE);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _weatherConditionBaseData.SetNull("CODE");
                        }
                        else
                        {
                            _weatherConditionBaseData.SetNotNull("CODE");
                        }
                    }
                    else
                    {
                        result = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error_Correctable, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                    }
                    break;

                default:
                    result = base.SetDataValue(name, value);
                    break;
            }

            return result;
		}
        /// <summary>
        ///     Initializes the attribute memory to their defaults.
        /// </summary>
        public override void SetDefaultValues()
        {
            _weatherConditionBaseData.ADDBY = NullDefault.StringDefault;
            _weatherConditionBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _weatherConditionBaseData.CODE = NullDefault.StringDefault;
            _weatherConditionBaseData.DESCRIPT = NullDefault.StringDefault;
            _weatherConditionBaseData.EFFDATE = NullDefault.DateTimeDefault;
            _weatherConditionBaseData.EXPDATE = NullDefault.DateTimeDefault;
            _weatherConditionBaseData.MODBY = NullDefault.StringDefault;
            _weatherConditionBaseData.MODDTTM = NullDefault.DateTimeDefault;
            
            base.SetDefaultValues();
        } 

        #endregion
    }
}
