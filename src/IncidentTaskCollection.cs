using System;

using System.Xml.Serialization;

using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;

using System.ComponentModel;
using System.CodeDom.Compiler;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Incident
{
    #region IncidentTaskCollectionBase Class
    //+Component Class
    /// <summary>
    /// Use the <b>IncidentTaskCollectionBase</b> class to modify a collection of Welririx Incident records.
    /// </summary>
    [GeneratedCode("Example Business Component Generator Rev 8.4.0.0", "8.4.0.0")]
    public class IncidentTaskCollectionBase : ComponentCollection, IIncidentTaskCollectionBase
    {
        IncidentTaskBase.IncidentTaskBaseData _incidentTaskBaseData = new IncidentTaskBase.IncidentTaskBaseData();
        /// <summary>
        /// Constructor for the <see cref="IncidentTaskCollectionBase" /> class.
        /// </summary>
        public IncidentTaskCollectionBase()
        {
				this.m_sTableName = "INCTASK";
				this.KeyColumns.Add(new DBRef(this.m_sTableName, "INCIDENTTASKKEY"));                                                                                                                                           
				this.IDColumns.Add(new DBRef(this.m_sTableName, "INCTYPEKEY"));                                                                                                                                               
				this.IDColumns.Add(new DBRef(this.m_sTableName, "TASKCD"));                                                                                                                                                   
                this.ParentLinkages.Add(new DBParentLinkage("INCTYPEKEY", "INCIDENTTYPEKEY", "INCTYPE"));
                                                                                                                          SetDefaultValues();
        }

		/// <summary>
		/// Constructor for the <see cref="IncidentTaskCollectionBase" /> class. Used for (de)serialization.
		/// </summary>
		/// <param name="info">The SerializationInfo object containing information required to (de)serialize an IncidentTaskCollectionBase object.</param>
		/// <param name="context">The StreamingContext structure that initializes the IncidentTaskCollectionBase Object.</param>
        public IncidentTaskCollectionBase(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
				this.m_sTableName = "INCTASK";
				this.KeyColumns.Add(new DBRef(this.m_sTableName, "INCIDENTTASKKEY"));                                                                                                                                           
				this.IDColumns.Add(new DBRef(this.m_sTableName, "INCTYPEKEY"));                                                                                                                                               
				this.IDColumns.Add(new DBRef(this.m_sTableName, "TASKCD"));                                                                                                                                                   
                this.ParentLinkages.Add(new DBParentLinkage("INCTYPEKEY", "INCIDENTTYPEKEY", "INCTYPE"));
                                                                                                                          SetDefaultValues();
       }

        /// <summary>
        /// The type name of the components held by this collection.
        /// </summary>
        protected override string ChildMoniker
        {
            get { return "Welririx.Incident.IncidentTask"; }
        }

		#region Class Property Declarations
        		/// <summary>
		///  Gets or sets the IncidentTaskKey Property
		///
		/// <para>Attributes</para>
		/// <list type="table">
		/// <item><term>Property Type</term><description>System.Int32</description></item>
		/// <item><term>DB Data Type</term><description>NUMBER(7)</description></item>
		/// </list>
		/// </summary>
		public virtual int IncidentTaskKey
		{
			get { return this._incidentTaskBaseData.INCIDENTTASKKEY; }
			set
			{
				bool dirty = false;
				bool notifyPropertyChanged = false;

				if (this._incidentTaskBaseData.INCIDENTTASKKEY != value)
				{
					this._incidentTaskBaseData.SetDirty("INCIDENTTASKKEY");
					notifyPropertyChanged = true;
					this.IsValid = false;
					this.IsLoaded = false;
					dirty = true;
				}

				if (IsEmptyValue(value))
				{
					_incidentTaskBaseData.SetNull("INCIDENTTASKKEY");
					_incidentTaskBaseData.INCIDENTTASKKEY = NullDefault.IntDefault;
				}
				else
				{
					_incidentTaskBaseData.SetNotNull("INCIDENTTASKKEY");
					_incidentTaskBaseData.INCIDENTTASKKEY = value;
				}

				//If the value changes set this to indicate I need to save
				if (dirty)
					this.NotifyParent();

				if (notifyPropertyChanged)
					InternalOnPropertyChanged("INCIDENTTASKKEY", this._incidentTaskBaseData.INCIDENTTASKKEY);
			}
		}
		        		/// <summary>
		///  Gets or sets the IncidentType Property
		///
		/// <para>Attributes</para>
		/// <list type="table">
		/// <item><term>Property Type</term><description>System.Int32</description></item>
		/// <item><term>DB Data Type</term><description>NUMBER(7)</description></item>
		/// </list>
		/// </summary>
		public virtual int IncidentType
		{
			get
			{
				if (CanAutoLoad("INCTYPEKEY"))
					this.LoadByKey();

				return this._incidentTaskBaseData.INCTYPEKEY; 
			}
			set
			{
				if (CanAutoLoad("INCTYPEKEY"))
					this.LoadByKey();

				bool notifyPropertyChanged = false;

				if (this._incidentTaskBaseData.INCTYPEKEY != value)
				{
					this._incidentTaskBaseData.SetDirty("INCTYPEKEY");
					notifyPropertyChanged = true;
					this.IsValid = false;
					if (IsEmptyValue(value))
					{
						this.IncidentTaskKey = NullDefault.IntDefault;
					}
				}

				if (IsEmptyValue(value))
				{
					_incidentTaskBaseData.SetNull("INCTYPEKEY");
					_incidentTaskBaseData.INCTYPEKEY = NullDefault.IntDefault;
				}
				else
				{
					_incidentTaskBaseData.SetNotNull("INCTYPEKEY");
					_incidentTaskBaseData.INCTYPEKEY = value;
				}

				if (notifyPropertyChanged)
					this.InternalOnPropertyChanged("INCTYPEKEY", this._incidentTaskBaseData.INCTYPEKEY);
			}
		}
		#endregion

		/// <summary>
		/// Returns the nickname of the license that this object is registered against at design-time.
		/// </summary>
		public override string SystemLicense
		{
			get { return "Incident"; }
		}

        /// <summary>
        /// Internal storage for the data this component represents.
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.Public)]
        public override IComponentData UnderlyingDataStore
        {
            get { return _incidentTaskBaseData; }
        }  

        #region Data Value Accessor Methods
         /// <summary>
		/// Gets the data value of the specified property. Marked for internal use only, do not call.
		/// </summary>
		/// <returns>The data value of the property.</returns>
		public override object GetDataValue(string name)
		{
		    object retVal = null;
            switch (name.ToUpper())
			{
			case "INCIDENTTASKKEY":
				retVal = this._incidentTaskBaseData.INCIDENTTASKKEY;
				break;
			case "INCTYPEKEY":
				if (CanAutoLoad(name))
					this.LoadByKey();

				retVal = this._incidentTaskBaseData.INCTYPEKEY;
				break;
			default:
				retVal = base.GetDataValue(name);
				break;
			}
			return retVal;
		}

        /// <summary>
		/// A static method that returns the SchemaTable for this component.
		/// </summary>
		/// <returns>Returns a Result object indicating success or failure of this operation.</returns>
        public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return IncidentTaskBase.GetSchemaTable(out oTable);
		}

        /// <summary>
		/// A virtual function that gets the SchemaTable.
		/// </summary>
		/// <returns>Returns a Result object indicating success or failure of this operation.</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return IncidentTaskBase.GetSchemaTable(out oTable);
        }

		/// <summary>
		/// Sets the data value of the specified property. Marked for internal use only, do not call.
		/// </summary>
		/// <returns>Returns a Result object indicating success or failure of this operation.</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;

			switch (name.ToUpper())
			{
			case "INCIDENTTASKKEY":
				if (value is Int32)
				{
					if ((Int32)value != this._incidentTaskBaseData.INCIDENTTASKKEY)
					{
						this._incidentTaskBaseData.SetDirty("INCIDENTTASKKEY");
						this.IsValid = false;
						this.IsLoaded = false;
						_incidentTaskBaseData.INCIDENTTASKKEY = (int)value;
						this.NotifyParent();
						this.InternalOnPropertyChanged("INCIDENTTASKKEY", this._incidentTaskBaseData.INCIDENTTASKKEY);

					}

					if (IsEmptyValue(value))
						_incidentTaskBaseData.SetNull("INCIDENTTASKKEY");
					else
						_incidentTaskBaseData.SetNotNull("INCIDENTTASKKEY");
			
				}
				else
				{
					result = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
				}
				
				break;
			case "INCTYPEKEY":
				if (CanAutoLoad(name))
					this.LoadByKey();

				if (value is Int32)
				{
					if ((Int32)value != this._incidentTaskBaseData.INCTYPEKEY)
					{
						this._incidentTaskBaseData.SetDirty("INCTYPEKEY");
						this.IsValid = false;
						_incidentTaskBaseData.INCTYPEKEY = (int)value;
						this.InternalOnPropertyChanged("INCTYPEKEY", this._incidentTaskBaseData.INCTYPEKEY);
						if (IsEmptyValue(value))
						{					
							this.SetDataValue("INCIDENTTASKKEY", NullDefault.IntDefault); 
						}
					}

					if (IsEmptyValue(value))
						_incidentTaskBaseData.SetNull("INCTYPEKEY");
					else
						_incidentTaskBaseData.SetNotNull("INCTYPEKEY");
			
				}
				else
				{
					result = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
				}
				
				break;
			default:
				result = base.SetDataValue(name, value);
				break;
			}
			return result;
		}

        	/// <summary>
		/// Sets all properties to their default values.
		/// </summary>
		public override void SetDefaultValues()
		{
			this._incidentTaskBaseData.ADDBY = NullDefault.StringDefault;
			this._incidentTaskBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			this._incidentTaskBaseData.COMMENTS = NullDefault.StringDefault;
			this._incidentTaskBaseData.COMPBY = NullDefault.StringDefault;
			this._incidentTaskBaseData.COMPLETEDDATE = NullDefault.DateTimeDefault;
			this._incidentTaskBaseData.DAYS = NullDefault.ShortDefault;
			this._incidentTaskBaseData.EXPDTTM = NullDefault.DateTimeDefault;
			this._incidentTaskBaseData.HOURS = NullDefault.ShortDefault;
			this._incidentTaskBaseData.INCIDENTTASKKEY = NullDefault.IntDefault;
			this._incidentTaskBaseData.INCTYPEKEY = NullDefault.IntDefault;
			this._incidentTaskBaseData.INDEXNO = NullDefault.IntDefault;
			this._incidentTaskBaseData.MINUTES = NullDefault.ShortDefault;
			this._incidentTaskBaseData.MODBY = NullDefault.StringDefault;
			this._incidentTaskBaseData.MODDTTM = NullDefault.DateTimeDefault;
			this._incidentTaskBaseData.TASKCD = NullDefault.StringDefault;
			this._incidentTaskBaseData.TASKDESC = NullDefault.StringDefault;
			base.SetDefaultValues();
		}

		#endregion

    }
    #endregion

    #region IncidentTaskCollection Class
    //+Component Class
    /// <summary>
    /// Use the <b>IncidentTaskCollection</b> class to modify a collection of Welririx Incident records.
    /// </summary>
    [Serializable()]
    public class IncidentTaskCollection : IncidentTaskCollectionBase, IIncidentTaskCollection
    {
        /// <summary>
        /// Constructor for the <see cref="IncidentTaskCollection" /> class.
        /// </summary>
        public IncidentTaskCollection()
        {

        }

		/// <summary>
		/// Constructor for the <see cref="IncidentTaskCollection" /> class. Used for (de)serialization.
		/// </summary>
		/// <param name="info">The SerializationInfo object containing information required to (de)serialize an IncidentTaskCollection object.</param>
		/// <param name="context">The StreamingContext structure that initializes the IncidentTaskCollection Object.</param>
        public IncidentTaskCollection(SerializationInfo info, StreamingContext context)
            : base(info, context)
        { }


    }
    #endregion
}
