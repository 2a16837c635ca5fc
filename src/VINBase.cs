using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

using System.Xml.Serialization;
using System.Runtime.Serialization;


using Welririx.Core.Attributes;

namespace Welririx.Incident
{
    /// <summary>
    ///		Component VINBase
    /// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class VINBase
		 : ComponentCode, IVINBase
	{
		#region VINBaseData class

		[ System.Serializable ]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class VINBaseData : ComponentCodeData<VINBaseData>, IComponentCodeData
		{
		#region Constructors
			public VINBaseData() : base(8)
			{
			}
		#endregion

		#region Indexer
            public override int GetColumnIndex(string name)
            {
                int columnIndex = -1;
                switch (name.ToUpper())
                {
                    case "ADDBY": columnIndex= 0; break;
                    case "ADDDTTM": columnIndex= 1; break;
                    case "CODE": columnIndex= 2; break;
                    case "DESCRIPT": columnIndex= 3; break;
                    case "EFFDATE": columnIndex= 4; break;
                    case "EXPDATE": columnIndex= 5; break;
                    case "MODBY": columnIndex= 6; break;
                    case "MODDTTM": columnIndex= 7; break;
                }
                return columnIndex;
            }
        #endregion

		#region Clone 
			protected override void Copy( VINBaseData from, VINBaseData to )
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.CODE = from.CODE;
				to.DESCRIPT = from.DESCRIPT;
				to.EFFDATE = from.EFFDATE;
				to.EXPDATE = from.EXPDATE;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
			}
		#endregion

		#region IComponentCodeData members

			//ADDDTTM
			System.DateTime IComponentCodeData.ADDDTTM
			{
				get { return ADDDTTM; } 
				set { ADDDTTM = value; }
			}

			//ADDBY
			string IComponentCodeData.ADDBY
			{
				get { return ADDBY; } 
				set { ADDBY = value; }
			}

			//MODBY
			string IComponentCodeData.MODBY
			{
				get { return MODBY; } 
				set { MODBY = value; }
			}

			//MODDTTM
			System.DateTime IComponentCodeData.MODDTTM
			{
				get { return MODDTTM; } 
				set { MODDTTM = value; }
			}

			//EFFDATE
			System.DateTime IComponentCodeData.EFFDATE
			{
				get { return EFFDATE; } 
				set { EFFDATE = value; }
			}

			//EXPDATE
			System.DateTime IComponentCodeData.EXPDATE
			{
				get { return EXPDATE; } 
				set { EXPDATE = value; }
			}

			//CODE
			string IComponentCodeData.CODE
			{
				get { return CODE; } 
				set { CODE = value; }
			}

			//DESCRIPT
			string IComponentCodeData.DESCRIPT
			{
				get { return DESCRIPT; } 
				set { DESCRIPT = value; }
			}
		#endregion

		}	//end of class VINBaseData
		#endregion VINBaseData class

		#region Constructors
        public VINBase()
        {
            Init("VIN", "VIN","CODE", "DESCRIPT", "EFFDATE", "EXPDATE" );
			_componentCodeData = _vINBaseData;
			SetDefaultValues();
		}

        public VINBase(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
			Init("VIN", "VIN","CODE", "DESCRIPT", "EFFDATE", "EXPDATE" );
			_componentCodeData = _vINBaseData;
			SetDefaultValues();
		}
		#endregion

		#region Private fields

		private static object m_SchemaTableSync = new object();
        protected static SchemaTable m_SchemaTable = null; 
        private VINBaseData _vINBaseData = new VINBaseData();
		#endregion

		//Class Properties
		#region Class Properties

		public override bool IsEffective
		{
			get
			{
				if (ExpireDate != NullDefault.DateTimeDefault && ExpireDate.Date < DateTime.Now.Date)
					return false;

				if (EffectiveDate != NullDefault.DateTimeDefault)
					return EffectiveDate.Date <= DateTime.Now.Date;
				
				return true;
			}
		}

        public override string SystemLicense
        {
            get
            {
                return "Incident";
            }
        }

