using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;


namespace Welririx.Incident
{
	#region IncidentCategoryBase
	/// <summary>Incident category base component.</summary>
	[GeneratedCodeAttribute("Example Code Generator Rev 8.4.0.0", "8.4.0.0")]
	public abstract class IncidentCategoryBase : Component, IIncidentCategoryBase
	{
		/// <summary>Cached schema table.</summary>
		protected static SchemaTable m_SchemaTable;
		private static object m_SchemaTableSync = new object();

		#region Construction
		/// <summary>Welririx.Incident.IncidentCategoryBase - Constructor</summary>
		public IncidentCategoryBase()
		{
			m_sTableName = "INCCAT";
			KeyColumns.Add(new DBRef(m_sTableName,"INCIDENTCATEGORYKEY"));
			IDColumns.Add(new DBRef(m_sTableName,"CATNAME"));
			IDColumns.Add(new DBRef(m_sTableName,"PARENT"));
			ParentLinkages.Add(new DBParentLinkage("PARENT","INCIDENTCATEGORYKEY","INCCAT"));

			SetDefaultValues();
		}
		#endregion

		#region Serialization
		/// <summary>IncidentCategoryBase - Serialization constructor.</summary>
		public IncidentCategoryBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
				base(info, context)
		{
			m_sTableName = "INCCAT";
			KeyColumns.Add(new DBRef(m_sTableName,"INCIDENTCATEGORYKEY"));
			IDColumns.Add(new DBRef(m_sTableName,"CATNAME"));
			IDColumns.Add(new DBRef(m_sTableName,"PARENT"));
			ParentLinkages.Add(new DBParentLinkage("PARENT","INCIDENTCATEGORYKEY","INCCAT"));

			SetDefaultValues();
		}
		#endregion

	
		#region Class attributes
		/// <summary>IncidentCategoryBase class member variables.</summary>
		[GeneratedCodeAttribute("Example Code Generator Rev 8.4.0.0", "8.4.0.0")]
		public class IncidentCategoryBaseData : ComponentData<IncidentCategoryBaseData>
		{
			/// <summary>Default Welririx.Incident.IncidentCategoryBaseData constructor.</summary>
			public IncidentCategoryBaseData() : base(7){}
			public string ADDBY;
			public System.DateTime ADDDTTM;
			public string CATNAME;
			public int INCIDENTCATEGORYKEY;
			public string MODBY;
			public System.DateTime MODDTTM;
			public int PARENT;
			/// <summary>Get Ordinal Position of column based on name.</summary>
			/// <param name="name">column name</param>
			/// <returns>Position number or -1</returns>
			public override int GetColumnIndex(string name)
			{
				int iPosition = -1;
				switch (name.ToUpper())
				{
					case "ADDBY":
						iPosition = 0;
						break;

					case "ADDDTTM":
						iPosition = 1;
						break;

					case "CATNAME":
						iPosition = 2;
						break;

					case "INCIDENTCATEGORYKEY":
						iPosition = 3;
						break;

					case "MODBY":
						iPosition = 4;
						break;

					case "MODDTTM":
						iPosition = 5;
						break;

					case "PARENT":
						iPosition = 6;
						break;
				}
				return iPosition;
			}
			/// <summary>Internal copy method.</summary>
			/// <param name="from">Copy from</param>
			/// <param name="to">Copy to</param>
			protected override void Copy(IncidentCategoryBaseData from, IncidentCategoryBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.CATNAME = from.CATNAME;
				to.INCIDENTCATEGORYKEY = from.INCIDENTCATEGORYKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.PARENT = from.PARENT;
			}
		}
		private IncidentCategoryBaseData _incidentCategoryBaseData = new IncidentCategoryBaseData();
		#endregion

		#region Child functions


