using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

using Welririx.Core.Business;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Attributes;

namespace Welririx.Incident
{
	/// <summary>
	///	IncidentTypeCollectionBase implementation. Do not edit this class, inherit from it
	/// and implement your business logic there.
	/// </summary>	
	[GeneratedCode("Contoso Works - Contoso Civic Suite Rev 8.4.0.0", "8.4.0.0")]
	public  class IncidentTypeCollectionBase : Welririx.Core.Business.ComponentCollection, Welririx.Incident.IIncidentTypeCollectionBase
	{
		#region  Constructors 
		public IncidentTypeCollectionBase() : base()
		{
			m_sTableName = "INCTYPE"; 

			this.KeyColumns.Add( new Welririx.Core.Data.DBRef(m_sTableName, "INCIDENTTYPEKEY") );
			this.IDColumns.Add( new Welririx.Core.Data.DBRef(m_sTableName, "INCCODE") );
			this.ParentLinkages.Add( new Welririx.Core.Data.DBParentLinkage( "CATEGORY", "INCIDENTCATEGORYKEY", "INCCAT"));
			SetDefaultValues();
		}

		public IncidentTypeCollectionBase(System.Runtime.Serialization.SerializationInfo info, 
														System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			m_sTableName = "INCTYPE"; 

			this.KeyColumns.Add( new Welririx.Core.Data.DBRef(m_sTableName, "INCIDENTTYPEKEY") );
			this.IDColumns.Add( new Welririx.Core.Data.DBRef(m_sTableName, "INCCODE") );
			this.ParentLinkages.Add( new Welririx.Core.Data.DBParentLinkage( "CATEGORY", "INCIDENTCATEGORYKEY", "INCCAT"));
			SetDefaultValues();
		}
		#endregion

