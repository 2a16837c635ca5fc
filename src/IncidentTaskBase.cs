using System;
using System.Runtime;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;


using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;


//Do not place code above this line

namespace Welririx.Incident 
{
    [GeneratedCode("Example Code Generator", "8.4.0.0")]
	public abstract class IncidentTaskBase : Component, IIncidentTaskBase
	{

		static private object m_SchemaTableSync = new object();
		protected static SchemaTable m_SchemaTable = null;

        [GeneratedCode("Example Code Generator", "8.4.0.0")]
        public class IncidentTaskBaseData : ComponentData<IncidentTaskBaseData>
        {
    		public string ADDBY;
    		public System.DateTime ADDDTTM;
    		public string COMMENTS;
    		public string COMPBY;
    		public System.DateTime COMPLETEDDATE;
    		public short DAYS;
    		public System.DateTime EXPDTTM;
    		public short HOURS;
    		public int INCIDENTTASKKEY;
    		public int INCTYPEKEY;
    		public int INDEXNO;
    		public short MINUTES;
    		public string MODBY;
    		public System.DateTime MODDTTM;
    		public string TASKCD;
    		public string TASKDESC;
            public IncidentTaskBaseData() : base(16) {}


			
			public override int GetColumnIndex(string name)
			{
				int iRet = -1;
			
				switch (name.ToUpper())
				{
					case "ADDBY": iRet = 0; break;
					case "ADDDTTM": iRet = 1; break;
					case "COMMENTS": iRet = 2; break;
					case "COMPBY": iRet = 3; break;
					case "COMPLETEDDATE": iRet = 4; break;
					case "DAYS": iRet = 5; break;
					case "EXPDTTM": iRet = 6; break;
					case "HOURS": iRet = 7; break;
					case "INCIDENTTASKKEY": iRet = 8; break;
					case "INCTYPEKEY": iRet = 9; break;
					case "INDEXNO": iRet = 10; break;
					case "MINUTES": iRet = 11; break;
					case "MODBY": iRet = 12; break;
					case "MODDTTM": iRet = 13; break;
					case "TASKCD": iRet = 14; break;
					case "TASKDESC": iRet = 15; break;
				}
				
				return iRet;
			}			
			
			// Copies that data to the data object store implementation dependant paramter
			protected override void Copy(IncidentTaskBaseData from, IncidentTaskBaseData to) {
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.COMMENTS = from.COMMENTS;
				to.COMPBY = from.COMPBY;
				to.COMPLETEDDATE = from.COMPLETEDDATE;
				to.DAYS = from.DAYS;
				to.EXPDTTM = from.EXPDTTM;
				to.HOURS = from.HOURS;
				to.INCIDENTTASKKEY = from.INCIDENTTASKKEY;
				to.INCTYPEKEY = from.INCTYPEKEY;
				to.INDEXNO = from.INDEXNO;
				to.MINUTES = from.MINUTES;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.TASKCD = from.TASKCD;
				to.TASKDESC = from.TASKDESC;
			}
        }

        IncidentTaskBaseData _incidentTaskBaseData = new IncidentTaskBaseData();

		public IncidentTaskBase()
		{
            m_sTableName = "INCTASK";

			KeyColumns.Add(new DBRef(m_sTableName, "INCIDENTTASKKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "INCTYPEKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "TASKCD"));

			ParentLinkages.Add(new DBParentLinkage("INCTYPEKEY", "INCIDENTTYPEKEY", "INCTYPE"));

			SetDefaultValues();
		}

		public IncidentTaskBase(SerializationInfo info, StreamingContext context): base(info, context)
		{
			m_sTableName = "INCTASK";

			KeyColumns.Add(new DBRef(m_sTableName, "INCIDENTTASKKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "INCTYPEKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "TASKCD"));

			ParentLinkages.Add(new DBParentLinkage("INCTYPEKEY", "INCIDENTTYPEKEY", "INCTYPE"));

			SetDefaultValues();
		}

		#region Properties

		
		public virtual string Comments
		{
            
			get
			{
                
                if (CanAutoLoad("COMMENTS")) { LoadByKey(); }
                return _incidentTaskBaseData.COMMENTS;
			}
			set
			{
                if (CanAutoLoad("COMMENTS")) { LoadByKey(); }
		        bool bValueChanging = false;
                if (_incidentTaskBaseData.COMMENTS != value)
				{
					_incidentTaskBaseData.SetDirty("COMMENTS");
					bValueChanging = true;
				}
				

				if (IsEmptyValue(value)) 
				{
					_incidentTaskBaseData.SetNull("COMMENTS");
					_incidentTaskBaseData.COMMENTS = NullDefault.StringDefault;
				}
				else
				{
					_incidentTaskBaseData.SetNotNull("COMMENTS");
					_incidentTaskBaseData.COMMENTS = value;
				}
				
				if (bValueChanging)
				{
					InternalOnPropertyChanged("COMMENTS", _incidentTaskBaseData.COMMENTS);
				}
				    
            
			}
		}


		
		public virtual string CompletedBy
		{
            
			get
			{
                
                if (CanAutoLoad("COMPBY")) { LoadByKey(); }
                return _incidentTaskBaseData.COMPBY;
			}
			set
			{
                if (CanAutoLoad("COMPBY")) { LoadByKey(); }
		        bool bValueChanging = false;
                if (_incidentTaskBaseData.COMPBY != value)
				{
					_incidentTaskBaseData.SetDirty("COMPBY");
					bValueChanging = true;
				}
				

				if (IsEmptyValue(value)) 
				{
					_incidentTaskBaseData.SetNull("COMPBY");
					_incidentTaskBaseData.COMPBY = NullDefault.StringDefault;
				}
				else
				{
					_incidentTaskBaseData.SetNotNull("COMPBY");
					_incidentTaskBaseData.COMPBY = value;
				}
				
				if (bValueChanging)
				{
					InternalOnPropertyChanged("COMPBY", _incidentTaskBaseData.COMPBY);
				}
				    
            
			}
		}


		
		public virtual System.DateTime CompletedDate
		{
            
			get
			{
                
                if (CanAutoLoad("COMPLETEDDATE")) { LoadByKey(); }
                return _incidentTaskBaseData.COMPLETEDDATE;
			}
			set
			{
                if (CanAutoLoad("COMPLETEDDATE")) { LoadByKey(); }
		        bool bValueChanging = false;
                if (_incidentTaskBaseData.COMPLETEDDATE != value)
				{
					_incidentTaskBaseData.SetDirty("COMPLETEDDATE");
					bValueChanging = true;
				}
				

				if (IsEmptyValue(value)) 
				{
					_incidentTaskBaseData.SetNull("COMPLETEDDATE");
					_incidentTaskBaseData.COMPLETEDDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					_incidentTaskBaseData.SetNotNull("COMPLETEDDATE");
					_incidentTaskBaseData.COMPLETEDDATE = value;
				}
				
				if (bValueChanging)
				{
					InternalOnPropertyChanged("COMPLETEDDATE", _incidentTaskBaseData.COMPLETEDDATE);
				}
				    
            
			}
		}


		
		public virtual System.DateTime ExpireDate
		{
            
			get
			{
                
                if (CanAutoLoad("EXPDTTM")) { LoadByKey(); }
                return _incidentTaskBaseData.EXPDTTM;
			}
			set
			{
                if (CanAutoLoad("EXPDTTM")) { LoadByKey(); }
		        bool bValueChanging = false;
                if (_incidentTaskBaseData.EXPDTTM != value)
				{
					_incidentTaskBaseData.SetDirty("EXPDTTM");
					bValueChanging = true;
				}
				

				if (IsEmptyValue(value)) 
				{
					_incidentTaskBaseData.SetNull("EXPDTTM");
					_incidentTaskBaseData.EXPDTTM = NullDefault.DateTimeDefault;
				}
				else
				{
					_incidentTaskBaseData.SetNotNull("EXPDTTM");
					_incidentTaskBaseData.EXPDTTM = value;
				}
				
				if (bValueChanging)
				{
					InternalOnPropertyChanged("EXPDTTM", _incidentTaskBaseData.EXPDTTM);
				}
				    
            
			}
		}