		/// <summary>Incident Category (INCCAT, INCCAT:FK_CATEGORY1) - GetChild Collection</summary>
		/// <remarks>PARENT: "Incident.INCCAT.INCIDENTCATEGORYKEY  Incident.INCCAT.PARENT"</remarks>
		public virtual IIncidentCategoryCollection CategoriesIncCatFK
		{
			get
			{
				IComponent component = null;
				Result res = GetChild("Welririx.Incident.IncidentCategoryCollection", "CategoriesIncCatFK", ref component);
				if (res[0].Code == 30L) 
				{
					//just added so populate the fk
					((IIncidentCategoryCollectionBase)component).ParentCategory = _incidentCategoryBaseData.INCIDENTCATEGORYKEY;
				}
				return (IIncidentCategoryCollection)component;
			}
		}

		/// <summary>Incident Category (INCCAT, INCTYPE:FK_CAT) - GetChild Collection</summary>
		/// <remarks>PARENT: "Incident.INCCAT.INCIDENTCATEGORYKEY  Incident.INCTYPE.INCIDENTCATEGORY"</remarks>
		public virtual IIncidentTypeCollection CategoriesIncType
		{
			get
			{
				IComponent component = null;
				Result res = GetChild("Welririx.Incident.IncidentTypeCollection", "CategoriesIncType", ref component);
				if (res[0].Code == 30L) 
				{
					//just added so populate the fk
					((IIncidentTypeCollectionBase)component).Category = _incidentCategoryBaseData.INCIDENTCATEGORYKEY;
				}
				return (IIncidentTypeCollection)component;
			}
		}



		#endregion

		#region Properties

		/// <summary>Category Name (CATNAME) -  Logical name of the object</summary>
		public virtual string CategoryName
		{
			get
			{
				if (CanAutoLoad("CATNAME")) { LoadByKey(); }
				return _incidentCategoryBaseData.CATNAME;
			}
			set
			{
				if (CanAutoLoad("CATNAME")) { LoadByKey(); }
				bool bChanged = false;
				// update the dirty flag if the value is changed
				if (_incidentCategoryBaseData.CATNAME != value)
				{
					_incidentCategoryBaseData.SetDirty("CATNAME");
					bChanged = true;
					// mark the object for validation
					IsValid = false;

					//update primary key dependents
					if (Component.IsEmptyValue(value)) 
					{
						IncidentCategoryKey = NullDefault.IntDefault;

					}
				}
				// set the value or the null flag
				if (Component.IsEmptyValue(value))
				{
					_incidentCategoryBaseData.SetNull("CATNAME");
					_incidentCategoryBaseData.CATNAME = NullDefault.StringDefault;
				}
				else
				{
					_incidentCategoryBaseData.SetNotNull("CATNAME");
					_incidentCategoryBaseData.CATNAME = value;
				}

				// raise the onpropertychanged event if property is dirty
				if (bChanged) InternalOnPropertyChanged("CATNAME", _incidentCategoryBaseData.CATNAME);
			}
		}

		/// <summary>Incident Category Key (INCIDENTCATEGORYKEY) -  System generated number to maintain unique identity within the table</summary>
		public virtual int IncidentCategoryKey
		{
			get
			{
				return _incidentCategoryBaseData.INCIDENTCATEGORYKEY;
			}
			set
			{
				bool bChanged = false;
				bool bChangedId = false;
				
				// update the dirty flag if the value is changed
				if (_incidentCategoryBaseData.INCIDENTCATEGORYKEY != value)
				{
					_incidentCategoryBaseData.SetDirty("INCIDENTCATEGORYKEY");
					bChanged = true;
					// mark the object for validation
					IsValid = false;
					// mark the object as not loaded for client refresh
					IsLoaded = false;

					bChangedId = true;
				}
				// set the value or the null flag
				if (Component.IsEmptyValue(value))
				{
					_incidentCategoryBaseData.SetNull("INCIDENTCATEGORYKEY");
					_incidentCategoryBaseData.INCIDENTCATEGORYKEY = NullDefault.IntDefault;
				}
				else
				{
					_incidentCategoryBaseData.SetNotNull("INCIDENTCATEGORYKEY");
					_incidentCategoryBaseData.INCIDENTCATEGORYKEY = value;
				}

				// fk notify
				// Incident.INCCAT (Incident Category) is the fk table of a relationship
				if (bChangedId) NotifyParent();
			
				// raise the onpropertychanged event if property is dirty
				if (bChanged) InternalOnPropertyChanged("INCIDENTCATEGORYKEY", _incidentCategoryBaseData.INCIDENTCATEGORYKEY);
			}
		}