		#region IComponentCollection Implementation

		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.Incident.IncidentType";
			}
		}

		#endregion
		
		#region Methods
		/// <summary>
		///		[Incident].[IncidentType].[Category] Accessor
		/// </summary>
		/// <remarks>
		/// This is the foreign key to the table which describes which category of incident
		/// the type falls into.  Categories generally describe departmental boundies.  
		/// For instance the pet department where the types may be dangerous dog and 
		/// barking dog.
		/// </remarks>
		/// <value>
		/// <para>
		///		<b>Type:</b> Int32
		/// </para>
		/// <para>
		///		<b>Length:</b> 
		/// </para>
		/// <para>
		///		<b>Nullable:</b> false
		/// </para>
		/// <para>
		///		<b>Default:</b> 
		/// </para> 
		/// </value>
		public virtual System.Int32 Category
		{
			get
			{
				if (this.CanAutoLoad("CATEGORY")) 
				{
					LoadByKey();
				}

				return _incidentTypeBaseData.CATEGORY;
			}
			set
			{
				if (this.CanAutoLoad("CATEGORY"))
				{
					LoadByKey();
				}

				bool changed = false;

				if (_incidentTypeBaseData.CATEGORY != value)
				{
					_incidentTypeBaseData.SetDirty("CATEGORY");
					changed = true;
				}			 
				
				
				
				
				if (Component.IsEmptyValue(value))
				{
					_incidentTypeBaseData.SetNull("CATEGORY");
					_incidentTypeBaseData.CATEGORY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_incidentTypeBaseData.SetNotNull("CATEGORY");
					_incidentTypeBaseData.CATEGORY = value;
				}

				if (changed)
				{
					this.InternalOnPropertyChanged("CATEGORY", _incidentTypeBaseData.CATEGORY);
				}
			}
		}

		/// <summary>
		///		[Incident].[IncidentType].[IncidentTypeKey] Accessor
		/// </summary>
		/// <remarks>
		/// This key uniquely identifies this row in the database.  For finding whether a 
		/// row exists in the database, or for updating existing rows.  This unique id is
		/// provided automatically by the database, and should not be altered.
		/// </remarks>
		/// <value>
		/// <para>
		///		<b>Type:</b> Int32
		/// </para>
		/// <para>
		///		<b>Length:</b> 
		/// </para>
		/// <para>
		///		<b>Nullable:</b> false
		/// </para>
		/// <para>
		///		<b>Default:</b> 
		/// </para> 
		/// </value>
		public virtual System.Int32 IncidentTypeKey
		{
			get
			{
				return _incidentTypeBaseData.INCIDENTTYPEKEY;
			}
			set
			{
				bool changed = false;
				bool keychanged = false;

				if (_incidentTypeBaseData.INCIDENTTYPEKEY != value)
				{
					_incidentTypeBaseData.SetDirty("INCIDENTTYPEKEY");
					keychanged = true;
					this.IsValid = false;
					this.IsLoaded = false;
					changed = true;
				}			 
				
				
				
				
				if (Component.IsEmptyValue(value))
				{
					_incidentTypeBaseData.SetNull("INCIDENTTYPEKEY");
					_incidentTypeBaseData.INCIDENTTYPEKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_incidentTypeBaseData.SetNotNull("INCIDENTTYPEKEY");
					_incidentTypeBaseData.INCIDENTTYPEKEY = value;
				}

				if (changed)
				{
					this.NotifyParent();
				}

				if (keychanged)
				{
					this.InternalOnPropertyChanged("INCIDENTTYPEKEY", _incidentTypeBaseData.INCIDENTTYPEKEY);
				}
			}
		}

		/// <summary>
		/// Returns the name of the system module to which this component belongs
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "Incident";
			}
		}
		#endregion


		#region IComponent Implementation
		/// <summary>
		/// IComponent.UnderlyingDataStore Accessor
		/// </summary>
		/// <value><c>Component</c> interface to a <c>IComponentData</c> object</value>
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Colleagues)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _incidentTypeBaseData;
			}
		}
		
		/// <summary>
		/// Generic Data Value accessor, for primarily internal use.
		/// </summary>
		/// <param name="name">Case-insensitive name of data element to access</param>
		/// <returns>Value of requested data element</returns>
		public override object GetDataValue(string name)
		{
			object result = null;
			
			switch (name.ToUpper())
			{	
				case "CATEGORY":
					if (this.CanAutoLoad(name)) {this.LoadByKey();}
					result = _incidentTypeBaseData.CATEGORY;
					break;
				case "INCIDENTTYPEKEY":
					result = _incidentTypeBaseData.INCIDENTTYPEKEY;
					break;
				default:
					result = base.GetDataValue(name);
					break;
			}
			return result;
		}

		/// <summary>
		/// Returns a SchemaTable object that represents the requested IComponentCollection
		/// </summary>
		/// <param name="oTable">Resultant Schema Table</param>
		/// <returns>Result of requested operation</returns>
		public static Welririx.Core.Result GetSchemaTable(
										out SchemaTable oTable)
		{
			return IncidentTypeBase.GetSchemaTable(out oTable);
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable) 
		{
			// Simply call out twin.
			oTable = null;
			return IncidentTypeBase.GetSchemaTable(out oTable);
		}
		#endregion

		#region IComponent Implementation
		/// <summary>
		/// Generic Data Value alteration, for primarily internal use.
		/// </summary>
		/// <param name="name">Case-insensitive name of data element to alter</param>
		/// <param name="value">New value of data element</param>
		/// <returns>Result of requested operation</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Welririx.Core.Result.Success;
			
			switch (name.ToUpper())
			{
				case "CATEGORY":
					if (this.CanAutoLoad(name)) {this.LoadByKey();}
					if (value is System.Int32)
					{
						if (((int)value) != _incidentTypeBaseData.CATEGORY)
						{
							_incidentTypeBaseData.SetDirty("CATEGORY");
							_incidentTypeBaseData.CATEGORY = (System.Int32)value;
							this.InternalOnPropertyChanged("CATEGORY", _incidentTypeBaseData.CATEGORY);
						}
						if (Component.IsEmptyValue(value))
							_incidentTypeBaseData.SetNull("CATEGORY");
						else
							_incidentTypeBaseData.SetNotNull("CATEGORY");
						
					}
					else
						result = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					break;
				case "INCIDENTTYPEKEY":
					if (value is System.Int32)
					{
						if (((int)value) != _incidentTypeBaseData.INCIDENTTYPEKEY)
						{
							_incidentTypeBaseData.SetDirty("INCIDENTTYPEKEY");
							this.IsValid = false;
							this.IsLoaded = false;
							_incidentTypeBaseData.INCIDENTTYPEKEY = (System.Int32)value;
							this.NotifyParent();
							this.InternalOnPropertyChanged("INCIDENTTYPEKEY", _incidentTypeBaseData.INCIDENTTYPEKEY);
						}
						if (Component.IsEmptyValue(value))
							_incidentTypeBaseData.SetNull("INCIDENTTYPEKEY");
						else
							_incidentTypeBaseData.SetNotNull("INCIDENTTYPEKEY");
						
					}
					else
						result = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					break;
				default:
					result = base.SetDataValue(name, value);
					break;
			}
			
			return result;
		}
		
		/// <summary>
		/// This method establishes default values for this object as specified by the
		/// database.  This is useful for determining under what circumstances a column
		/// is set to its default value, because it will always match what is specified
		/// here.
		/// </summary>
		public override void SetDefaultValues()
		{
			_incidentTypeBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
			_incidentTypeBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_incidentTypeBaseData.CATEGORY = Welririx.Core.Business.NullDefault.IntDefault;
			_incidentTypeBaseData.COMMENTS = Welririx.Core.Business.NullDefault.StringDefault;
			_incidentTypeBaseData.DETAILPAGE = Welririx.Core.Business.NullDefault.StringDefault;
			_incidentTypeBaseData.EXPDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_incidentTypeBaseData.INCCODE = Welririx.Core.Business.NullDefault.StringDefault;
			_incidentTypeBaseData.INCDESC = " ";
			_incidentTypeBaseData.INCIDENTTYPEKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_incidentTypeBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
			_incidentTypeBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;

			base.SetDefaultValues();
		}
	  #endregion

		IncidentTypeBase.IncidentTypeBaseData _incidentTypeBaseData = new IncidentTypeBase.IncidentTypeBaseData(); 

	}
}