		public virtual int IncidentTaskKey
		{
			get
			{
				return _incidentTaskBaseData.INCIDENTTASKKEY;
			}
			set
			{
		        bool bValueChanging = false;
				bool bSaveRec = false;

				if (_incidentTaskBaseData.INCIDENTTASKKEY != value)
				{
					_incidentTaskBaseData.SetDirty("INCIDENTTASKKEY");
					bValueChanging = true;

                    IsValid = false;
                    IsLoaded = false;
					bSaveRec = true; 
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

				if (bSaveRec) { NotifyParent(); }

				if (bValueChanging)
				{
					InternalOnPropertyChanged("INCIDENTTASKKEY", _incidentTaskBaseData.INCIDENTTASKKEY);
				}
				
			}
		}


		public virtual IIncidentType IncidentType
		{
            
			get
			{
                
				if (CanAutoLoad("INCTYPEKEY")) { LoadByKey(); }
                    
				Result result = null;
                IComponent icChild = null;
			    if (_incidentTaskBaseData.INCTYPEKEY == NullDefault.IntDefault) { _incidentTaskBaseData.INCTYPEKEY = 1; _incidentTaskBaseData.SetNotNull("INCTYPEKEY");}    
				result = GetChild("Welririx.Incident.IncidentType", "IncidentType", ref icChild, true);
                if (result[0].Code == Result.ComponentIsUnloaded)
				{
					((IIncidentTypeBase) icChild).IncidentTypeKey = _incidentTaskBaseData.INCTYPEKEY;
				} 
				else if (icChild != null)
				{
					_incidentTaskBaseData.INCTYPEKEY = ((IIncidentTypeBase) icChild).IncidentTypeKey;
                    InternalOnPropertyChanged("INCTYPEKEY", _incidentTaskBaseData.INCTYPEKEY);
				}

				return (IIncidentType) icChild; 

			}
			set
			{
			    if (CanAutoLoad("INCTYPEKEY")) { LoadByKey(); }
                bool bValueChanging = false;
				if ((value == null && _incidentTaskBaseData.INCTYPEKEY != NullDefault.IntDefault) || 
					(value != null && _incidentTaskBaseData.INCTYPEKEY != ((IIncidentTypeBase) value).IncidentTypeKey))
				{
					_incidentTaskBaseData.SetDirty("INCTYPEKEY");
					bValueChanging = true;
                    
					IsValid = false;
					if (IsEmptyValue(value)) { IncidentTaskKey = NullDefault.IntDefault; }
                    
				}
                
                if (value == null || ((IIncidentTypeBase) value).IncidentTypeKey == 0)
                {
                    RemoveChild("Welririx.Incident.IncidentType", "IncidentType");
                    _incidentTaskBaseData.INCTYPEKEY = 1;

                }
                else
                {
                    SetChild("Welririx.Incident.IncidentType", "IncidentType", (IComponent) value);
                    _incidentTaskBaseData.INCTYPEKEY = ((IIncidentTypeBase) value).IncidentTypeKey;
                }
				
                _incidentTaskBaseData.SetNotNull("INCTYPEKEY");
                
				if (bValueChanging)
				{
					InternalOnPropertyChanged("INCTYPEKEY", _incidentTaskBaseData.INCTYPEKEY);
				}
				
			}
		}


		
		public virtual short StdCompletionDays
		{
            
			get
			{
                
                if (CanAutoLoad("DAYS")) { LoadByKey(); }
                return _incidentTaskBaseData.DAYS;
			}
			set
			{
                if (CanAutoLoad("DAYS")) { LoadByKey(); }
		        bool bValueChanging = false;
                if (_incidentTaskBaseData.DAYS != value)
				{
					_incidentTaskBaseData.SetDirty("DAYS");
					bValueChanging = true;
				}
				

				if (IsEmptyValue(value)) 
				{
					_incidentTaskBaseData.SetNull("DAYS");
					_incidentTaskBaseData.DAYS = NullDefault.ShortDefault;
				}
				else
				{
					_incidentTaskBaseData.SetNotNull("DAYS");
					_incidentTaskBaseData.DAYS = value;
				}
				
				if (bValueChanging)
				{
					InternalOnPropertyChanged("DAYS", _incidentTaskBaseData.DAYS);
				}
				    
            
			}
		}


		
		public virtual short StdCompletionHours
		{
            
			get
			{
                
                if (CanAutoLoad("HOURS")) { LoadByKey(); }
                return _incidentTaskBaseData.HOURS;
			}
			set
			{
                if (CanAutoLoad("HOURS")) { LoadByKey(); }
		        bool bValueChanging = false;
                if (_incidentTaskBaseData.HOURS != value)
				{
					_incidentTaskBaseData.SetDirty("HOURS");
					bValueChanging = true;
				}
				

				if (IsEmptyValue(value)) 
				{
					_incidentTaskBaseData.SetNull("HOURS");
					_incidentTaskBaseData.HOURS = NullDefault.ShortDefault;
				}
				else
				{
					_incidentTaskBaseData.SetNotNull("HOURS");
					_incidentTaskBaseData.HOURS = value;
				}
				
				if (bValueChanging)
				{
					InternalOnPropertyChanged("HOURS", _incidentTaskBaseData.HOURS);
				}
				    
            
			}
		}


		
		public virtual short StdCompletionMinutes
		{
            
			get
			{
                
                if (CanAutoLoad("MINUTES")) { LoadByKey(); }
                return _incidentTaskBaseData.MINUTES;
			}
			set
			{
                if (CanAutoLoad("MINUTES")) { LoadByKey(); }
		        bool bValueChanging = false;
                if (_incidentTaskBaseData.MINUTES != value)
				{
					_incidentTaskBaseData.SetDirty("MINUTES");
					bValueChanging = true;
				}
				

				if (IsEmptyValue(value)) 
				{
					_incidentTaskBaseData.SetNull("MINUTES");
					_incidentTaskBaseData.MINUTES = NullDefault.ShortDefault;
				}
				else
				{
					_incidentTaskBaseData.SetNotNull("MINUTES");
					_incidentTaskBaseData.MINUTES = value;
				}
				
				if (bValueChanging)
				{
					InternalOnPropertyChanged("MINUTES", _incidentTaskBaseData.MINUTES);
				}
				    
            
			}
		}


		public virtual string TaskCode
		{
			get
			{
				if (CanAutoLoad("TASKCD")) { LoadByKey(); }
                return _incidentTaskBaseData.TASKCD;
			}
			set
			{
			    if (CanAutoLoad("TASKCD")) { LoadByKey(); }
				bool bValueChanging = false;

				if (_incidentTaskBaseData.TASKCD != value)
				{
					_incidentTaskBaseData.SetDirty("TASKCD");
					bValueChanging = true;

					IsValid = false;
					if (IsEmptyValue(value)) { IncidentTaskKey = NullDefault.IntDefault; }
				}

				if (IsEmptyValue(value)) 
				{
					_incidentTaskBaseData.SetNull("TASKCD");
					_incidentTaskBaseData.TASKCD = NullDefault.StringDefault;
				}
				else
				{
					_incidentTaskBaseData.SetNotNull("TASKCD");
					_incidentTaskBaseData.TASKCD = value;
				}

				if (bValueChanging)
				{
					InternalOnPropertyChanged("TASKCD", _incidentTaskBaseData.TASKCD);
				}
				
			}
		}


		
		public virtual string TaskDescription
		{
            
			get
			{
                
                if (CanAutoLoad("TASKDESC")) { LoadByKey(); }
                return _incidentTaskBaseData.TASKDESC;
			}
			set
			{
                if (CanAutoLoad("TASKDESC")) { LoadByKey(); }
		        bool bValueChanging = false;
                if (_incidentTaskBaseData.TASKDESC != value)
				{
					_incidentTaskBaseData.SetDirty("TASKDESC");
					bValueChanging = true;
				}
				

				if (IsEmptyValue(value)) 
				{
					_incidentTaskBaseData.SetNull("TASKDESC");
					_incidentTaskBaseData.TASKDESC = NullDefault.StringDefault;
				}
				else
				{
					_incidentTaskBaseData.SetNotNull("TASKDESC");
					_incidentTaskBaseData.TASKDESC = value;
				}
				
				if (bValueChanging)
				{
					InternalOnPropertyChanged("TASKDESC", _incidentTaskBaseData.TASKDESC);
				}
				    
            
			}
		}


		
		public virtual System.Int32 TaskOrder
		{
            
			get
			{
                
                if (CanAutoLoad("INDEXNO")) { LoadByKey(); }
                return _incidentTaskBaseData.INDEXNO;
			}
			set
			{
                if (CanAutoLoad("INDEXNO")) { LoadByKey(); }
		        bool bValueChanging = false;
                if (_incidentTaskBaseData.INDEXNO != value)
				{
					_incidentTaskBaseData.SetDirty("INDEXNO");
					bValueChanging = true;
				}
				

				if (IsEmptyValue(value)) 
				{
					_incidentTaskBaseData.SetNull("INDEXNO");
					_incidentTaskBaseData.INDEXNO = NullDefault.IntDefault;
				}
				else
				{
					_incidentTaskBaseData.SetNotNull("INDEXNO");
					_incidentTaskBaseData.INDEXNO = value;
				}
				
				if (bValueChanging)
				{
					InternalOnPropertyChanged("INDEXNO", _incidentTaskBaseData.INDEXNO);
				}
				    
            
			}
		}



		public override bool IsEffective 
		{
			get
			{
				// Check for null records and records that are not effective
				if (ExpireDate != NullDefault.DateTimeDefault && ExpireDate.Date < DateTime.Now.Date)
				{
					return false;
				}

				return true;
			}
		}

        [ClientVisibility(ClientVisibility.VisibilityLevel.Framework)]
        public override IComponentData UnderlyingDataStore
        {
            get { return _incidentTaskBaseData; }
        }
		
		#endregion

		public override string SystemLicense { get { return "Incident"; } }

		#region Validation
		protected override Result CheckAllRequired()
		{
			Result results = Result.Success;
			
			results = base.CheckAllRequired();
            if (IsNull("INCIDENTTASKKEY") && ComponentStatus != ComponentProcessStatus.UpdateKeyPending) results= results.Add(new Result(9411000, ResultSeverity.ValidationError, LoadLocalString("Component_ErrorRequired", new string[] {"IncidentTaskKey", "IncidentTask"})));
			return results;
		}

		protected override Result CheckChildrenInDatabase()
		{
		    Result results = Result.Success;
		    Result rslt = Result.Success;

			results = base.CheckChildrenInDatabase();
			if (IncidentType != null)
			{
				rslt = ((IComponent) IncidentType).CheckInDatabase();
				if (!rslt.IsSuccess)
				{
					results = results.Add(new Result(9411001, ResultSeverity.ValidationError, LoadLocalString("Component_ErrorInvalidRecord", new string[] {"IncidentType"})));
					results = results.Add(rslt);
				}
				else if (IsDirty("INCTYPEKEY") &&
					!((IComponent) IncidentType).IsEffective && ((IReadOnlyComponent) IncidentType).IsLoaded)
				{
					results = results.Add(new Result(2029, ResultSeverity.ValidationError, LoadLocalString("Component_ErrorNotEffective", new string[] {"IncidentType"})));
				}
				else
				{
					IncidentType = IncidentType;
				}
			}
			return results;
        }
		#endregion

		#region Utility

		#region Get Data
		public override object GetDataValue(string name)
		{
			object oRet = null;

			switch (name.ToUpper())
			{
				case "ADDBY":
					if( CanAutoLoad(name)) { LoadByKey(); }
					oRet = _incidentTaskBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if( CanAutoLoad(name)) { LoadByKey(); }
					oRet = _incidentTaskBaseData.ADDDTTM;
					break;
				case "COMMENTS":
					if( CanAutoLoad(name)) { LoadByKey(); }
					oRet = _incidentTaskBaseData.COMMENTS;
					break;
				case "COMPBY":
					if( CanAutoLoad(name)) { LoadByKey(); }
					oRet = _incidentTaskBaseData.COMPBY;
					break;
				case "COMPLETEDDATE":
					if( CanAutoLoad(name)) { LoadByKey(); }
					oRet = _incidentTaskBaseData.COMPLETEDDATE;
					break;
				case "DAYS":
					if( CanAutoLoad(name)) { LoadByKey(); }
					oRet = _incidentTaskBaseData.DAYS;
					break;
				case "EXPDTTM":
					if( CanAutoLoad(name)) { LoadByKey(); }
					oRet = _incidentTaskBaseData.EXPDTTM;
					break;
				case "HOURS":
					if( CanAutoLoad(name)) { LoadByKey(); }
					oRet = _incidentTaskBaseData.HOURS;
					break;
				case "INCIDENTTASKKEY":
					oRet = _incidentTaskBaseData.INCIDENTTASKKEY;
					break;
				case "INCTYPEKEY":
					if( CanAutoLoad(name)) { LoadByKey(); }
					oRet = _incidentTaskBaseData.INCTYPEKEY;
					break;
				case "INDEXNO":
					if( CanAutoLoad(name)) { LoadByKey(); }
					oRet = _incidentTaskBaseData.INDEXNO;
					break;
				case "MINUTES":
					if( CanAutoLoad(name)) { LoadByKey(); }
					oRet = _incidentTaskBaseData.MINUTES;
					break;
				case "MODBY":
					if( CanAutoLoad(name)) { LoadByKey(); }
					oRet = _incidentTaskBaseData.MODBY;
					break;
				case "MODDTTM":
					if( CanAutoLoad(name)) { LoadByKey(); }
					oRet = _incidentTaskBaseData.MODDTTM;
					break;
				case "TASKCD":
					if( CanAutoLoad(name)) { LoadByKey(); }
					oRet = _incidentTaskBaseData.TASKCD;
					break;
				case "TASKDESC":
					if( CanAutoLoad(name)) { LoadByKey(); }
					oRet = _incidentTaskBaseData.TASKDESC;
					break;
				default:
					oRet = base.GetDataValue(name);
					break;
			}
			

			return oRet;
		}
		#endregion

		#region Build Schema
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result oRet = Result.Success;
			if(!oFKRelationships.ContainsKey("FK_TASK_INCTYPE1")) 
			{
				CRelation oRel1 = new CRelation();
				oRel1.Name = "FK_TASK_INCTYPE";

				oRel1.FromProdFamAndTable = "Incident.INCTASK";
				oRel1.FromKey = "INCTYPEKEY";
				oRel1.ToProdFamAndTable = "Incident.INCTYPE";
				oRel1.ToKey = "INCIDENTTYPEKEY";

				oRel1.CommonID = "IncidentTypesTskFK";

				oFKRelationships.Add("FK_TASK_INCTYPE1", oRel1);
			} 

			return oRet;
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result oRet = Result.Success;

			if (m_SchemaTable == null)
			{
				lock(m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "INCTASK";
						oTable.Owner = "Incident";
						oTable.CommonID = "IncidentTask";
						oTable.ProductFamily = "Incident";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.Incident.IncidentTask";
						oTable.TableType = TableType.Table;

						SchemaColumn oADDBY_Column = new SchemaColumn();
						oADDBY_Column.Name = "ADDBY";
						oADDBY_Column.CommonID = "AddedBy";
						oADDBY_Column.DataType = "V";
						oADDBY_Column.ParentObject = oTable;
						oADDBY_Column.Length = 30;
						oADDBY_Column.UseSearchOrder = 0;
						oADDBY_Column.ShowSearchOrder = 0;
						oADDBY_Column.DefaultValue = @"";
						oADDBY_Column.HasCheckConstraint = false;
						
						oTable.Columns.Add("ADDBY", oADDBY_Column);

						SchemaColumn oADDDTTM_Column = new SchemaColumn();
						oADDDTTM_Column.Name = "ADDDTTM";
						oADDDTTM_Column.CommonID = "AddedDateTime";
						oADDDTTM_Column.DataType = "T";
						oADDDTTM_Column.ParentObject = oTable;
						oADDDTTM_Column.Length = 0;
						oADDDTTM_Column.UseSearchOrder = 0;
						oADDDTTM_Column.ShowSearchOrder = 0;
						oADDDTTM_Column.DefaultValue = @"GETDATE()";
						oADDDTTM_Column.HasCheckConstraint = false;
						
						oTable.Columns.Add("ADDDTTM", oADDDTTM_Column);

						SchemaColumn oCOMMENTS_Column = new SchemaColumn();
						oCOMMENTS_Column.Name = "COMMENTS";
						oCOMMENTS_Column.CommonID = "Comments";
						oCOMMENTS_Column.DataType = "N";
						oCOMMENTS_Column.ParentObject = oTable;
						oCOMMENTS_Column.Length = 0;
						oCOMMENTS_Column.UseSearchOrder = 0;
						oCOMMENTS_Column.ShowSearchOrder = 0;
						oCOMMENTS_Column.DefaultValue = @"";
						oCOMMENTS_Column.HasCheckConstraint = false;
						
						oTable.Columns.Add("COMMENTS", oCOMMENTS_Column);

						SchemaColumn oCOMPBY_Column = new SchemaColumn();
						oCOMPBY_Column.Name = "COMPBY";
						oCOMPBY_Column.CommonID = "CompletedBy";
						oCOMPBY_Column.DataType = "V";
						oCOMPBY_Column.ParentObject = oTable;
						oCOMPBY_Column.Length = 12;
						oCOMPBY_Column.UseSearchOrder = 0;
						oCOMPBY_Column.ShowSearchOrder = 0;
						oCOMPBY_Column.DefaultValue = @"";
						oCOMPBY_Column.HasCheckConstraint = false;
						
						oTable.Columns.Add("COMPBY", oCOMPBY_Column);

						SchemaColumn oCOMPLETEDDATE_Column = new SchemaColumn();
						oCOMPLETEDDATE_Column.Name = "COMPLETEDDATE";
						oCOMPLETEDDATE_Column.CommonID = "CompletedDate";
						oCOMPLETEDDATE_Column.DataType = "T";
						oCOMPLETEDDATE_Column.ParentObject = oTable;
						oCOMPLETEDDATE_Column.Length = 0;
						oCOMPLETEDDATE_Column.UseSearchOrder = 0;
						oCOMPLETEDDATE_Column.ShowSearchOrder = 0;
						oCOMPLETEDDATE_Column.DefaultValue = @"";
						oCOMPLETEDDATE_Column.HasCheckConstraint = false;
						
						oTable.Columns.Add("COMPLETEDDATE", oCOMPLETEDDATE_Column);

						SchemaColumn oEXPDTTM_Column = new SchemaColumn();
						oEXPDTTM_Column.Name = "EXPDTTM";
						oEXPDTTM_Column.CommonID = "ExpireDate";
						oEXPDTTM_Column.DataType = "T";
						oEXPDTTM_Column.ParentObject = oTable;
						oEXPDTTM_Column.Length = 0;
						oEXPDTTM_Column.UseSearchOrder = 0;
						oEXPDTTM_Column.ShowSearchOrder = 0;
						oEXPDTTM_Column.DefaultValue = @"";
						oEXPDTTM_Column.HasCheckConstraint = false;
						
						oTable.Columns.Add("EXPDTTM", oEXPDTTM_Column);

						SchemaColumn oINCIDENTTASKKEY_Column = new SchemaColumn();
						oINCIDENTTASKKEY_Column.Name = "INCIDENTTASKKEY";
						oINCIDENTTASKKEY_Column.CommonID = "IncidentTaskKey";
						oINCIDENTTASKKEY_Column.DataType = "I";
						oINCIDENTTASKKEY_Column.ParentObject = oTable;
						oINCIDENTTASKKEY_Column.Length = 0;
						oINCIDENTTASKKEY_Column.UseSearchOrder = 0;
						oINCIDENTTASKKEY_Column.ShowSearchOrder = 0;
						oINCIDENTTASKKEY_Column.DefaultValue = @"1";
						oINCIDENTTASKKEY_Column.HasCheckConstraint = false;
						oINCIDENTTASKKEY_Column.Key = "PRIMARY";
						oINCIDENTTASKKEY_Column.RefTable = "ZEQ_INCTASK";
						
						oTable.PrimaryKeyColl.Add("INCIDENTTASKKEY");
						oTable.Columns.Add("INCIDENTTASKKEY", oINCIDENTTASKKEY_Column);

						SchemaColumn oINCTYPEKEY_Column = new SchemaColumn();
						oINCTYPEKEY_Column.Name = "INCTYPEKEY";
						oINCTYPEKEY_Column.CommonID = "IncidentType";
						oINCTYPEKEY_Column.DataType = "I";
						oINCTYPEKEY_Column.ParentObject = oTable;
						oINCTYPEKEY_Column.Length = 0;
						oINCTYPEKEY_Column.UseSearchOrder = 0;
						oINCTYPEKEY_Column.ShowSearchOrder = 0;
						oINCTYPEKEY_Column.DefaultValue = @"1";
						oINCTYPEKEY_Column.HasCheckConstraint = false;
						oINCTYPEKEY_Column.FKey = "Incident.INCTYPE";
						oINCTYPEKEY_Column.FKeyAsCommonID = "Incident.IncidentType";
						oINCTYPEKEY_Column.FKeyColName = "INCIDENTTYPEKEY";
						oINCTYPEKEY_Column.Key = "UNIQUE";
						
						oTable.UniqueConstraintColl.Add("IncidentType");
						oTable.Columns.Add("INCTYPEKEY", oINCTYPEKEY_Column);

						SchemaColumn oMODBY_Column = new SchemaColumn();
						oMODBY_Column.Name = "MODBY";
						oMODBY_Column.CommonID = "LastModifiedBy";
						oMODBY_Column.DataType = "V";
						oMODBY_Column.ParentObject = oTable;
						oMODBY_Column.Length = 30;
						oMODBY_Column.UseSearchOrder = 0;
						oMODBY_Column.ShowSearchOrder = 0;
						oMODBY_Column.DefaultValue = @"";
						oMODBY_Column.HasCheckConstraint = false;
						
						oTable.Columns.Add("MODBY", oMODBY_Column);

						SchemaColumn oMODDTTM_Column = new SchemaColumn();
						oMODDTTM_Column.Name = "MODDTTM";
						oMODDTTM_Column.CommonID = "LastModifiedDateTime";
						oMODDTTM_Column.DataType = "T";
						oMODDTTM_Column.ParentObject = oTable;
						oMODDTTM_Column.Length = 0;
						oMODDTTM_Column.UseSearchOrder = 0;
						oMODDTTM_Column.ShowSearchOrder = 0;
						oMODDTTM_Column.DefaultValue = @"";
						oMODDTTM_Column.HasCheckConstraint = false;
						
						oTable.Columns.Add("MODDTTM", oMODDTTM_Column);

						SchemaColumn oDAYS_Column = new SchemaColumn();
						oDAYS_Column.Name = "DAYS";
						oDAYS_Column.CommonID = "StdCompletionDays";
						oDAYS_Column.DataType = "S";
						oDAYS_Column.ParentObject = oTable;
						oDAYS_Column.Length = 0;
						oDAYS_Column.UseSearchOrder = 0;
						oDAYS_Column.ShowSearchOrder = 0;
						oDAYS_Column.DefaultValue = @"";
						oDAYS_Column.HasCheckConstraint = false;
						
						oTable.Columns.Add("DAYS", oDAYS_Column);

						SchemaColumn oHOURS_Column = new SchemaColumn();
						oHOURS_Column.Name = "HOURS";
						oHOURS_Column.CommonID = "StdCompletionHours";
						oHOURS_Column.DataType = "S";
						oHOURS_Column.ParentObject = oTable;
						oHOURS_Column.Length = 0;
						oHOURS_Column.UseSearchOrder = 0;
						oHOURS_Column.ShowSearchOrder = 0;
						oHOURS_Column.DefaultValue = @"";
						oHOURS_Column.HasCheckConstraint = false;
						
						oTable.Columns.Add("HOURS", oHOURS_Column);

						SchemaColumn oMINUTES_Column = new SchemaColumn();
						oMINUTES_Column.Name = "MINUTES";
						oMINUTES_Column.CommonID = "StdCompletionMinutes";
						oMINUTES_Column.DataType = "S";
						oMINUTES_Column.ParentObject = oTable;
						oMINUTES_Column.Length = 0;
						oMINUTES_Column.UseSearchOrder = 0;
						oMINUTES_Column.ShowSearchOrder = 0;
						oMINUTES_Column.DefaultValue = @"";
						oMINUTES_Column.HasCheckConstraint = false;
						
						oTable.Columns.Add("MINUTES", oMINUTES_Column);

						SchemaColumn oTASKCD_Column = new SchemaColumn();
						oTASKCD_Column.Name = "TASKCD";
						oTASKCD_Column.CommonID = "TaskCode";
						oTASKCD_Column.DataType = "V";
						oTASKCD_Column.ParentObject = oTable;
						oTASKCD_Column.Length = 10;
						oTASKCD_Column.UseSearchOrder = 0;
						oTASKCD_Column.ShowSearchOrder = 0;
						oTASKCD_Column.DefaultValue = @"";
						oTASKCD_Column.HasCheckConstraint = false;
						oTASKCD_Column.Key = "UNIQUE";
						
						oTable.UniqueConstraintColl.Add("TaskCode");
						oTable.Columns.Add("TASKCD", oTASKCD_Column);

						SchemaColumn oTASKDESC_Column = new SchemaColumn();
						oTASKDESC_Column.Name = "TASKDESC";
						oTASKDESC_Column.CommonID = "TaskDescription";
						oTASKDESC_Column.DataType = "V";
						oTASKDESC_Column.ParentObject = oTable;
						oTASKDESC_Column.Length = 300;
						oTASKDESC_Column.UseSearchOrder = 0;
						oTASKDESC_Column.ShowSearchOrder = 0;
						oTASKDESC_Column.DefaultValue = @"";
						oTASKDESC_Column.HasCheckConstraint = false;
						
						oTable.Columns.Add("TASKDESC", oTASKDESC_Column);

						SchemaColumn oINDEXNO_Column = new SchemaColumn();
						oINDEXNO_Column.Name = "INDEXNO";
						oINDEXNO_Column.CommonID = "TaskOrder";
						oINDEXNO_Column.DataType = "I";
						oINDEXNO_Column.ParentObject = oTable;
						oINDEXNO_Column.Length = 0;
						oINDEXNO_Column.UseSearchOrder = 0;
						oINDEXNO_Column.ShowSearchOrder = 0;
						oINDEXNO_Column.DefaultValue = @"";
						oINDEXNO_Column.HasCheckConstraint = false;
						
						oTable.Columns.Add("INDEXNO", oINDEXNO_Column);
						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return oRet;
		}

		public static string GetTableNameOfChildCollection(string sFKCommonID) 
		{
			return null;
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result oRet = Result.Success;
			oTable = null;
			oRet = GetSchemaTable(out oTable);

			if(oRet.IsSuccess)
				oRet = AppendParentClassColumnsToSchema(ref oTable);

			return oRet;
		}
		#endregion

		#region Set Data
		public override Result SetDataValue(string name, object value)
		{
			Result oRet = Result.Success;
			
			switch (name.ToUpper())
			{
				case "ADDBY":
					if( CanAutoLoad(name)) { LoadByKey(); }
					if (value is string)
					{
                        if ((string)value != _incidentTaskBaseData.ADDBY)
						{
							_incidentTaskBaseData.SetDirty("ADDBY");
                            _incidentTaskBaseData.ADDBY = (string) value;
							InternalOnPropertyChanged("ADDBY", _incidentTaskBaseData.ADDBY);
						}

						if (IsEmptyValue(value))
						{
							_incidentTaskBaseData.SetNull("ADDBY");
						}
						else
						{
							_incidentTaskBaseData.SetNotNull("ADDBY");
						}
					}
					else 
					{oRet = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));}
					break;
				case "ADDDTTM":
					if( CanAutoLoad(name)) { LoadByKey(); }
					if (value is DateTime)
					{
                        if ((DateTime)value != _incidentTaskBaseData.ADDDTTM)
						{
							_incidentTaskBaseData.SetDirty("ADDDTTM");
                            _incidentTaskBaseData.ADDDTTM = (DateTime) value;
							InternalOnPropertyChanged("ADDDTTM", _incidentTaskBaseData.ADDDTTM);
						}

						if (IsEmptyValue(value))
						{
							_incidentTaskBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_incidentTaskBaseData.SetNotNull("ADDDTTM");
						}
					}
					else 
					{oRet = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));}
					break;
				case "COMMENTS":
					if( CanAutoLoad(name)) { LoadByKey(); }
					if (value is string)
					{
                        if ((string)value != _incidentTaskBaseData.COMMENTS)
						{
							_incidentTaskBaseData.SetDirty("COMMENTS");
                            _incidentTaskBaseData.COMMENTS = (string) value;
							InternalOnPropertyChanged("COMMENTS", _incidentTaskBaseData.COMMENTS);
						}

						if (IsEmptyValue(value))
						{
							_incidentTaskBaseData.SetNull("COMMENTS");
						}
						else
						{
							_incidentTaskBaseData.SetNotNull("COMMENTS");
						}
					}
					else 
					{oRet = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));}
					break;
				case "COMPBY":
					if( CanAutoLoad(name)) { LoadByKey(); }
					if (value is string)
					{
                        if ((string)value != _incidentTaskBaseData.COMPBY)
						{
							_incidentTaskBaseData.SetDirty("COMPBY");
                            _incidentTaskBaseData.COMPBY = (string) value;
							InternalOnPropertyChanged("COMPBY", _incidentTaskBaseData.COMPBY);
						}

						if (IsEmptyValue(value))
						{
							_incidentTaskBaseData.SetNull("COMPBY");
						}
						else
						{
							_incidentTaskBaseData.SetNotNull("COMPBY");
						}
					}
					else 
					{oRet = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));}
					break;
				case "COMPLETEDDATE":
					if( CanAutoLoad(name)) { LoadByKey(); }
					if (value is DateTime)
					{
                        if ((DateTime)value != _incidentTaskBaseData.COMPLETEDDATE)
						{
							_incidentTaskBaseData.SetDirty("COMPLETEDDATE");
                            _incidentTaskBaseData.COMPLETEDDATE = (DateTime) value;
							InternalOnPropertyChanged("COMPLETEDDATE", _incidentTaskBaseData.COMPLETEDDATE);
						}

						if (IsEmptyValue(value))
						{
							_incidentTaskBaseData.SetNull("COMPLETEDDATE");
						}
						else
						{
							_incidentTaskBaseData.SetNotNull("COMPLETEDDATE");
						}
					}
					else 
					{oRet = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));}
					break;
				case "DAYS":
					if( CanAutoLoad(name)) { LoadByKey(); }
					if (value is short)
					{
                        if ((short)value != _incidentTaskBaseData.DAYS)
						{
							_incidentTaskBaseData.SetDirty("DAYS");
                            _incidentTaskBaseData.DAYS = (short) value;
							InternalOnPropertyChanged("DAYS", _incidentTaskBaseData.DAYS);
						}

						if (IsEmptyValue(value))
						{
							_incidentTaskBaseData.SetNull("DAYS");
						}
						else
						{
							_incidentTaskBaseData.SetNotNull("DAYS");
						}
					}
					else 
					{oRet = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int16", Convert.ToString(value)}));}
					break;
				case "EXPDTTM":
					if( CanAutoLoad(name)) { LoadByKey(); }
					if (value is DateTime)
					{
                        if ((DateTime)value != _incidentTaskBaseData.EXPDTTM)
						{
							_incidentTaskBaseData.SetDirty("EXPDTTM");
                            _incidentTaskBaseData.EXPDTTM = (DateTime) value;
							InternalOnPropertyChanged("EXPDTTM", _incidentTaskBaseData.EXPDTTM);
						}

						if (IsEmptyValue(value))
						{
							_incidentTaskBaseData.SetNull("EXPDTTM");
						}
						else
						{
							_incidentTaskBaseData.SetNotNull("EXPDTTM");
						}
					}
					else 
					{oRet = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));}
					break;
				case "HOURS":
					if( CanAutoLoad(name)) { LoadByKey(); }
					if (value is short)
					{
                        if ((short)value != _incidentTaskBaseData.HOURS)
						{
							_incidentTaskBaseData.SetDirty("HOURS");
                            _incidentTaskBaseData.HOURS = (short) value;
							InternalOnPropertyChanged("HOURS", _incidentTaskBaseData.HOURS);
						}

						if (IsEmptyValue(value))
						{
							_incidentTaskBaseData.SetNull("HOURS");
						}
						else
						{
							_incidentTaskBaseData.SetNotNull("HOURS");
						}
					}
					else 
					{oRet = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int16", Convert.ToString(value)}));}
					break;
				case "INCIDENTTASKKEY":
					if (value is int)
					{
						// Can't use property here since it will try to load the object first.
						// which will mess up the data.
                        if ((int)value != _incidentTaskBaseData.INCIDENTTASKKEY)
						{
							_incidentTaskBaseData.SetDirty("INCIDENTTASKKEY");
							IsValid = false;
							IsLoaded = false;
							
                            _incidentTaskBaseData.INCIDENTTASKKEY = (int) value;
							NotifyParent();
							InternalOnPropertyChanged("INCIDENTTASKKEY", _incidentTaskBaseData.INCIDENTTASKKEY);
						}

						if (IsEmptyValue(value))
						{
							_incidentTaskBaseData.SetNull("INCIDENTTASKKEY");
						}
						else
						{
							_incidentTaskBaseData.SetNotNull("INCIDENTTASKKEY");
						}
					}
					else 
					{oRet = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));}
					break;
				case "INCTYPEKEY":
					if( CanAutoLoad(name)) { LoadByKey(); }
					if (value is int)
					{
						// Can't use property here since it will try to load the object first.
						// which will mess up the data.
                        if ((int)value != _incidentTaskBaseData.INCTYPEKEY)
						{
							_incidentTaskBaseData.SetDirty("INCTYPEKEY");
							IsValid = false;
							
                            _incidentTaskBaseData.INCTYPEKEY = (int) value;
							InternalOnPropertyChanged("INCTYPEKEY", _incidentTaskBaseData.INCTYPEKEY);

							if (IsEmptyValue(value)) { SetDataValue("INCIDENTTASKKEY", NullDefault.IntDefault); }
						}

						if (IsEmptyValue(value))
						{
							_incidentTaskBaseData.SetNull("INCTYPEKEY");
						}
						else
						{
							_incidentTaskBaseData.SetNotNull("INCTYPEKEY");
						}
					}
					else 
					{oRet = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));}
					break;
				case "INDEXNO":
					if( CanAutoLoad(name)) { LoadByKey(); }
					if (value is int)
					{
                        if ((int)value != _incidentTaskBaseData.INDEXNO)
						{
							_incidentTaskBaseData.SetDirty("INDEXNO");
                            _incidentTaskBaseData.INDEXNO = (int) value;
							InternalOnPropertyChanged("INDEXNO", _incidentTaskBaseData.INDEXNO);
						}

						if (IsEmptyValue(value))
						{
							_incidentTaskBaseData.SetNull("INDEXNO");
						}
						else
						{
							_incidentTaskBaseData.SetNotNull("INDEXNO");
						}
					}
					else 
					{oRet = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));}
					break;
				case "MINUTES":
					if( CanAutoLoad(name)) { LoadByKey(); }
					if (value is short)
					{
                        if ((short)value != _incidentTaskBaseData.MINUTES)
						{
							_incidentTaskBaseData.SetDirty("MINUTES");
                            _incidentTaskBaseData.MINUTES = (short) value;
							InternalOnPropertyChanged("MINUTES", _incidentTaskBaseData.MINUTES);
						}

						if (IsEmptyValue(value))
						{
							_incidentTaskBaseData.SetNull("MINUTES");
						}
						else
						{
							_incidentTaskBaseData.SetNotNull("MINUTES");
						}
					}
					else 
					{oRet = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int16", Convert.ToString(value)}));}
					break;
				case "MODBY":
					if( CanAutoLoad(name)) { LoadByKey(); }
					if (value is string)
					{
                        if ((string)value != _incidentTaskBaseData.MODBY)
						{
							_incidentTaskBaseData.SetDirty("MODBY");
                            _incidentTaskBaseData.MODBY = (string) value;
							InternalOnPropertyChanged("MODBY", _incidentTaskBaseData.MODBY);
						}

						if (IsEmptyValue(value))
						{
							_incidentTaskBaseData.SetNull("MODBY");
						}
						else
						{
							_incidentTaskBaseData.SetNotNull("MODBY");
						}
					}
					else 
					{oRet = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));}
					break;
				case "MODDTTM":
					if( CanAutoLoad(name)) { LoadByKey(); }
					if (value is DateTime)
					{
                        if ((DateTime)value != _incidentTaskBaseData.MODDTTM)
						{
							_incidentTaskBaseData.SetDirty("MODDTTM");
                            _incidentTaskBaseData.MODDTTM = (DateTime) value;
							InternalOnPropertyChanged("MODDTTM", _incidentTaskBaseData.MODDTTM);
						}

						if (IsEmptyValue(value))
						{
							_incidentTaskBaseData.SetNull("MODDTTM");
						}
						else
						{
							_incidentTaskBaseData.SetNotNull("MODDTTM");
						}
					}
					else 
					{oRet = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));}
					break;
				case "TASKCD":
					if( CanAutoLoad(name)) { LoadByKey(); }
					if (value is string)
					{
						// Check value prior to setting isdirty to prevent infinite recursion
                        if ((string)value != _incidentTaskBaseData.TASKCD)
						{
							_incidentTaskBaseData.SetDirty("TASKCD");

							IsValid = false;
                            _incidentTaskBaseData.TASKCD = (string) value;
                            InternalOnPropertyChanged("TASKCD", _incidentTaskBaseData.TASKCD);
					 
							if (IsEmptyValue(value)) { SetDataValue("INCIDENTTASKKEY", NullDefault.IntDefault); }
						}

						if (IsEmptyValue(value))
						{
							_incidentTaskBaseData.SetNull("TASKCD");
						}
						else
						{
							_incidentTaskBaseData.SetNotNull("TASKCD");
						}
					}
					else 
					{oRet = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));}
					break;
				case "TASKDESC":
					if( CanAutoLoad(name)) { LoadByKey(); }
					if (value is string)
					{
                        if ((string)value != _incidentTaskBaseData.TASKDESC)
						{
							_incidentTaskBaseData.SetDirty("TASKDESC");
                            _incidentTaskBaseData.TASKDESC = (string) value;
							InternalOnPropertyChanged("TASKDESC", _incidentTaskBaseData.TASKDESC);
						}

						if (IsEmptyValue(value))
						{
							_incidentTaskBaseData.SetNull("TASKDESC");
						}
						else
						{
							_incidentTaskBaseData.SetNotNull("TASKDESC");
						}
					}
					else 
					{oRet = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));}
					break;
				default:
					oRet = base.SetDataValue(name, value);
					break;
			}

			return oRet;
		}
		#endregion		

		#region Default Values
		public override void SetDefaultValues()
		{
            _incidentTaskBaseData.ADDBY = NullDefault.StringDefault;
            _incidentTaskBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _incidentTaskBaseData.COMMENTS = NullDefault.StringDefault;
            _incidentTaskBaseData.COMPBY = NullDefault.StringDefault;
            _incidentTaskBaseData.COMPLETEDDATE = NullDefault.DateTimeDefault;
            _incidentTaskBaseData.DAYS = NullDefault.ShortDefault;
            _incidentTaskBaseData.EXPDTTM = NullDefault.DateTimeDefault;
            _incidentTaskBaseData.HOURS = NullDefault.ShortDefault;
            _incidentTaskBaseData.INCIDENTTASKKEY = 1;
            _incidentTaskBaseData.INCTYPEKEY = NullDefault.IntDefault;
            _incidentTaskBaseData.INDEXNO = NullDefault.IntDefault;
            _incidentTaskBaseData.MINUTES = NullDefault.ShortDefault;
            _incidentTaskBaseData.MODBY = NullDefault.StringDefault;
            _incidentTaskBaseData.MODDTTM = NullDefault.DateTimeDefault;
            _incidentTaskBaseData.TASKCD = NullDefault.StringDefault;
            _incidentTaskBaseData.TASKDESC = NullDefault.StringDefault;
			base.SetDefaultValues();
		}
		#endregion
		#endregion

	}
}