		/// <summary>Parent Category (PARENT) -  Link to the Top level category</summary>
		public virtual IIncidentCategory ParentCategory
		{
			get
			{
				if (CanAutoLoad("PARENT")) { LoadByKey(); }
				Result oResult = null;
				IComponent component = null;
				// guard against null values for object ref when the FK is not null able.
				if (_incidentCategoryBaseData.PARENT == NullDefault.IntDefault)
				{
					_incidentCategoryBaseData.PARENT = 1 ;
					_incidentCategoryBaseData.SetNotNull("PARENT");
				}

				oResult = GetChild("Welririx.Incident.IncidentCategory", "ParentCategory", ref component, true);
				if (oResult[0].Code == 30L)
				{
					//just added, populate it's PK with this FK
					((IIncidentCategoryBase)component).IncidentCategoryKey = _incidentCategoryBaseData.PARENT ;
				}
				else
				{
					if( component != null)
					{
						_incidentCategoryBaseData.PARENT = ((IIncidentCategoryBase)component).IncidentCategoryKey ;
						this.InternalOnPropertyChanged("PARENT", _incidentCategoryBaseData.PARENT );
					}
				}
				return (IIncidentCategory)component;
			}
			set
			{
				if (CanAutoLoad("PARENT")) { LoadByKey(); }
				bool bFlagOnPropertyChanged = false;
				// update the dirty flag if the value is changed
				if ( (value == null && _incidentCategoryBaseData.PARENT != Welririx.Core.Business.NullDefault.IntDefault) ||
					(value != null && _incidentCategoryBaseData.PARENT != ((IIncidentCategoryBase)value).IncidentCategoryKey) )
				{
					_incidentCategoryBaseData.SetDirty("PARENT");
					bFlagOnPropertyChanged = true;
					// mark the object for validation
					IsValid = false;

					//update primary key dependents
					if (Component.IsEmptyValue(value)) 
					{
						IncidentCategoryKey = NullDefault.IntDefault;

					}
				}

				if (value == null || ((IIncidentCategoryBase)value).IncidentCategoryKey == 0)
				{
					RemoveChild("Welririx.Incident.IncidentCategory", "ParentCategory");
					//set value to null 
					_incidentCategoryBaseData.PARENT = 1 ;
				}
				else
				{
					// serialization done in SetChild
					base.SetChild("Welririx.Incident.IncidentCategory", "ParentCategory", value);
					_incidentCategoryBaseData.PARENT = ((IIncidentCategoryBase)value).IncidentCategoryKey;
					
				}
				_incidentCategoryBaseData.SetNotNull("PARENT"); 
				
				if(bFlagOnPropertyChanged)
					InternalOnPropertyChanged("PARENT", _incidentCategoryBaseData.PARENT );
			}
		}


		#endregion

		#region Required

