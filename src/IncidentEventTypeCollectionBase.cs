using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;


namespace Welririx.Incident
{
	/// <summary>
	///	This is the Incident Event Type Collection base class.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Example Vendor - Public Sector Rev 8.4.0.0","8.4.0.0")]
	public class IncidentEventTypeCollectionBase : ComponentCollection, IIncidentEventTypeCollectionBase
	{
		#region Constructors
		/// <summary>
		///	Default constructor 
		/// </summary>
		public IncidentEventTypeCollectionBase()
		{
			// Set the table name.
			m_sTableName = "INCEVETYP";

			// Init collection of columns that are part of the primary key.
			KeyColumns.Add(new DBRef(m_sTableName, "INCIDENTEVENTTYPEKEY"));
			// Init collection of columns that are part of the identifier.
			IDColumns.Add(new DBRef(m_sTableName, "EVTCODE"));
			IDColumns.Add(new DBRef(m_sTableName, "INCIDENTTYPE"));

			// Init collection of objects that link this child Incident Event Type to its DBParent.
			ParentLinkages.Add(new DBParentLinkage("INCIDENTTYPE", "INCIDENTTYPEKEY", "INCTYPE"));

			// Apply default values to all of our defined columns
			SetDefaultValues();
		}
		
		/// <summary>
		///	Serialization constructor
		/// </summary>
		public IncidentEventTypeCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Set the table name.
			m_sTableName = "INCEVETYP";

			// Init collection of columns that are part of the primary key.
			KeyColumns.Add(new DBRef(m_sTableName, "INCIDENTEVENTTYPEKEY"));
			// Init collection of columns that are part of the identifier.
			IDColumns.Add(new DBRef(m_sTableName, "EVTCODE"));
			IDColumns.Add(new DBRef(m_sTableName, "INCIDENTTYPE"));

			// Init collection of objects that link this child Incident Event Type to its DBParent.
			ParentLinkages.Add(new DBParentLinkage("INCIDENTTYPE", "INCIDENTTYPEKEY", "INCTYPE"));

			// Apply default values to all of our defined columns
			SetDefaultValues();
		}
		#endregion

		#region Data Members
		private IncidentEventTypeBase.IncidentEventTypeBaseData _incidentEventTypeBaseData = new IncidentEventTypeBase.IncidentEventTypeBaseData();
		#endregion

		#region Item Moniker Constants

		/// <summary>
		/// Moniker for the IncidentEventType child class.
		/// </summary>
		protected override string ChildMoniker
		{
			get { return "Welririx.Incident.IncidentEventType"; }
		}

		#endregion

		#region Component Properties

		/// <summary>
		///	Returns or sets the IncidentEventTypeKey value.
		/// </summary>
		public virtual int IncidentEventTypeKey
		{
			get
			{
				return _incidentEventTypeBaseData.INCIDENTEVENTTYPEKEY;
			}
			set
			{
				bool isParentDirty = false;
				bool isValueModified = false;
				if (this._incidentEventTypeBaseData.INCIDENTEVENTTYPEKEY != value)
				{
					this._incidentEventTypeBaseData.SetDirty("INCIDENTEVENTTYPEKEY");
					isValueModified = true;
					IsValid = false;
					//We must now force a load since the client is overriding our exisiting value,
					//in case one wants to make any other modifications using this record.
					IsLoaded = false;
					isParentDirty = true;
				}
				if (Component.IsEmptyValue(value))
				{
					this._incidentEventTypeBaseData.SetNull("INCIDENTEVENTTYPEKEY");
					this._incidentEventTypeBaseData.INCIDENTEVENTTYPEKEY = Welririx.Core.Business.NullDefault.IntDefault;  // This is done to assure consistant default value
				}
				else
				{
					this._incidentEventTypeBaseData.SetNotNull("INCIDENTEVENTTYPEKEY");
					this._incidentEventTypeBaseData.INCIDENTEVENTTYPEKEY = value;
				}
				if (isParentDirty) { NotifyParent(); }
				if (isValueModified) { InternalOnPropertyChanged("INCIDENTEVENTTYPEKEY", this._incidentEventTypeBaseData.INCIDENTEVENTTYPEKEY); }
			}
		}
		/// <summary>
		///	Returns or sets the IncidentType value.
		/// </summary>
		public virtual int IncidentType
		{
			get
			{
				if (CanAutoLoad("INCIDENTTYPE")) { LoadByKey(); }
				return _incidentEventTypeBaseData.INCIDENTTYPE;
			}
			set
			{
				if (CanAutoLoad("INCIDENTTYPE")) { LoadByKey(); }
				bool isValueModified = false;
				if (this._incidentEventTypeBaseData.INCIDENTTYPE != value)
				{
					this._incidentEventTypeBaseData.SetDirty("INCIDENTTYPE");
					isValueModified = true;
					IsValid = false;
					// Force a reset of the parent key column if this value is being reset.
					if (Component.IsEmptyValue(value))
					{
						IncidentEventTypeKey = Welririx.Core.Business.NullDefault.IntDefault;
					}
				}
				if (Component.IsEmptyValue(value))
				{
					this._incidentEventTypeBaseData.SetNull("INCIDENTTYPE");
					this._incidentEventTypeBaseData.INCIDENTTYPE = Welririx.Core.Business.NullDefault.IntDefault;  // This is done to assure consistant default value
				}
				else
				{
					this._incidentEventTypeBaseData.SetNotNull("INCIDENTTYPE");
					this._incidentEventTypeBaseData.INCIDENTTYPE = value;
				}
				if (isValueModified) { InternalOnPropertyChanged("INCIDENTTYPE", this._incidentEventTypeBaseData.INCIDENTTYPE); }
			}
		}

