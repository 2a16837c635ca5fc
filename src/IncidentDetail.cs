using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using System.Xml.Serialization;

namespace Welririx.Incident
{
	#region Class: IncidentDetail

	[Serializable()]
	public class IncidentDetail : Welririx.Incident.IncidentDetailBase, Welririx.Incident.IIncidentDetail
	{
		private const string AddSavePoint = "A_1167_9405";

		private const string UpdateSavePoint = "U_1167_9405";

		private const string DeleteSavePoint = "D_1167_9405";

		/// <summary>
		/// Default constructor
		/// </summary>
		public IncidentDetail()
		{ }

		/// <summary>
		/// Constructor used in serialization and cloning of IncidentDetail components
		/// </summary>
		/// <param name="info">The SerializationInfo for the object being serialized/deserialized.</param>
		/// <param name="context">The StreamingContext for the object being serialized/deserialized.</param>
		public IncidentDetail(SerializationInfo info, StreamingContext context) : base(info, context)
		{ }

		public override Welririx.Core.Result Add()
		{
			Welririx.Core.Result result = Welririx.Core.Result.Success;

			result = this.BeginTransaction("A_1167_9405");
			if ( result.IsSuccess )
			{
				try
				{
					result = this.AddInternal();
					if ( result.IsSuccess )
					{
						result = this.CommitTransaction("A_1167_9405");
					}
					else
					{
						result = result.Add(this.RollBackTransaction("A_1167_9405"));
					}
				}
				catch(System.Exception oEx)
				{
					result = result.Add(this.RollBackTransaction("A_1167_9405"));
					result = result.Add(new Welririx.Core.Result(2031L, Welririx.Core.ResultSeverity.Severe, oEx));
				}
			}

			return result;
		}

		public override Welririx.Core.Result Update()
		{
			Welririx.Core.Result result = Welririx.Core.Result.Success;

			result = this.BeginTransaction("U_1167_9405");
			if ( result.IsSuccess )
			{
				try
				{
					result = this.UpdateInternal();
					if ( result.IsSuccess )
					{
						result = this.CommitTransaction("U_1167_9405");
					}
					else
					{
						result = result.Add(this.RollBackTransaction("U_1167_9405"));
					}
				}
				catch(System.Exception oEx)
				{
					result = result.Add(this.RollBackTransaction("U_1167_9405"));
					result = result.Add(new Welririx.Core.Result(2032L, Welririx.Core.ResultSeverity.Severe, oEx));
				}
			}

			return result;
		}

		public override Welririx.Core.Result Delete()
		{
			Welririx.Core.Result result = Welririx.Core.Result.Success;
			
			result = this.BeginTransaction("D_1167_9405");
			if ( result.IsSuccess )
			{
				try
				{
					result = this.DeleteInternal();
					if ( result.IsSuccess )
					{
						result = this.CommitTransaction("D_1167_9405");
					}
					else
					{
						result = result.Add(this.RollBackTransaction("D_1167_9405"));
					}
				}
				catch(System.Exception oEx)
				{
					result = result.Add(this.RollBackTransaction("D_1167_9405"));
					result = result.Add(new Welririx.Core.Result(2033L, Welririx.Core.ResultSeverity.Severe, oEx));
				}
			}

			return result;
		}
		
	}
	#endregion

	#region Class: IncidentDetailCollectionBase
	/// <summary>
	/// This is generated base class which business object collections can inherit from
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class IncidentDetailCollectionBase : Welririx.Core.Business.ComponentCollection, Welririx.Incident.IIncidentDetailCollectionBase
	{
		// the base class handles interfacing with the DataObject
		private IncidentDetailBase.IncidentDetailBaseData _incidentDetailBaseData = new IncidentDetailBase.IncidentDetailBaseData();
		
		#region Constructors

		// default collection constructor
		public IncidentDetailCollectionBase()
		{
			m_sTableName = "INCDETAIL";

			KeyColumns.Add(new DBRef(m_sTableName,"INCIDENTDETAILKEY"));

			// Add Parent Linkages	
			ParentLinkages.Add(new DBParentLinkage("INCKEY", "INCKEY", "INCDNT"));
			ParentLinkages.Add(new DBParentLinkage("INCDETAILTYPEKEY", "INCIDENTDETAILTYPEKEY", "INCDTLTYPE"));
			SetDefaultValues();
		}

		/// <summary>
		/// Constructor used in serialization and cloning of IncidentDetail collections
		/// </summary>
		/// <param name="info">The SerializationInfo for the object being serialized/deserialized.</param>
		/// <param name="context">The StreamingContext for the object being serialized/deserialized.</param>
		public IncidentDetailCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "INCDETAIL";

			KeyColumns.Add(new DBRef(m_sTableName,"INCIDENTDETAILKEY"));

			// Add Parent Linkages	
			ParentLinkages.Add(new DBParentLinkage("INCKEY", "INCKEY", "INCDNT"));
			ParentLinkages.Add(new DBParentLinkage("INCDETAILTYPEKEY", "INCIDENTDETAILTYPEKEY", "INCDTLTYPE"));
			SetDefaultValues();
		}
		#endregion