		/// <summary>Returns the underlying record.</summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Record)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return (_incidentCategoryBaseData);
			}
		} // UnderlyingDataStore

		/// <summary>Identify licensed component</summary>
		public override string SystemLicense
		{
			get {return "Incident";}
		} // SystemLicense
		#endregion

		#region CheckRequired

		/// <summary>Checks that all required data is filled out.</summary>
		protected override Result CheckAllRequired()
		{
			Result oMyResult = Result.Success;
			Result oResult = Result.Success;
			oMyResult = base.CheckAllRequired();
			if ( (IsNull("INCIDENTCATEGORYKEY")) && (this.ComponentStatus != ComponentProcessStatus.New) )
			{
				oMyResult = oMyResult.Add(new Result(9404000L, ResultSeverity.INFORM, base.LoadLocalString("Component_ErrorRequired", new String[] {"IncidentCategoryKey", "IncidentCategory"})));
			}
			return oMyResult;
		} // CheckAllRequired

		/// <summary>Checks that all children components are valid.</summary>
		protected override Result CheckChildrenInDatabase()
		{
			Result oResult = Result.Success;
			Result oResultChild = Result.Success;
			oResult = base.CheckChildrenInDatabase();
			//check parent category
			if ( ParentCategory != null )
			{
				oResultChild = (ParentCategory).CheckInDatabase();
				if ( !oResultChild.IsSuccess )
				{
					oResult = oResult.Add(new Result(9404001L, ResultSeverity.INFORM, base.LoadLocalString("Component_ErrorInvalidRecord", new String[]{"ParentCategory"})));
					oResult = oResult.Add(oResultChild);
				}
				else 
				{
					if( IsDirty("PARENT") && !((IIncidentCategory)ParentCategory).IsEffective && ((IIncidentCategory)ParentCategory).IsLoaded) 
					{
						oResult = oResult.Add(new Result(2029L, ResultSeverity.INFORM, base.LoadLocalString("Component_ErrorNotEffective", new String[]{"ParentCategory"})));
					}
					else
					{
						this.ParentCategory = ParentCategory;
					}
				}
			}
			return oResult;
		} // CheckChildrenInDatabase

		#endregion

		#region Auxillary
		/// <summary>Set default values.</summary>
		public override void SetDefaultValues()
		{
			_incidentCategoryBaseData.ADDBY = NullDefault.StringDefault;
			_incidentCategoryBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_incidentCategoryBaseData.CATNAME = NullDefault.StringDefault;
			_incidentCategoryBaseData.INCIDENTCATEGORYKEY = 1;
			_incidentCategoryBaseData.MODBY = NullDefault.StringDefault;
			_incidentCategoryBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_incidentCategoryBaseData.PARENT = NullDefault.IntDefault;
			base.SetDefaultValues(); 
		}
		/// <summary>Returns the value of a property the given name.</summary>
		/// <param name="name"> Name of attribute to get.</param>
		/// <returns> Value of the attribute</returns>
		/// <remarks>If unable to return a value, returns null.</remarks>
		public override Object GetDataValue(string name)
		{
			{
				object value = null;
				switch (name.ToUpper())
				{
					case "ADDBY":
					{
						if (CanAutoLoad(name)) { LoadByKey(); }
						value = _incidentCategoryBaseData.ADDBY;
						break;
					}
					case "ADDDTTM":
					{
						if (CanAutoLoad(name)) { LoadByKey(); }
						value = _incidentCategoryBaseData.ADDDTTM;
						break;
					}
					case "CATNAME":
					{
						if (CanAutoLoad(name)) { LoadByKey(); }
						value = _incidentCategoryBaseData.CATNAME;
						break;
					}
					case "INCIDENTCATEGORYKEY":
					{
						value = _incidentCategoryBaseData.INCIDENTCATEGORYKEY;
						break;
					}
					case "MODBY":
					{
						if (CanAutoLoad(name)) { LoadByKey(); }
						value = _incidentCategoryBaseData.MODBY;
						break;
					}
					case "MODDTTM":
					{
						if (CanAutoLoad(name)) { LoadByKey(); }
						value = _incidentCategoryBaseData.MODDTTM;
						break;
					}
					case "PARENT":
					{
						if (CanAutoLoad(name)) { LoadByKey(); }
						value = _incidentCategoryBaseData.PARENT;
						break;
					}
					default:
					{
						value = base.GetDataValue(name);
						break;
					}
				}
				return value;
			}
		}

		/// <summary>Sets the property name to value</summary>
		/// <param name="name"> Name of attribute corresponding to property</param>
		/// <param name="value"> Value to set property</param>
		public override Result SetDataValue(string name, Object value)
		{
			Result oResult = Result.Success;
			switch (name.ToUpper())
			{
				case "ADDBY":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is string)
					{
						if ((string) value != _incidentCategoryBaseData.ADDBY)
						{
							_incidentCategoryBaseData.SetDirty("ADDBY");
							_incidentCategoryBaseData.ADDBY = (string) value;
							InternalOnPropertyChanged("ADDBY", _incidentCategoryBaseData.ADDBY);

						}
						if (IsEmptyValue(value))
						{
							_incidentCategoryBaseData.SetNull("ADDBY");
						}
						else
						{
							_incidentCategoryBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						oResult = new Result(28011L, ResultSeverity.ERROR, base.LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.String", Convert.ToString(value)}));
					}
					break;
				}
				case "ADDDTTM":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is DateTime)
					{
						if ((DateTime) value != _incidentCategoryBaseData.ADDDTTM)
						{
							_incidentCategoryBaseData.SetDirty("ADDDTTM");
							_incidentCategoryBaseData.ADDDTTM = (DateTime) value;
							InternalOnPropertyChanged("ADDDTTM", _incidentCategoryBaseData.ADDDTTM);

						}
						if (IsEmptyValue(value))
						{
							_incidentCategoryBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_incidentCategoryBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						oResult = new Result(28011L, ResultSeverity.ERROR, base.LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				}
				case "CATNAME":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is string)
					{
						if ((string) value != _incidentCategoryBaseData.CATNAME)
						{
							_incidentCategoryBaseData.SetDirty("CATNAME");
							// mark the object for validation
							IsValid = false;
							_incidentCategoryBaseData.CATNAME = (string) value;
							InternalOnPropertyChanged("CATNAME", _incidentCategoryBaseData.CATNAME);

							//update primary key dependents
							if (IsEmptyValue(value))
							{
								
								SetDataValue("INCIDENTCATEGORYKEY", NullDefault.IntDefault); 
							}
						}
						if (IsEmptyValue(value))
						{
							_incidentCategoryBaseData.SetNull("CATNAME");
						}
						else
						{
							_incidentCategoryBaseData.SetNotNull("CATNAME");
						}
					}
					else
					{
						oResult = new Result(28011L, ResultSeverity.ERROR, base.LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.String", Convert.ToString(value)}));
					}
					break;
				}
				case "INCIDENTCATEGORYKEY":
				{
					if (value is Int32)
					{
						if ((Int32) value != _incidentCategoryBaseData.INCIDENTCATEGORYKEY)
						{
							_incidentCategoryBaseData.SetDirty("INCIDENTCATEGORYKEY");
							// mark the object for validation
							IsValid = false;
							// mark the object as not loaded for client refresh
							IsLoaded = false;
							_incidentCategoryBaseData.INCIDENTCATEGORYKEY = (Int32) value;
							// fk notify
							// Incident.INCCAT (Incident Category) is the fk table of a relationship
							NotifyParent();

							InternalOnPropertyChanged("INCIDENTCATEGORYKEY", _incidentCategoryBaseData.INCIDENTCATEGORYKEY);

						}
						if (IsEmptyValue(value))
						{
							_incidentCategoryBaseData.SetNull("INCIDENTCATEGORYKEY");
						}
						else
						{
							_incidentCategoryBaseData.SetNotNull("INCIDENTCATEGORYKEY");
						}
					}
					else
					{
						oResult = new Result(28011L, ResultSeverity.ERROR, base.LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				}
				case "MODBY":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is string)
					{
						if ((string) value != _incidentCategoryBaseData.MODBY)
						{
							_incidentCategoryBaseData.SetDirty("MODBY");
							_incidentCategoryBaseData.MODBY = (string) value;
							InternalOnPropertyChanged("MODBY", _incidentCategoryBaseData.MODBY);

						}
						if (IsEmptyValue(value))
						{
							_incidentCategoryBaseData.SetNull("MODBY");
						}
						else
						{
							_incidentCategoryBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						oResult = new Result(28011L, ResultSeverity.ERROR, base.LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.String", Convert.ToString(value)}));
					}
					break;
				}
				case "MODDTTM":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is DateTime)
					{
						if ((DateTime) value != _incidentCategoryBaseData.MODDTTM)
						{
							_incidentCategoryBaseData.SetDirty("MODDTTM");
							_incidentCategoryBaseData.MODDTTM = (DateTime) value;
							InternalOnPropertyChanged("MODDTTM", _incidentCategoryBaseData.MODDTTM);

						}
						if (IsEmptyValue(value))
						{
							_incidentCategoryBaseData.SetNull("MODDTTM");
						}
						else
						{
							_incidentCategoryBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						oResult = new Result(28011L, ResultSeverity.ERROR, base.LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				}
				case "PARENT":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is Int32)
					{
						if ((Int32) value != _incidentCategoryBaseData.PARENT)
						{
							_incidentCategoryBaseData.SetDirty("PARENT");
							// mark the object for validation
							IsValid = false;
							_incidentCategoryBaseData.PARENT = (Int32) value;
							InternalOnPropertyChanged("PARENT", _incidentCategoryBaseData.PARENT);

							//update primary key dependents
							if (IsEmptyValue(value))
							{
								
								SetDataValue("INCIDENTCATEGORYKEY", NullDefault.IntDefault); 
							}
						}
						if (IsEmptyValue(value))
						{
							_incidentCategoryBaseData.SetNull("PARENT");
						}
						else
						{
							_incidentCategoryBaseData.SetNotNull("PARENT");
						}
					}
					else
					{
						oResult = new Result(28011L, ResultSeverity.ERROR, base.LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				}
			
				default:
				{
					oResult = base.SetDataValue(name, value);
					break;

				}
			}
			return oResult;
		}
		/// <summary>Retrieves the table schema.</summary>
		/// <param name="oTable">Out parameter of type SchemaTable</param>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Result.Success;
			oTable = null;
			oResult = GetSchemaTable(out oTable);
			if(oResult.IsSuccess) 
				oResult= AppendParentClassColumnsToSchema(ref oTable);

			return oResult;
		} // GetSchemaTable
		#endregion

		#region Static Methods


		/// <summary>Gets the table's schema.</summary>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Result.Success;
			if(m_SchemaTable==null)
			{
				lock(m_SchemaTableSync)
				{
					if(m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "INCCAT";
						oTable.Owner = "Incident";
						oTable.CommonID = "IncidentCategory";
						oTable.ProductFamily= "Incident"; 
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.Incident.IncidentCategory";
						oTable.TableType = TableType.Table;
				
						SchemaColumn colADDBY = new SchemaColumn();
						colADDBY.Name = "ADDBY";
						colADDBY.CommonID = "AddedBy";
						colADDBY.DataType = "V";
						colADDBY.ParentObject = oTable;
						colADDBY.Length = 30;
						colADDBY.UseSearchOrder = 0;
						colADDBY.ShowSearchOrder = 0;
						colADDBY.DefaultValue = "";
						colADDBY.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", colADDBY);

						SchemaColumn colADDDTTM = new SchemaColumn();
						colADDDTTM.Name = "ADDDTTM";
						colADDDTTM.CommonID = "AddedDateTime";
						colADDDTTM.DataType = "T";
						colADDDTTM.ParentObject = oTable;
						colADDDTTM.Length = 0;
						colADDDTTM.UseSearchOrder = 0;
						colADDDTTM.ShowSearchOrder = 0;
						colADDDTTM.DefaultValue = "GETDATE()";
						colADDDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", colADDDTTM);

						SchemaColumn colCATNAME = new SchemaColumn();
						colCATNAME.Name = "CATNAME";
						colCATNAME.CommonID = "CategoryName";
						colCATNAME.DataType = "V";
						colCATNAME.ParentObject = oTable;
						colCATNAME.Length = 30;
						colCATNAME.UseSearchOrder = 0;
						colCATNAME.ShowSearchOrder = 0;
						colCATNAME.DefaultValue = "";
						colCATNAME.HasCheckConstraint = false;
						colCATNAME.Key = "UNIQUE";
						oTable.UniqueConstraintColl.Add("CategoryName");
						oTable.Columns.Add("CATNAME", colCATNAME);

						SchemaColumn colINCIDENTCATEGORYKEY = new SchemaColumn();
						colINCIDENTCATEGORYKEY.Name = "INCIDENTCATEGORYKEY";
						colINCIDENTCATEGORYKEY.CommonID = "IncidentCategoryKey";
						colINCIDENTCATEGORYKEY.DataType = "I";
						colINCIDENTCATEGORYKEY.ParentObject = oTable;
						colINCIDENTCATEGORYKEY.Length = 0;
						colINCIDENTCATEGORYKEY.UseSearchOrder = 0;
						colINCIDENTCATEGORYKEY.ShowSearchOrder = 0;
						colINCIDENTCATEGORYKEY.DefaultValue = "1";
						colINCIDENTCATEGORYKEY.HasCheckConstraint = false;
						colINCIDENTCATEGORYKEY.Key = "PRIMARY";
						colINCIDENTCATEGORYKEY.RefTable = "ZEQ_INCCAT";
						oTable.PrimaryKeyColl.Add("INCIDENTCATEGORYKEY");
						oTable.Columns.Add("INCIDENTCATEGORYKEY", colINCIDENTCATEGORYKEY);

						SchemaColumn colMODBY = new SchemaColumn();
						colMODBY.Name = "MODBY";
						colMODBY.CommonID = "LastModifiedBy";
						colMODBY.DataType = "V";
						colMODBY.ParentObject = oTable;
						colMODBY.Length = 30;
						colMODBY.UseSearchOrder = 0;
						colMODBY.ShowSearchOrder = 0;
						colMODBY.DefaultValue = "";
						colMODBY.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", colMODBY);

						SchemaColumn colMODDTTM = new SchemaColumn();
						colMODDTTM.Name = "MODDTTM";
						colMODDTTM.CommonID = "LastModifiedDateTime";
						colMODDTTM.DataType = "T";
						colMODDTTM.ParentObject = oTable;
						colMODDTTM.Length = 0;
						colMODDTTM.UseSearchOrder = 0;
						colMODDTTM.ShowSearchOrder = 0;
						colMODDTTM.DefaultValue = "";
						colMODDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", colMODDTTM);

						SchemaColumn colPARENT = new SchemaColumn();
						colPARENT.Name = "PARENT";
						colPARENT.CommonID = "ParentCategory";
						colPARENT.DataType = "I";
						colPARENT.ParentObject = oTable;
						colPARENT.Length = 0;
						colPARENT.UseSearchOrder = 0;
						colPARENT.ShowSearchOrder = 0;
						colPARENT.DefaultValue = "1";
						colPARENT.HasCheckConstraint = false;
						colPARENT.FKey = "Incident.INCCAT";
						colPARENT.FKeyAsCommonID = "Incident.IncidentCategory";
						colPARENT.FKeyColName = "INCIDENTCATEGORYKEY";
						colPARENT.Key = "UNIQUE";
						oTable.UniqueConstraintColl.Add("ParentCategory");
						oTable.Columns.Add("PARENT", colPARENT);

						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return oResult;
		} // GetSchemaTable




		/// <summary>Appends FKRelationships for this table to RelationPool</summary>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result oResult = Result.Success;

			if( !oFKRelationships.ContainsKey("FK_CATEGORY1") ) 
			{ 
				CRelation rel = new CRelation();
				rel.Name = "FK_CATEGORY";
				rel.FromProdFamAndTable = "Incident.INCCAT";
				rel.FromKey = "PARENT";
				rel.ToProdFamAndTable = "Incident.INCCAT";
				rel.ToKey = "INCIDENTCATEGORYKEY";
				rel.CommonID = "CategoriesIncCatFK";
				oFKRelationships.Add("FK_CATEGORY1", rel);
			}
			return oResult;
		}
		/// <summary>Gets the table name of a collection (of children) on this object. The collection is identified based on its fkey common id in this component's schema table.</summary>
		public static string GetTableNameOfChildCollection( string sFKCommonID )
		{
			if( sFKCommonID.CompareTo("CategoriesIncCatFK") == 0 )
				return"Incident.IncidentCategory";

			if( sFKCommonID.CompareTo("CategoriesIncType") == 0 )
				return"Incident.IncidentType";

			return null;
		}


		#endregion 
	}
	#endregion
}
