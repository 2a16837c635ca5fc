using System;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Incident;
using Welririx.Resources;

namespace Welririx.Incident
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Contoso Tooling - Contoso Generator Rev 8.4.0.0", "8.4.0.0")]
	public abstract class IncidentPersonsBase : Welririx.Core.Business.Component, IIncidentPersonsBase
	{
		#region Data Container Class
		/// <summary>
		/// This class is used for transacting properties between multiple Interface Layer layers
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Contoso Tooling - Contoso Generator Rev 8.4.0.0", "8.4.0.0")]
		public class IncidentPersonsBaseData : Welririx.Core.Business.ComponentData<IncidentPersonsBaseData>
		{
			public string ADDBY;
			public System.DateTime ADDDTTM;
			public int CNTCTKEY;
			public string COMMENTS;
			public System.DateTime DOB;
			public string EMPID;
			public string GENDER;
			public int INCIDENT;
			public string INJTYPE;
			public string INSNO;
			public string LICENSETYPE;
			public System.DateTime LICEXPDTTM;
			public string LICNUM;
			public string LICST;
			public string MODBY;
			public System.DateTime MODDTTM;
			public string NAME;
			public string PERSONID;
			public int PSNKEY;
			public string SEATPOS;
			public string STAT;
			public string VINID;

			public IncidentPersonsBaseData()
			: base(22)
			{
			}
			#region Column Index
			public override int GetColumnIndex(string name)
			{
				int returnValue = -1;
				switch(name.ToUpper())
				{
					case "ADDBY":
						returnValue = 0;
						break;
					case "ADDDTTM":
						returnValue = 1;
						break;
					case "CNTCTKEY":
						returnValue = 2;
						break;
					case "COMMENTS":
						returnValue = 3;
						break;
					case "DOB":
						returnValue = 4;
						break;
					case "EMPID":
						returnValue = 5;
						break;
					case "GENDER":
						returnValue = 6;
						break;
					case "INCIDENT":
						returnValue = 7;
						break;
					case "INJTYPE":
						returnValue = 8;
						break;
					case "INSNO":
						returnValue = 9;
						break;
					case "LICENSETYPE":
						returnValue = 10;
						break;
					case "LICEXPDTTM":
						returnValue = 11;
						break;
					case "LICNUM":
						returnValue = 12;
						break;
					case "LICST":
						returnValue = 13;
						break;
					case "MODBY":
						returnValue = 14;
						break;
					case "MODDTTM":
						returnValue = 15;
						break;
					case "NAME":
						returnValue = 16;
						break;
					case "PERSONID":
						returnValue = 17;
						break;
					case "PSNKEY":
						returnValue = 18;
						break;
					case "SEATPOS":
						returnValue = 19;
						break;
					case "STAT":
						returnValue = 20;
						break;
					case "VINID":
						returnValue = 21;
						break;
				}
				return returnValue;
			}
			#endregion Column Index

			#region Copy
			protected override void Copy(
				IncidentPersonsBaseData from, 
				IncidentPersonsBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.CNTCTKEY = from.CNTCTKEY;
				to.COMMENTS = from.COMMENTS;
				to.DOB = from.DOB;
				to.EMPID = from.EMPID;
				to.GENDER = from.GENDER;
				to.INCIDENT = from.INCIDENT;
				to.INJTYPE = from.INJTYPE;
				to.INSNO = from.INSNO;
				to.LICENSETYPE = from.LICENSETYPE;
				to.LICEXPDTTM = from.LICEXPDTTM;
				to.LICNUM = from.LICNUM;
				to.LICST = from.LICST;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.NAME = from.NAME;
				to.PERSONID = from.PERSONID;
				to.PSNKEY = from.PSNKEY;
				to.SEATPOS = from.SEATPOS;
				to.STAT = from.STAT;
				to.VINID = from.VINID;
			}
			#endregion Copy

		} // IncidentPersonsBaseData
		#endregion Data Container Class
		private IncidentPersonsBase.IncidentPersonsBaseData _incidentPersonsBaseData = new IncidentPersonsBase.IncidentPersonsBaseData();

		#region Constructors
		public IncidentPersonsBase() : base()
		{

			m_sTableName = "INCPSN";
 			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "PSNKEY"));
			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("CNTCTKEY", "CNTCTKEY", "CONTACT"));
			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("INCIDENT", "INCKEY", "INCDNT"));
			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("INJTYPE", "CODE", "INJTYPE"));
			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("LICENSETYPE", "CODE", "LICTYPE"));
			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("SEATPOS", "CODE", "STPOS"));
			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("STAT", "CODE", "STATINC"));
			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("VINID", "CODE", "VIN"));
			SetDefaultValues();
		}

		public IncidentPersonsBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{

			m_sTableName = "INCPSN";
 			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "PSNKEY"));
			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("CNTCTKEY", "CNTCTKEY", "CONTACT"));
			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("INCIDENT", "INCKEY", "INCDNT"));
			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("INJTYPE", "CODE", "INJTYPE"));
			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("LICENSETYPE", "CODE", "LICTYPE"));
			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("SEATPOS", "CODE", "STPOS"));
			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("STAT", "CODE", "STATINC"));
			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("VINID", "CODE", "VIN"));
			SetDefaultValues();
		}
		#endregion Constructors
		#region Property: Comments - COMMENTS column delegate
		/// <summary>
		/// Property: Comments - comments 
		/// </summary>
		public virtual string Comments
		{
			get 
			{	
				if(CanAutoLoad("COMMENTS")) { LoadByKey(); }
				return _incidentPersonsBaseData.COMMENTS;
			}
			set 
			{
				if(CanAutoLoad("COMMENTS")) { LoadByKey(); }
				bool notify = false;
				if (_incidentPersonsBaseData.COMMENTS != value)
				{
					_incidentPersonsBaseData.SetDirty("COMMENTS");
					notify = true;
				}
				if(Welririx.Core.Business.Component.IsEmptyValue((object)value))
				{
					_incidentPersonsBaseData.SetNull("COMMENTS");
					_incidentPersonsBaseData.COMMENTS = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					_incidentPersonsBaseData.SetNotNull("COMMENTS");
					_incidentPersonsBaseData.COMMENTS = value;
				}
				if(notify)
				{
					InternalOnPropertyChanged("COMMENTS", _incidentPersonsBaseData.COMMENTS);
				}
			}
		}
		#endregion Comments
		#region Property: Contact - CNTCTKEY column delegate
		/// <summary>
		/// Property: Contact - CNTCTKEY column delegate
		/// </summary>
		public virtual Welririx.Resources.IContact Contact
		{
			get
			{
				if(CanAutoLoad("CNTCTKEY")) { LoadByKey(); }
				Welririx.Core.Result res = null;
				IComponent component = null;
				if(_incidentPersonsBaseData.CNTCTKEY == Welririx.Core.Business.NullDefault.IntDefault)
				{
					_incidentPersonsBaseData.CNTCTKEY = 1;
					_incidentPersonsBaseData.SetNotNull("CNTCTKEY");
				}
				res = base.GetChild("Welririx.Resources.Contact", "Contact", ref component, true);
				if(res[0].Code == Result.ComponentIsUnloaded)
				{
					// Not Found Child Component, Set Primary Key
					((Welririx.Resources.IContactBase)(Welririx.Resources.IContact)component).ContactKey = _incidentPersonsBaseData.CNTCTKEY;
				}
				else if (component != null)
				{
					// Found Child Component, Set Properties
					_incidentPersonsBaseData.CNTCTKEY = ((Welririx.Resources.IContactBase)(Welririx.Resources.IContact)component).ContactKey;
					InternalOnPropertyChanged("CNTCTKEY", _incidentPersonsBaseData.CNTCTKEY);
				}
				return (Welririx.Resources.IContact)component;
			}
			set
			{
				if(CanAutoLoad("CNTCTKEY")) { LoadByKey(); }
				bool notify = false;
				if ((value == null && _incidentPersonsBaseData.CNTCTKEY != Welririx.Core.Business.NullDefault.IntDefault) || (value != null && _incidentPersonsBaseData.CNTCTKEY != ((Welririx.Resources.IContactBase)value).ContactKey))
				{
					_incidentPersonsBaseData.SetDirty("CNTCTKEY");
					notify = true;
				}
				// Remove Old Delegate 
				if(value == null || ((Welririx.Resources.IContactBase)value).ContactKey == 0)
				{
					base.RemoveChild("Welririx.Resources.Contact", "Contact");
					_incidentPersonsBaseData.CNTCTKEY = 1;
				}
				else
				{
					base.SetChild("Welririx.Resources.Contact", "Contact", (IComponent)value);
					_incidentPersonsBaseData.CNTCTKEY = ((Welririx.Resources.IContactBase)value).ContactKey;
				}
				_incidentPersonsBaseData.SetNotNull("CNTCTKEY");
				if(notify)
				{
					InternalOnPropertyChanged("CNTCTKEY", _incidentPersonsBaseData.CNTCTKEY);
				}
			}
		}
		#endregion Contact
		#region Property: DateOfBirth - DOB column delegate
		public virtual System.DateTime DateOfBirth
		{
			get 
			{	
				if(CanAutoLoad("DOB")) { LoadByKey(); }
				return _incidentPersonsBaseData.DOB;
			}
			set 
			{
				if(CanAutoLoad("DOB")) { LoadByKey(); }
				bool notify = false;
				if (_incidentPersonsBaseData.DOB != value)
				{
					_incidentPersonsBaseData.SetDirty("DOB");
					notify = true;
				}
				if(Welririx.Core.Business.Component.IsEmptyValue((object)value))
				{
					_incidentPersonsBaseData.SetNull("DOB");
					_incidentPersonsBaseData.DOB = Welririx.Core.Business.NullDefault.DateTimeDefault;
				}
				else
				{
					_incidentPersonsBaseData.SetNotNull("DOB");
					_incidentPersonsBaseData.DOB = value;
				}
				if(notify)
				{
					InternalOnPropertyChanged("DOB", _incidentPersonsBaseData.DOB);
				}
			}
		}
		#endregion DOB
		#region Property: EmployeeID - EMPID column delegate
		/// <summary>
		/// Property: EmployeeID - EMPID column delegate
		/// </summary>
		public virtual Welririx.Resources.IEmployee EmployeeID
		{
			get
			{
				if(CanAutoLoad("EMPID")) { LoadByKey(); }
				Welririx.Core.Result res = null;
				IComponent component = null;
				if(_incidentPersonsBaseData.EMPID == Welririx.Core.Business.NullDefault.StringDefault)
				{
					_incidentPersonsBaseData.EMPID = " ";
					_incidentPersonsBaseData.SetNotNull("EMPID");
				}
				res = base.GetChild("Welririx.Resources.Employee", "EmployeeID", ref component, true);
				if(res[0].Code == Result.ComponentIsUnloaded)
				{
					// Not Found Child Component, Set Primary Key
					((Welririx.Resources.IEmployeeBase)(Welririx.Resources.IEmployee)component).EmployeeID = _incidentPersonsBaseData.EMPID;
				}
				else if (component != null)
				{
					// Found Child Component, Set Properties
					_incidentPersonsBaseData.EMPID = ((Welririx.Resources.IEmployeeBase)(Welririx.Resources.IEmployee)component).EmployeeID;
					InternalOnPropertyChanged("EMPID", _incidentPersonsBaseData.EMPID);
				}
				return (Welririx.Resources.IEmployee)component;
			}
			set
			{
				if(CanAutoLoad("EMPID")) { LoadByKey(); }
				bool notify = false;
				if ((value == null && _incidentPersonsBaseData.EMPID != Welririx.Core.Business.NullDefault.StringDefault) || (value != null && _incidentPersonsBaseData.EMPID != ((Welririx.Resources.IEmployeeBase)value).EmployeeID))
				{
					_incidentPersonsBaseData.SetDirty("EMPID");
					notify = true;
				}
				// Remove Old Delegate 
				if(value == null || ((Welririx.Resources.IEmployeeBase)value).EmployeeID == "")
				{
					base.RemoveChild("Welririx.Resources.Employee", "EmployeeID");
					_incidentPersonsBaseData.EMPID = " ";
				}
				else
				{
					base.SetChild("Welririx.Resources.Employee", "EmployeeID", (IComponent)value);
					_incidentPersonsBaseData.EMPID = ((Welririx.Resources.IEmployeeBase)value).EmployeeID;
				}
				_incidentPersonsBaseData.SetNotNull("EMPID");
				if(notify)
				{
					InternalOnPropertyChanged("EMPID", _incidentPersonsBaseData.EMPID);
				}
			}
		}
		#endregion EmployeeID
		#region Property: Gender - GENDER column delegate
		public virtual string Gender
		{
			get 
			{	
				if(CanAutoLoad("GENDER")) { LoadByKey(); }
				return _incidentPersonsBaseData.GENDER;
			}
			set 
			{
				if(CanAutoLoad("GENDER")) { LoadByKey(); }
				bool notify = false;
				if (_incidentPersonsBaseData.GENDER != value)
				{
					_incidentPersonsBaseData.SetDirty("GENDER");
					notify = true;
				}
				if(Welririx.Core.Business.Component.IsEmptyValue((object)value))
				{
					_incidentPersonsBaseData.SetNull("GENDER");
					_incidentPersonsBaseData.GENDER = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					_incidentPersonsBaseData.SetNotNull("GENDER");
					_incidentPersonsBaseData.GENDER = value;
				}
				if(notify)
				{
					InternalOnPropertyChanged("GENDER", _incidentPersonsBaseData.GENDER);
				}
			}
		}
		#endregion Gender
		#region Property: Incident - INCIDENT column delegate
		/// <summary>
		/// Property: Incident - INCIDENT column delegate
		/// </summary>
		public virtual Welririx.Incident.IIncident Incident
		{
			get
			{
				if(CanAutoLoad("INCIDENT")) { LoadByKey(); }
				Welririx.Core.Result res = null;
				IComponent component = null;
				if(_incidentPersonsBaseData.INCIDENT == Welririx.Core.Business.NullDefault.IntDefault)
				{
					_incidentPersonsBaseData.INCIDENT = 1;
					_incidentPersonsBaseData.SetNotNull("INCIDENT");
				}
				res = base.GetChild("Welririx.Incident.Incident", "Incident", ref component, true);
				if(res[0].Code == Result.ComponentIsUnloaded)
				{
					// Not Found Child Component, Set Primary Key
					((Welririx.Incident.IIncidentBase)(Welririx.Incident.IIncident)component).IncidentKey = _incidentPersonsBaseData.INCIDENT;
				}
				else if (component != null)
				{
					// Found Child Component, Set Properties
					_incidentPersonsBaseData.INCIDENT = ((Welririx.Incident.IIncidentBase)(Welririx.Incident.IIncident)component).IncidentKey;
					InternalOnPropertyChanged("INCIDENT", _incidentPersonsBaseData.INCIDENT);
				}
				return (Welririx.Incident.IIncident)component;
			}
			set
			{
				if(CanAutoLoad("INCIDENT")) { LoadByKey(); }
				bool notify = false;
				if ((value == null && _incidentPersonsBaseData.INCIDENT != Welririx.Core.Business.NullDefault.IntDefault) || (value != null && _incidentPersonsBaseData.INCIDENT != ((Welririx.Incident.IIncidentBase)value).IncidentKey))
				{
					_incidentPersonsBaseData.SetDirty("INCIDENT");
					notify = true;
				}
				// Remove Old Delegate 
				if(value == null || ((Welririx.Incident.IIncidentBase)value).IncidentKey == 0)
				{
					base.RemoveChild("Welririx.Incident.Incident", "Incident");
					_incidentPersonsBaseData.INCIDENT = 1;
				}
				else
				{
					base.SetChild("Welririx.Incident.Incident", "Incident", (IComponent)value);
					_incidentPersonsBaseData.INCIDENT = ((Welririx.Incident.IIncidentBase)value).IncidentKey;
				}
				_incidentPersonsBaseData.SetNotNull("INCIDENT");
				if(notify)
				{
					InternalOnPropertyChanged("INCIDENT", _incidentPersonsBaseData.INCIDENT);
				}
			}
		}
		#endregion Incident
		#region Property: IncidentPersonsKey - PSNKEY column delegate
		public virtual int IncidentPersonsKey
		{
			get
			{
				return _incidentPersonsBaseData.PSNKEY;
			}
			set
			{
				bool notifyParent = false;
				bool notify = false;
				if (_incidentPersonsBaseData.PSNKEY != value)
				{
					_incidentPersonsBaseData.SetDirty("PSNKEY");
					notify = true;
					IsValid = false;
					IsLoaded = false;
					notifyParent = true;
				}
				if(Welririx.Core.Business.Component.IsEmptyValue((object)value))
				{
					_incidentPersonsBaseData.SetNull("PSNKEY");
					_incidentPersonsBaseData.PSNKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_incidentPersonsBaseData.SetNotNull("PSNKEY");
					_incidentPersonsBaseData.PSNKEY = value;
				}
				if(notifyParent)
				{
					NotifyParent();
				}
				if(notify)
				{
					InternalOnPropertyChanged("PSNKEY", _incidentPersonsBaseData.PSNKEY);
				}
			}
		}
		#endregion PSNKEY
		#region Property: InjuryType - INJTYPE column delegate
		/// <summary>
		/// Property: InjuryType - INJTYPE column delegate
		/// </summary>
		public virtual Welririx.Incident.IInjuryType InjuryType
		{
			get
			{
				if(CanAutoLoad("INJTYPE")) { LoadByKey(); }
				Welririx.Core.Result res = null;
				IComponent component = null;
				if(_incidentPersonsBaseData.INJTYPE == Welririx.Core.Business.NullDefault.StringDefault)
				{
					_incidentPersonsBaseData.INJTYPE = " ";
					_incidentPersonsBaseData.SetNotNull("INJTYPE");
				}
				res = base.GetChild("Welririx.Incident.InjuryType", "InjuryType", ref component, true);
				if(res[0].Code == Result.ComponentIsUnloaded)
				{
					// Not Found Child Component, Set Primary Key
					((Welririx.Core.Business.IComponentCode)(Welririx.Incident.IInjuryType)component).Code = _incidentPersonsBaseData.INJTYPE;
				}
				else if (component != null)
				{
					// Found Child Component, Set Properties
					_incidentPersonsBaseData.INJTYPE = ((Welririx.Core.Business.IComponentCode)(Welririx.Incident.IInjuryType)component).Code;
					InternalOnPropertyChanged("INJTYPE", _incidentPersonsBaseData.INJTYPE);
				}
				return (Welririx.Incident.IInjuryType)component;
			}
			set
			{
				if(CanAutoLoad("INJTYPE")) { LoadByKey(); }
				bool notify = false;
				if ((value == null && _incidentPersonsBaseData.INJTYPE != Welririx.Core.Business.NullDefault.StringDefault) || (value != null && _incidentPersonsBaseData.INJTYPE != ((Welririx.Core.Business.IComponentCode)value).Code))
				{
					_incidentPersonsBaseData.SetDirty("INJTYPE");
					notify = true;
				}
				// Remove Old Delegate 
				if(value == null || ((Welririx.Core.Business.IComponentCode)value).Code == "")
				{
					base.RemoveChild("Welririx.Incident.InjuryType", "InjuryType");
					_incidentPersonsBaseData.INJTYPE = " ";
				}
				else
				{
					base.SetChild("Welririx.Incident.InjuryType", "InjuryType", (IComponent)value);
					_incidentPersonsBaseData.INJTYPE = ((Welririx.Core.Business.IComponentCode)value).Code;
				}
				_incidentPersonsBaseData.SetNotNull("INJTYPE");
				if(notify)
				{
					InternalOnPropertyChanged("INJTYPE", _incidentPersonsBaseData.INJTYPE);
				}
			}
		}
		#endregion InjuryType
		#region Property: InsuranceNumber - INSNO column delegate
		public virtual string InsuranceNumber
		{
			get 
			{	
				if(CanAutoLoad("INSNO")) { LoadByKey(); }
				return _incidentPersonsBaseData.INSNO;
			}
			set 
			{
				if(CanAutoLoad("INSNO")) { LoadByKey(); }
				bool notify = false;
				if (_incidentPersonsBaseData.INSNO != value)
				{
					_incidentPersonsBaseData.SetDirty("INSNO");
					notify = true;
				}
				if(Welririx.Core.Business.Component.IsEmptyValue((object)value))
				{
					_incidentPersonsBaseData.SetNull("INSNO");
					_incidentPersonsBaseData.INSNO = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					_incidentPersonsBaseData.SetNotNull("INSNO");
					_incidentPersonsBaseData.INSNO = value;
				}
				if(notify)
				{
					InternalOnPropertyChanged("INSNO", _incidentPersonsBaseData.INSNO);
				}
			}
		}
		#endregion InsuranceNumber
		#region Property: LicenseExpireDate - LICEXPDTTM column delegate
		public virtual System.DateTime LicenseExpireDate
		{
			get 
			{	
				if(CanAutoLoad("LICEXPDTTM")) { LoadByKey(); }
				return _incidentPersonsBaseData.LICEXPDTTM;
			}
			set 
			{
				if(CanAutoLoad("LICEXPDTTM")) { LoadByKey(); }
				bool notify = false;
				if (_incidentPersonsBaseData.LICEXPDTTM != value)
				{
					_incidentPersonsBaseData.SetDirty("LICEXPDTTM");
					notify = true;
				}
				if(Welririx.Core.Business.Component.IsEmptyValue((object)value))
				{
					_incidentPersonsBaseData.SetNull("LICEXPDTTM");
					_incidentPersonsBaseData.LICEXPDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
				}
				else
				{
					_incidentPersonsBaseData.SetNotNull("LICEXPDTTM");
					_incidentPersonsBaseData.LICEXPDTTM = value;
				}
				if(notify)
				{
					InternalOnPropertyChanged("LICEXPDTTM", _incidentPersonsBaseData.LICEXPDTTM);
				}
			}
		}
		#endregion LicenseExpireDate
		#region Property: LicenseNumber - LICNUM column delegate
		public virtual string LicenseNumber
		{
			get 
			{	
				if(CanAutoLoad("LICNUM")) { LoadByKey(); }
				return _incidentPersonsBaseData.LICNUM;
			}
			set 
			{
				if(CanAutoLoad("LICNUM")) { LoadByKey(); }
				bool notify = false;
				if (_incidentPersonsBaseData.LICNUM != value)
				{
					_incidentPersonsBaseData.SetDirty("LICNUM");
					notify = true;
				}
				if(Welririx.Core.Business.Component.IsEmptyValue((object)value))
				{
					_incidentPersonsBaseData.SetNull("LICNUM");
					_incidentPersonsBaseData.LICNUM = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					_incidentPersonsBaseData.SetNotNull("LICNUM");
					_incidentPersonsBaseData.LICNUM = value;
				}
				if(notify)
				{
					InternalOnPropertyChanged("LICNUM", _incidentPersonsBaseData.LICNUM);
				}
			}
		}
		#endregion LicenseNumber
		#region Property: LicenseState - LICST column delegate
		public virtual string LicenseState
		{
			get 
			{	
				if(CanAutoLoad("LICST")) { LoadByKey(); }
				return _incidentPersonsBaseData.LICST;
			}
			set 
			{
				if(CanAutoLoad("LICST")) { LoadByKey(); }
				bool notify = false;
				if (_incidentPersonsBaseData.LICST != value)
				{
					_incidentPersonsBaseData.SetDirty("LICST");
					notify = true;
				}
				if(Welririx.Core.Business.Component.IsEmptyValue((object)value))
				{
					_incidentPersonsBaseData.SetNull("LICST");
					_incidentPersonsBaseData.LICST = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					_incidentPersonsBaseData.SetNotNull("LICST");
					_incidentPersonsBaseData.LICST = value;
				}
				if(notify)
				{
					InternalOnPropertyChanged("LICST", _incidentPersonsBaseData.LICST);
				}
			}
		}
		#endregion LicenseState
		#region Property: LicenseType - LICENSETYPE column delegate
		/// <summary>
		/// Property: LicenseType - LICENSETYPE column delegate
		/// </summary>
		public virtual Welririx.Incident.ILicenseType LicenseType
		{
			get
			{
				if(CanAutoLoad("LICENSETYPE")) { LoadByKey(); }
				Welririx.Core.Result res = null;
				IComponent component = null;
				if(_incidentPersonsBaseData.LICENSETYPE == Welririx.Core.Business.NullDefault.StringDefault)
				{
					_incidentPersonsBaseData.LICENSETYPE = " ";
					_incidentPersonsBaseData.SetNotNull("LICENSETYPE");
				}
				res = base.GetChild("Welririx.Incident.LicenseType", "LicenseType", ref component, true);
				if(res[0].Code == Result.ComponentIsUnloaded)
				{
					// Not Found Child Component, Set Primary Key
					((Welririx.Core.Business.IComponentCode)(Welririx.Incident.ILicenseType)component).Code = _incidentPersonsBaseData.LICENSETYPE;
				}
				else if (component != null)
				{
					// Found Child Component, Set Properties
					_incidentPersonsBaseData.LICENSETYPE = ((Welririx.Core.Business.IComponentCode)(Welririx.Incident.ILicenseType)component).Code;
					InternalOnPropertyChanged("LICENSETYPE", _incidentPersonsBaseData.LICENSETYPE);
				}
				return (Welririx.Incident.ILicenseType)component;
			}
			set
			{
				if(CanAutoLoad("LICENSETYPE")) { LoadByKey(); }
				bool notify = false;
				if ((value == null && _incidentPersonsBaseData.LICENSETYPE != Welririx.Core.Business.NullDefault.StringDefault) || (value != null && _incidentPersonsBaseData.LICENSETYPE != ((Welririx.Core.Business.IComponentCode)value).Code))
				{
					_incidentPersonsBaseData.SetDirty("LICENSETYPE");
					notify = true;
				}
				// Remove Old Delegate 
				if(value == null || ((Welririx.Core.Business.IComponentCode)value).Code == "")
				{
					base.RemoveChild("Welririx.Incident.LicenseType", "LicenseType");
					_incidentPersonsBaseData.LICENSETYPE = " ";
				}
				else
				{
					base.SetChild("Welririx.Incident.LicenseType", "LicenseType", (IComponent)value);
					_incidentPersonsBaseData.LICENSETYPE = ((Welririx.Core.Business.IComponentCode)value).Code;
				}
				_incidentPersonsBaseData.SetNotNull("LICENSETYPE");
				if(notify)
				{
					InternalOnPropertyChanged("LICENSETYPE", _incidentPersonsBaseData.LICENSETYPE);
				}
			}
		}
		#endregion LicenseType
		#region Property: PersonID - PERSONID column delegate
		public virtual string PersonID
		{
			get 
			{	
				if(CanAutoLoad("PERSONID")) { LoadByKey(); }
				return _incidentPersonsBaseData.PERSONID;
			}
			set 
			{
				if(CanAutoLoad("PERSONID")) { LoadByKey(); }
				bool notify = false;
				if (_incidentPersonsBaseData.PERSONID != value)
				{
					_incidentPersonsBaseData.SetDirty("PERSONID");
					notify = true;
				}
				if(Welririx.Core.Business.Component.IsEmptyValue((object)value))
				{
					_incidentPersonsBaseData.SetNull("PERSONID");
					_incidentPersonsBaseData.PERSONID = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					_incidentPersonsBaseData.SetNotNull("PERSONID");
					_incidentPersonsBaseData.PERSONID = value;
				}
				if(notify)
				{
					InternalOnPropertyChanged("PERSONID", _incidentPersonsBaseData.PERSONID);
				}
			}
		}
		#endregion PersonID
		#region Property: PersonName - NAME column delegate
		public virtual string PersonName
		{
			get 
			{	
				if(CanAutoLoad("NAME")) { LoadByKey(); }
				return _incidentPersonsBaseData.NAME;
			}
			set 
			{
				if(CanAutoLoad("NAME")) { LoadByKey(); }
				bool notify = false;
				if (_incidentPersonsBaseData.NAME != value)
				{
					_incidentPersonsBaseData.SetDirty("NAME");
					notify = true;
				}
				if(Welririx.Core.Business.Component.IsEmptyValue((object)value))
				{
					_incidentPersonsBaseData.SetNull("NAME");
					_incidentPersonsBaseData.NAME = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					_incidentPersonsBaseData.SetNotNull("NAME");
					_incidentPersonsBaseData.NAME = value;
				}
				if(notify)
				{
					InternalOnPropertyChanged("NAME", _incidentPersonsBaseData.NAME);
				}
			}
		}
		#endregion PersonName
		#region Property: SeatPosition - SEATPOS column delegate
		/// <summary>
		/// Property: SeatPosition - SEATPOS column delegate
		/// </summary>
		public virtual Welririx.Incident.ISeatPosition SeatPosition
		{
			get
			{
				if(CanAutoLoad("SEATPOS")) { LoadByKey(); }
				Welririx.Core.Result res = null;
				IComponent component = null;
				if(_incidentPersonsBaseData.SEATPOS == Welririx.Core.Business.NullDefault.StringDefault)
				{
					_incidentPersonsBaseData.SEATPOS = " ";
					_incidentPersonsBaseData.SetNotNull("SEATPOS");
				}
				res = base.GetChild("Welririx.Incident.SeatPosition", "SeatPosition", ref component, true);
				if(res[0].Code == Result.ComponentIsUnloaded)
				{
					// Not Found Child Component, Set Primary Key
					((Welririx.Core.Business.IComponentCode)(Welririx.Incident.ISeatPosition)component).Code = _incidentPersonsBaseData.SEATPOS;
				}
				else if (component != null)
				{
					// Found Child Component, Set Properties
					_incidentPersonsBaseData.SEATPOS = ((Welririx.Core.Business.IComponentCode)(Welririx.Incident.ISeatPosition)component).Code;
					InternalOnPropertyChanged("SEATPOS", _incidentPersonsBaseData.SEATPOS);
				}
				return (Welririx.Incident.ISeatPosition)component;
			}
			set
			{
				if(CanAutoLoad("SEATPOS")) { LoadByKey(); }
				bool notify = false;
				if ((value == null && _incidentPersonsBaseData.SEATPOS != Welririx.Core.Business.NullDefault.StringDefault) || (value != null && _incidentPersonsBaseData.SEATPOS != ((Welririx.Core.Business.IComponentCode)value).Code))
				{
					_incidentPersonsBaseData.SetDirty("SEATPOS");
					notify = true;
				}
				// Remove Old Delegate 
				if(value == null || ((Welririx.Core.Business.IComponentCode)value).Code == "")
				{
					base.RemoveChild("Welririx.Incident.SeatPosition", "SeatPosition");
					_incidentPersonsBaseData.SEATPOS = " ";
				}
				else
				{
					base.SetChild("Welririx.Incident.SeatPosition", "SeatPosition", (IComponent)value);
					_incidentPersonsBaseData.SEATPOS = ((Welririx.Core.Business.IComponentCode)value).Code;
				}
				_incidentPersonsBaseData.SetNotNull("SEATPOS");
				if(notify)
				{
					InternalOnPropertyChanged("SEATPOS", _incidentPersonsBaseData.SEATPOS);
				}
			}
		}
		#endregion SeatPosition
		#region Property: Status - STAT column delegate
		/// <summary>
		/// Property: Status - STAT column delegate
		/// </summary>
		public virtual Welririx.Incident.IIncidentStatus Status
		{
			get
			{
				if(CanAutoLoad("STAT")) { LoadByKey(); }
				Welririx.Core.Result res = null;
				IComponent component = null;
				if(_incidentPersonsBaseData.STAT == Welririx.Core.Business.NullDefault.StringDefault)
				{
					_incidentPersonsBaseData.STAT = " ";
					_incidentPersonsBaseData.SetNotNull("STAT");
				}
				res = base.GetChild("Welririx.Incident.IncidentStatus", "Status", ref component, true);
				if(res[0].Code == Result.ComponentIsUnloaded)
				{
					// Not Found Child Component, Set Primary Key
					((Welririx.Core.Business.IComponentCode)(Welririx.Incident.IIncidentStatus)component).Code = _incidentPersonsBaseData.STAT;
				}
				else if (component != null)
				{
					// Found Child Component, Set Properties
					_incidentPersonsBaseData.STAT = ((Welririx.Core.Business.IComponentCode)(Welririx.Incident.IIncidentStatus)component).Code;
					InternalOnPropertyChanged("STAT", _incidentPersonsBaseData.STAT);
				}
				return (Welririx.Incident.IIncidentStatus)component;
			}
			set
			{
				if(CanAutoLoad("STAT")) { LoadByKey(); }
				bool notify = false;
				if ((value == null && _incidentPersonsBaseData.STAT != Welririx.Core.Business.NullDefault.StringDefault) || (value != null && _incidentPersonsBaseData.STAT != ((Welririx.Core.Business.IComponentCode)value).Code))
				{
					_incidentPersonsBaseData.SetDirty("STAT");
					notify = true;
				}
				// Remove Old Delegate 
				if(value == null || ((Welririx.Core.Business.IComponentCode)value).Code == "")
				{
					base.RemoveChild("Welririx.Incident.IncidentStatus", "Status");
					_incidentPersonsBaseData.STAT = " ";
				}
				else
				{
					base.SetChild("Welririx.Incident.IncidentStatus", "Status", (IComponent)value);
					_incidentPersonsBaseData.STAT = ((Welririx.Core.Business.IComponentCode)value).Code;
				}
				_incidentPersonsBaseData.SetNotNull("STAT");
				if(notify)
				{
					InternalOnPropertyChanged("STAT", _incidentPersonsBaseData.STAT);
				}
			}
		}
		#endregion Status
		#region Property: VINNumber - VINID column delegate
		/// <summary>
		/// Property: VINNumber - VINID column delegate
		/// </summary>
		public virtual Welririx.Incident.IVIN VINNumber
		{
			get
			{
				if(CanAutoLoad("VINID")) { LoadByKey(); }
				Welririx.Core.Result res = null;
				IComponent component = null;
				if(_incidentPersonsBaseData.VINID == Welririx.Core.Business.NullDefault.StringDefault)
				{
					_incidentPersonsBaseData.VINID = " ";
					_incidentPersonsBaseData.SetNotNull("VINID");
				}
				res = base.GetChild("Welririx.Incident.VIN", "VINNumber", ref component, true);
				if(res[0].Code == Result.ComponentIsUnloaded)
				{
					// Not Found Child Component, Set Primary Key
					((Welririx.Core.Business.IComponentCode)(Welririx.Incident.IVIN)component).Code = _incidentPersonsBaseData.VINID;
				}
				else if (component != null)
				{
					// Found Child Component, Set Properties
					_incidentPersonsBaseData.VINID = ((Welririx.Core.Business.IComponentCode)(Welririx.Incident.IVIN)component).Code;
					InternalOnPropertyChanged("VINID", _incidentPersonsBaseData.VINID);
				}
				return (Welririx.Incident.IVIN)component;
			}
			set
			{
				if(CanAutoLoad("VINID")) { LoadByKey(); }
				bool notify = false;
				if ((value == null && _incidentPersonsBaseData.VINID != Welririx.Core.Business.NullDefault.StringDefault) || (value != null && _incidentPersonsBaseData.VINID != ((Welririx.Core.Business.IComponentCode)value).Code))
				{
					_incidentPersonsBaseData.SetDirty("VINID");
					notify = true;
				}
				// Remove Old Delegate 
				if(value == null || ((Welririx.Core.Business.IComponentCode)value).Code == "")
				{
					base.RemoveChild("Welririx.Incident.VIN", "VINNumber");
					_incidentPersonsBaseData.VINID = " ";
				}
				else
				{
					base.SetChild("Welririx.Incident.VIN", "VINNumber", (IComponent)value);
					_incidentPersonsBaseData.VINID = ((Welririx.Core.Business.IComponentCode)value).Code;
				}
				_incidentPersonsBaseData.SetNotNull("VINID");
				if(notify)
				{
					InternalOnPropertyChanged("VINID", _incidentPersonsBaseData.VINID);
				}
			}
		}
		#endregion VINNumber
		#region Get Schema
		static private object		m_SchemaTableSync = new object();
		static protected Welririx.Core.Data.SchemaTable	m_SchemaTable;

		public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
            Result schemaTableRetValue = Welririx.Core.Result.Success;
            if (m_SchemaTable == null)
            {
                lock (m_SchemaTableSync)
                {
                    if (m_SchemaTable == null)
                    {
				        Welririx.Core.Data.SchemaColumn schemaColumn;

				        oTable = new Welririx.Core.Data.SchemaTable();
				        oTable.Name = "INCPSN";
				        oTable.Owner = "Incident";
				        oTable.CommonID = "IncidentPersons";
				        oTable.ProductFamily = "Incident";
				        oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.Incident.IncidentPersons";
				        oTable.TableType = Welririx.Core.Data.TableType.Table;
				        // ADDBY

				        schemaColumn = new Welririx.Core.Data.SchemaColumn();
				        schemaColumn.Name = "ADDBY";
				        schemaColumn.CommonID = "AddedBy";
				        schemaColumn.DataType = "V";
				        schemaColumn.ParentObject = oTable;
				        schemaColumn.Length = 30;
				        schemaColumn.UseSearchOrder = 0;
				        schemaColumn.ShowSearchOrder = 0;
				        schemaColumn.DefaultValue = "";
				        schemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDBY", schemaColumn);

				        // ADDDTTM

				        schemaColumn = new Welririx.Core.Data.SchemaColumn();
				        schemaColumn.Name = "ADDDTTM";
				        schemaColumn.CommonID = "AddedDateTime";
				        schemaColumn.DataType = "T";
				        schemaColumn.ParentObject = oTable;
				        schemaColumn.Length = 0;
				        schemaColumn.UseSearchOrder = 0;
				        schemaColumn.ShowSearchOrder = 0;
				        schemaColumn.DefaultValue = "GETDATE()";
				        schemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", schemaColumn);

				        // COMMENTS

				        schemaColumn = new Welririx.Core.Data.SchemaColumn();
				        schemaColumn.Name = "COMMENTS";
				        schemaColumn.CommonID = "Comments";
				        schemaColumn.DataType = "N";
				        schemaColumn.ParentObject = oTable;
				        schemaColumn.Length = 0;
				        schemaColumn.UseSearchOrder = 0;
				        schemaColumn.ShowSearchOrder = 0;
				        schemaColumn.DefaultValue = "";
				        schemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("COMMENTS", schemaColumn);

				        // CNTCTKEY

				        schemaColumn = new Welririx.Core.Data.SchemaColumn();
				        schemaColumn.Name = "CNTCTKEY";
				        schemaColumn.CommonID = "Contact";
				        schemaColumn.DataType = "I";
				        schemaColumn.ParentObject = oTable;
				        schemaColumn.Length = 0;
				        schemaColumn.UseSearchOrder = 0;
				        schemaColumn.ShowSearchOrder = 0;
				        schemaColumn.DefaultValue = "1";
				        schemaColumn.HasCheckConstraint = false;
				        schemaColumn.FKey = "Resources.CONTACT";
                        schemaColumn.FKeyAsCommonID = "Resources.Contact";
				        schemaColumn.FKeyColName = "CNTCTKEY";
                        oTable.Columns.Add("CNTCTKEY", schemaColumn);

				        // DOB

				        schemaColumn = new Welririx.Core.Data.SchemaColumn();
				        schemaColumn.Name = "DOB";
                        schemaColumn.CommonID = "DateOfBirth";
				        schemaColumn.DataType = "T";
				        schemaColumn.ParentObject = oTable;
				        schemaColumn.Length = 0;
				        schemaColumn.UseSearchOrder = 0;
				        schemaColumn.ShowSearchOrder = 4;
				        schemaColumn.DefaultValue = "";
				        schemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("DOB", schemaColumn);

				        // EMPID

				        schemaColumn = new Welririx.Core.Data.SchemaColumn();
				        schemaColumn.Name = "EMPID";
				        schemaColumn.CommonID = "EmployeeID";
				        schemaColumn.DataType = "V";
				        schemaColumn.ParentObject = oTable;
				        schemaColumn.Length = 12;
				        schemaColumn.UseSearchOrder = 1;
				        schemaColumn.ShowSearchOrder = 1;
				        schemaColumn.DefaultValue = " ";
				        schemaColumn.HasCheckConstraint = false;
				        schemaColumn.FKey = "Resources.EMPLOYEE";
                        schemaColumn.FKeyAsCommonID = "Resources.Employee";
				        schemaColumn.FKeyColName = "EMPID";
                        oTable.Columns.Add("EMPID", schemaColumn);

				        // GENDER

				        schemaColumn = new Welririx.Core.Data.SchemaColumn();
				        schemaColumn.Name = "GENDER";
				        schemaColumn.CommonID = "Gender";
				        schemaColumn.DataType = "V";
				        schemaColumn.ParentObject = oTable;
				        schemaColumn.Length = 10;
				        schemaColumn.UseSearchOrder = 0;
				        schemaColumn.ShowSearchOrder = 0;
				        schemaColumn.DefaultValue = "";
				        schemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("GENDER", schemaColumn);

				        // INCIDENT

				        schemaColumn = new Welririx.Core.Data.SchemaColumn();
				        schemaColumn.Name = "INCIDENT";
				        schemaColumn.CommonID = "Incident";
				        schemaColumn.DataType = "I";
				        schemaColumn.ParentObject = oTable;
				        schemaColumn.Length = 0;
				        schemaColumn.UseSearchOrder = 0;
				        schemaColumn.ShowSearchOrder = 0;
				        schemaColumn.DefaultValue = "1";
				        schemaColumn.HasCheckConstraint = false;
				        schemaColumn.FKey = "Incident.INCDNT";
                        schemaColumn.FKeyAsCommonID = "Incident.Incident";
				        schemaColumn.FKeyColName = "INCKEY";
                        oTable.Columns.Add("INCIDENT", schemaColumn);

				        // PSNKEY

				        schemaColumn = new Welririx.Core.Data.SchemaColumn();
				        schemaColumn.Name = "PSNKEY";
				        schemaColumn.CommonID = "IncidentPersonsKey";
				        schemaColumn.DataType = "I";
				        schemaColumn.ParentObject = oTable;
				        schemaColumn.Length = 0;
				        schemaColumn.UseSearchOrder = 0;
				        schemaColumn.ShowSearchOrder = 0;
				        schemaColumn.DefaultValue = "1";
				        schemaColumn.HasCheckConstraint = false;
				        schemaColumn.Key = "PRIMARY";
				        schemaColumn.RefTable = "ZEQ_INCPSN";
				        oTable.PrimaryKeyColl.Add("PSNKEY");
                        oTable.Columns.Add("PSNKEY", schemaColumn);

				        // INJTYPE

				        schemaColumn = new Welririx.Core.Data.SchemaColumn();
				        schemaColumn.Name = "INJTYPE";
				        schemaColumn.CommonID = "InjuryType";
				        schemaColumn.DataType = "V";
				        schemaColumn.ParentObject = oTable;
				        schemaColumn.Length = 10;
				        schemaColumn.UseSearchOrder = 0;
				        schemaColumn.ShowSearchOrder = 0;
				        schemaColumn.DefaultValue = " ";
				        schemaColumn.HasCheckConstraint = false;
				        schemaColumn.FKey = "Incident.INJTYPE";
                        schemaColumn.FKeyAsCommonID = "Incident.InjuryType";
				        schemaColumn.FKeyColName = "CODE";
                        oTable.Columns.Add("INJTYPE", schemaColumn);

				        // INSNO

				        schemaColumn = new Welririx.Core.Data.SchemaColumn();
				        schemaColumn.Name = "INSNO";
				        schemaColumn.CommonID = "InsuranceNumber";
				        schemaColumn.DataType = "V";
				        schemaColumn.ParentObject = oTable;
				        schemaColumn.Length = 25;
				        schemaColumn.UseSearchOrder = 0;
				        schemaColumn.ShowSearchOrder = 0;
				        schemaColumn.DefaultValue = "";
				        schemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("INSNO", schemaColumn);

				        // MODBY

				        schemaColumn = new Welririx.Core.Data.SchemaColumn();
				        schemaColumn.Name = "MODBY";
				        schemaColumn.CommonID = "LastModifiedBy";
				        schemaColumn.DataType = "V";
				        schemaColumn.ParentObject = oTable;
				        schemaColumn.Length = 30;
				        schemaColumn.UseSearchOrder = 0;
				        schemaColumn.ShowSearchOrder = 0;
				        schemaColumn.DefaultValue = "";
				        schemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("MODBY", schemaColumn);

				        // MODDTTM

				        schemaColumn = new Welririx.Core.Data.SchemaColumn();
				        schemaColumn.Name = "MODDTTM";
				        schemaColumn.CommonID = "LastModifiedDateTime";
				        schemaColumn.DataType = "T";
				        schemaColumn.ParentObject = oTable;
				        schemaColumn.Length = 0;
				        schemaColumn.UseSearchOrder = 0;
				        schemaColumn.ShowSearchOrder = 0;
				        schemaColumn.DefaultValue = "";
				        schemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("MODDTTM", schemaColumn);

				        // LICEXPDTTM

				        schemaColumn = new Welririx.Core.Data.SchemaColumn();
				        schemaColumn.Name = "LICEXPDTTM";
                        schemaColumn.CommonID = "LicenseExpireDate";
				        schemaColumn.DataType = "T";
				        schemaColumn.ParentObject = oTable;
				        schemaColumn.Length = 0;
				        schemaColumn.UseSearchOrder = 0;
				        schemaColumn.ShowSearchOrder = 0;
				        schemaColumn.DefaultValue = "";
				        schemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("LICEXPDTTM", schemaColumn);

				        // LICNUM

				        schemaColumn = new Welririx.Core.Data.SchemaColumn();
				        schemaColumn.Name = "LICNUM";
                        schemaColumn.CommonID = "LicenseNumber";
				        schemaColumn.DataType = "V";
				        schemaColumn.ParentObject = oTable;
				        schemaColumn.Length = 20;
				        schemaColumn.UseSearchOrder = 0;
				        schemaColumn.ShowSearchOrder = 0;
				        schemaColumn.DefaultValue = "";
				        schemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("LICNUM", schemaColumn);

				        // LICST

				        schemaColumn = new Welririx.Core.Data.SchemaColumn();
				        schemaColumn.Name = "LICST";
                        schemaColumn.CommonID = "LicenseState";
				        schemaColumn.DataType = "V";
				        schemaColumn.ParentObject = oTable;
				        schemaColumn.Length = 10;
				        schemaColumn.UseSearchOrder = 0;
				        schemaColumn.ShowSearchOrder = 0;
				        schemaColumn.DefaultValue = "";
				        schemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("LICST", schemaColumn);

				        // LICENSETYPE

				        schemaColumn = new Welririx.Core.Data.SchemaColumn();
				        schemaColumn.Name = "LICENSETYPE";
				        schemaColumn.CommonID = "LicenseType";
				        schemaColumn.DataType = "V";
				        schemaColumn.ParentObject = oTable;
				        schemaColumn.Length = 10;
				        schemaColumn.UseSearchOrder = 0;
				        schemaColumn.ShowSearchOrder = 0;
				        schemaColumn.DefaultValue = " ";
				        schemaColumn.HasCheckConstraint = false;
				        schemaColumn.FKey = "Incident.LICTYPE";
                        schemaColumn.FKeyAsCommonID = "Incident.LicenseType";
				        schemaColumn.FKeyColName = "CODE";
                        oTable.Columns.Add("LICENSETYPE", schemaColumn);

				        // PERSONID

				        schemaColumn = new Welririx.Core.Data.SchemaColumn();
				        schemaColumn.Name = "PERSONID";
				        schemaColumn.CommonID = "PersonID";
				        schemaColumn.DataType = "V";
				        schemaColumn.ParentObject = oTable;
				        schemaColumn.Length = 20;
				        schemaColumn.UseSearchOrder = 0;
				        schemaColumn.ShowSearchOrder = 0;
				        schemaColumn.DefaultValue = "";
				        schemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("PERSONID", schemaColumn);

				        // NAME

				        schemaColumn = new Welririx.Core.Data.SchemaColumn();
				        schemaColumn.Name = "NAME";
				        schemaColumn.CommonID = "PersonName";
				        schemaColumn.DataType = "V";
				        schemaColumn.ParentObject = oTable;
				        schemaColumn.Length = 100;
				        schemaColumn.UseSearchOrder = 2;
				        schemaColumn.ShowSearchOrder = 2;
				        schemaColumn.DefaultValue = "";
				        schemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("NAME", schemaColumn);

				        // SEATPOS

				        schemaColumn = new Welririx.Core.Data.SchemaColumn();
				        schemaColumn.Name = "SEATPOS";
				        schemaColumn.CommonID = "SeatPosition";
				        schemaColumn.DataType = "V";
				        schemaColumn.ParentObject = oTable;
				        schemaColumn.Length = 10;
				        schemaColumn.UseSearchOrder = 0;
				        schemaColumn.ShowSearchOrder = 0;
				        schemaColumn.DefaultValue = " ";
				        schemaColumn.HasCheckConstraint = false;
				        schemaColumn.FKey = "Incident.STPOS";
                        schemaColumn.FKeyAsCommonID = "Incident.SeatPosition";
				        schemaColumn.FKeyColName = "CODE";
                        oTable.Columns.Add("SEATPOS", schemaColumn);

				        // STAT

				        schemaColumn = new Welririx.Core.Data.SchemaColumn();
				        schemaColumn.Name = "STAT";
				        schemaColumn.CommonID = "Status";
				        schemaColumn.DataType = "V";
				        schemaColumn.ParentObject = oTable;
				        schemaColumn.Length = 10;
				        schemaColumn.UseSearchOrder = 0;
				        schemaColumn.ShowSearchOrder = 3;
				        schemaColumn.DefaultValue = " ";
				        schemaColumn.HasCheckConstraint = false;
				        schemaColumn.FKey = "Incident.STATINC";
                        schemaColumn.FKeyAsCommonID = "Incident.IncidentStatus";
				        schemaColumn.FKeyColName = "CODE";
                        oTable.Columns.Add("STAT", schemaColumn);

				        // VINID

				        schemaColumn = new Welririx.Core.Data.SchemaColumn();
				        schemaColumn.Name = "VINID";
				        schemaColumn.CommonID = "VINNumber";
				        schemaColumn.DataType = "V";
				        schemaColumn.ParentObject = oTable;
				        schemaColumn.Length = 20;
				        schemaColumn.UseSearchOrder = 0;
				        schemaColumn.ShowSearchOrder = 0;
				        schemaColumn.DefaultValue = " ";
				        schemaColumn.HasCheckConstraint = false;
				        schemaColumn.FKey = "Incident.VIN";
                        schemaColumn.FKeyAsCommonID = "Incident.VIN";
				        schemaColumn.FKeyColName = "CODE";
                        oTable.Columns.Add("VINID", schemaColumn);

                        m_SchemaTable = oTable;
                    }
                }
            }
            oTable = m_SchemaTable;
			return schemaTableRetValue;
		}

        protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			Welririx.Core.Result schemaTableRetValue = Welririx.Core.Result.Success;
			oTable = null;
			schemaTableRetValue = IncidentPersonsBase.GetSchemaTable(out oTable);
			if(schemaTableRetValue.IsSuccess)
			{
				schemaTableRetValue = AppendParentClassColumnsToSchema(ref oTable);
			}
			return schemaTableRetValue;	
		}
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}
		#endregion Get Schema
		#region Get FK Relationships
		public static Welririx.Core.Result GetFKRelationships(ref Welririx.Core.Data.RelationPool oFKRelationships)
		{
			Welririx.Core.Result getFKRelationshipsRetValue = Welririx.Core.Result.Success;
			if(!(oFKRelationships).ContainsKey("CONTACT1"))
			{
				Welririx.Core.Data.CRelation oRelation;

				oRelation = new Welririx.Core.Data.CRelation();
				oRelation.Name = "CONTACT";
				oRelation.FromProdFamAndTable = "Incident.INCPSN";
				oRelation.FromKey = "CNTCTKEY";
				oRelation.ToProdFamAndTable = "Resources.CONTACT";
				oRelation.ToKey = "CNTCTKEY";
				oRelation.CommonID = "ContactIncPsn";
				oFKRelationships.Add("CONTACT1", oRelation);
			}
			if(!(oFKRelationships).ContainsKey("PK_INCPER_EMP1"))
			{
				Welririx.Core.Data.CRelation oRelation;

				oRelation = new Welririx.Core.Data.CRelation();
				oRelation.Name = "PK_INCPER_EMP";
				oRelation.FromProdFamAndTable = "Incident.INCPSN";
				oRelation.FromKey = "EMPID";
				oRelation.ToProdFamAndTable = "Resources.EMPLOYEE";
				oRelation.ToKey = "EMPID";
				oRelation.CommonID = "EmployeeIncPsn";
				oFKRelationships.Add("PK_INCPER_EMP1", oRelation);
			}
			if(!(oFKRelationships).ContainsKey("PERSONINCKEY_FK1"))
			{
				Welririx.Core.Data.CRelation oRelation;

				oRelation = new Welririx.Core.Data.CRelation();
				oRelation.Name = "PERSONINCKEY_FK";
				oRelation.FromProdFamAndTable = "Incident.INCPSN";
				oRelation.FromKey = "INCIDENT";
				oRelation.ToProdFamAndTable = "Incident.INCDNT";
				oRelation.ToKey = "INCKEY";
				oRelation.CommonID = "PersonIncKey";
				oFKRelationships.Add("PERSONINCKEY_FK1", oRelation);
			}
			if(!(oFKRelationships).ContainsKey("PSNINJURYTYPE_FK1"))
			{
				Welririx.Core.Data.CRelation oRelation;

				oRelation = new Welririx.Core.Data.CRelation();
				oRelation.Name = "PSNINJURYTYPE_FK";
				oRelation.FromProdFamAndTable = "Incident.INCPSN";
				oRelation.FromKey = "INJTYPE";
				oRelation.ToProdFamAndTable = "Incident.INJTYPE";
				oRelation.ToKey = "CODE";
				oRelation.CommonID = "PersonInjuryTypeKey";
				oFKRelationships.Add("PSNINJURYTYPE_FK1", oRelation);
			}
			if(!(oFKRelationships).ContainsKey("PERSONLICTYPE_FK1"))
			{
				Welririx.Core.Data.CRelation oRelation;

				oRelation = new Welririx.Core.Data.CRelation();
				oRelation.Name = "PERSONLICTYPE_FK";
				oRelation.FromProdFamAndTable = "Incident.INCPSN";
				oRelation.FromKey = "LICENSETYPE";
				oRelation.ToProdFamAndTable = "Incident.LICTYPE";
				oRelation.ToKey = "CODE";
				oRelation.CommonID = "PersonLicTypeKey";
				oFKRelationships.Add("PERSONLICTYPE_FK1", oRelation);
			}
			if(!(oFKRelationships).ContainsKey("PERSONSEATPOS_FK1"))
			{
				Welririx.Core.Data.CRelation oRelation;

				oRelation = new Welririx.Core.Data.CRelation();
				oRelation.Name = "PERSONSEATPOS_FK";
				oRelation.FromProdFamAndTable = "Incident.INCPSN";
				oRelation.FromKey = "SEATPOS";
				oRelation.ToProdFamAndTable = "Incident.STPOS";
				oRelation.ToKey = "CODE";
				oRelation.CommonID = "PersonSeatPosKey";
				oFKRelationships.Add("PERSONSEATPOS_FK1", oRelation);
			}
			if(!(oFKRelationships).ContainsKey("PERSONSTATUS_FK1"))
			{
				Welririx.Core.Data.CRelation oRelation;

				oRelation = new Welririx.Core.Data.CRelation();
				oRelation.Name = "PERSONSTATUS_FK";
				oRelation.FromProdFamAndTable = "Incident.INCPSN";
				oRelation.FromKey = "STAT";
				oRelation.ToProdFamAndTable = "Incident.STATINC";
				oRelation.ToKey = "CODE";
				oRelation.CommonID = "PersonStatusKey";
				oFKRelationships.Add("PERSONSTATUS_FK1", oRelation);
			}
			if(!(oFKRelationships).ContainsKey("PERSONSVIN_FK1"))
			{
				Welririx.Core.Data.CRelation oRelation;

				oRelation = new Welririx.Core.Data.CRelation();
				oRelation.Name = "PERSONSVIN_FK";
				oRelation.FromProdFamAndTable = "Incident.INCPSN";
				oRelation.FromKey = "VINID";
				oRelation.ToProdFamAndTable = "Incident.VIN";
				oRelation.ToKey = "CODE";
				oRelation.CommonID = "PersonsVINKey";
				oFKRelationships.Add("PERSONSVIN_FK1", oRelation);
			}
			return getFKRelationshipsRetValue;	
		}
		#endregion Get FK Relationships
		#region Check In Database
		protected override Welririx.Core.Result CheckAllRequired()
		{
			Result checkAllRequiredRetValue = Welririx.Core.Result.Success;
			checkAllRequiredRetValue = base.CheckAllRequired();
			if(IsNull("PSNKEY"))
			{
				if(ComponentStatus != ComponentProcessStatus.New)
				{
					checkAllRequiredRetValue = checkAllRequiredRetValue.Add(new Result(9409005, ResultSeverity.Error, base.LoadLocalString("Component_ErrorRequired" ,new string[]{"IncidentPersonsKey","IncidentPersons"})));
				}
			}
			return checkAllRequiredRetValue;
		}
		protected override Result CheckChildrenInDatabase()
		{
			Result checkChildrenRetValue = Welririx.Core.Result.Success;
			Welririx.Core.Result checkResult = Welririx.Core.Result.Success; 
			checkChildrenRetValue = base.CheckChildrenInDatabase();

			if(this.Contact != null)
			{
				checkResult = ((IComponent)this.Contact).CheckInDatabase();
				if(!checkResult.IsSuccess)
				{
					checkChildrenRetValue = checkChildrenRetValue.Add(new Result(9409000, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord" ,new string[]{"Contact"})));
					checkChildrenRetValue = checkChildrenRetValue.Add(checkResult);
				}
				else if(IsDirty("CNTCTKEY") && !((IComponent)this.Contact).IsEffective && ((IReadOnlyComponent)this.Contact).IsLoaded)
				{
					checkChildrenRetValue = checkChildrenRetValue.Add(new Result(2029, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective" ,new string[]{"Contact"})));
				}
				else
				{
					this.Contact = this.Contact;
				}
			}

			if(this.EmployeeID != null)
			{
				checkResult = ((IComponent)this.EmployeeID).CheckInDatabase();
				if(!checkResult.IsSuccess)
				{
					checkChildrenRetValue = checkChildrenRetValue.Add(new Result(9409001, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord" ,new string[]{"EmployeeID"})));
					checkChildrenRetValue = checkChildrenRetValue.Add(checkResult);
				}
				else if(IsDirty("EMPID") && !((IComponent)this.EmployeeID).IsEffective && ((IReadOnlyComponent)this.EmployeeID).IsLoaded)
				{
					checkChildrenRetValue = checkChildrenRetValue.Add(new Result(2029, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective" ,new string[]{"EmployeeID"})));
				}
				else
				{
					this.EmployeeID = this.EmployeeID;
				}
			}

			if(this.Incident != null)
			{
				checkResult = ((IComponent)this.Incident).CheckInDatabase();
				if(!checkResult.IsSuccess)
				{
					checkChildrenRetValue = checkChildrenRetValue.Add(new Result(9409002, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord" ,new string[]{"Incident"})));
					checkChildrenRetValue = checkChildrenRetValue.Add(checkResult);
				}
				else if(IsDirty("INCIDENT") && !((IComponent)this.Incident).IsEffective && ((IReadOnlyComponent)this.Incident).IsLoaded)
				{
					checkChildrenRetValue = checkChildrenRetValue.Add(new Result(2029, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective" ,new string[]{"Incident"})));
				}
				else
				{
					this.Incident = this.Incident;
				}
			}

			if(this.InjuryType != null)
			{
				checkResult = ((IComponent)this.InjuryType).CheckInDatabase();
				if(!checkResult.IsSuccess)
				{
					checkChildrenRetValue = checkChildrenRetValue.Add(new Result(9409003, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord" ,new string[]{"InjuryType"})));
					checkChildrenRetValue = checkChildrenRetValue.Add(checkResult);
				}
				else if(IsDirty("INJTYPE") && !((IComponent)this.InjuryType).IsEffective && ((IReadOnlyComponent)this.InjuryType).IsLoaded)
				{
					checkChildrenRetValue = checkChildrenRetValue.Add(new Result(2029, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective" ,new string[]{"InjuryType"})));
				}
				else
				{
					this.InjuryType = this.InjuryType;
				}
			}

			if(this.LicenseType != null)
			{
				checkResult = ((IComponent)this.LicenseType).CheckInDatabase();
				if(!checkResult.IsSuccess)
				{
					checkChildrenRetValue = checkChildrenRetValue.Add(new Result(9409004, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord" ,new string[]{"LicenseType"})));
					checkChildrenRetValue = checkChildrenRetValue.Add(checkResult);
				}
				else if(IsDirty("LICENSETYPE") && !((IComponent)this.LicenseType).IsEffective && ((IReadOnlyComponent)this.LicenseType).IsLoaded)
				{
					checkChildrenRetValue = checkChildrenRetValue.Add(new Result(2029, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective" ,new string[]{"LicenseType"})));
				}
				else
				{
					this.LicenseType = this.LicenseType;
				}
			}

			if(this.SeatPosition != null)
			{
				checkResult = ((IComponent)this.SeatPosition).CheckInDatabase();
				if(!checkResult.IsSuccess)
				{
					checkChildrenRetValue = checkChildrenRetValue.Add(new Result(9409006, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord" ,new string[]{"SeatPosition"})));
					checkChildrenRetValue = checkChildrenRetValue.Add(checkResult);
				}
				else if(IsDirty("SEATPOS") && !((IComponent)this.SeatPosition).IsEffective && ((IReadOnlyComponent)this.SeatPosition).IsLoaded)
				{
					checkChildrenRetValue = checkChildrenRetValue.Add(new Result(2029, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective" ,new string[]{"SeatPosition"})));
				}
				else
				{
					this.SeatPosition = this.SeatPosition;
				}
			}

			if(this.Status != null)
			{
				checkResult = ((IComponent)this.Status).CheckInDatabase();
				if(!checkResult.IsSuccess)
				{
					checkChildrenRetValue = checkChildrenRetValue.Add(new Result(9409007, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord" ,new string[]{"Status"})));
					checkChildrenRetValue = checkChildrenRetValue.Add(checkResult);
				}
				else if(IsDirty("STAT") && !((IComponent)this.Status).IsEffective && ((IReadOnlyComponent)this.Status).IsLoaded)
				{
					checkChildrenRetValue = checkChildrenRetValue.Add(new Result(2029, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective" ,new string[]{"Status"})));
				}
				else
				{
					this.Status = this.Status;
				}
			}

			if(this.VINNumber != null)
			{
				checkResult = ((IComponent)this.VINNumber).CheckInDatabase();
				if(!checkResult.IsSuccess)
				{
					checkChildrenRetValue = checkChildrenRetValue.Add(new Result(9409008, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord" ,new string[]{"VINNumber"})));
					checkChildrenRetValue = checkChildrenRetValue.Add(checkResult);
				}
				else if(IsDirty("VINID") && !((IComponent)this.VINNumber).IsEffective && ((IReadOnlyComponent)this.VINNumber).IsLoaded)
				{
					checkChildrenRetValue = checkChildrenRetValue.Add(new Result(2029, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective" ,new string[]{"VINNumber"})));
				}
				else
				{
					this.VINNumber = this.VINNumber;
				}
			}
			return checkChildrenRetValue;

		} // CheckChildrenInDatabase
		#endregion Check In Database
		#region Get Data Value
		public override object GetDataValue(string name)
		{
			object returnValue = null;
			switch (name.ToUpper())
			{
                case "ADDBY":
					if(CanAutoLoad(name)) { LoadByKey(); }
					returnValue = _incidentPersonsBaseData.ADDBY;
					break;

                case "ADDDTTM":
					if(CanAutoLoad(name)) { LoadByKey(); }
					returnValue = _incidentPersonsBaseData.ADDDTTM;
					break;

                case "CNTCTKEY":
					if(CanAutoLoad(name)) { LoadByKey(); }
					returnValue = _incidentPersonsBaseData.CNTCTKEY;
					break;

                case "COMMENTS":
					if(CanAutoLoad(name)) { LoadByKey(); }
					returnValue = _incidentPersonsBaseData.COMMENTS;
					break;

                case "DOB":
					if(CanAutoLoad(name)) { LoadByKey(); }
					returnValue = _incidentPersonsBaseData.DOB;
					break;

                case "EMPID":
					if(CanAutoLoad(name)) { LoadByKey(); }
					returnValue = _incidentPersonsBaseData.EMPID;
					break;

                case "GENDER":
					if(CanAutoLoad(name)) { LoadByKey(); }
					returnValue = _incidentPersonsBaseData.GENDER;
					break;

                case "INCIDENT":
					if(CanAutoLoad(name)) { LoadByKey(); }
					returnValue = _incidentPersonsBaseData.INCIDENT;
					break;

                case "INJTYPE":
					if(CanAutoLoad(name)) { LoadByKey(); }
					returnValue = _incidentPersonsBaseData.INJTYPE;
					break;

                case "INSNO":
					if(CanAutoLoad(name)) { LoadByKey(); }
					returnValue = _incidentPersonsBaseData.INSNO;
					break;

                case "LICENSETYPE":
					if(CanAutoLoad(name)) { LoadByKey(); }
					returnValue = _incidentPersonsBaseData.LICENSETYPE;
					break;

                case "LICEXPDTTM":
					if(CanAutoLoad(name)) { LoadByKey(); }
					returnValue = _incidentPersonsBaseData.LICEXPDTTM;
					break;

                case "LICNUM":
					if(CanAutoLoad(name)) { LoadByKey(); }
					returnValue = _incidentPersonsBaseData.LICNUM;
					break;

                case "LICST":
					if(CanAutoLoad(name)) { LoadByKey(); }
					returnValue = _incidentPersonsBaseData.LICST;
					break;

                case "MODBY":
					if(CanAutoLoad(name)) { LoadByKey(); }
					returnValue = _incidentPersonsBaseData.MODBY;
					break;

                case "MODDTTM":
					if(CanAutoLoad(name)) { LoadByKey(); }
					returnValue = _incidentPersonsBaseData.MODDTTM;
					break;

                case "NAME":
					if(CanAutoLoad(name)) { LoadByKey(); }
					returnValue = _incidentPersonsBaseData.NAME;
					break;

                case "PERSONID":
					if(CanAutoLoad(name)) { LoadByKey(); }
					returnValue = _incidentPersonsBaseData.PERSONID;
					break;

                case "PSNKEY":
					returnValue = _incidentPersonsBaseData.PSNKEY;
					break;

                case "SEATPOS":
					if(CanAutoLoad(name)) { LoadByKey(); }
					returnValue = _incidentPersonsBaseData.SEATPOS;
					break;

                case "STAT":
					if(CanAutoLoad(name)) { LoadByKey(); }
					returnValue = _incidentPersonsBaseData.STAT;
					break;

                case "VINID":
					if(CanAutoLoad(name)) { LoadByKey(); }
					returnValue = _incidentPersonsBaseData.VINID;
					break;

			    default:
				    returnValue = base.GetDataValue(name);
				    break;
			}
			return returnValue;
		}
		#endregion Get Data Value
		#region Set Data Value
		public override Welririx.Core.Result SetDataValue(string name, object value)
		{
			Welririx.Core.Result setDataValueRetValue = Welririx.Core.Result.Success;
			switch (name.ToUpper())
			{
				case "ADDBY":
					#region ADDBY
					if(CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.String)
					{
						if ((string)value != _incidentPersonsBaseData.ADDBY)
						{
							_incidentPersonsBaseData.SetDirty("ADDBY");
							_incidentPersonsBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _incidentPersonsBaseData.ADDBY);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_incidentPersonsBaseData.SetNull("ADDBY");
						}
						else
						{
							_incidentPersonsBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
					    setDataValueRetValue = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					}
					#endregion ADDBY
					break;

				case "ADDDTTM":
					#region ADDDTTM
					if(CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.DateTime)
					{
						if ((DateTime)value != _incidentPersonsBaseData.ADDDTTM)
						{
							_incidentPersonsBaseData.SetDirty("ADDDTTM");
							_incidentPersonsBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _incidentPersonsBaseData.ADDDTTM);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_incidentPersonsBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_incidentPersonsBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
					    setDataValueRetValue = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.DateTime", Convert.ToString(value)}));
					}
					#endregion ADDDTTM
					break;

				case "CNTCTKEY":
					#region CNTCTKEY
					if(CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.Int32)
					{
						if ((int)value != _incidentPersonsBaseData.CNTCTKEY)
						{
							_incidentPersonsBaseData.SetDirty("CNTCTKEY");
							_incidentPersonsBaseData.CNTCTKEY = (int)value;
							InternalOnPropertyChanged("CNTCTKEY", _incidentPersonsBaseData.CNTCTKEY);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_incidentPersonsBaseData.SetNull("CNTCTKEY");
						}
						else
						{
							_incidentPersonsBaseData.SetNotNull("CNTCTKEY");
						}
					}
					else
					{
					    setDataValueRetValue = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", Convert.ToString(value)}));
					}
					#endregion CNTCTKEY
					break;

				case "COMMENTS":
					#region COMMENTS
					if(CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.String)
					{
						if ((string)value != _incidentPersonsBaseData.COMMENTS)
						{
							_incidentPersonsBaseData.SetDirty("COMMENTS");
							_incidentPersonsBaseData.COMMENTS = (string)value;
							InternalOnPropertyChanged("COMMENTS", _incidentPersonsBaseData.COMMENTS);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_incidentPersonsBaseData.SetNull("COMMENTS");
						}
						else
						{
							_incidentPersonsBaseData.SetNotNull("COMMENTS");
						}
					}
					else
					{
					    setDataValueRetValue = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					}
					#endregion COMMENTS
					break;

				case "DOB":
					#region DOB
					if(CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.DateTime)
					{
						if ((DateTime)value != _incidentPersonsBaseData.DOB)
						{
							_incidentPersonsBaseData.SetDirty("DOB");
							_incidentPersonsBaseData.DOB = (DateTime)value;
							InternalOnPropertyChanged("DOB", _incidentPersonsBaseData.DOB);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_incidentPersonsBaseData.SetNull("DOB");
						}
						else
						{
							_incidentPersonsBaseData.SetNotNull("DOB");
						}
					}
					else
					{
					    setDataValueRetValue = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.DateTime", Convert.ToString(value)}));
					}
					#endregion DOB
					break;

				case "EMPID":
					#region EMPID
					if(CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.String)
					{
						if ((string)value != _incidentPersonsBaseData.EMPID)
						{
							_incidentPersonsBaseData.SetDirty("EMPID");
							_incidentPersonsBaseData.EMPID = (string)value;
							InternalOnPropertyChanged("EMPID", _incidentPersonsBaseData.EMPID);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_incidentPersonsBaseData.SetNull("EMPID");
						}
						else
						{
							_incidentPersonsBaseData.SetNotNull("EMPID");
						}
					}
					else
					{
					    setDataValueRetValue = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					}
					#endregion EMPID
					break;

				case "GENDER":
					#region GENDER
					if(CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.String)
					{
						if ((string)value != _incidentPersonsBaseData.GENDER)
						{
							_incidentPersonsBaseData.SetDirty("GENDER");
							_incidentPersonsBaseData.GENDER = (string)value;
							InternalOnPropertyChanged("GENDER", _incidentPersonsBaseData.GENDER);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_incidentPersonsBaseData.SetNull("GENDER");
						}
						else
						{
							_incidentPersonsBaseData.SetNotNull("GENDER");
						}
					}
					else
					{
					    setDataValueRetValue = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					}
					#endregion GENDER
					break;

				case "INCIDENT":
					#region INCIDENT
					if(CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.Int32)
					{
						if ((int)value != _incidentPersonsBaseData.INCIDENT)
						{
							_incidentPersonsBaseData.SetDirty("INCIDENT");
							_incidentPersonsBaseData.INCIDENT = (int)value;
							InternalOnPropertyChanged("INCIDENT", _incidentPersonsBaseData.INCIDENT);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_incidentPersonsBaseData.SetNull("INCIDENT");
						}
						else
						{
							_incidentPersonsBaseData.SetNotNull("INCIDENT");
						}
					}
					else
					{
					    setDataValueRetValue = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", Convert.ToString(value)}));
					}
					#endregion INCIDENT
					break;

				case "INJTYPE":
					#region INJTYPE
					if(CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.String)
					{
						if ((string)value != _incidentPersonsBaseData.INJTYPE)
						{
							_incidentPersonsBaseData.SetDirty("INJTYPE");
							_incidentPersonsBaseData.INJTYPE = (string)value;
							InternalOnPropertyChanged("INJTYPE", _incidentPersonsBaseData.INJTYPE);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_incidentPersonsBaseData.SetNull("INJTYPE");
						}
						else
						{
							_incidentPersonsBaseData.SetNotNull("INJTYPE");
						}
					}
					else
					{
					    setDataValueRetValue = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					}
					#endregion INJTYPE
					break;

				case "INSNO":
					#region INSNO
					if(CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.String)
					{
						if ((string)value != _incidentPersonsBaseData.INSNO)
						{
							_incidentPersonsBaseData.SetDirty("INSNO");
							_incidentPersonsBaseData.INSNO = (string)value;
							InternalOnPropertyChanged("INSNO", _incidentPersonsBaseData.INSNO);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_incidentPersonsBaseData.SetNull("INSNO");
						}
						else
						{
							_incidentPersonsBaseData.SetNotNull("INSNO");
						}
					}
					else
					{
					    setDataValueRetValue = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					}
					#endregion INSNO
					break;

				case "LICENSETYPE":
					#region LICENSETYPE
					if(CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.String)
					{
						if ((string)value != _incidentPersonsBaseData.LICENSETYPE)
						{
							_incidentPersonsBaseData.SetDirty("LICENSETYPE");
							_incidentPersonsBaseData.LICENSETYPE = (string)value;
							InternalOnPropertyChanged("LICENSETYPE", _incidentPersonsBaseData.LICENSETYPE);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_incidentPersonsBaseData.SetNull("LICENSETYPE");
						}
						else
						{
							_incidentPersonsBaseData.SetNotNull("LICENSETYPE");
						}
					}
					else
					{
					    setDataValueRetValue = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					}
					#endregion LICENSETYPE
					break;

				case "LICEXPDTTM":
					#region LICEXPDTTM
					if(CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.DateTime)
					{
						if ((DateTime)value != _incidentPersonsBaseData.LICEXPDTTM)
						{
							_incidentPersonsBaseData.SetDirty("LICEXPDTTM");
							_incidentPersonsBaseData.LICEXPDTTM = (DateTime)value;
							InternalOnPropertyChanged("LICEXPDTTM", _incidentPersonsBaseData.LICEXPDTTM);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_incidentPersonsBaseData.SetNull("LICEXPDTTM");
						}
						else
						{
							_incidentPersonsBaseData.SetNotNull("LICEXPDTTM");
						}
					}
					else
					{
					    setDataValueRetValue = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.DateTime", Convert.ToString(value)}));
					}
					#endregion LICEXPDTTM
					break;

				case "LICNUM":
					#region LICNUM
					if(CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.String)
					{
						if ((string)value != _incidentPersonsBaseData.LICNUM)
						{
							_incidentPersonsBaseData.SetDirty("LICNUM");
							_incidentPersonsBaseData.LICNUM = (string)value;
							InternalOnPropertyChanged("LICNUM", _incidentPersonsBaseData.LICNUM);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_incidentPersonsBaseData.SetNull("LICNUM");
						}
						else
						{
							_incidentPersonsBaseData.SetNotNull("LICNUM");
						}
					}
					else
					{
					    setDataValueRetValue = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					}
					#endregion LICNUM
					break;

				case "LICST":
					#region LICST
					if(CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.String)
					{
						if ((string)value != _incidentPersonsBaseData.LICST)
						{
							_incidentPersonsBaseData.SetDirty("LICST");
							_incidentPersonsBaseData.LICST = (string)value;
							InternalOnPropertyChanged("LICST", _incidentPersonsBaseData.LICST);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_incidentPersonsBaseData.SetNull("LICST");
						}
						else
						{
							_incidentPersonsBaseData.SetNotNull("LICST");
						}
					}
					else
					{
					    setDataValueRetValue = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					}
					#endregion LICST
					break;

				case "MODBY":
					#region MODBY
					if(CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.String)
					{
						if ((string)value != _incidentPersonsBaseData.MODBY)
						{
							_incidentPersonsBaseData.SetDirty("MODBY");
							_incidentPersonsBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _incidentPersonsBaseData.MODBY);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_incidentPersonsBaseData.SetNull("MODBY");
						}
						else
						{
							_incidentPersonsBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
					    setDataValueRetValue = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					}
					#endregion MODBY
					break;

				case "MODDTTM":
					#region MODDTTM
					if(CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.DateTime)
					{
						if ((DateTime)value != _incidentPersonsBaseData.MODDTTM)
						{
							_incidentPersonsBaseData.SetDirty("MODDTTM");
							_incidentPersonsBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _incidentPersonsBaseData.MODDTTM);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_incidentPersonsBaseData.SetNull("MODDTTM");
						}
						else
						{
							_incidentPersonsBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
					    setDataValueRetValue = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.DateTime", Convert.ToString(value)}));
					}
					#endregion MODDTTM
					break;

				case "NAME":
					#region NAME
					if(CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.String)
					{
						if ((string)value != _incidentPersonsBaseData.NAME)
						{
							_incidentPersonsBaseData.SetDirty("NAME");
							_incidentPersonsBaseData.NAME = (string)value;
							InternalOnPropertyChanged("NAME", _incidentPersonsBaseData.NAME);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_incidentPersonsBaseData.SetNull("NAME");
						}
						else
						{
							_incidentPersonsBaseData.SetNotNull("NAME");
						}
					}
					else
					{
					    setDataValueRetValue = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					}
					#endregion NAME
					break;

				case "PERSONID":
					#region PERSONID
					if(CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.String)
					{
						if ((string)value != _incidentPersonsBaseData.PERSONID)
						{
							_incidentPersonsBaseData.SetDirty("PERSONID");
							_incidentPersonsBaseData.PERSONID = (string)value;
							InternalOnPropertyChanged("PERSONID", _incidentPersonsBaseData.PERSONID);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_incidentPersonsBaseData.SetNull("PERSONID");
						}
						else
						{
							_incidentPersonsBaseData.SetNotNull("PERSONID");
						}
					}
					else
					{
					    setDataValueRetValue = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					}
					#endregion PERSONID
					break;

				case "PSNKEY":
					#region PSNKEY
					if (value is System.Int32)
					{
						if ((int)value != _incidentPersonsBaseData.PSNKEY)
						{
							_incidentPersonsBaseData.SetDirty("PSNKEY");
							IsValid = false;
							IsLoaded = false;
							_incidentPersonsBaseData.PSNKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("PSNKEY", _incidentPersonsBaseData.PSNKEY);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_incidentPersonsBaseData.SetNull("PSNKEY");
						}
						else
						{
							_incidentPersonsBaseData.SetNotNull("PSNKEY");
						}
					}
					else
					{
					    setDataValueRetValue = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", Convert.ToString(value)}));
					}
					#endregion PSNKEY
					break;

				case "SEATPOS":
					#region SEATPOS
					if(CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.String)
					{
						if ((string)value != _incidentPersonsBaseData.SEATPOS)
						{
							_incidentPersonsBaseData.SetDirty("SEATPOS");
							_incidentPersonsBaseData.SEATPOS = (string)value;
							InternalOnPropertyChanged("SEATPOS", _incidentPersonsBaseData.SEATPOS);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_incidentPersonsBaseData.SetNull("SEATPOS");
						}
						else
						{
							_incidentPersonsBaseData.SetNotNull("SEATPOS");
						}
					}
					else
					{
					    setDataValueRetValue = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					}
					#endregion SEATPOS
					break;

				case "STAT":
					#region STAT
					if(CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.String)
					{
						if ((string)value != _incidentPersonsBaseData.STAT)
						{
							_incidentPersonsBaseData.SetDirty("STAT");
							_incidentPersonsBaseData.STAT = (string)value;
							InternalOnPropertyChanged("STAT", _incidentPersonsBaseData.STAT);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_incidentPersonsBaseData.SetNull("STAT");
						}
						else
						{
							_incidentPersonsBaseData.SetNotNull("STAT");
						}
					}
					else
					{
					    setDataValueRetValue = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					}
					#endregion STAT
					break;

				case "VINID":
					#region VINID
					if(CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.String)
					{
						if ((string)value != _incidentPersonsBaseData.VINID)
						{
							_incidentPersonsBaseData.SetDirty("VINID");
							_incidentPersonsBaseData.VINID = (string)value;
							InternalOnPropertyChanged("VINID", _incidentPersonsBaseData.VINID);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_incidentPersonsBaseData.SetNull("VINID");
						}
						else
						{
							_incidentPersonsBaseData.SetNotNull("VINID");
						}
					}
					else
					{
					    setDataValueRetValue = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					}
					#endregion VINID
					break;

				default:
					setDataValueRetValue = base.SetDataValue(name, value);
					break;
			}
			return setDataValueRetValue;
		}
		#endregion Set Data Value
		#region Set Default Values
		public override void SetDefaultValues()
		{
			_incidentPersonsBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
			_incidentPersonsBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_incidentPersonsBaseData.CNTCTKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_incidentPersonsBaseData.COMMENTS = Welririx.Core.Business.NullDefault.StringDefault;
			_incidentPersonsBaseData.DOB = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_incidentPersonsBaseData.EMPID = Welririx.Core.Business.NullDefault.StringDefault;
			_incidentPersonsBaseData.GENDER = Welririx.Core.Business.NullDefault.StringDefault;
			_incidentPersonsBaseData.INCIDENT = Welririx.Core.Business.NullDefault.IntDefault;
			_incidentPersonsBaseData.INJTYPE = Welririx.Core.Business.NullDefault.StringDefault;
			_incidentPersonsBaseData.INSNO = Welririx.Core.Business.NullDefault.StringDefault;
			_incidentPersonsBaseData.LICENSETYPE = Welririx.Core.Business.NullDefault.StringDefault;
			_incidentPersonsBaseData.LICEXPDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_incidentPersonsBaseData.LICNUM = Welririx.Core.Business.NullDefault.StringDefault;
			_incidentPersonsBaseData.LICST = Welririx.Core.Business.NullDefault.StringDefault;
			_incidentPersonsBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
			_incidentPersonsBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_incidentPersonsBaseData.NAME = Welririx.Core.Business.NullDefault.StringDefault;
			_incidentPersonsBaseData.PERSONID = Welririx.Core.Business.NullDefault.StringDefault;
			_incidentPersonsBaseData.PSNKEY = 1;
			_incidentPersonsBaseData.SEATPOS = Welririx.Core.Business.NullDefault.StringDefault;
			_incidentPersonsBaseData.STAT = Welririx.Core.Business.NullDefault.StringDefault;
			_incidentPersonsBaseData.VINID = Welririx.Core.Business.NullDefault.StringDefault;
			base.SetDefaultValues();
		}
		#endregion Set Default Value
		#region App Level Overrides
		public override string SystemLicense
		{
		    get
		    {
		        return "Incident";
		    }
		}
		#endregion App Level Overrides
		#region Underlying Data Store

        [ClientVisibility(ClientVisibility.VisibilityLevel.Data)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _incidentPersonsBaseData;
            }
        }
         
		#endregion
	}  // Base Class:IncidentPersons
}    // Namespace:Welririx.Incident