		#region Database Backed Fields

		#region Property: Incident

		/// <summary>
		/// This read-write property accesses the INCKEY column
		/// </summary>
		public virtual System.Int32 Incident
		{
			get
			{
				if(CanAutoLoad("INCKEY"))
					LoadByKey();
				return _incidentDetailBaseData.INCKEY;
			}
			set
			{
				if(CanAutoLoad("INCKEY"))
					LoadByKey();
				bool bValueChanged = false;
				if(_incidentDetailBaseData.INCKEY != value)
				{
					_incidentDetailBaseData.SetDirty("INCKEY");
					bValueChanged = true;
				}		
				if(Component.IsEmptyValue(value))
				{
					_incidentDetailBaseData.SetNull("INCKEY");
					_incidentDetailBaseData.INCKEY = NullDefault.IntDefault;
				}
				else
				{
					_incidentDetailBaseData.SetNotNull("INCKEY");
					_incidentDetailBaseData.INCKEY = value;
				}
						
				if (bValueChanged)
				{
					this.InternalOnPropertyChanged("INCKEY",_incidentDetailBaseData.INCKEY);
				}
			}
		}
		#endregion

		#region Property: IncidentDetailKey

		/// <summary>
		/// This read-write property accesses the INCIDENTDETAILKEY column
		/// </summary>
		public virtual System.Int32 IncidentDetailKey
		{
			get
			{
				return _incidentDetailBaseData.INCIDENTDETAILKEY;
			}
			set
			{
				bool bValueChanged = false;
				bool bKeyValueChanged = false;
				if(_incidentDetailBaseData.INCIDENTDETAILKEY != value)
				{
					_incidentDetailBaseData.SetDirty("INCIDENTDETAILKEY");
					bKeyValueChanged = true;
					this.IsValid = false;
					this.IsLoaded = false;
					bValueChanged = true;
				}		
				if(Component.IsEmptyValue(value))
				{
					_incidentDetailBaseData.SetNull("INCIDENTDETAILKEY");
					_incidentDetailBaseData.INCIDENTDETAILKEY = NullDefault.IntDefault;
				}
				else
				{
					_incidentDetailBaseData.SetNotNull("INCIDENTDETAILKEY");
					_incidentDetailBaseData.INCIDENTDETAILKEY = value;
				}
						
				// If the NotifyParent was delayed due to no key value, 
				// update the parent into this collection
				if (bValueChanged)
				{
					this.NotifyParent();
				}
				
				if (bKeyValueChanged)
				{
					this.InternalOnPropertyChanged("INCIDENTDETAILKEY",_incidentDetailBaseData.INCIDENTDETAILKEY);
				}
			}
		}
		#endregion

		#region Property: IncidentDetailType

		/// <summary>
		/// This read-write property accesses the INCDETAILTYPEKEY column
		/// </summary>
		public virtual System.Int32 IncidentDetailType
		{
			get
			{
				if(CanAutoLoad("INCDETAILTYPEKEY"))
					LoadByKey();
				return _incidentDetailBaseData.INCDETAILTYPEKEY;
			}
			set
			{
				if(CanAutoLoad("INCDETAILTYPEKEY"))
					LoadByKey();
				bool bValueChanged = false;
				if(_incidentDetailBaseData.INCDETAILTYPEKEY != value)
				{
					_incidentDetailBaseData.SetDirty("INCDETAILTYPEKEY");
					bValueChanged = true;
				}		
				if(Component.IsEmptyValue(value))
				{
					_incidentDetailBaseData.SetNull("INCDETAILTYPEKEY");
					_incidentDetailBaseData.INCDETAILTYPEKEY = NullDefault.IntDefault;
				}
				else
				{
					_incidentDetailBaseData.SetNotNull("INCDETAILTYPEKEY");
					_incidentDetailBaseData.INCDETAILTYPEKEY = value;
				}
						
				if (bValueChanged)
				{
					this.InternalOnPropertyChanged("INCDETAILTYPEKEY",_incidentDetailBaseData.INCDETAILTYPEKEY);
				}
			}
		}
		#endregion

		#endregion
		
