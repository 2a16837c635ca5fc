using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Incident
{
	/// <summary>
	/// <p>This is the schema definition for the incident asset table.</p>
	/// </summary>
	[GeneratedCode("Entity Code Generator Rev 8.4.0.0", "8.4.0.0")]
	public abstract class IncidentAssetBase : Component, IIncidentAssetBase
	{
		/// <summary>
		/// Column names of the incident asset table.
		/// </summary>
		public static class Columns
		{
			public const string COMP = "COMP", COMPTYPE = "COMPTYPE", INCCOMPKEY = "INCCOMPKEY", INCKEY = "INCKEY", INVOLVE = "INVOLVE", RPLCOMP = "RPLCOMP", SNTCOMP = "SNTCOMP";
		}

		/// <summary>
		/// Implementation class for the incident asset table.
		/// </summary>
		[GeneratedCode("Entity Code Generator Rev 8.4.0.0", "8.4.0.0")]
		public class IncidentAssetBaseData : ComponentData<IncidentAssetBase.IncidentAssetBaseData>
		{
			public string ADDBY;
			public DateTime ADDDTTM;
			public int BLDGFLOOR;
			public int BLDGROOM;
			public int COMP;
			public int COMPTYPE;
			public string DESCRIPT;
			public DateTime EXPIREDATE;
			public int INCCOMPKEY;
			public int INCKEY;
			public string INVOLVE;
			public double LINEARFROMFT;
			public double LINEARFROMM;
			public double LINEARTOFT;
			public double LINEARTOM;
			public string MODBY;
			public DateTime MODDTTM;
			public string REPLDESC;
			public string REPLLOC;
			public int RPLCOMP;
			public int SNTCOMP;
			public string SNTLOC;

			/// <summary>
			/// Default constructor.
			/// </summary>
			public IncidentAssetBaseData() : base(22) {}

			public override int GetColumnIndex(string name)
			{	
				int index = -1;
		
				switch(name.ToUpper())
				{
					case "ADDBY":
						index = 0;
						break;
		
					case "ADDDTTM":
						index = 1;
						break;
		
					case "BLDGFLOOR":
						index = 2;
						break;
		
					case "BLDGROOM":
						index = 3;
						break;
		
					case "COMP":
						index = 4;
						break;
		
					case "COMPTYPE":
						index = 5;
						break;
		
					case "DESCRIPT":
						index = 6;
						break;
		
					case "EXPIREDATE":
						index = 7;
						break;
		
					case "INCCOMPKEY":
						index = 8;
						break;
		
					case "INCKEY":
						index = 9;
						break;
		
					case "INVOLVE":
						index = 10;
						break;
		
					case "LINEARFROMFT":
						index = 11;
						break;
		
					case "LINEARFROMM":
						index = 12;
						break;
		
					case "LINEARTOFT":
						index = 13;
						break;
		
					case "LINEARTOM":
						index = 14;
						break;
		
					case "MODBY":
						index = 15;
						break;
		
					case "MODDTTM":
						index = 16;
						break;
		
					case "REPLDESC":
						index = 17;
						break;
		
					case "REPLLOC":
						index = 18;
						break;
		
					case "RPLCOMP":
						index = 19;
						break;
		
					case "SNTCOMP":
						index = 20;
						break;
		
					case "SNTLOC":
						index = 21;
						break;
				}
		
				return index;
			}
	
			protected override void Copy(IncidentAssetBase.IncidentAssetBaseData from, IncidentAssetBase.IncidentAssetBaseData to)
			{	
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.BLDGFLOOR = from.BLDGFLOOR;
				to.BLDGROOM = from.BLDGROOM;
				to.COMP = from.COMP;
				to.COMPTYPE = from.COMPTYPE;
				to.DESCRIPT = from.DESCRIPT;
				to.EXPIREDATE = from.EXPIREDATE;
				to.INCCOMPKEY = from.INCCOMPKEY;
				to.INCKEY = from.INCKEY;
				to.INVOLVE = from.INVOLVE;
				to.LINEARFROMFT = from.LINEARFROMFT;
				to.LINEARFROMM = from.LINEARFROMM;
				to.LINEARTOFT = from.LINEARTOFT;
				to.LINEARTOM = from.LINEARTOM;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.REPLDESC = from.REPLDESC;
				to.REPLLOC = from.REPLLOC;
				to.RPLCOMP = from.RPLCOMP;
				to.SNTCOMP = from.SNTCOMP;
				to.SNTLOC = from.SNTLOC;
	
			}
		}

		/// <summary>
		/// Instance of data for this Entity class.
		/// </summary>
		private IncidentAssetBaseData _incidentAssetBaseData = new IncidentAssetBaseData();

		protected static SchemaTable m_SchemaTable;

		/// <summary>
		/// Default constructor.
		/// </summary>
		public IncidentAssetBase() 
		{
			m_sTableName = "INCCOMP";
			KeyColumns.Add(new DBRef("INCCOMP","INCCOMPKEY"));
			ParentLinkages.Add(new DBParentLinkage("COMP","COMPKEY","COMP"));
			ParentLinkages.Add(new DBParentLinkage("COMPTYPE","COMPTYPE","COMPTYPE"));
			ParentLinkages.Add(new DBParentLinkage("INCKEY","INCKEY","INCDNT"));
			ParentLinkages.Add(new DBParentLinkage("INVOLVE","CODE","INVLMENT"));
			ParentLinkages.Add(new DBParentLinkage("RPLCOMP","COMPKEY","COMP"));
			ParentLinkages.Add(new DBParentLinkage("SNTCOMP","COMPKEY","COMP"));
			SetDefaultValues();
		}

		/// <summary>
		/// Constructs a IncidentAssetBase from serialization data.
		/// </summary>
		/// <param name="info">Serialization data</param>
		/// <param name="context">Source and Destinations</param>
		public IncidentAssetBase(SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) 
		{
			m_sTableName = "INCCOMP";
			KeyColumns.Add(new DBRef("INCCOMP","INCCOMPKEY"));
			ParentLinkages.Add(new DBParentLinkage("COMP","COMPKEY","COMP"));
			ParentLinkages.Add(new DBParentLinkage("COMPTYPE","COMPTYPE","COMPTYPE"));
			ParentLinkages.Add(new DBParentLinkage("INCKEY","INCKEY","INCDNT"));
			ParentLinkages.Add(new DBParentLinkage("INVOLVE","CODE","INVLMENT"));
			ParentLinkages.Add(new DBParentLinkage("RPLCOMP","COMPKEY","COMP"));
			ParentLinkages.Add(new DBParentLinkage("SNTCOMP","COMPKEY","COMP"));
			SetDefaultValues();
		}
	
		/// <summary>
		/// Gets or sets Asset.
		/// </summary>
		public virtual Welririx.AssetManagement.IAsset Asset
		{	
			get
			{	
				if(CanAutoLoad("COMP"))
				{
        		    LoadByKey();
        	    }
		
				Result result = null;
				IComponent child = null;
				if(_incidentAssetBaseData.COMP == NullDefault.IntDefault)
				{
					_incidentAssetBaseData.COMP = 1;   
					_incidentAssetBaseData.SetNotNull("COMP");
				}
				result = GetChild("Welririx.AssetManagement.Asset","Asset", ref child, true);
				if(result[0].Code == 30L)
				{
					((Welririx.AssetManagement.IAsset)child).AssetKey = _incidentAssetBaseData.COMP;
				}
				else if(child != null)
				{
					_incidentAssetBaseData.COMP = ((Welririx.AssetManagement.IAsset)child).AssetKey;
					// Fire a notification that the related property changed in response to child changed.
					InternalOnPropertyChanged("COMP", _incidentAssetBaseData.COMP);
				}
				return (Welririx.AssetManagement.IAsset)child;
			}
			set
			{	
				if(CanAutoLoad("COMP"))
				{
        		    LoadByKey();
        	    }
		
				bool isDirty = false;
				if(((value == null) && (_incidentAssetBaseData.COMP != NullDefault.IntDefault)) || ((value != null) && (_incidentAssetBaseData.COMP != ((Welririx.AssetManagement.IAsset)value).AssetKey)))
				{
					_incidentAssetBaseData.SetDirty("COMP");
					isDirty = true;
				}
				if((value == null) || (((Welririx.AssetManagement.IAsset)value).AssetKey == 0))
				{
					RemoveChild("Welririx.AssetManagement.Asset", "Asset");
					_incidentAssetBaseData.COMP = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Asset", "Asset", (IComponent)value);
					_incidentAssetBaseData.COMP = ((Welririx.AssetManagement.IAsset)value).AssetKey;
				}
				_incidentAssetBaseData.SetNotNull("COMP");
				if(isDirty)
				{
					// Fire a notification that the related property changed in response to child changed.
					InternalOnPropertyChanged("COMP", _incidentAssetBaseData.COMP);
				}
			}
		}
	
		/// <summary>
		/// Gets or sets AssetType.
		/// </summary>
		public virtual Welririx.AssetManagement.IAssetType AssetType
		{	
			get
			{	
				if(CanAutoLoad("COMPTYPE"))
				{
        		    LoadByKey();
        	    }
		
				Result result = null;
				IComponent child = null;
				if(_incidentAssetBaseData.COMPTYPE == NullDefault.IntDefault)
				{
					_incidentAssetBaseData.COMPTYPE = 1;   
					_incidentAssetBaseData.SetNotNull("COMPTYPE");
				}
				result = GetChild("Welririx.AssetManagement.AssetType","AssetType", ref child, true);
				if(result[0].Code == 30L)
				{
					((Welririx.AssetManagement.IAssetType)child).AssetType = _incidentAssetBaseData.COMPTYPE;
				}
				else if(child != null)
				{
					_incidentAssetBaseData.COMPTYPE = ((Welririx.AssetManagement.IAssetType)child).AssetType;
					// Fire a notification that the related property changed in response to child changed.
					InternalOnPropertyChanged("COMPTYPE", _incidentAssetBaseData.COMPTYPE);
				}
				return (Welririx.AssetManagement.IAssetType)child;
			}
			set
			{	
				if(CanAutoLoad("COMPTYPE"))
				{
        		    LoadByKey();
        	    }
		
				bool isDirty = false;
				if(((value == null) && (_incidentAssetBaseData.COMPTYPE != NullDefault.IntDefault)) || ((value != null) && (_incidentAssetBaseData.COMPTYPE != ((Welririx.AssetManagement.IAssetType)value).AssetType)))
				{
					_incidentAssetBaseData.SetDirty("COMPTYPE");
					isDirty = true;
				}
				if((value == null) || (((Welririx.AssetManagement.IAssetType)value).AssetType == 0))
				{
					RemoveChild("Welririx.AssetManagement.AssetType", "AssetType");
					_incidentAssetBaseData.COMPTYPE = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.AssetType", "AssetType", (IComponent)value);
					_incidentAssetBaseData.COMPTYPE = ((Welririx.AssetManagement.IAssetType)value).AssetType;
				}
				_incidentAssetBaseData.SetNotNull("COMPTYPE");
				if(isDirty)
				{
					// Fire a notification that the related property changed in response to child changed.
					InternalOnPropertyChanged("COMPTYPE", _incidentAssetBaseData.COMPTYPE);
				}
			}
		}
	
		/// <summary>
		/// Gets or sets BuildingFloor.
		/// </summary>
		public virtual int BuildingFloor
		{	
			get
			{	
				if(CanAutoLoad("BLDGFLOOR"))
				{
        		    LoadByKey();
        	    }
				return _incidentAssetBaseData.BLDGFLOOR; 
			}
			set
			{	
				if(CanAutoLoad("BLDGFLOOR"))
				{
        		    LoadByKey();
        	    }
		
				bool isDirty = false;
				if(this._incidentAssetBaseData.BLDGFLOOR != value)
				{
					this._incidentAssetBaseData.SetDirty("BLDGFLOOR");
					isDirty = true;
				}
		
				// If this column is not nullable and the caller supplies one, quietly go back to using our default.
				if(IsEmptyValue(value))
				{
					_incidentAssetBaseData.SetNull("BLDGFLOOR");
					_incidentAssetBaseData.BLDGFLOOR = NullDefault.IntDefault;
				}
				else
				{
					_incidentAssetBaseData.SetNotNull("BLDGFLOOR");
					_incidentAssetBaseData.BLDGFLOOR = value;
				}
		
				if(isDirty)
				{
					InternalOnPropertyChanged("BLDGFLOOR", _incidentAssetBaseData.BLDGFLOOR);
				}
			}
		}
	
		/// <summary>
		/// Gets or sets BuildingRoom.
		/// </summary>
		public virtual int BuildingRoom
		{	
			get
			{	
				if(CanAutoLoad("BLDGROOM"))
				{
        		    LoadByKey();
        	    }
				return _incidentAssetBaseData.BLDGROOM; 
			}
			set
			{	
				if(CanAutoLoad("BLDGROOM"))
				{
        		    LoadByKey();
        	    }
		
				bool isDirty = false;
				if(this._incidentAssetBaseData.BLDGROOM != value)
				{
					this._incidentAssetBaseData.SetDirty("BLDGROOM");
					isDirty = true;
				}
		
				// If this column is not nullable and the caller supplies one, quietly go back to using our default.
				if(IsEmptyValue(value))
				{
					_incidentAssetBaseData.SetNull("BLDGROOM");
					_incidentAssetBaseData.BLDGROOM = NullDefault.IntDefault;
				}
				else
				{
					_incidentAssetBaseData.SetNotNull("BLDGROOM");
					_incidentAssetBaseData.BLDGROOM = value;
				}
		
				if(isDirty)
				{
					InternalOnPropertyChanged("BLDGROOM", _incidentAssetBaseData.BLDGROOM);
				}
			}
		}
	
		/// <summary>
		/// Gets or sets Description.
		/// </summary>
		public virtual string Description
		{	
			get
			{	
				if(CanAutoLoad("DESCRIPT"))
				{
        		    LoadByKey();
        	    }
				return _incidentAssetBaseData.DESCRIPT; 
			}
			set
			{	
				if(CanAutoLoad("DESCRIPT"))
				{
        		    LoadByKey();
        	    }
		
				bool isDirty = false;
				if(this._incidentAssetBaseData.DESCRIPT != value)
				{
					this._incidentAssetBaseData.SetDirty("DESCRIPT");
					isDirty = true;
				}
		
				// If this column is not nullable and the caller supplies one, quietly go back to using our default.
				if(IsEmptyValue(value))
				{
					_incidentAssetBaseData.SetNull("DESCRIPT");
					_incidentAssetBaseData.DESCRIPT = NullDefault.StringDefault;
				}
				else
				{
					_incidentAssetBaseData.SetNotNull("DESCRIPT");
					_incidentAssetBaseData.DESCRIPT = value;
				}
		
				if(isDirty)
				{
					InternalOnPropertyChanged("DESCRIPT", _incidentAssetBaseData.DESCRIPT);
				}
			}
		}
	
		/// <summary>
		/// Gets or sets ExpireDate.
		/// </summary>
		public virtual DateTime ExpireDate
		{	
			get
			{	
				if(CanAutoLoad("EXPIREDATE"))
				{
        		    LoadByKey();
        	    }
				return _incidentAssetBaseData.EXPIREDATE; 
			}
			set
			{	
				if(CanAutoLoad("EXPIREDATE"))
				{
        		    LoadByKey();
        	    }
		
				bool isDirty = false;
				if(this._incidentAssetBaseData.EXPIREDATE != value)
				{
					this._incidentAssetBaseData.SetDirty("EXPIREDATE");
					isDirty = true;
				}
		
				// If this column is not nullable and the caller supplies one, quietly go back to using our default.
				if(IsEmptyValue(value))
				{
					_incidentAssetBaseData.SetNull("EXPIREDATE");
					_incidentAssetBaseData.EXPIREDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					_incidentAssetBaseData.SetNotNull("EXPIREDATE");
					_incidentAssetBaseData.EXPIREDATE = value;
				}
		
				if(isDirty)
				{
					InternalOnPropertyChanged("EXPIREDATE", _incidentAssetBaseData.EXPIREDATE);
				}
			}
		}
	
		/// <summary>
		/// Gets or sets Incident.
		/// </summary>
		public virtual IIncident Incident
		{	
			get
			{	
				if(CanAutoLoad("INCKEY"))
				{
        		    LoadByKey();
        	    }
		
				Result result = null;
				IComponent child = null;
				if(_incidentAssetBaseData.INCKEY == NullDefault.IntDefault)
				{
					_incidentAssetBaseData.INCKEY = 1;   
					_incidentAssetBaseData.SetNotNull("INCKEY");
				}
				result = GetChild("Welririx.Incident.Incident","Incident", ref child, true);
				if(result[0].Code == 30L)
				{
					((IIncident)child).IncidentKey = _incidentAssetBaseData.INCKEY;
				}
				else if(child != null)
				{
					_incidentAssetBaseData.INCKEY = ((IIncident)child).IncidentKey;
					// Fire a notification that the related property changed in response to child changed.
					InternalOnPropertyChanged("INCKEY", _incidentAssetBaseData.INCKEY);
				}
				return (IIncident)child;
			}
			set
			{	
				if(CanAutoLoad("INCKEY"))
				{
        		    LoadByKey();
        	    }
		
				bool isDirty = false;
				if(((value == null) && (_incidentAssetBaseData.INCKEY != NullDefault.IntDefault)) || ((value != null) && (_incidentAssetBaseData.INCKEY != ((IIncident)value).IncidentKey)))
				{
					_incidentAssetBaseData.SetDirty("INCKEY");
					isDirty = true;
				}
				if((value == null) || (((IIncident)value).IncidentKey == 0))
				{
					RemoveChild("Welririx.Incident.Incident", "Incident");
					_incidentAssetBaseData.INCKEY = 1;
				}
				else
				{
					SetChild("Welririx.Incident.Incident", "Incident", (IComponent)value);
					_incidentAssetBaseData.INCKEY = ((IIncident)value).IncidentKey;
				}
				_incidentAssetBaseData.SetNotNull("INCKEY");
				if(isDirty)
				{
					// Fire a notification that the related property changed in response to child changed.
					InternalOnPropertyChanged("INCKEY", _incidentAssetBaseData.INCKEY);
				}
			}
		}
	
		/// <summary>
		/// <p>(Required)</p>
		/// <p>This column is unique across all Incident Packages.  Key column uniquely identifies the record in the INCCOMP table.</p>
		/// </summary>
		public virtual int IncidentAssetKey
		{	
			get
			{	
				return _incidentAssetBaseData.INCCOMPKEY; 
			}
			set
			{	
				bool isDirty = false;
				bool isChanged = false;
				if(this._incidentAssetBaseData.INCCOMPKEY != value)
				{
					this._incidentAssetBaseData.SetDirty("INCCOMPKEY");
					isChanged = true;
					this.IsValid = false;
					this.IsLoaded = false;
					isDirty = true;
				}
		
				// If this column is not nullable and the caller supplies one, quietly go back to using our default.
				if(IsEmptyValue(value))
				{
					_incidentAssetBaseData.SetNull("INCCOMPKEY");
					_incidentAssetBaseData.INCCOMPKEY = NullDefault.IntDefault;
				}
				else
				{
					_incidentAssetBaseData.SetNotNull("INCCOMPKEY");
					_incidentAssetBaseData.INCCOMPKEY = value;
				}
		
				if(isDirty)
				{
					NotifyParent();
				}
		
				if(isChanged)
				{
					InternalOnPropertyChanged("INCCOMPKEY", _incidentAssetBaseData.INCCOMPKEY);
				}
			}
		}
	
		/// <summary>
		/// Gets or sets Involvement.
		/// </summary>
		public virtual IInvolvement Involvement
		{	
			get
			{	
				if(CanAutoLoad("INVOLVE"))
				{
        		    LoadByKey();
        	    }
		
				Result result = null;
				IComponent child = null;
				if(_incidentAssetBaseData.INVOLVE == NullDefault.StringDefault)
				{
					_incidentAssetBaseData.INVOLVE = " ";   
					_incidentAssetBaseData.SetNotNull("INVOLVE");
				}
				result = GetChild("Welririx.Incident.Involvement","Involvement", ref child, true);
				if(result[0].Code == 30L)
				{
					((IComponentCode)child).Code = _incidentAssetBaseData.INVOLVE;
				}
				else if(child != null)
				{
					_incidentAssetBaseData.INVOLVE = ((IInvolvement)child).Code;
					// Fire a notification that the related property changed in response to child changed.
					InternalOnPropertyChanged("INVOLVE", _incidentAssetBaseData.INVOLVE);
				}
				return (IInvolvement)child;
			}
			set
			{	
				if(CanAutoLoad("INVOLVE"))
				{
        		    LoadByKey();
        	    }
		
				bool isDirty = false;
				if(((value == null) && (_incidentAssetBaseData.INVOLVE != NullDefault.StringDefault)) || ((value != null) && (_incidentAssetBaseData.INVOLVE != ((IInvolvement)value).Code)))
				{
					_incidentAssetBaseData.SetDirty("INVOLVE");
					isDirty = true;
				}
				if((value == null) || (((IInvolvement)value).Code == ""))
				{
					RemoveChild("Welririx.Incident.Involvement", "Involvement");
					_incidentAssetBaseData.INVOLVE = " ";
				}
				else
				{
					SetChild("Welririx.Incident.Involvement", "Involvement", (IComponent)value);
					_incidentAssetBaseData.INVOLVE = ((IInvolvement)value).Code;
				}
				_incidentAssetBaseData.SetNotNull("INVOLVE");
				if(isDirty)
				{
					// Fire a notification that the related property changed in response to child changed.
					InternalOnPropertyChanged("INVOLVE", _incidentAssetBaseData.INVOLVE);
				}
			}
		}
	
		/// <summary>
		/// Gets or sets LinearFromFeet.
		/// </summary>
		public virtual double LinearFromFeet
		{	
			get
			{	
				if(CanAutoLoad("LINEARFROMFT"))
				{
        		    LoadByKey();
        	    }
				return _incidentAssetBaseData.LINEARFROMFT; 
			}
			set
			{	
				if(CanAutoLoad("LINEARFROMFT"))
				{
        		    LoadByKey();
        	    }
		
				bool isDirty = false;
				if(this._incidentAssetBaseData.LINEARFROMFT != value)
				{
					this._incidentAssetBaseData.SetDirty("LINEARFROMFT");
					isDirty = true;
				}
		
				// If this column is not nullable and the caller supplies one, quietly go back to using our default.
				if(IsEmptyValue(value))
				{
					_incidentAssetBaseData.SetNull("LINEARFROMFT");
					_incidentAssetBaseData.LINEARFROMFT = NullDefault.DoubleDefault;
				}
				else
				{
					_incidentAssetBaseData.SetNotNull("LINEARFROMFT");
					_incidentAssetBaseData.LINEARFROMFT = value;
				}
		
				if(isDirty)
				{
					InternalOnPropertyChanged("LINEARFROMFT", _incidentAssetBaseData.LINEARFROMFT);
				}
			}
		}
	
		/// <summary>
		/// Gets or sets LinearFromMeters.
		/// </summary>
		public virtual double LinearFromMeters
		{	
			get
			{	
				if(CanAutoLoad("LINEARFROMM"))
				{
        		    LoadByKey();
        	    }
				return _incidentAssetBaseData.LINEARFROMM; 
			}
			set
			{	
				if(CanAutoLoad("LINEARFROMM"))
				{
        		    LoadByKey();
        	    }
		
				bool isDirty = false;
				if(this._incidentAssetBaseData.LINEARFROMM != value)
				{
					this._incidentAssetBaseData.SetDirty("LINEARFROMM");
					isDirty = true;
				}
		
				// If this column is not nullable and the caller supplies one, quietly go back to using our default.
				if(IsEmptyValue(value))
				{
					_incidentAssetBaseData.SetNull("LINEARFROMM");
					_incidentAssetBaseData.LINEARFROMM = NullDefault.DoubleDefault;
				}
				else
				{
					_incidentAssetBaseData.SetNotNull("LINEARFROMM");
					_incidentAssetBaseData.LINEARFROMM = value;
				}
		
				if(isDirty)
				{
					InternalOnPropertyChanged("LINEARFROMM", _incidentAssetBaseData.LINEARFROMM);
				}
			}
		}
	
		/// <summary>
		/// Gets or sets LinearToFeet.
		/// </summary>
		public virtual double LinearToFeet
		{	
			get
			{	
				if(CanAutoLoad("LINEARTOFT"))
				{
        		    LoadByKey();
        	    }
				return _incidentAssetBaseData.LINEARTOFT; 
			}
			set
			{	
				if(CanAutoLoad("LINEARTOFT"))
				{
        		    LoadByKey();
        	    }
		
				bool isDirty = false;
				if(this._incidentAssetBaseData.LINEARTOFT != value)
				{
					this._incidentAssetBaseData.SetDirty("LINEARTOFT");
					isDirty = true;
				}
		
				// If this column is not nullable and the caller supplies one, quietly go back to using our default.
				if(IsEmptyValue(value))
				{
					_incidentAssetBaseData.SetNull("LINEARTOFT");
					_incidentAssetBaseData.LINEARTOFT = NullDefault.DoubleDefault;
				}
				else
				{
					_incidentAssetBaseData.SetNotNull("LINEARTOFT");
					_incidentAssetBaseData.LINEARTOFT = value;
				}
		
				if(isDirty)
				{
					InternalOnPropertyChanged("LINEARTOFT", _incidentAssetBaseData.LINEARTOFT);
				}
			}
		}
	
		/// <summary>
		/// Gets or sets LinearToMeters.
		/// </summary>
		public virtual double LinearToMeters
		{	
			get
			{	
				if(CanAutoLoad("LINEARTOM"))
				{
        		    LoadByKey();
        	    }
				return _incidentAssetBaseData.LINEARTOM; 
			}
			set
			{	
				if(CanAutoLoad("LINEARTOM"))
				{
        		    LoadByKey();
        	    }
		
				bool isDirty = false;
				if(this._incidentAssetBaseData.LINEARTOM != value)
				{
					this._incidentAssetBaseData.SetDirty("LINEARTOM");
					isDirty = true;
				}
		
				// If this column is not nullable and the caller supplies one, quietly go back to using our default.
				if(IsEmptyValue(value))
				{
					_incidentAssetBaseData.SetNull("LINEARTOM");
					_incidentAssetBaseData.LINEARTOM = NullDefault.DoubleDefault;
				}
				else
				{
					_incidentAssetBaseData.SetNotNull("LINEARTOM");
					_incidentAssetBaseData.LINEARTOM = value;
				}
		
				if(isDirty)
				{
					InternalOnPropertyChanged("LINEARTOM", _incidentAssetBaseData.LINEARTOM);
				}
			}
		}
	
		/// <summary>
		/// Gets or sets ReplacedAsset.
		/// </summary>
		public virtual Welririx.AssetManagement.IAsset ReplacedAsset
		{	
			get
			{	
				if(CanAutoLoad("RPLCOMP"))
				{
        		    LoadByKey();
        	    }
		
				Result result = null;
				IComponent child = null;
				if(_incidentAssetBaseData.RPLCOMP == NullDefault.IntDefault)
				{
					_incidentAssetBaseData.RPLCOMP = 1;   
					_incidentAssetBaseData.SetNotNull("RPLCOMP");
				}
				result = GetChild("Welririx.AssetManagement.Asset","ReplacedAsset", ref child, true);
				if(result[0].Code == 30L)
				{
					((Welririx.AssetManagement.IAsset)child).AssetKey = _incidentAssetBaseData.RPLCOMP;
				}
				else if(child != null)
				{
					_incidentAssetBaseData.RPLCOMP = ((Welririx.AssetManagement.IAsset)child).AssetKey;
					// Fire a notification that the related property changed in response to child changed.
					InternalOnPropertyChanged("RPLCOMP", _incidentAssetBaseData.RPLCOMP);
				}
				return (Welririx.AssetManagement.IAsset)child;
			}
			set
			{	
				if(CanAutoLoad("RPLCOMP"))
				{
        		    LoadByKey();
        	    }
		
				bool isDirty = false;
				if(((value == null) && (_incidentAssetBaseData.RPLCOMP != NullDefault.IntDefault)) || ((value != null) && (_incidentAssetBaseData.RPLCOMP != ((Welririx.AssetManagement.IAsset)value).AssetKey)))
				{
					_incidentAssetBaseData.SetDirty("RPLCOMP");
					isDirty = true;
				}
				if((value == null) || (((Welririx.AssetManagement.IAsset)value).AssetKey == 0))
				{
					RemoveChild("Welririx.AssetManagement.Asset", "ReplacedAsset");
					_incidentAssetBaseData.RPLCOMP = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Asset", "ReplacedAsset", (IComponent)value);
					_incidentAssetBaseData.RPLCOMP = ((Welririx.AssetManagement.IAsset)value).AssetKey;
				}
				_incidentAssetBaseData.SetNotNull("RPLCOMP");
				if(isDirty)
				{
					// Fire a notification that the related property changed in response to child changed.
					InternalOnPropertyChanged("RPLCOMP", _incidentAssetBaseData.RPLCOMP);
				}
			}
		}
	
		/// <summary>
		/// Gets or sets ReplacedDescription.
		/// </summary>
		public virtual string ReplacedDescription
		{	
			get
			{	
				if(CanAutoLoad("REPLDESC"))
				{
        		    LoadByKey();
        	    }
				return _incidentAssetBaseData.REPLDESC; 
			}
			set
			{	
				if(CanAutoLoad("REPLDESC"))
				{
        		    LoadByKey();
        	    }
		
				bool isDirty = false;
				if(this._incidentAssetBaseData.REPLDESC != value)
				{
					this._incidentAssetBaseData.SetDirty("REPLDESC");
					isDirty = true;
				}
		
				// If this column is not nullable and the caller supplies one, quietly go back to using our default.
				if(IsEmptyValue(value))
				{
					_incidentAssetBaseData.SetNull("REPLDESC");
					_incidentAssetBaseData.REPLDESC = NullDefault.StringDefault;
				}
				else
				{
					_incidentAssetBaseData.SetNotNull("REPLDESC");
					_incidentAssetBaseData.REPLDESC = value;
				}
		
				if(isDirty)
				{
					InternalOnPropertyChanged("REPLDESC", _incidentAssetBaseData.REPLDESC);
				}
			}
		}
	
		/// <summary>
		/// Gets or sets ReplacementLocation.
		/// </summary>
		public virtual string ReplacementLocation
		{	
			get
			{	
				if(CanAutoLoad("REPLLOC"))
				{
        		    LoadByKey();
        	    }
				return _incidentAssetBaseData.REPLLOC; 
			}
			set
			{	
				if(CanAutoLoad("REPLLOC"))
				{
        		    LoadByKey();
        	    }
		
				bool isDirty = false;
				if(this._incidentAssetBaseData.REPLLOC != value)
				{
					this._incidentAssetBaseData.SetDirty("REPLLOC");
					isDirty = true;
				}
		
				// If this column is not nullable and the caller supplies one, quietly go back to using our default.
				if(IsEmptyValue(value))
				{
					_incidentAssetBaseData.SetNull("REPLLOC");
					_incidentAssetBaseData.REPLLOC = NullDefault.StringDefault;
				}
				else
				{
					_incidentAssetBaseData.SetNotNull("REPLLOC");
					_incidentAssetBaseData.REPLLOC = value;
				}
		
				if(isDirty)
				{
					InternalOnPropertyChanged("REPLLOC", _incidentAssetBaseData.REPLLOC);
				}
			}
		}
	
		/// <summary>
		/// Gets or sets SentAsset.
		/// </summary>
		public virtual Welririx.AssetManagement.IAsset SentAsset
		{	
			get
			{	
				if(CanAutoLoad("SNTCOMP"))
				{
        		    LoadByKey();
        	    }
		
				Result result = null;
				IComponent child = null;
				if(_incidentAssetBaseData.SNTCOMP == NullDefault.IntDefault)
				{
					_incidentAssetBaseData.SNTCOMP = 1;   
					_incidentAssetBaseData.SetNotNull("SNTCOMP");
				}
				result = GetChild("Welririx.AssetManagement.Asset","SentAsset", ref child, true);
				if(result[0].Code == 30L)
				{
					((Welririx.AssetManagement.IAsset)child).AssetKey = _incidentAssetBaseData.SNTCOMP;
				}
				else if(child != null)
				{
					_incidentAssetBaseData.SNTCOMP = ((Welririx.AssetManagement.IAsset)child).AssetKey;
					// Fire a notification that the related property changed in response to child changed.
					InternalOnPropertyChanged("SNTCOMP", _incidentAssetBaseData.SNTCOMP);
				}
				return (Welririx.AssetManagement.IAsset)child;
			}
			set
			{	
				if(CanAutoLoad("SNTCOMP"))
				{
        		    LoadByKey();
        	    }
		
				bool isDirty = false;
				if(((value == null) && (_incidentAssetBaseData.SNTCOMP != NullDefault.IntDefault)) || ((value != null) && (_incidentAssetBaseData.SNTCOMP != ((Welririx.AssetManagement.IAsset)value).AssetKey)))
				{
					_incidentAssetBaseData.SetDirty("SNTCOMP");
					isDirty = true;
				}
				if((value == null) || (((Welririx.AssetManagement.IAsset)value).AssetKey == 0))
				{
					RemoveChild("Welririx.AssetManagement.Asset", "SentAsset");
					_incidentAssetBaseData.SNTCOMP = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Asset", "SentAsset", (IComponent)value);
					_incidentAssetBaseData.SNTCOMP = ((Welririx.AssetManagement.IAsset)value).AssetKey;
				}
				_incidentAssetBaseData.SetNotNull("SNTCOMP");
				if(isDirty)
				{
					// Fire a notification that the related property changed in response to child changed.
					InternalOnPropertyChanged("SNTCOMP", _incidentAssetBaseData.SNTCOMP);
				}
			}
		}
	
		/// <summary>
		/// Gets or sets SentLocation.
		/// </summary>
		public virtual string SentLocation
		{	
			get
			{	
				if(CanAutoLoad("SNTLOC"))
				{
        		    LoadByKey();
        	    }
				return _incidentAssetBaseData.SNTLOC; 
			}
			set
			{	
				if(CanAutoLoad("SNTLOC"))
				{
        		    LoadByKey();
        	    }
		
				bool isDirty = false;
				if(this._incidentAssetBaseData.SNTLOC != value)
				{
					this._incidentAssetBaseData.SetDirty("SNTLOC");
					isDirty = true;
				}
		
				// If this column is not nullable and the caller supplies one, quietly go back to using our default.
				if(IsEmptyValue(value))
				{
					_incidentAssetBaseData.SetNull("SNTLOC");
					_incidentAssetBaseData.SNTLOC = NullDefault.StringDefault;
				}
				else
				{
					_incidentAssetBaseData.SetNotNull("SNTLOC");
					_incidentAssetBaseData.SNTLOC = value;
				}
		
				if(isDirty)
				{
					InternalOnPropertyChanged("SNTLOC", _incidentAssetBaseData.SNTLOC);
				}
			}
		}
	
		/// <summary>
		/// A filter that determines whether this component should be considered visible or not.
		/// </summary>
		public override bool IsEffective
		{	
			get
			{
				return (this.ExpireDate == NullDefault.DateTimeDefault) || (this.ExpireDate.Date >= DateTime.Now.Date);
			}
		}
		
		/// <summary>
		/// Gets the name of the license this package belongs to.
		/// </summary>
		public override string SystemLicense
		{
			get{
				return "Incident";
			}
		}

		/// <summary>
		/// The data store for this class.
		/// Warning - This is for internal framework use only, do not use this member in your code.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.VISIBLE_TIER_ONLY)]			
		public override IComponentData UnderlyingDataStore
		{	
			get
			{
				return _incidentAssetBaseData;
			}
		}


		/// <summary>
		/// This method will assure that all required properties are not null. For example, if the IncidentKey is the key column, and could be automatically assigned (in an Database Sequence column)
		/// then this method would test to see if the IncidentKey is null and return a result if this column prevents the record from being saved to the database.
		/// </summary> 
		/// <returns>This method returns result object containing results of data checks.</returns>		
		protected override Result CheckAllRequired()
		{	
			Result result = Result.Success;
			result = base.CheckAllRequired();
			if(this.IsNull("INCCOMPKEY") && (this.ComponentStatus != ComponentProcessStatus.DELETING))
			{
				result = result.Add(new Result(9402002L, ResultSeverity.ERROR, base.LoadLocalString("Component_ErrorRequired", new string[]{"IncidentAssetKey", "IncidentAsset"})));
			}
			return result;
		}


		/// <summary>
		/// Checks that each related record exists in the database and is in effect.
		/// </summary>
		/// <returns>This method returns Success or an error condition.</returns>
		protected override Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;
			Result internalResult = Result.Success;
			result = base.CheckChildrenInDatabase();
			if(this.Asset != null)
			{
				internalResult = this.Asset.CheckInDatabase();
				if(!(internalResult.IsSuccess))
				{
					result = result.Add(new Result(9402000L, ResultSeverity.ERROR, base.LoadLocalString("Component_ErrorInvalidRecord", new String[]{"Asset"})));
					result = result.Add(internalResult);
				}			
				else if(IsDirty("COMP") && !this.Asset.IsEffective && this.Asset.IsLoaded)
				{
					result = result.Add(new Result(2029L, ResultSeverity.ERROR, base.LoadLocalString("Component_ErrorNotEffective", new String[]{"Asset"})));
				}
				else
				{
					this.Asset = this.Asset;
				}
			}
			if(this.AssetType != null)
			{
				internalResult = this.AssetType.CheckInDatabase();
				if(!(internalResult.IsSuccess))
				{
					result = result.Add(new Result(9402001L, ResultSeverity.ERROR, base.LoadLocalString("Component_ErrorInvalidRecord", new String[]{"AssetType"})));
					result = result.Add(internalResult);
				}			
				else if(IsDirty("COMPTYPE") && !this.AssetType.IsEffective && this.AssetType.IsLoaded)
				{
					result = result.Add(new Result(2029L, ResultSeverity.ERROR, base.LoadLocalString("Component_ErrorNotEffective", new String[]{"AssetType"})));
				}
				else
				{
					this.AssetType = this.AssetType;
				}
			}
			if(this.Incident != null)
			{
				internalResult = this.Incident.CheckInDatabase();
				if(!(internalResult.IsSuccess))
				{
					result = result.Add(new Result(9402003L, ResultSeverity.ERROR, base.LoadLocalString("Component_ErrorInvalidRecord", new String[]{"Incident"})));
					result = result.Add(internalResult);
				}			
				else if(IsDirty("INCKEY") && !this.Incident.IsEffective && this.Incident.IsLoaded)
				{
					result = result.Add(new Result(2029L, ResultSeverity.ERROR, base.LoadLocalString("Component_ErrorNotEffective", new String[]{"Incident"})));
				}
				else
				{
					this.Incident = this.Incident;
				}
			}
			if(this.Involvement != null)
			{
				internalResult = this.Involvement.CheckInDatabase();
				if(!(internalResult.IsSuccess))
				{
					result = result.Add(new Result(9402004L, ResultSeverity.ERROR, base.LoadLocalString("Component_ErrorInvalidRecord", new String[]{"Involvement"})));
					result = result.Add(internalResult);
				}			
				else if(IsDirty("INVOLVE") && !this.Involvement.IsEffective && this.Involvement.IsLoaded)
				{
					result = result.Add(new Result(2029L, ResultSeverity.ERROR, base.LoadLocalString("Component_ErrorNotEffective", new String[]{"Involvement"})));
				}
				else
				{
					this.Involvement = this.Involvement;
				}
			}
			if(this.ReplacedAsset != null)
			{
				internalResult = this.ReplacedAsset.CheckInDatabase();
				if(!(internalResult.IsSuccess))
				{
					result = result.Add(new Result(9402005L, ResultSeverity.ERROR, base.LoadLocalString("Component_ErrorInvalidRecord", new String[]{"ReplacedAsset"})));
					result = result.Add(internalResult);
				}			
				else if(IsDirty("RPLCOMP") && !this.ReplacedAsset.IsEffective && this.ReplacedAsset.IsLoaded)
				{
					result = result.Add(new Result(2029L, ResultSeverity.ERROR, base.LoadLocalString("Component_ErrorNotEffective", new String[]{"ReplacedAsset"})));
				}
				else
				{
					this.ReplacedAsset = this.ReplacedAsset;
				}
			}
			if(this.SentAsset != null)
			{
				internalResult = this.SentAsset.CheckInDatabase();
				if(!(internalResult.IsSuccess))
				{
					result = result.Add(new Result(9402006L, ResultSeverity.ERROR, base.LoadLocalString("Component_ErrorInvalidRecord", new String[]{"SentAsset"})));
					result = result.Add(internalResult);
				}			
				else if(IsDirty("SNTCOMP") && !this.SentAsset.IsEffective && this.SentAsset.IsLoaded)
				{
					result = result.Add(new Result(2029L, ResultSeverity.ERROR, base.LoadLocalString("Component_ErrorNotEffective", new String[]{"SentAsset"})));
				}
				else
				{
					this.SentAsset = this.SentAsset;
				}
			}
			return result;
		}


		public override object GetDataValue(string name)
		{
			object retValue = null;
		
			switch(name.ToUpper())
			{
				case "ADDBY" :
		
					if(CanAutoLoad(name))
					{
		    		    LoadByKey();
		    	    }
					retValue = _incidentAssetBaseData.ADDBY;
					break;
		
				case "ADDDTTM" :
		
					if(CanAutoLoad(name))
					{
		    		    LoadByKey();
		    	    }
					retValue = _incidentAssetBaseData.ADDDTTM;
					break;
		
				case "BLDGFLOOR" :
		
					if(CanAutoLoad(name))
					{
		    		    LoadByKey();
		    	    }
					retValue = _incidentAssetBaseData.BLDGFLOOR;
					break;
		
				case "BLDGROOM" :
		
					if(CanAutoLoad(name))
					{
		    		    LoadByKey();
		    	    }
					retValue = _incidentAssetBaseData.BLDGROOM;
					break;
		
				case "COMP" :
		
					if(CanAutoLoad(name))
					{
		    		    LoadByKey();
		    	    }
					retValue = _incidentAssetBaseData.COMP;
					break;
		
				case "COMPTYPE" :
		
					if(CanAutoLoad(name))
					{
		    		    LoadByKey();
		    	    }
					retValue = _incidentAssetBaseData.COMPTYPE;
					break;
		
				case "DESCRIPT" :
		
					if(CanAutoLoad(name))
					{
		    		    LoadByKey();
		    	    }
					retValue = _incidentAssetBaseData.DESCRIPT;
					break;
		
				case "EXPIREDATE" :
		
					if(CanAutoLoad(name))
					{
		    		    LoadByKey();
		    	    }
					retValue = _incidentAssetBaseData.EXPIREDATE;
					break;
		
				case "INCCOMPKEY" :
		
					retValue = _incidentAssetBaseData.INCCOMPKEY;
					break;
		
				case "INCKEY" :
		
					if(CanAutoLoad(name))
					{
		    		    LoadByKey();
		    	    }
					retValue = _incidentAssetBaseData.INCKEY;
					break;
		
				case "INVOLVE" :
		
					if(CanAutoLoad(name))
					{
		    		    LoadByKey();
		    	    }
					retValue = _incidentAssetBaseData.INVOLVE;
					break;
		
				case "LINEARFROMFT" :
		
					if(CanAutoLoad(name))
					{
		    		    LoadByKey();
		    	    }
					retValue = _incidentAssetBaseData.LINEARFROMFT;
					break;
		
				case "LINEARFROMM" :
		
					if(CanAutoLoad(name))
					{
		    		    LoadByKey();
		    	    }
					retValue = _incidentAssetBaseData.LINEARFROMM;
					break;
		
				case "LINEARTOFT" :
		
					if(CanAutoLoad(name))
					{
		    		    LoadByKey();
		    	    }
					retValue = _incidentAssetBaseData.LINEARTOFT;
					break;
		
				case "LINEARTOM" :
		
					if(CanAutoLoad(name))
					{
		    		    LoadByKey();
		    	    }
					retValue = _incidentAssetBaseData.LINEARTOM;
					break;
		
				case "MODBY" :
		
					if(CanAutoLoad(name))
					{
		    		    LoadByKey();
		    	    }
					retValue = _incidentAssetBaseData.MODBY;
					break;
		
				case "MODDTTM" :
		
					if(CanAutoLoad(name))
					{
		    		    LoadByKey();
		    	    }
					retValue = _incidentAssetBaseData.MODDTTM;
					break;
		
				case "REPLDESC" :
		
					if(CanAutoLoad(name))
					{
		    		    LoadByKey();
		    	    }
					retValue = _incidentAssetBaseData.REPLDESC;
					break;
		
				case "REPLLOC" :
		
					if(CanAutoLoad(name))
					{
		    		    LoadByKey();
		    	    }
					retValue = _incidentAssetBaseData.REPLLOC;
					break;
		
				case "RPLCOMP" :
		
					if(CanAutoLoad(name))
					{
		    		    LoadByKey();
		    	    }
					retValue = _incidentAssetBaseData.RPLCOMP;
					break;
		
				case "SNTCOMP" :
		
					if(CanAutoLoad(name))
					{
		    		    LoadByKey();
		    	    }
					retValue = _incidentAssetBaseData.SNTCOMP;
					break;
		
				case "SNTLOC" :
		
					if(CanAutoLoad(name))
					{
		    		    LoadByKey();
		    	    }
					retValue = _incidentAssetBaseData.SNTLOC;
					break;
		
				default :
					retValue = base.GetDataValue(name);
					break;
			}
			
			return retValue;
		}


		/// <summary>
		/// This method adds all of the foreign key relationships of the INCCOMP table to a relationship pool.
		/// </summary>
		/// <param name="oFKRelationships">The pool that receives the relationships.</param>
		/// <returns>Success.</returns>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result result = Result.Success;
			if(!oFKRelationships.ContainsKey("INCIDENTASSETS1"))
			{
				Welririx.Core.Data.CRelation incidentassets_relation = new Welririx.Core.Data.CRelation();
				incidentassets_relation.Name = "INCIDENTASSETS";
				incidentassets_relation.FromProdFamAndTable = "Incident.INCCOMP";
				incidentassets_relation.FromKey = "COMP";
				incidentassets_relation.ToProdFamAndTable = "AssetManagement.COMP";
				incidentassets_relation.ToKey = "COMPKEY";
				incidentassets_relation.CommonID = "IncidentAssets";
				oFKRelationships.Add("INCIDENTASSETS1", incidentassets_relation);
			}
		
			if(!oFKRelationships.ContainsKey("FK_INCCOMP_COMPTY1"))
			{
				Welririx.Core.Data.CRelation fk_incident_comptype_relation = new Welririx.Core.Data.CRelation();
				fk_incident_comptype_relation.Name = "FK_INCCOMP_COMPTY";
				fk_incident_comptype_relation.FromProdFamAndTable = "Incident.INCCOMP";
				fk_incident_comptype_relation.FromKey = "COMPTYPE";
				fk_incident_comptype_relation.ToProdFamAndTable = "AssetManagement.COMPTYPE";
				fk_incident_comptype_relation.ToKey = "COMPTYPE";
				fk_incident_comptype_relation.CommonID = "AssetTypeIncAsset";
				oFKRelationships.Add("FK_INCCOMP_COMPTY1", fk_incident_comptype_relation);
			}
		
			if(!oFKRelationships.ContainsKey("FK_COMP_INC1"))
			{
				Welririx.Core.Data.CRelation fk_comp_inc_relation = new Welririx.Core.Data.CRelation();
				fk_comp_inc_relation.Name = "FK_COMP_INC";
				fk_comp_inc_relation.FromProdFamAndTable = "Incident.INCCOMP";
				fk_comp_inc_relation.FromKey = "INCKEY";
				fk_comp_inc_relation.ToProdFamAndTable = "Incident.INCDNT";
				fk_comp_inc_relation.ToKey = "INCKEY";
				fk_comp_inc_relation.CommonID = "IncidentsIncAsset";
				oFKRelationships.Add("FK_COMP_INC1", fk_comp_inc_relation);
			}
		
			if(!oFKRelationships.ContainsKey("ASSETREPL_FKKEY1"))
			{
				Welririx.Core.Data.CRelation assetrepl_fkkey_relation = new Welririx.Core.Data.CRelation();
				assetrepl_fkkey_relation.Name = "ASSETREPL_FKKEY";
				assetrepl_fkkey_relation.FromProdFamAndTable = "Incident.INCCOMP";
				assetrepl_fkkey_relation.FromKey = "INVOLVE";
				assetrepl_fkkey_relation.ToProdFamAndTable = "Incident.INVLMENT";
				assetrepl_fkkey_relation.ToKey = "CODE";
				assetrepl_fkkey_relation.CommonID = "AssetReplacementKey";
				oFKRelationships.Add("ASSETREPL_FKKEY1", assetrepl_fkkey_relation);
			}
		
			if(!oFKRelationships.ContainsKey("FK_COMP_RPLCOMP1"))
			{
				Welririx.Core.Data.CRelation fk_comp_rplcomp_relation = new Welririx.Core.Data.CRelation();
				fk_comp_rplcomp_relation.Name = "FK_COMP_RPLCOMP";
				fk_comp_rplcomp_relation.FromProdFamAndTable = "Incident.INCCOMP";
				fk_comp_rplcomp_relation.FromKey = "RPLCOMP";
				fk_comp_rplcomp_relation.ToProdFamAndTable = "AssetManagement.COMP";
				fk_comp_rplcomp_relation.ToKey = "COMPKEY";
				fk_comp_rplcomp_relation.CommonID = "ReplacedAssets";
				oFKRelationships.Add("FK_COMP_RPLCOMP1", fk_comp_rplcomp_relation);
			}
		
			if(!oFKRelationships.ContainsKey("FK_COMP_SNTCOMP1"))
			{
				Welririx.Core.Data.CRelation fk_comp_sntcomp_relation = new Welririx.Core.Data.CRelation();
				fk_comp_sntcomp_relation.Name = "FK_COMP_SNTCOMP";
				fk_comp_sntcomp_relation.FromProdFamAndTable = "Incident.INCCOMP";
				fk_comp_sntcomp_relation.FromKey = "SNTCOMP";
				fk_comp_sntcomp_relation.ToProdFamAndTable = "AssetManagement.COMP";
				fk_comp_sntcomp_relation.ToKey = "COMPKEY";
				fk_comp_sntcomp_relation.CommonID = "SentAssets";
				oFKRelationships.Add("FK_COMP_SNTCOMP1", fk_comp_sntcomp_relation);
			}
			return result;
		}
		
		/// <summary>
		/// This method gets the schema information about this entity class.
		/// </summary>
		/// <param name="oTable">The SchemaTable object that is to hold the schema information.</param>
		/// <returns>Success.</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			if(m_SchemaTable == null)
		    {
		        lock(m_SchemaTableSync)
		        {
		            if(m_SchemaTable == null)
		            {
				oTable = new SchemaTable();		
				oTable.Name = "INCCOMP";
				oTable.Owner = "Incident";		
				oTable.CommonID = "IncidentAsset";		
				oTable.ProductFamily = "Incident";		
				oTable.HasNullRec = true;		
				oTable.Moniker = "Welririx.Incident.IncidentAsset";		
				oTable.TableType = TableType.TABLE;
				SchemaColumn cADDBY = new SchemaColumn();
				cADDBY.Name = "ADDBY";
				cADDBY.CommonID = "AddedBy";
				cADDBY.DataType = "V";
				cADDBY.ParentObject = oTable;		
				cADDBY.Length = 30;			
				cADDBY.UseSearchOrder = 0;
				cADDBY.ShowSearchOrder = 0;			
				cADDBY.DefaultValue = "";		
				cADDBY.HasCheckConstraint = false;			
				oTable.Columns.Add("ADDBY", cADDBY);
				SchemaColumn cADDDTTM = new SchemaColumn();
				cADDDTTM.Name = "ADDDTTM";
				cADDDTTM.CommonID = "AddedDateTime";
				cADDDTTM.DataType = "T";
				cADDDTTM.ParentObject = oTable;		
				cADDDTTM.Length = 0;			
				cADDDTTM.UseSearchOrder = 0;
				cADDDTTM.ShowSearchOrder = 0;			
				cADDDTTM.DefaultValue = "GETDATE()";		
				cADDDTTM.HasCheckConstraint = false;			
				oTable.Columns.Add("ADDDTTM", cADDDTTM);
				SchemaColumn cCOMP = new SchemaColumn();
				cCOMP.Name = "COMP";
				cCOMP.CommonID = "Asset";
				cCOMP.DataType = "I";
				cCOMP.ParentObject = oTable;		
				cCOMP.Length = 0;			
				cCOMP.UseSearchOrder = 0;
				cCOMP.ShowSearchOrder = 0;			
				cCOMP.DefaultValue = "1";		
				cCOMP.HasCheckConstraint = false;		
				cCOMP.FKey = "AssetManagement.COMP";
				cCOMP.FKeyAsCommonID = "AssetManagement.Asset";
				cCOMP.FKeyColName = "COMPKEY";
				oTable.Columns.Add("COMP", cCOMP);
				SchemaColumn cCOMPTYPE = new SchemaColumn();
				cCOMPTYPE.Name = "COMPTYPE";
				cCOMPTYPE.CommonID = "AssetType";
				cCOMPTYPE.DataType = "I";
				cCOMPTYPE.ParentObject = oTable;		
				cCOMPTYPE.Length = 0;			
				cCOMPTYPE.UseSearchOrder = 0;
				cCOMPTYPE.ShowSearchOrder = 0;			
				cCOMPTYPE.DefaultValue = "1";		
				cCOMPTYPE.HasCheckConstraint = false;		
				cCOMPTYPE.FKey = "AssetManagement.COMPTYPE";
				cCOMPTYPE.FKeyAsCommonID = "AssetManagement.AssetType";
				cCOMPTYPE.FKeyColName = "COMPTYPE";
				oTable.Columns.Add("COMPTYPE", cCOMPTYPE);
				SchemaColumn cBLDGFLOOR = new SchemaColumn();
				cBLDGFLOOR.Name = "BLDGFLOOR";
				cBLDGFLOOR.CommonID = "BuildingFloor";
				cBLDGFLOOR.DataType = "I";
				cBLDGFLOOR.ParentObject = oTable;		
				cBLDGFLOOR.Length = 0;			
				cBLDGFLOOR.UseSearchOrder = 0;
				cBLDGFLOOR.ShowSearchOrder = 0;			
				cBLDGFLOOR.DefaultValue = "1";		
				cBLDGFLOOR.HasCheckConstraint = false;			
				oTable.Columns.Add("BLDGFLOOR", cBLDGFLOOR);
				SchemaColumn cBLDGROOM = new SchemaColumn();
				cBLDGROOM.Name = "BLDGROOM";
				cBLDGROOM.CommonID = "BuildingRoom";
				cBLDGROOM.DataType = "I";
				cBLDGROOM.ParentObject = oTable;		
				cBLDGROOM.Length = 0;			
				cBLDGROOM.UseSearchOrder = 0;
				cBLDGROOM.ShowSearchOrder = 0;			
				cBLDGROOM.DefaultValue = "1";		
				cBLDGROOM.HasCheckConstraint = false;			
				oTable.Columns.Add("BLDGROOM", cBLDGROOM);
				SchemaColumn cDESCRIPT = new SchemaColumn();
				cDESCRIPT.Name = "DESCRIPT";
				cDESCRIPT.CommonID = "Description";
				cDESCRIPT.DataType = "V";
				cDESCRIPT.ParentObject = oTable;		
				cDESCRIPT.Length = 300;			
				cDESCRIPT.UseSearchOrder = 0;
				cDESCRIPT.ShowSearchOrder = 0;			
				cDESCRIPT.DefaultValue = "";		
				cDESCRIPT.HasCheckConstraint = false;			
				oTable.Columns.Add("DESCRIPT", cDESCRIPT);
				SchemaColumn cEXPIREDATE = new SchemaColumn();
				cEXPIREDATE.Name = "EXPIREDATE";
				cEXPIREDATE.CommonID = "ExpireDate";
				cEXPIREDATE.DataType = "T";
				cEXPIREDATE.ParentObject = oTable;		
				cEXPIREDATE.Length = 0;			
				cEXPIREDATE.UseSearchOrder = 0;
				cEXPIREDATE.ShowSearchOrder = 0;			
				cEXPIREDATE.DefaultValue = "GETDATE()";		
				cEXPIREDATE.HasCheckConstraint = false;			
				oTable.Columns.Add("EXPIREDATE", cEXPIREDATE);
				SchemaColumn cINCKEY = new SchemaColumn();
				cINCKEY.Name = "INCKEY";
				cINCKEY.CommonID = "Incident";
				cINCKEY.DataType = "I";
				cINCKEY.ParentObject = oTable;		
				cINCKEY.Length = 0;			
				cINCKEY.UseSearchOrder = 0;
				cINCKEY.ShowSearchOrder = 0;			
				cINCKEY.DefaultValue = "1";		
				cINCKEY.HasCheckConstraint = false;		
				cINCKEY.FKey = "Incident.INCDNT";
				cINCKEY.FKeyAsCommonID = "Incident.Incident";
				cINCKEY.FKeyColName = "INCKEY";
				oTable.Columns.Add("INCKEY", cINCKEY);
				SchemaColumn cINCCOMPKEY = new SchemaColumn();
				cINCCOMPKEY.Name = "INCCOMPKEY";
				cINCCOMPKEY.CommonID = "IncidentAssetKey";
				cINCCOMPKEY.DataType = "I";
				cINCCOMPKEY.ParentObject = oTable;		
				cINCCOMPKEY.Length = 0;			
				cINCCOMPKEY.UseSearchOrder = 0;
				cINCCOMPKEY.ShowSearchOrder = 0;		
				cINCCOMPKEY.Key = "PRIMARY";		
				cINCCOMPKEY.RefTable = "ZEQ_INCCOMP";			
				cINCCOMPKEY.DefaultValue = "1";		
				cINCCOMPKEY.HasCheckConstraint = false;			
				oTable.Columns.Add("INCCOMPKEY", cINCCOMPKEY);
				oTable.PrimaryKeyColl.Add("INCCOMPKEY");
				SchemaColumn cINVOLVE = new SchemaColumn();
				cINVOLVE.Name = "INVOLVE";
				cINVOLVE.CommonID = "Involvement";
				cINVOLVE.DataType = "V";
				cINVOLVE.ParentObject = oTable;		
				cINVOLVE.Length = 10;			
				cINVOLVE.UseSearchOrder = 0;
				cINVOLVE.ShowSearchOrder = 0;			
				cINVOLVE.DefaultValue = " ";		
				cINVOLVE.HasCheckConstraint = false;		
				cINVOLVE.FKey = "Incident.INVLMENT";
				cINVOLVE.FKeyAsCommonID = "Incident.Involvement";
				cINVOLVE.FKeyColName = "CODE";
				oTable.Columns.Add("INVOLVE", cINVOLVE);
				SchemaColumn cMODBY = new SchemaColumn();
				cMODBY.Name = "MODBY";
				cMODBY.CommonID = "LastModifiedBy";
				cMODBY.DataType = "V";
				cMODBY.ParentObject = oTable;		
				cMODBY.Length = 30;			
				cMODBY.UseSearchOrder = 0;
				cMODBY.ShowSearchOrder = 0;			
				cMODBY.DefaultValue = "";		
				cMODBY.HasCheckConstraint = false;			
				oTable.Columns.Add("MODBY", cMODBY);
				SchemaColumn cMODDTTM = new SchemaColumn();
				cMODDTTM.Name = "MODDTTM";
				cMODDTTM.CommonID = "LastModifiedDateTime";
				cMODDTTM.DataType = "T";
				cMODDTTM.ParentObject = oTable;		
				cMODDTTM.Length = 0;			
				cMODDTTM.UseSearchOrder = 0;
				cMODDTTM.ShowSearchOrder = 0;			
				cMODDTTM.DefaultValue = "";		
				cMODDTTM.HasCheckConstraint = false;			
				oTable.Columns.Add("MODDTTM", cMODDTTM);
				SchemaColumn cLINEARFROMFT = new SchemaColumn();
				cLINEARFROMFT.Name = "LINEARFROMFT";
				cLINEARFROMFT.CommonID = "LinearFromFeet";
				cLINEARFROMFT.DataType = "F";
				cLINEARFROMFT.ParentObject = oTable;		
				cLINEARFROMFT.Length = 0;			
				cLINEARFROMFT.UseSearchOrder = 0;
				cLINEARFROMFT.ShowSearchOrder = 0;			
				cLINEARFROMFT.DefaultValue = "0";		
				cLINEARFROMFT.HasCheckConstraint = false;			
				oTable.Columns.Add("LINEARFROMFT", cLINEARFROMFT);
				SchemaColumn cLINEARFROMM = new SchemaColumn();
				cLINEARFROMM.Name = "LINEARFROMM";
				cLINEARFROMM.CommonID = "LinearFromMeters";
				cLINEARFROMM.DataType = "F";
				cLINEARFROMM.ParentObject = oTable;		
				cLINEARFROMM.Length = 0;			
				cLINEARFROMM.UseSearchOrder = 0;
				cLINEARFROMM.ShowSearchOrder = 0;			
				cLINEARFROMM.DefaultValue = "0";		
				cLINEARFROMM.HasCheckConstraint = false;			
				oTable.Columns.Add("LINEARFROMM", cLINEARFROMM);
				SchemaColumn cLINEARTOFT = new SchemaColumn();
				cLINEARTOFT.Name = "LINEARTOFT";
				cLINEARTOFT.CommonID = "LinearToFeet";
				cLINEARTOFT.DataType = "F";
				cLINEARTOFT.ParentObject = oTable;		
				cLINEARTOFT.Length = 0;			
				cLINEARTOFT.UseSearchOrder = 0;
				cLINEARTOFT.ShowSearchOrder = 0;			
				cLINEARTOFT.DefaultValue = "0";		
				cLINEARTOFT.HasCheckConstraint = false;			
				oTable.Columns.Add("LINEARTOFT", cLINEARTOFT);
				SchemaColumn cLINEARTOM = new SchemaColumn();
				cLINEARTOM.Name = "LINEARTOM";
				cLINEARTOM.CommonID = "LinearToMeters";
				cLINEARTOM.DataType = "F";
				cLINEARTOM.ParentObject = oTable;		
				cLINEARTOM.Length = 0;			
				cLINEARTOM.UseSearchOrder = 0;
				cLINEARTOM.ShowSearchOrder = 0;			
				cLINEARTOM.DefaultValue = "0";		
				cLINEARTOM.HasCheckConstraint = false;			
				oTable.Columns.Add("LINEARTOM", cLINEARTOM);
				SchemaColumn cRPLCOMP = new SchemaColumn();
				cRPLCOMP.Name = "RPLCOMP";
				cRPLCOMP.CommonID = "ReplacedAsset";
				cRPLCOMP.DataType = "I";
				cRPLCOMP.ParentObject = oTable;		
				cRPLCOMP.Length = 0;			
				cRPLCOMP.UseSearchOrder = 0;
				cRPLCOMP.ShowSearchOrder = 0;			
				cRPLCOMP.DefaultValue = "1";		
				cRPLCOMP.HasCheckConstraint = false;		
				cRPLCOMP.FKey = "AssetManagement.COMP";
				cRPLCOMP.FKeyAsCommonID = "AssetManagement.Asset";
				cRPLCOMP.FKeyColName = "COMPKEY";
				oTable.Columns.Add("RPLCOMP", cRPLCOMP);
				SchemaColumn cREPLDESC = new SchemaColumn();
				cREPLDESC.Name = "REPLDESC";
				cREPLDESC.CommonID = "ReplacedDescription";
				cREPLDESC.DataType = "V";
				cREPLDESC.ParentObject = oTable;		
				cREPLDESC.Length = 300;			
				cREPLDESC.UseSearchOrder = 0;
				cREPLDESC.ShowSearchOrder = 0;			
				cREPLDESC.DefaultValue = "";		
				cREPLDESC.HasCheckConstraint = false;			
				oTable.Columns.Add("REPLDESC", cREPLDESC);
				SchemaColumn cREPLLOC = new SchemaColumn();
				cREPLLOC.Name = "REPLLOC";
				cREPLLOC.CommonID = "ReplacementLocation";
				cREPLLOC.DataType = "V";
				cREPLLOC.ParentObject = oTable;		
				cREPLLOC.Length = 300;			
				cREPLLOC.UseSearchOrder = 0;
				cREPLLOC.ShowSearchOrder = 0;			
				cREPLLOC.DefaultValue = "";		
				cREPLLOC.HasCheckConstraint = false;			
				oTable.Columns.Add("REPLLOC", cREPLLOC);
				SchemaColumn cSNTCOMP = new SchemaColumn();
				cSNTCOMP.Name = "SNTCOMP";
				cSNTCOMP.CommonID = "SentAsset";
				cSNTCOMP.DataType = "I";
				cSNTCOMP.ParentObject = oTable;		
				cSNTCOMP.Length = 0;			
				cSNTCOMP.UseSearchOrder = 0;
				cSNTCOMP.ShowSearchOrder = 0;			
				cSNTCOMP.DefaultValue = "1";		
				cSNTCOMP.HasCheckConstraint = false;		
				cSNTCOMP.FKey = "AssetManagement.COMP";
				cSNTCOMP.FKeyAsCommonID = "AssetManagement.Asset";
				cSNTCOMP.FKeyColName = "COMPKEY";
				oTable.Columns.Add("SNTCOMP", cSNTCOMP);
				SchemaColumn cSNTLOC = new SchemaColumn();
				cSNTLOC.Name = "SNTLOC";
				cSNTLOC.CommonID = "SentLocation";
				cSNTLOC.DataType = "V";
				cSNTLOC.ParentObject = oTable;		
				cSNTLOC.Length = 300;			
				cSNTLOC.UseSearchOrder = 0;
				cSNTLOC.ShowSearchOrder = 0;			
				cSNTLOC.DefaultValue = "";		
				cSNTLOC.HasCheckConstraint = false;			
				oTable.Columns.Add("SNTLOC", cSNTLOC);
				m_SchemaTable = oTable;
			}
		        }
		    }
			oTable = m_SchemaTable;
			return result;
		}
		
		/// <summary>
		/// This method returns null; this table has no child collections.
		/// </summary>
		/// <param name="sFKCommonID">Common id of the foreign key.</param>
		/// <returns>Always null.</returns>
		public static String GetTableNameOfChildCollection(String sFKCommonID)
		{
			return null;
		}
		

		

		private static object m_SchemaTableSync = new object();
	
		/// <summary>
		/// This method retrieves the schema information about this entity class.
		/// </summary>
		/// <param name="oTable">Out parameter to receive SchemaTable object to hold schema information.</param>
		/// <returns>Success if successful unsuccessful otherwise.</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{	
			Result result = Result.Success;
			oTable = null;
			result = GetSchemaTable(out oTable);
			if(result.IsSuccess)
			{
				result = this.AppendParentClassColumnsToSchema(ref oTable);
			}
			return result;
		}
		
		/// <returns>Success if successful unsuccessful otherwise.</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch(name.ToUpper())
			{		
				#region ADDBY
				case "ADDBY" :		
					if(CanAutoLoad(name))
					{
        		    LoadByKey();
        	    }
					if(value is string)
					{
						if((string)value != _incidentAssetBaseData.ADDBY)
						{
							_incidentAssetBaseData.SetDirty("ADDBY");
							_incidentAssetBaseData.ADDBY = (string)value;
							base.InternalOnPropertyChanged("ADDBY", _incidentAssetBaseData.ADDBY);
						}							
						if(IsEmptyValue(value))
						{
							_incidentAssetBaseData.SetNull("ADDBY");
						}
						else
						{
							_incidentAssetBaseData.SetNotNull("ADDBY");
						}			
					}
					else
					{
		            	long errorCode = ComponentConst.COMPONENT_ERRORINVALIDVALUE;		            
		            	ResultSeverity errorSeverity = ResultSeverity.WARNING;
			            string errorMsg = LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)});
		            	result = new Result(errorCode, errorSeverity, errorMsg);
					}
					break;
				#endregion
				
				#region ADDDTTM
				case "ADDDTTM" :		
					if(CanAutoLoad(name))
					{
        		    LoadByKey();
        	    }
					if(value is System.DateTime)
					{
						if((DateTime)value != _incidentAssetBaseData.ADDDTTM)
						{
							_incidentAssetBaseData.SetDirty("ADDDTTM");
							_incidentAssetBaseData.ADDDTTM = (DateTime)value;
							base.InternalOnPropertyChanged("ADDDTTM", _incidentAssetBaseData.ADDDTTM);
						}							
						if(IsEmptyValue(value))
						{
							_incidentAssetBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_incidentAssetBaseData.SetNotNull("ADDDTTM");
						}			
					}
					else
					{
		            	long errorCode = ComponentConst.COMPONENT_ERRORINVALIDVALUE;		            
		            	ResultSeverity errorSeverity = ResultSeverity.WARNING;
			            string errorMsg = LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.DateTime", Convert.ToString(value)});
		            	result = new Result(errorCode, errorSeverity, errorMsg);
					}
					break;
				#endregion
				
				#region BLDGFLOOR
				case "BLDGFLOOR" :		
					if(CanAutoLoad(name))
					{
        		    LoadByKey();
        	    }
					if(value is int)
					{
						if((int)value != _incidentAssetBaseData.BLDGFLOOR)
						{
							_incidentAssetBaseData.SetDirty("BLDGFLOOR");
							_incidentAssetBaseData.BLDGFLOOR = (int)value;
							base.InternalOnPropertyChanged("BLDGFLOOR", _incidentAssetBaseData.BLDGFLOOR);
						}							
						if(IsEmptyValue(value))
						{
							_incidentAssetBaseData.SetNull("BLDGFLOOR");
						}
						else
						{
							_incidentAssetBaseData.SetNotNull("BLDGFLOOR");
						}			
					}
					else
					{
		            	long errorCode = ComponentConst.COMPONENT_ERRORINVALIDVALUE;		            
		            	ResultSeverity errorSeverity = ResultSeverity.WARNING;
			            string errorMsg = LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", Convert.ToString(value)});
		            	result = new Result(errorCode, errorSeverity, errorMsg);
					}
					break;
				#endregion
				
				#region BLDGROOM
				case "BLDGROOM" :		
					if(CanAutoLoad(name))
					{
        		    LoadByKey();
        	    }
					if(value is int)
					{
						if((int)value != _incidentAssetBaseData.BLDGROOM)
						{
							_incidentAssetBaseData.SetDirty("BLDGROOM");
							_incidentAssetBaseData.BLDGROOM = (int)value;
							base.InternalOnPropertyChanged("BLDGROOM", _incidentAssetBaseData.BLDGROOM);
						}							
						if(IsEmptyValue(value))
						{
							_incidentAssetBaseData.SetNull("BLDGROOM");
						}
						else
						{
							_incidentAssetBaseData.SetNotNull("BLDGROOM");
						}			
					}
					else
					{
		            	long errorCode = ComponentConst.COMPONENT_ERRORINVALIDVALUE;		            
		            	ResultSeverity errorSeverity = ResultSeverity.WARNING;
			            string errorMsg = LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", Convert.ToString(value)});
		            	result = new Result(errorCode, errorSeverity, errorMsg);
					}
					break;
				#endregion
				
				#region COMP
				case "COMP" :		
					if(CanAutoLoad(name))
					{
        		    LoadByKey();
        	    }
					if(value is int)
					{
						if((int)value != _incidentAssetBaseData.COMP)
						{
							_incidentAssetBaseData.SetDirty("COMP");
							_incidentAssetBaseData.COMP = (int)value;
							base.InternalOnPropertyChanged("COMP", _incidentAssetBaseData.COMP);
						}							
						if(IsEmptyValue(value))
						{
							_incidentAssetBaseData.SetNull("COMP");
						}
						else
						{
							_incidentAssetBaseData.SetNotNull("COMP");
						}			
					}
					else
					{
		            	long errorCode = ComponentConst.COMPONENT_ERRORINVALIDVALUE;		            
		            	ResultSeverity errorSeverity = ResultSeverity.WARNING;
			            string errorMsg = LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", Convert.ToString(value)});
		            	result = new Result(errorCode, errorSeverity, errorMsg);
					}
					break;
				#endregion
				
				#region COMPTYPE
				case "COMPTYPE" :		
					if(CanAutoLoad(name))
					{
        		    LoadByKey();
        	    }
					if(value is int)
					{
						if((int)value != _incidentAssetBaseData.COMPTYPE)
						{
							_incidentAssetBaseData.SetDirty("COMPTYPE");
							_incidentAssetBaseData.COMPTYPE = (int)value;
							base.InternalOnPropertyChanged("COMPTYPE", _incidentAssetBaseData.COMPTYPE);
						}							
						if(IsEmptyValue(value))
						{
							_incidentAssetBaseData.SetNull("COMPTYPE");
						}
						else
						{
							_incidentAssetBaseData.SetNotNull("COMPTYPE");
						}			
					}
					else
					{
		            	long errorCode = ComponentConst.COMPONENT_ERRORINVALIDVALUE;		            
		            	ResultSeverity errorSeverity = ResultSeverity.WARNING;
			            string errorMsg = LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", Convert.ToString(value)});
		            	result = new Result(errorCode, errorSeverity, errorMsg);
					}
					break;
				#endregion
				
				#region DESCRIPT
				case "DESCRIPT" :		
					if(CanAutoLoad(name))
					{
        		    LoadByKey();
        	    }
					if(value is string)
					{
						if((string)value != _incidentAssetBaseData.DESCRIPT)
						{
							_incidentAssetBaseData.SetDirty("DESCRIPT");
							_incidentAssetBaseData.DESCRIPT = (string)value;
							base.InternalOnPropertyChanged("DESCRIPT", _incidentAssetBaseData.DESCRIPT);
						}							
						if(IsEmptyValue(value))
						{
							_incidentAssetBaseData.SetNull("DESCRIPT");
						}
						else
						{
							_incidentAssetBaseData.SetNotNull("DESCRIPT");
						}			
					}
					else
					{
		            	long errorCode = ComponentConst.COMPONENT_ERRORINVALIDVALUE;		            
		            	ResultSeverity errorSeverity = ResultSeverity.WARNING;
			            string errorMsg = LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)});
		            	result = new Result(errorCode, errorSeverity, errorMsg);
					}
					break;
				#endregion
				
				#region EXPIREDATE
				case "EXPIREDATE" :		
					if(CanAutoLoad(name))
					{
        		    LoadByKey();
        	    }
					if(value is System.DateTime)
					{
						if((DateTime)value != _incidentAssetBaseData.EXPIREDATE)
						{
							_incidentAssetBaseData.SetDirty("EXPIREDATE");
							_incidentAssetBaseData.EXPIREDATE = (DateTime)value;
							base.InternalOnPropertyChanged("EXPIREDATE", _incidentAssetBaseData.EXPIREDATE);
						}							
						if(IsEmptyValue(value))
						{
							_incidentAssetBaseData.SetNull("EXPIREDATE");
						}
						else
						{
							_incidentAssetBaseData.SetNotNull("EXPIREDATE");
						}			
					}
					else
					{
		            	long errorCode = ComponentConst.COMPONENT_ERRORINVALIDVALUE;		            
		            	ResultSeverity errorSeverity = ResultSeverity.WARNING;
			            string errorMsg = LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.DateTime", Convert.ToString(value)});
		            	result = new Result(errorCode, errorSeverity, errorMsg);
					}
					break;
				#endregion
				
				#region INCCOMPKEY
				case "INCCOMPKEY" :		
					if(value is int)
					{
						if((int)value != _incidentAssetBaseData.INCCOMPKEY)
						{
							_incidentAssetBaseData.SetDirty("INCCOMPKEY");
							this.IsValid = false;
							this.IsLoaded = false;
							_incidentAssetBaseData.INCCOMPKEY = (int)value;
							this.NotifyParent();
							base.InternalOnPropertyChanged("INCCOMPKEY", _incidentAssetBaseData.INCCOMPKEY);
						}							
						if(IsEmptyValue(value))
						{
							_incidentAssetBaseData.SetNull("INCCOMPKEY");
						}
						else
						{
							_incidentAssetBaseData.SetNotNull("INCCOMPKEY");
						}			
					}
					else
					{
		            	long errorCode = ComponentConst.COMPONENT_ERRORINVALIDVALUE;		            
		            	ResultSeverity errorSeverity = ResultSeverity.WARNING;
			            string errorMsg = LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", Convert.ToString(value)});
		            	result = new Result(errorCode, errorSeverity, errorMsg);
					}
					break;
				#endregion
				
				#region INCKEY
				case "INCKEY" :		
					if(CanAutoLoad(name))
					{
        		    LoadByKey();
        	    }
					if(value is int)
					{
						if((int)value != _incidentAssetBaseData.INCKEY)
						{
							_incidentAssetBaseData.SetDirty("INCKEY");
							_incidentAssetBaseData.INCKEY = (int)value;
							base.InternalOnPropertyChanged("INCKEY", _incidentAssetBaseData.INCKEY);
						}							
						if(IsEmptyValue(value))
						{
							_incidentAssetBaseData.SetNull("INCKEY");
						}
						else
						{
							_incidentAssetBaseData.SetNotNull("INCKEY");
						}			
					}
					else
					{
		            	long errorCode = ComponentConst.COMPONENT_ERRORINVALIDVALUE;		            
		            	ResultSeverity errorSeverity = ResultSeverity.WARNING;
			            string errorMsg = LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", Convert.ToString(value)});
		            	result = new Result(errorCode, errorSeverity, errorMsg);
					}
					break;
				#endregion
				
				#region INVOLVE
				case "INVOLVE" :		
					if(CanAutoLoad(name))
					{
        		    LoadByKey();
        	    }
					if(value is string)
					{
						if((string)value != _incidentAssetBaseData.INVOLVE)
						{
							_incidentAssetBaseData.SetDirty("INVOLVE");
							_incidentAssetBaseData.INVOLVE = (string)value;
							base.InternalOnPropertyChanged("INVOLVE", _incidentAssetBaseData.INVOLVE);
						}							
						if(IsEmptyValue(value))
						{
							_incidentAssetBaseData.SetNull("INVOLVE");
						}
						else
						{
							_incidentAssetBaseData.SetNotNull("INVOLVE");
						}			
					}
					else
					{
		            	long errorCode = ComponentConst.COMPONENT_ERRORINVALIDVALUE;		            
		            	ResultSeverity errorSeverity = ResultSeverity.WARNING;
			            string errorMsg = LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)});
		            	result = new Result(errorCode, errorSeverity, errorMsg);
					}
					break;
				#endregion
				
				#region LINEARFROMFT
				case "LINEARFROMFT" :		
					if(CanAutoLoad(name))
					{
        		    LoadByKey();
        	    }
					if(value is double)
					{
						if((double)value != _incidentAssetBaseData.LINEARFROMFT)
						{
							_incidentAssetBaseData.SetDirty("LINEARFROMFT");
							_incidentAssetBaseData.LINEARFROMFT = (double)value;
							base.InternalOnPropertyChanged("LINEARFROMFT", _incidentAssetBaseData.LINEARFROMFT);
						}							
						if(IsEmptyValue(value))
						{
							_incidentAssetBaseData.SetNull("LINEARFROMFT");
						}
						else
						{
							_incidentAssetBaseData.SetNotNull("LINEARFROMFT");
						}			
					}
					else
					{
		            	long errorCode = ComponentConst.COMPONENT_ERRORINVALIDVALUE;		            
		            	ResultSeverity errorSeverity = ResultSeverity.WARNING;
			            string errorMsg = LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Double", Convert.ToString(value)});
		            	result = new Result(errorCode, errorSeverity, errorMsg);
					}
					break;
				#endregion
				
				#region LINEARFROMM
				case "LINEARFROMM" :		
					if(CanAutoLoad(name))
					{
        		    LoadByKey();
        	    }
					if(value is double)
					{
						if((double)value != _incidentAssetBaseData.LINEARFROMM)
						{
							_incidentAssetBaseData.SetDirty("LINEARFROMM");
							_incidentAssetBaseData.LINEARFROMM = (double)value;
							base.InternalOnPropertyChanged("LINEARFROMM", _incidentAssetBaseData.LINEARFROMM);
						}							
						if(IsEmptyValue(value))
						{
							_incidentAssetBaseData.SetNull("LINEARFROMM");
						}
						else
						{
							_incidentAssetBaseData.SetNotNull("LINEARFROMM");
						}			
					}
					else
					{
		            	long errorCode = ComponentConst.COMPONENT_ERRORINVALIDVALUE;		            
		            	ResultSeverity errorSeverity = ResultSeverity.WARNING;
			            string errorMsg = LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Double", Convert.ToString(value)});
		            	result = new Result(errorCode, errorSeverity, errorMsg);
					}
					break;
				#endregion
				
				#region LINEARTOFT
				case "LINEARTOFT" :		
					if(CanAutoLoad(name))
					{
        		    LoadByKey();
        	    }
					if(value is double)
					{
						if((double)value != _incidentAssetBaseData.LINEARTOFT)
						{
							_incidentAssetBaseData.SetDirty("LINEARTOFT");
							_incidentAssetBaseData.LINEARTOFT = (double)value;
							base.InternalOnPropertyChanged("LINEARTOFT", _incidentAssetBaseData.LINEARTOFT);
						}							
						if(IsEmptyValue(value))
						{
							_incidentAssetBaseData.SetNull("LINEARTOFT");
						}
						else
						{
							_incidentAssetBaseData.SetNotNull("LINEARTOFT");
						}			
					}
					else
					{
		            	long errorCode = ComponentConst.COMPONENT_ERRORINVALIDVALUE;		            
		            	ResultSeverity errorSeverity = ResultSeverity.WARNING;
			            string errorMsg = LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Double", Convert.ToString(value)});
		            	result = new Result(errorCode, errorSeverity, errorMsg);
					}
					break;
				#endregion
				
				#region LINEARTOM
				case "LINEARTOM" :		
					if(CanAutoLoad(name))
					{
        		    LoadByKey();
        	    }
					if(value is double)
					{
						if((double)value != _incidentAssetBaseData.LINEARTOM)
						{
							_incidentAssetBaseData.SetDirty("LINEARTOM");
							_incidentAssetBaseData.LINEARTOM = (double)value;
							base.InternalOnPropertyChanged("LINEARTOM", _incidentAssetBaseData.LINEARTOM);
						}							
						if(IsEmptyValue(value))
						{
							_incidentAssetBaseData.SetNull("LINEARTOM");
						}
						else
						{
							_incidentAssetBaseData.SetNotNull("LINEARTOM");
						}			
					}
					else
					{
		            	long errorCode = ComponentConst.COMPONENT_ERRORINVALIDVALUE;		            
		            	ResultSeverity errorSeverity = ResultSeverity.WARNING;
			            string errorMsg = LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Double", Convert.ToString(value)});
		            	result = new Result(errorCode, errorSeverity, errorMsg);
					}
					break;
				#endregion
				
				#region MODBY
				case "MODBY" :		
					if(CanAutoLoad(name))
					{
        		    LoadByKey();
        	    }
					if(value is string)
					{
						if((string)value != _incidentAssetBaseData.MODBY)
						{
							_incidentAssetBaseData.SetDirty("MODBY");
							_incidentAssetBaseData.MODBY = (string)value;
							base.InternalOnPropertyChanged("MODBY", _incidentAssetBaseData.MODBY);
						}							
						if(IsEmptyValue(value))
						{
							_incidentAssetBaseData.SetNull("MODBY");
						}
						else
						{
							_incidentAssetBaseData.SetNotNull("MODBY");
						}			
					}
					else
					{
		            	long errorCode = ComponentConst.COMPONENT_ERRORINVALIDVALUE;		            
		            	ResultSeverity errorSeverity = ResultSeverity.WARNING;
			            string errorMsg = LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)});
		            	result = new Result(errorCode, errorSeverity, errorMsg);
					}
					break;
				#endregion
				
				#region MODDTTM
				case "MODDTTM" :		
					if(CanAutoLoad(name))
					{
        		    LoadByKey();
        	    }
					if(value is System.DateTime)
					{
						if((DateTime)value != _incidentAssetBaseData.MODDTTM)
						{
							_incidentAssetBaseData.SetDirty("MODDTTM");
							_incidentAssetBaseData.MODDTTM = (DateTime)value;
							base.InternalOnPropertyChanged("MODDTTM", _incidentAssetBaseData.MODDTTM);
						}							
						if(IsEmptyValue(value))
						{
							_incidentAssetBaseData.SetNull("MODDTTM");
						}
						else
						{
							_incidentAssetBaseData.SetNotNull("MODDTTM");
						}			
					}
					else
					{
		            	long errorCode = ComponentConst.COMPONENT_ERRORINVALIDVALUE;		            
		            	ResultSeverity errorSeverity = ResultSeverity.WARNING;
			            string errorMsg = LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.DateTime", Convert.ToString(value)});
		            	result = new Result(errorCode, errorSeverity, errorMsg);
					}
					break;
				#endregion
				
				#region REPLDESC
				case "REPLDESC" :		
					if(CanAutoLoad(name))
					{
        		    LoadByKey();
        	    }
					if(value is string)
					{
						if((string)value != _incidentAssetBaseData.REPLDESC)
						{
							_incidentAssetBaseData.SetDirty("REPLDESC");
							_incidentAssetBaseData.REPLDESC = (string)value;
							base.InternalOnPropertyChanged("REPLDESC", _incidentAssetBaseData.REPLDESC);
						}							
						if(IsEmptyValue(value))
						{
							_incidentAssetBaseData.SetNull("REPLDESC");
						}
						else
						{
							_incidentAssetBaseData.SetNotNull("REPLDESC");
						}			
					}
					else
					{
		            	long errorCode = ComponentConst.COMPONENT_ERRORINVALIDVALUE;		            
		            	ResultSeverity errorSeverity = ResultSeverity.WARNING;
			            string errorMsg = LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)});
		            	result = new Result(errorCode, errorSeverity, errorMsg);
					}
					break;
				#endregion
				
				#region REPLLOC
				case "REPLLOC" :		
					if(CanAutoLoad(name))
					{
        		    LoadByKey();
        	    }
					if(value is string)
					{
						if((string)value != _incidentAssetBaseData.REPLLOC)
						{
							_incidentAssetBaseData.SetDirty("REPLLOC");
							_incidentAssetBaseData.REPLLOC = (string)value;
							base.InternalOnPropertyChanged("REPLLOC", _incidentAssetBaseData.REPLLOC);
						}							
						if(IsEmptyValue(value))
						{
							_incidentAssetBaseData.SetNull("REPLLOC");
						}
						else
						{
							_incidentAssetBaseData.SetNotNull("REPLLOC");
						}			
					}
					else
					{
		            	long errorCode = ComponentConst.COMPONENT_ERRORINVALIDVALUE;		            
		            	ResultSeverity errorSeverity = ResultSeverity.WARNING;
			            string errorMsg = LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)});
		            	result = new Result(errorCode, errorSeverity, errorMsg);
					}
					break;
				#endregion
				
				#region RPLCOMP
				case "RPLCOMP" :		
					if(CanAutoLoad(name))
					{
        		    LoadByKey();
        	    }
					if(value is int)
					{
						if((int)value != _incidentAssetBaseData.RPLCOMP)
						{
							_incidentAssetBaseData.SetDirty("RPLCOMP");
							_incidentAssetBaseData.RPLCOMP = (int)value;
							base.InternalOnPropertyChanged("RPLCOMP", _incidentAssetBaseData.RPLCOMP);
						}							
						if(IsEmptyValue(value))
						{
							_incidentAssetBaseData.SetNull("RPLCOMP");
						}
						else
						{
							_incidentAssetBaseData.SetNotNull("RPLCOMP");
						}			
					}
					else
					{
		            	long errorCode = ComponentConst.COMPONENT_ERRORINVALIDVALUE;		            
		            	ResultSeverity errorSeverity = ResultSeverity.WARNING;
			            string errorMsg = LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", Convert.ToString(value)});
		            	result = new Result(errorCode, errorSeverity, errorMsg);
					}
					break;
				#endregion
				
				#region SNTCOMP
				case "SNTCOMP" :		
					if(CanAutoLoad(name))
					{
        		    LoadByKey();
        	    }
					if(value is int)
					{
						if((int)value != _incidentAssetBaseData.SNTCOMP)
						{
							_incidentAssetBaseData.SetDirty("SNTCOMP");
							_incidentAssetBaseData.SNTCOMP = (int)value;
							base.InternalOnPropertyChanged("SNTCOMP", _incidentAssetBaseData.SNTCOMP);
						}							
						if(IsEmptyValue(value))
						{
							_incidentAssetBaseData.SetNull("SNTCOMP");
						}
						else
						{
							_incidentAssetBaseData.SetNotNull("SNTCOMP");
						}			
					}
					else
					{
		            	long errorCode = ComponentConst.COMPONENT_ERRORINVALIDVALUE;		            
		            	ResultSeverity errorSeverity = ResultSeverity.WARNING;
			            string errorMsg = LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", Convert.ToString(value)});
		            	result = new Result(errorCode, errorSeverity, errorMsg);
					}
					break;
				#endregion
				
				#region SNTLOC
				case "SNTLOC" :		
					if(CanAutoLoad(name))
					{
        		    LoadByKey();
        	    }
					if(value is string)
					{
						if((string)value != _incidentAssetBaseData.SNTLOC)
						{
							_incidentAssetBaseData.SetDirty("SNTLOC");
							_incidentAssetBaseData.SNTLOC = (string)value;
							base.InternalOnPropertyChanged("SNTLOC", _incidentAssetBaseData.SNTLOC);
						}							
						if(IsEmptyValue(value))
						{
							_incidentAssetBaseData.SetNull("SNTLOC");
						}
						else
						{
							_incidentAssetBaseData.SetNotNull("SNTLOC");
						}			
					}
					else
					{
		            	long errorCode = ComponentConst.COMPONENT_ERRORINVALIDVALUE;		            
		            	ResultSeverity errorSeverity = ResultSeverity.WARNING;
			            string errorMsg = LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)});
		            	result = new Result(errorCode, errorSeverity, errorMsg);
					}
					break;
				#endregion				
		
				default :		
					result = base.SetDataValue(name,value);
					break;
			}
			return result;
		}
		/// <summary>
		/// This method sets the default values of columns in this component.  
		/// </summary>
		public override void SetDefaultValues()
		{	
			_incidentAssetBaseData.ADDBY = NullDefault.StringDefault;
			_incidentAssetBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_incidentAssetBaseData.BLDGFLOOR = 1;
			_incidentAssetBaseData.BLDGROOM = 1;
			_incidentAssetBaseData.COMP = NullDefault.IntDefault;
			_incidentAssetBaseData.COMPTYPE = NullDefault.IntDefault;
			_incidentAssetBaseData.DESCRIPT = NullDefault.StringDefault;
			_incidentAssetBaseData.EXPIREDATE = NullDefault.DateTimeDefault;
			_incidentAssetBaseData.INCCOMPKEY = 1;
			_incidentAssetBaseData.INCKEY = NullDefault.IntDefault;
			_incidentAssetBaseData.INVOLVE = NullDefault.StringDefault;
			_incidentAssetBaseData.LINEARFROMFT = 0d;
			_incidentAssetBaseData.LINEARFROMM = 0d;
			_incidentAssetBaseData.LINEARTOFT = 0d;
			_incidentAssetBaseData.LINEARTOM = 0d;
			_incidentAssetBaseData.MODBY = NullDefault.StringDefault;
			_incidentAssetBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_incidentAssetBaseData.REPLDESC = NullDefault.StringDefault;
			_incidentAssetBaseData.REPLLOC = NullDefault.StringDefault;
			_incidentAssetBaseData.RPLCOMP = NullDefault.IntDefault;
			_incidentAssetBaseData.SNTCOMP = NullDefault.IntDefault;
			_incidentAssetBaseData.SNTLOC = NullDefault.StringDefault;
			base.SetDefaultValues();
		}
	}

}