        //UnderlyingDataStore
        [Welririx.Core.Attributes.ClientVisibility(ClientVisibility.VisibilityLevel.Private)]
        public override IComponentData UnderlyingDataStore
		{
			get { return _vINBaseData; }
		}
		#endregion

		//Protected Methods
		#region Protected Methods
        protected override Result CheckAllRequired()
        {
            Result oResult = Result.Success;

            oResult = base.CheckAllRequired();

            return oResult;
        }
        protected override Result CheckChildrenInDatabase()
        {
            Result oResult = Result.Success;

            oResult = base.CheckChildrenInDatabase();

            return oResult;
        }



        #endregion

		//Methods
		#region Methods

		//  Static Method: GetSchemaTable(out oTable)
        /// <summary>
        /// Obtains the data defnition for the table or view associated with this component.
        /// </summary>
        /// <param name="oTable">the out parameter oTable is assigned the data defnition for the table or view associated with this component.</param>
        /// <returns>
        /// The result of the operation.
        /// </returns>
        /// <remarks>
        /// Obtains the data defnition for the table or view associated with this component. <br></br>
        /// Version: 8.4.0.0 <br></br>	
        /// </remarks>
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            Result oResult = Result.Success;

            if (m_SchemaTable == null)
            {
                lock (m_SchemaTableSync)
                {
                    if (m_SchemaTable == null)
                    {
                        oTable = new SchemaTable();
		                oTable.Name = "VIN";
                        oTable.Owner = "Incident";
                        oTable.CommonID = "VIN";
                        oTable.ProductFamily = "Incident";
                        oTable.HasNullRec = true;
                        oTable.Moniker = "Welririx.Incident.VIN";
                        oTable.TableType = TableType.AbstractExtensionTable | TableType.AddsAllowedTable | TableType.UpdatesAllowedTable;


                        SchemaColumn oADDBY = new SchemaColumn();
                        oADDBY.Name = "ADDBY";
                        oADDBY.CommonID = "AddedBy";
                        oADDBY.DataType = "V";
                        oADDBY.ParentObject = oTable;
                        oADDBY.Length = 30;
                        oADDBY.UseSearchOrder = 0;
                        oADDBY.ShowSearchOrder = 0;
                        oADDBY.DefaultValue = @"";
                        oADDBY.HasCheckConstraint = false;
                        
                        oTable.Columns.Add("ADDBY", oADDBY );

                        SchemaColumn oADDDTTM = new SchemaColumn();
                        oADDDTTM.Name = "ADDDTTM";
                        oADDDTTM.CommonID = "AddedDateTime";
                        oADDDTTM.DataType = "T";
                        oADDDTTM.ParentObject = oTable;
                        oADDDTTM.Length = 0;
                        oADDDTTM.UseSearchOrder = 0;
                        oADDDTTM.ShowSearchOrder = 0;
                        oADDDTTM.DefaultValue = @"GETDATE()";
                        oADDDTTM.HasCheckConstraint = false;
                        
                        oTable.Columns.Add("ADDDTTM", oADDDTTM );

                        SchemaColumn oCODE = new SchemaColumn();
                        oCODE.Name = "CODE";
                        oCODE.CommonID = "Code";
                        oCODE.DataType = "V";
                        oCODE.ParentObject = oTable;
                        oCODE.Length = 20;
                        oCODE.UseSearchOrder = 1;
                        oCODE.ShowSearchOrder = 1;
                        oCODE.DefaultValue = @"";
                        oCODE.HasCheckConstraint = false;
                        oCODE.Key = @"PRIMARY";
                        oTable.PrimaryKeyColl.Add("CODE" );
                        oTable.Columns.Add("CODE", oCODE );

                        SchemaColumn oDESCRIPT = new SchemaColumn();
                        oDESCRIPT.Name = "DESCRIPT";
                        oDESCRIPT.CommonID = "Description";
                        oDESCRIPT.DataType = "V";
                        oDESCRIPT.ParentObject = oTable;
                        oDESCRIPT.Length = 300;
                        oDESCRIPT.UseSearchOrder = 2;
                        oDESCRIPT.ShowSearchOrder = 2;
                        oDESCRIPT.DefaultValue = @"";
                        oDESCRIPT.HasCheckConstraint = false;
                        
                        oTable.Columns.Add("DESCRIPT", oDESCRIPT );

                        SchemaColumn oEFFDATE = new SchemaColumn();
                        oEFFDATE.Name = "EFFDATE";
                        oEFFDATE.CommonID = "EffectiveDate";
                        oEFFDATE.DataType = "T";
                        oEFFDATE.ParentObject = oTable;
                        oEFFDATE.Length = 0;
                        oEFFDATE.UseSearchOrder = 0;
                        oEFFDATE.ShowSearchOrder = 0;
                        oEFFDATE.DefaultValue = @"";
                        oEFFDATE.HasCheckConstraint = false;
                        
                        oTable.Columns.Add("EFFDATE", oEFFDATE );

                        SchemaColumn oEXPDATE = new SchemaColumn();
                        oEXPDATE.Name = "EXPDATE";
                        oEXPDATE.CommonID = "ExpireDate";
                        oEXPDATE.DataType = "T";
                        oEXPDATE.ParentObject = oTable;
                        oEXPDATE.Length = 0;
                        oEXPDATE.UseSearchOrder = 0;
                        oEXPDATE.ShowSearchOrder = 0;
                        oEXPDATE.DefaultValue = @"";
                        oEXPDATE.HasCheckConstraint = false;
                        
                        oTable.Columns.Add("EXPDATE", oEXPDATE );

                        SchemaColumn oMODBY = new SchemaColumn();
                        oMODBY.Name = "MODBY";
                        oMODBY.CommonID = "LastModifiedBy";
                        oMODBY.DataType = "V";
                        oMODBY.ParentObject = oTable;
                        oMODBY.Length = 30;
                        oMODBY.UseSearchOrder = 0;
                        oMODBY.ShowSearchOrder = 0;
                        oMODBY.DefaultValue = @"";
                        oMODBY.HasCheckConstraint = false;
                        
                        oTable.Columns.Add("MODBY", oMODBY );

                        SchemaColumn oMODDTTM = new SchemaColumn();
                        oMODDTTM.Name = "MODDTTM";
                        oMODDTTM.CommonID = "LastModifiedDateTime";
                        oMODDTTM.DataType = "T";
                        oMODDTTM.ParentObject = oTable;
                        oMODDTTM.Length = 0;
                        oMODDTTM.UseSearchOrder = 0;
                        oMODDTTM.ShowSearchOrder = 0;
                        oMODDTTM.DefaultValue = @"";
                        oMODDTTM.HasCheckConstraint = false;
                        
                        oTable.Columns.Add("MODDTTM", oMODDTTM );

                        m_SchemaTable = oTable;
                    }
                }
            }