		#endregion


		#region Base Class Abstract Member Implementations

		/// <summary>
		///	Returns a string value indicating the license under
		///	which this component is being accessed.
		/// </summary>
		public override string SystemLicense
		{
			get { return "Incident"; }
		}

		/// <summary>
		///	Gets a reference to the underlying data store (our ComponentData structure)
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Internal)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _incidentEventTypeBaseData; }
		}	

		/// <summary>
		///	Returns a given data value
		/// </summary>
		/// <param name="name">Name of the data column (property) to be retrieved.</param>
		/// <returns>An object reference to the value.</returns>
		public override object GetDataValue(string name)
		{
			object oRetVal = null;

			switch (name.ToUpper())
			{
				case "INCIDENTEVENTTYPEKEY": oRetVal = this._incidentEventTypeBaseData.INCIDENTEVENTTYPEKEY; break;
				case "INCIDENTTYPE": if (CanAutoLoad(name)) { LoadByKey(); } oRetVal = this._incidentEventTypeBaseData.INCIDENTTYPE; break;
				default: oRetVal = base.GetDataValue(name); break;
			}
			return oRetVal;
		}

		/// <summary>
		///	Fetches a schema table, containing column information used to create the member datatable.
		/// </summary>		
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return IncidentEventTypeBase.GetSchemaTable(out oTable);
		}
		/// <summary>
		///	Calls the static schema method to retrieve the schema for this component.
		/// </summary>		
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return IncidentEventTypeBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		///	Sets a given data value
		/// </summary>
		/// <param name="name">Name of the data column (property) to be set.</param>
		/// <param name="value">Value to set for the property.</param>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;

			switch (name.ToUpper())
			{
				case "INCIDENTEVENTTYPEKEY":
				if (value is System.Int32)
				{
					if ((int)value != this._incidentEventTypeBaseData.INCIDENTEVENTTYPEKEY)
					{
						this._incidentEventTypeBaseData.SetDirty("INCIDENTEVENTTYPEKEY");
						IsValid = false;
					//We must now force a load since the client is overriding our exisiting value,
					//in case one wants to make any other modifications using this record.
					IsLoaded = false;
					this._incidentEventTypeBaseData.INCIDENTEVENTTYPEKEY = (int)value;
						 NotifyParent();
						InternalOnPropertyChanged("INCIDENTEVENTTYPEKEY", this._incidentEventTypeBaseData.INCIDENTEVENTTYPEKEY);
					}
					if (Component.IsEmptyValue(value)) { this._incidentEventTypeBaseData.SetNull("INCIDENTEVENTTYPEKEY"); }
					else { this._incidentEventTypeBaseData.SetNotNull("INCIDENTEVENTTYPEKEY"); }
				}
				else
				{
					result = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
				}
				break;
				case "INCIDENTTYPE":
				if (CanAutoLoad(name)) { LoadByKey(); }
				if (value is System.Int32)
				{
					if ((int)value != this._incidentEventTypeBaseData.INCIDENTTYPE)
					{
						this._incidentEventTypeBaseData.SetDirty("INCIDENTTYPE");
						IsValid = false;
						this._incidentEventTypeBaseData.INCIDENTTYPE = (int)value;
						InternalOnPropertyChanged("INCIDENTTYPE", this._incidentEventTypeBaseData.INCIDENTTYPE);
						// Force a reset of the parent key column if this value is being reset.
						if (Component.IsEmptyValue(value)) { SetDataValue("INCIDENTEVENTTYPEKEY", Welririx.Core.Business.NullDefault.IntDefault); }
					}
					if (Component.IsEmptyValue(value)) { this._incidentEventTypeBaseData.SetNull("INCIDENTTYPE"); }
					else { this._incidentEventTypeBaseData.SetNotNull("INCIDENTTYPE"); }
				}
				else
				{
					result = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
				}
				break;
				default: result = base.SetDataValue(name, value); break;
			}
			return result;
		}

		/// <summary>
		///	Sets all properties to their default values.
		/// </summary>
		public override void SetDefaultValues()
		{
			this._incidentEventTypeBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
			this._incidentEventTypeBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			this._incidentEventTypeBaseData.CLASSNAME = Welririx.Core.Business.NullDefault.StringDefault;
			this._incidentEventTypeBaseData.COMMENTS = Welririx.Core.Business.NullDefault.StringDefault;
			this._incidentEventTypeBaseData.EVTCODE = Welririx.Core.Business.NullDefault.StringDefault;
			this._incidentEventTypeBaseData.EVTDESC = Welririx.Core.Business.NullDefault.StringDefault;
			this._incidentEventTypeBaseData.EXPDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			this._incidentEventTypeBaseData.INCIDENTEVENTTYPEKEY = Welririx.Core.Business.NullDefault.IntDefault;
			this._incidentEventTypeBaseData.INCIDENTTYPE = Welririx.Core.Business.NullDefault.IntDefault;
			this._incidentEventTypeBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
			this._incidentEventTypeBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;

			base.SetDefaultValues();
		}
		#endregion
	}
}