		#region Base Class Overrides
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.Incident.IncidentDetail";
			}
		}

		// property overriden to return the actual system/module 
		// name, and not the componentcollectionbase name ( which it would
		// have inherited as."ComponentCollectionBase")
		// each module derived component collection overrides this with its
		// specific systemlicense
		public override string SystemLicense
		{
			get
			{
				return "Incident";
			}
		}
		
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Shared)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore
		{
			get
			{
				return _incidentDetailBaseData;
			}
		}
		
		/// <summary>
		/// This function gets the data value for the specified column name parameter.
		/// </summary>
		/// <param name="name">Data column name to get value for.</param>
		/// <returns name="object">The value for the specified column name.</returns>
		public override object GetDataValue(string name)
		{
			object oReturnValue;
			switch(name.ToUpper())
			{
				// make sure to use the correct case below!
				case "INCDETAILTYPEKEY":
				{
					if(CanAutoLoad(name))
						LoadByKey();
					oReturnValue = _incidentDetailBaseData.INCDETAILTYPEKEY;
					break;
				}
				case "INCIDENTDETAILKEY":
				{
					oReturnValue = _incidentDetailBaseData.INCIDENTDETAILKEY;
					break;
				}
				case "INCKEY":
				{
					if(CanAutoLoad(name))
						LoadByKey();
					oReturnValue = _incidentDetailBaseData.INCKEY;
					break;
				}
				default :
				{
					oReturnValue = base.GetDataValue(name);
					break;
				}
			}																					
			return oReturnValue;
		}

		public static Welririx.Core.Result GetSchemaTable(out SchemaTable oTable)
		{
			return IncidentDetailBase.GetSchemaTable(out oTable);
		}
		
		protected override Welririx.Core.Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return IncidentDetailBase.GetSchemaTable(out oTable);
		}
		
		/// <summary>
		/// This function sets the data value for the specified column name parameter.
		/// </summary>
		/// <param name="name">Data column name to set the value for</param>
		/// <param name="value">Value to set</param>
		/// <returns name="Result">Result object pertaining to success of the property setting operation.</returns>
		public override Welririx.Core.Result SetDataValue(string name, object value)
		{
			Welririx.Core.Result result = Welririx.Core.Result.Success;
			switch(name.ToUpper())
			{
				// make sure to use the correct case below!
				case "INCDETAILTYPEKEY":
				{
					if(CanAutoLoad(name))
						LoadByKey();
					if (value is int)
					{
						if((int)value != _incidentDetailBaseData.INCDETAILTYPEKEY)
						{
							_incidentDetailBaseData.SetDirty("INCDETAILTYPEKEY");
							_incidentDetailBaseData.INCDETAILTYPEKEY = (int)value;
							InternalOnPropertyChanged("INCDETAILTYPEKEY",_incidentDetailBaseData.INCDETAILTYPEKEY);
						}
						if(Component.IsEmptyValue(value))
						{
							_incidentDetailBaseData.SetNull("INCDETAILTYPEKEY");
						}
						else
						{
							_incidentDetailBaseData.SetNotNull("INCDETAILTYPEKEY");
						}
					}
					else
					{
						result = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Severe, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				}
				case "INCIDENTDETAILKEY":
				{
					if (value is int)
					{
						if((int)value != _incidentDetailBaseData.INCIDENTDETAILKEY)
						{
							_incidentDetailBaseData.SetDirty("INCIDENTDETAILKEY");
							this.IsValid = false;
							this.IsLoaded = false;
							_incidentDetailBaseData.INCIDENTDETAILKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("INCIDENTDETAILKEY",_incidentDetailBaseData.INCIDENTDETAILKEY);
						}
						if(Component.IsEmptyValue(value))
						{
							_incidentDetailBaseData.SetNull("INCIDENTDETAILKEY");
						}
						else
						{
							_incidentDetailBaseData.SetNotNull("INCIDENTDETAILKEY");
						}
					}
					else
					{
						result = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Severe, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				}
				case "INCKEY":
				{
					if(CanAutoLoad(name))
						LoadByKey();
					if (value is int)
					{
						if((int)value != _incidentDetailBaseData.INCKEY)
						{
							_incidentDetailBaseData.SetDirty("INCKEY");
							_incidentDetailBaseData.INCKEY = (int)value;
							InternalOnPropertyChanged("INCKEY",_incidentDetailBaseData.INCKEY);
						}
						if(Component.IsEmptyValue(value))
						{
							_incidentDetailBaseData.SetNull("INCKEY");
						}
						else
						{
							_incidentDetailBaseData.SetNotNull("INCKEY");
						}
					}
					else
					{
						result = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Severe, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				}
				default :
				{
					result = base.SetDataValue(name, value);
					break;
				}
			}																					
			return result;
		}
		
		public override void SetDefaultValues()
		{
			_incidentDetailBaseData.ADDBY = NullDefault.StringDefault;
			_incidentDetailBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_incidentDetailBaseData.INCDETAILTYPEKEY = NullDefault.IntDefault;
			_incidentDetailBaseData.INCIDENTDETAILKEY = NullDefault.IntDefault;
			_incidentDetailBaseData.INCKEY = NullDefault.IntDefault;
			_incidentDetailBaseData.MODBY = NullDefault.StringDefault;
			_incidentDetailBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
		#endregion
	}
	#endregion
	
	#region Class: IncidentDetailCollection

	[Serializable()]
	public class IncidentDetailCollection : Welririx.Incident.IncidentDetailCollectionBase, Welririx.Incident.IIncidentDetailCollection
	{
		// default collection constructor
		public IncidentDetailCollection() {}

		/// <summary>
		/// Constructor used in serialization and cloning of IncidentDetail collections
		/// </summary>
		/// <param name="info">The SerializationInfo for the object being serialized/deserialized.</param>
		/// <param name="context">The StreamingContext for the object being serialized/deserialized.</param>
		public IncidentDetailCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{ }

	}
	#endregion

}