            oTable = m_SchemaTable;

            return oResult;
        }
        //  Static Method: GetFKRelationships(out RelationPool oFKRelationships )
/// <summary>
/// Obtains the foreign key relationships for the table or view associated with this component.
/// </summary>
/// <param name="oFKRelationships">the out parameter oFKRelationships is assigned the foreign key relationships for the table or view associated with this component.</param>
/// <returns>
/// The result of the operation.
/// </returns>
/// <remarks>
/// Obtains the foreign key relationships for the table or view associated with this component. <br></br>
/// Version: 8.4.0.0 <br></br>	
/// Base Schema Version: 8.4.0.0 <br></br>
/// Custom Schema Version: 8.4.0.1510 <br></br>
/// </remarks>
public static Result GetFKRelationships(ref RelationPool oFKRelationships )
{
        return Result.Success;
}
        //  Static Method: GetTableNameOfChildCollection(string sFKCommonID)
/// <summary>
/// Obtains the table or view name for the child collection member associated with specified foreign key.
/// </summary>
/// <param name="sFKCommonID">the specified foreign key.</param>
/// <returns>
/// the table or view name.
/// </returns>
/// <remarks>
/// Obtains the table or view name for the child collection member associated with specified foreign key. <br></br>
/// Version: 8.4.0.0 <br></br>	
/// Base Schema Version: 8.4.0.0 <br></br>
/// Custom Schema Version: 8.4.0.1510 <br></br>
/// </remarks>
public static string GetTableNameOfChildCollection(string sFKCommonID)
{
     return null;
}

        #endregion

		//Class Methods
		#region Class Methods
		//GetTheSchemaTable
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            //Declarations
		    Result oResult = Result.Success;
            oTable = null;

        //Call Get Schema Table
            oResult = GetSchemaTable(out oTable);

        //Add parent table columns    
            if (oResult.IsSuccess)
                oResult = AppendParentClassColumnsToSchema(ref oTable);

            return oResult;
        }
        #endregion

		//Standard Interface Methods
        #region IComponentCode Members

        #region GetDataValue(name)

        /// <summary>
        /// This method is used to access a ComponentCode property, if the property is defined for this instantiation of the component.
        /// </summary>
        /// <param name="name">
        /// <p>
        /// [Required][Case-Insensitive] - the case-insitive name of the ComponentCode property.
        /// </p>
        /// <p>
        /// The following table lists the valid values.  ( z ) = varies based on the component.
        /// </p>
        /// <table class="Codingtable">
        /// <tr><th>Value</th><th>Description</th><th>Source</th><th>Internal Data Type</th><th>Returned Data Type</th><th>Length</th><th>Max Occurances</th><th>Req'd</th></tr>
        /// <tr>
        /// <td>ADDBY</td>
        /// <td>Added By</td>
        /// <td>Column from the database table/view.</td>
        /// <td>String</td>
        /// <td>string</td>
        /// <td>30</td>
        /// <td></td>
        /// <td>No</td>
        /// </tr>
        /// <tr>
        /// <td>ADDDTTM</td>
        /// <td>Added Date Time</td>
        /// <td>Column from the database table/view.</td>
        /// <td>DateTime</td>
        /// <td>System.DateTime</td>
        /// <td></td>
        /// <td></td>
        /// <td>Yes</td>
        /// </tr>
        /// <tr>
        /// <td>CODE</td>
        /// <td>Code</td>
        /// <td>Column from the database table/view.</td>
        /// <td>String</td>
        /// <td>string</td>
        /// <td>20</td>
        /// <td></td>
        /// <td>Yes</td>
        /// </tr>
        /// <tr>
        /// <td>DESCRIPT</td>
        /// <td>Description</td>
        /// <td>Column from the database table/view.</td>
        /// <td>String</td>
        /// <td>string</td>
        /// <td>300</td>
        /// <td></td>
        /// <td>No</td>
        /// </tr>
        /// <tr>
        /// <td>EFFDATE</td>
        /// <td>Effective Date</td>
        /// <td>Column from the database table/view.</td>
        /// <td>DateTime</td>
        /// <td>System.DateTime</td>
        /// <td></td>
        /// <td></td>
        /// <td>No</td>
        /// </tr>
        /// <tr>
        /// <td>EXPDATE</td>
        /// <td>Expiration Date</td>
        /// <td>Column from the database table/view.</td>
        /// <td>DateTime</td>
        /// <td>System.DateTime</td>
        /// <td></td>
        /// <td></td>
        /// <td>No</td>
        /// </tr>
        /// <tr>
        /// <td>MODBY</td>
        /// <td>Modified By</td>
        /// <td>Column from the database table/view.</td>
        /// <td>String</td>
        /// <td>string</td>
        /// <td>30</td>
        /// <td></td>
        /// <td>No</td>
        /// </tr>
        /// <tr>
        /// <td>MODDTTM</td>
        /// <td>Modified Date Time</td>
        /// <td>Column from the database table/view.</td>
        /// <td>DateTime</td>
        /// <td>System.DateTime</td>
        /// <td></td>
        /// <td></td>
        /// <td>Yes</td>
        /// </tr>
        /// </table>
        /// </param>
        /// <returns>
        /// Provides the value for the desired attribute (specified by the <i>name</i> parameter), but has a <i>return type of object</i>.  
        /// Therefore, the GetDataValueString, GetDataValueDate, GetDataValueBool, GetDataValueDecimal and GetDataValueInt provide
        /// the typed method calls for each data type.
        /// </returns>
        /// <remarks>
        /// This method is used to access a ComponentCode property, if the property is defined for this instantiation of the component. <br></br>
        /// Version: 8.4.0.0 <br></br>	
        /// <br></br>
        /// The Get<data type>Value method corresponding to the object being returned by this method should
        /// be used to invoke this functionality.
        /// </remarks>
        /// <example>
        /// <b>Sample code using this method:</b> <br></br> 
        /// <code language="C#">
        /// [C#] 
        /// object oColumnValue = oComponentCode.GetDataValue("CODE");
        /// 
        /// [Visual Basic .Net] 
        /// Dim oColumnValue as Object = oComponentCode.GetDataValue("CODE")
        ///         
        /// </code>
        /// </example>
        public override object GetDataValue(string name)
        {
            //Variables
            object returnValue = null;

            switch (name.ToUpper())
            {
                //ADDBY
                case "ADDBY":
                    if (CanAutoLoad(name)) LoadByKey();
                    returnValue = _vINBaseData.ADDBY;
                    break;

                //ADDDTTM
                case "ADDDTTM":
                    if (CanAutoLoad(name)) LoadByKey();
                    returnValue = _vINBaseData.ADDDTTM;
                    break;

                //CODE
                case "CODE":
                    returnValue = _vINBaseData.CODE;
                    break;

                //DESCRIPT
                case "DESCRIPT":
                    if (CanAutoLoad(name)) LoadByKey();
                    returnValue = _vINBaseData.DESCRIPT;
                    break;

                //EFFDATE
                case "EFFDATE":
                    if (CanAutoLoad(name)) LoadByKey();
                    returnValue = _vINBaseData.EFFDATE;
                    break;

                //EXPDATE
                case "EXPDATE":
                    if (CanAutoLoad(name)) LoadByKey();
                    returnValue = _vINBaseData.EXPDATE;
                    break;

                //MODBY
                case "MODBY":
                    if (CanAutoLoad(name)) LoadByKey();
                    returnValue = _vINBaseData.MODBY;
                    break;

                //MODDTTM
                case "MODDTTM":
                    if (CanAutoLoad(name)) LoadByKey();
                    returnValue = _vINBaseData.MODDTTM;
                    break;
                default:
                    returnValue = base.GetDataValue(name);
                    break;
            }
            return returnValue;
        }

        #endregion
        #region SetDefaultValues()

        /// <summary>
        /// Sets the default value for each property to a logical null value as defined by the
        /// Welririx.Core.Business.NullDefault class.
        /// </summary>
        public override void SetDefaultValues()
        {
            _vINBaseData.ADDBY = NullDefault.StringDefault;
            _vINBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _vINBaseData.CODE = NullDefault.StringDefault;
            _vINBaseData.DESCRIPT = NullDefault.StringDefault;
            _vINBaseData.EFFDATE = NullDefault.DateTimeDefault;
            _vINBaseData.EXPDATE = NullDefault.DateTimeDefault;
            _vINBaseData.MODBY = NullDefault.StringDefault;
            _vINBaseData.MODDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }

        #endregion
        #region SetDataValue(name, value)

        /// <summary>
        /// This method is used to access a component data property, if the property is defined for this instantiation of the component.
        /// </summary>
        /// <param name="name">
        /// <p>
        /// [Required][Case-Insensitive] - the case-insitive name of the ComponentCode property.
        /// </p>
        /// <p>
        /// The following table lists the valid values.  ( z ) = varies based on the component.
        /// </p>
        /// <table class="Codingtable">
        /// <tr><th>Value</th><th>Description</th><th>Source</th><th>Internal Data Type</th><th>Passed Data Type</th><th>Length</th><th>Max Occurances</th><th>Req'd</th></tr>
        /// <tr>
        /// <td>ADDBY</td>
        /// <td>Added By</td>
        /// <td>Column from the database table/view.</td>
        /// <td>String</td>
        /// <td>string</td>
        /// <td>30</td>
        /// <td></td>
        /// <td>No</td>
        /// </tr>
        /// <tr>
        /// <td>ADDDTTM</td>
        /// <td>Added Date Time</td>
        /// <td>Column from the database table/view.</td>
        /// <td>DateTime</td>
        /// <td>System.DateTime</td>
        /// <td></td>
        /// <td></td>
        /// <td>Yes</td>
        /// </tr>
        /// <tr>
        /// <td>CODE</td>
        /// <td>Code</td>
        /// <td>Column from the database table/view.</td>
        /// <td>String</td>
        /// <td>string</td>
        /// <td>20</td>
        /// <td></td>
        /// <td>Yes</td>
        /// </tr>
        /// <tr>
        /// <td>DESCRIPT</td>
        /// <td>Description</td>
        /// <td>Column from the database table/view.</td>
        /// <td>String</td>
        /// <td>string</td>
        /// <td>300</td>
        /// <td></td>
        /// <td>No</td>
        /// </tr>
        /// <tr>
        /// <td>EFFDATE</td>
        /// <td>Effective Date</td>
        /// <td>Column from the database table/view.</td>
        /// <td>DateTime</td>
        /// <td>System.DateTime</td>
        /// <td></td>
        /// <td></td>
        /// <td>No</td>
        /// </tr>
        /// <tr>
        /// <td>EXPDATE</td>
        /// <td>Expiration Date</td>
        /// <td>Column from the database table/view.</td>
        /// <td>DateTime</td>
        /// <td>System.DateTime</td>
        /// <td></td>
        /// <td></td>
        /// <td>No</td>
        /// </tr>
        /// <tr>
        /// <td>MODBY</td>
        /// <td>Modified By</td>
        /// <td>Column from the database table/view.</td>
        /// <td>String</td>
        /// <td>string</td>
        /// <td>30</td>
        /// <td></td>
        /// <td>No</td>
        /// </tr>
        /// <tr>
        /// <td>MODDTTM</td>
        /// <td>Modified Date Time</td>
        /// <td>Column from the database table/view.</td>
        /// <td>DateTime</td>
        /// <td>System.DateTime</td>
        /// <td></td>
        /// <td></td>
        /// <td>Yes</td>
        /// </tr>
        /// </table>
        /// </param>
        /// <param name="value">
        /// <p>The value to assign to the named property.</p>
        /// <p>
        /// The following table lists the valid values.  ( z ) = varies based on the component.
        /// </p>
        /// <table class="Codingtable">
        /// <tr><th>Value</th><th>Description</th><th>Source</th><th>Internal Data Type</th><th>Passed Data Type</th><th>Length</th><th>Max Occurances</th><th>Req'd</th></tr>
        /// <tr>
        /// <td>ADDBY</td>
        /// <td>Added By</td>
        /// <td>Column from the database table/view.</td>
        /// <td>String</td>
        /// <td>string</td>
        /// <td>30</td>
        /// <td></td>
        /// <td>No</td>
        /// </tr>
        /// <tr>
        /// <td>ADDDTTM</td>
        /// <td>Added Date Time</td>
        /// <td>Column from the database table/view.</td>
        /// <td>DateTime</td>
        /// <td>System.DateTime</td>
        /// <td></td>
        /// <td></td>
        /// <td>Yes</td>
        /// </tr>
        /// <tr>
        /// <td>CODE</td>
        /// <td>Code</td>
        /// <td>Column from the database table/view.</td>
        /// <td>String</td>
        /// <td>string</td>
        /// <td>20</td>
        /// <td></td>
        /// <td>Yes</td>
        /// </tr>
        /// <tr>
        /// <td>DESCRIPT</td>
        /// <td>Description</td>
        /// <td>Column from the database table/view.</td>
        /// <td>String</td>
        /// <td>string</td>
        /// <td>300</td>
        /// <td></td>
        /// <td>No</td>
        /// </tr>
        /// <tr>
        /// <td>EFFDATE</td>
        /// <td>Effective Date</td>
        /// <td>Column from the database table/view.</td>
        /// <td>DateTime</td>
        /// <td>System.DateTime</td>
        /// <td></td>
        /// <td></td>
        /// <td>No</td>
        /// </tr>
        /// <tr>
        /// <td>EXPDATE</td>
        /// <td>Expiration Date</td>
        /// <td>Column from the database table/view.</td>
        /// <td>DateTime</td>
        /// <td>System.DateTime</td>
        /// <td></td>
        /// <td></td>
        /// <td>No</td>
        /// </tr>
        /// <tr>
        /// <td>MODBY</td>
        /// <td>Modified By</td>
        /// <td>Column from the database table/view.</td>
        /// <td>String</td>
        /// <td>string</td>
        /// <td>30</td>
        /// <td></td>
        /// <td>No</td>
        /// </tr>
        /// <tr>
        /// <td>MODDTTM</td>
        /// <td>Modified Date Time</td>
        /// <td>Column from the database table/view.</td>
        /// <td>DateTime</td>
        /// <td>System.DateTime</td>
        /// <td></td>
        /// <td></td>
        /// <td>Yes</td>
        /// </tr>
        /// </table>
        /// </param>
        /// <returns>A result object is returned.  If property cannot be located, then an error result object is returned.</returns>
        /// <remarks>
        /// Most properties may only be set in certain states.  For instance, most properties require the object be in insert or edit mode.
        /// The CurrentState property can be evaluated at any time to identify the current state of the object.  In general, the Requery,
        /// Requery All, New Blank Row, and the Add methods will put the object into insert mode; while the Edit and Update methods will put
        /// put the object into edit mode.  The AddNew and SaveEdit methods combine their respective traditional methods (GetDataValue followed by ADD
        /// or Edit followed by Update), and also allow for a caller provided transaction string to reside in the optional <i>transactionString</i>
        /// parameter. <br></br>
        /// Version: 8.4.0.0 <br></br>	
        /// <br></br>
        /// A true .Net type the same as the intrinsic data type for this column is passed.
        /// </remarks>
        /// <example>
        /// <b>Sample code using this method:</b> <br></br> 
        /// <code language="C#">
        /// [C#] 
        /// Result oResult = oComponentCode.SetDataValue("CODE", colValue);
        /// 
        /// [Visual Basic .Net] 
        /// Dim oResult as Result = oComponentCode.SetDataValue("CODE", colValue);
        ///         
        /// </code>
        /// </example>
        public override Result SetDataValue(string name, object value)
        {
            Result r = Result.Success;

            switch (name.ToUpper())
            {
                //ADDBY
                case "ADDBY":
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is string)
                    {
                        if (((string)value) != _vINBaseData.ADDBY)
                        {
                            _vINBaseData.SetDirty("ADDBY");
                            _vINBaseData.ADDBY = (string)value;
                            InternalOnPropertyChanged("ADDBY", _vINBaseData.ADDBY);
                        }
                        if (IsEmptyValue(value))
                            _vINBaseData.SetNull("ADDBY");
                        else
                            _vINBaseData.SetNotNull("ADDBY");
                    }
                    else
                    {
                        //                                colName, dataType, colValue
                        r = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;

                //ADDDTTM
                case "ADDDTTM":
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is DateTime)
                    {
                        if (((DateTime)value) != _vINBaseData.ADDDTTM)
                        {
                            _vINBaseData.SetDirty("ADDDTTM");
                            _vINBaseData.ADDDTTM = (DateTime)value;
                            InternalOnPropertyChanged("ADDDTTM", _vINBaseData.ADDDTTM);
                        }
                        if (IsEmptyValue(value))
                            _vINBaseData.SetNull("ADDDTTM");
                        else
                            _vINBaseData.SetNotNull("ADDDTTM");
                    }
                    else
                    {
                        //                                colName, dataType, colValue
                        r = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;

                //CODE
                case "CODE":
                    if (value is string)
                    {
                        if (((string)value) != _vINBaseData.CODE)
                        {
                            _vINBaseData.SetDirty("CODE");
                            IsValid = false;
                            IsLoaded = false;
                            _vINBaseData.CODE = (string)value;
                            NotifyParent();
                            InternalOnPropertyChanged("CODE", _vINBaseData.CODE);
                        }
                        if (IsEmptyValue(value))
                            _vINBaseData.SetNull("CODE");
                        else
                            _vINBaseData.SetNotNull("CODE");
                    }
                    else
                    {
                        //                                colName, dataType, colValue
                        r = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;

                //DESCRIPT
                case "DESCRIPT":
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is string)
                    {
                        if (((string)value) != _vINBaseData.DESCRIPT)
                        {
                            _vINBaseData.SetDirty("DESCRIPT");
                            _vINBaseData.DESCRIPT = (string)value;
                            InternalOnPropertyChanged("DESCRIPT", _vINBaseData.DESCRIPT);
                        }
                        if (IsEmptyValue(value))
                            _vINBaseData.SetNull("DESCRIPT");
                        else
                            _vINBaseData.SetNotNull("DESCRIPT");
                    }
                    else
                    {
                        //                                colName, dataType, colValue
                        r = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;

                //EFFDATE
                case "EFFDATE":
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is DateTime)
                    {
                        if (((DateTime)value) != _vINBaseData.EFFDATE)
                        {
                            _vINBaseData.SetDirty("EFFDATE");
                            _vINBaseData.EFFDATE = (DateTime)value;
                            InternalOnPropertyChanged("EFFDATE", _vINBaseData.EFFDATE);
                        }
                        if (IsEmptyValue(value))
                            _vINBaseData.SetNull("EFFDATE");
                        else
                            _vINBaseData.SetNotNull("EFFDATE");
                    }
                    else
                    {
                        //                                colName, dataType, colValue
                        r = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;

                //EXPDATE
                case "EXPDATE":
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is DateTime)
                    {
                        if (((DateTime)value) != _vINBaseData.EXPDATE)
                        {
                            _vINBaseData.SetDirty("EXPDATE");
                            _vINBaseData.EXPDATE = (DateTime)value;
                            InternalOnPropertyChanged("EXPDATE", _vINBaseData.EXPDATE);
                        }
                        if (IsEmptyValue(value))
                            _vINBaseData.SetNull("EXPDATE");
                        else
                            _vINBaseData.SetNotNull("EXPDATE");
                    }
                    else
                    {
                        //                                colName, dataType, colValue
                        r = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;

                //MODBY
                case "MODBY":
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is string)
                    {
                        if (((string)value) != _vINBaseData.MODBY)
                        {
                            _vINBaseData.SetDirty("MODBY");
                            _vINBaseData.MODBY = (string)value;
                            InternalOnPropertyChanged("MODBY", _vINBaseData.MODBY);
                        }
                        if (IsEmptyValue(value))
                            _vINBaseData.SetNull("MODBY");
                        else
                            _vINBaseData.SetNotNull("MODBY");
                    }
                    else
                    {
                        //                                colName, dataType, colValue
                        r = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;

                //MODDTTM
                case "MODDTTM":
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is DateTime)
                    {
                        if (((DateTime)value) != _vINBaseData.MODDTTM)
                        {
                            _vINBaseData.SetDirty("MODDTTM");
                            _vINBaseData.MODDTTM = (DateTime)value;
                            InternalOnPropertyChanged("MODDTTM", _vINBaseData.MODDTTM);
                        }
                        if (IsEmptyValue(value))
                            _vINBaseData.SetNull("MODDTTM");
                        else
                            _vINBaseData.SetNotNull("MODDTTM");
                    }
                    else
                    {
                        //                                colName, dataType, colValue
                        r = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                default:
                    r = base.SetDataValue(name, value);
                    break;
            }
            return r;
        }

        #endregion
        #endregion

     }
}
