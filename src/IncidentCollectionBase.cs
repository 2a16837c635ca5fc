using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;

namespace Welririx.Incident
{
	/// <summary>
	/// The generated superclass for the <see cref="Welririx.Incident.Incident"/> class.
	///
	/// </summary>
	/// <remarks>
	/// <p>NOTE: Modifications to this file will be lost. To add to or change
	/// this class, update the <see cref="Welririx.Incident.Incident"/>. You may subclass either this generated class
	/// or your extended class to make further modifications.</p>
	///</remarks>
	/// <seealso cref="Welririx.Incident.Incident"/>
	/// <seealso cref="Welririx.Incident.IncidentCollection"/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Example Vendor - Code Generator Rev 8.4.0.0", "8.4.0.0")]
	public class IncidentCollectionBase : Welririx.Core.Business.ComponentCollection, IIncidentCollectionBase
	{
		/// <summary>
		/// Constructor.
		/// </summary>
		public IncidentCollectionBase()
		{
			// initialize the table name
			m_sTableName = "INCDNT";

			// initialize the reference to the key :
			// this will become IncidentKey once we have an
			// actual value in the row...
			this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "INCKEY"));

			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage(	"ADDRKEY",
																		"ADDRKEY",
																		"ADDRESS"));

			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage(	"CNTCTKEY",
																		"CNTCTKEY",
																		"CONTACT"));

			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage(	"INCDLINK",
																		"INCKEY",
																		"INCDNT"));

			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage(	"INCTYPEKEY",
																		"INCIDENTTYPEKEY",
																		"INCTYPE"));

			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage(	"LNCLSR",
																		"CODE",
																		"LNCLR"));

			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage(	"LGTCOND",
																		"CODE",
																		"LGTCOND"));

			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage(	"PRCLKEY",
																		"PRCLKEY",
																		"PARCEL"));

			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage(	"PROB",
																		"CODE",
																		"PROB"));

			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage(	"PROPKEY",
																		"PROPKEY",
																		"PROPERTYINFORMATION"));

			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage(	"SRC",
																		"CODE",
																		"SRC"));

			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage(	"STAT",
																		"CODE",
																		"STATINC"));

			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage(	"SRFCHAR",
																		"CODE",
																		"SURFACECHAR"));

			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage(	"SRFCOND",
																		"CODE",
																		"SRFCOND"));

			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage(	"TRFLN",
																		"CODE",
																		"TRFLANE"));

			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage(	"WTHRCOND",
																		"CODE",
																		"WTHRCOND"));

			SetDefaultValues();
		}

		/// <summary>
		/// Constructor for Serialization support.
		/// </summary>
		/// <param name="info">
		/// The SerializationInfo yielded by the Serialization subsystem.
		/// </param>
		/// <param name="context">
		/// The StreamingContext associated with the Serialization process.
		/// </param>
		public IncidentCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
			// initialize the table name
			m_sTableName = "INCDNT";

			// initialize the reference to the key :
			// this will become IncidentKey once we have an
			// actual value in the row...
			this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "INCKEY"));

			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage(	"ADDRKEY",
																		"ADDRKEY",
																		"ADDRESS"));

			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage(	"CNTCTKEY",
																		"CNTCTKEY",
																		"CONTACT"));

			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage(	"INCDLINK",
																		"INCKEY",
																		"INCDNT"));

			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage(	"INCTYPEKEY",
																		"INCIDENTTYPEKEY",
																		"INCTYPE"));

			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage(	"LNCLSR",
																		"CODE",
																		"LNCLR"));

			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage(	"LGTCOND",
																		"CODE",
																		"LGTCOND"));

			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage(	"PRCLKEY",
																		"PRCLKEY",
																		"PARCEL"));

			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage(	"PROB",
																		"CODE",
																		"PROB"));

			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage(	"PROPKEY",
																		"PROPKEY",
																		"PROPERTYINFORMATION"));

			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage(	"SRC",
																		"CODE",
																		"SRC"));

			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage(	"STAT",
																		"CODE",
																		"STATINC"));

			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage(	"SRFCHAR",
																		"CODE",
																		"SURFACECHAR"));

			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage(	"SRFCOND",
																		"CODE",
																		"SRFCOND"));

			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage(	"TRFLN",
																		"CODE",
																		"TRFLANE"));

			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage(	"WTHRCOND",
																		"CODE",
																		"WTHRCOND"));

			SetDefaultValues();
		}

		/// <summary>
		/// Gets the moniker of the components held by this collection.
		/// </summary>
		protected override string ChildMoniker
		{
			get { return "Welririx.Incident.Incident"; }
		}

		#region Business Properties and Methods

		#region IncidentAddress

		/// <summary>
		/// Gets or sets the value of Address of this component in the underlying database.
		/// </summary>
		/// <seealso cref="ADDRKEY"/>
		public virtual int Address
		{
			get
			{
				if (CanAutoLoad("ADDRKEY"))
					LoadByKey();

				return _incidentBaseData.ADDRKEY;
			}
			set
			{
				if (CanAutoLoad("ADDRKEY"))
					LoadByKey();

				bool raiseEvents = false;

				if (_incidentBaseData.ADDRKEY != value)
				{
					_incidentBaseData.SetDirty("ADDRKEY");
					raiseEvents = true;
				}

				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_incidentBaseData.SetNull("ADDRKEY");
					_incidentBaseData.ADDRKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_incidentBaseData.SetNotNull("ADDRKEY");
					_incidentBaseData.ADDRKEY = value;
				}

				if (raiseEvents)
					InternalOnPropertyChanged("ADDRKEY",_incidentBaseData.ADDRKEY);
			}
        }
		#endregion


		#region IncidentContact

		/// <summary>
		/// Gets or sets the value of IncidentContact of this component in the underlying database.
		/// </summary>
		/// <seealso cref="CNTCTKEY"/>
		public virtual int IncidentContact
		{
			get
			{
				if (CanAutoLoad("CNTCTKEY"))
					LoadByKey();

				return _incidentBaseData.CNTCTKEY;
			}
			set
			{
				if (CanAutoLoad("CNTCTKEY"))
					LoadByKey();

				bool raiseEvents = false;

				if (_incidentBaseData.CNTCTKEY != value)
				{
					_incidentBaseData.SetDirty("CNTCTKEY");
					raiseEvents = true;
				}

				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_incidentBaseData.SetNull("CNTCTKEY");
					_incidentBaseData.CNTCTKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_incidentBaseData.SetNotNull("CNTCTKEY");
					_incidentBaseData.CNTCTKEY = value;
				}

				if (raiseEvents)
					InternalOnPropertyChanged("CNTCTKEY",_incidentBaseData.CNTCTKEY);
			}
        }
		#endregion


		#region IncidentKey

		/// <summary>
		/// Gets or sets the value of IncidentKey of this component in the underlying database.
		/// </summary>
		/// <seealso cref="INCKEY"/>
		public virtual int IncidentKey
		{
			get
			{
				return _incidentBaseData.INCKEY;
			}
			set
			{
				bool updateChildren = false;
				bool raiseEvent = false;

				if (_incidentBaseData.INCKEY != value)
				{
					_incidentBaseData.SetDirty("INCKEY");
					raiseEvent = true;
					IsValid = false;
					IsLoaded = false;
					updateChildren = true;
				}

				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_incidentBaseData.SetNull("INCKEY");
					_incidentBaseData.INCKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_incidentBaseData.SetNotNull("INCKEY");
					_incidentBaseData.INCKEY = value;
				}

				if (updateChildren)
					NotifyParent();

				if (raiseEvent)
					InternalOnPropertyChanged("INCKEY", _incidentBaseData.INCKEY);
			}
		}
		#endregion


		#region IncidentLink

		/// <summary>
		/// Gets or sets the value of IncidentLink of this component in the underlying database.
		/// </summary>
		/// <seealso cref="INCDLINK"/>
		public virtual int IncidentLink
		{
			get
			{
				if (CanAutoLoad("INCDLINK"))
					LoadByKey();

				return _incidentBaseData.INCDLINK;
			}
			set
			{
				if (CanAutoLoad("INCDLINK"))
					LoadByKey();

				bool raiseEvents = false;

				if (_incidentBaseData.INCDLINK != value)
				{
					_incidentBaseData.SetDirty("INCDLINK");
					raiseEvents = true;
				}

				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_incidentBaseData.SetNull("INCDLINK");
					_incidentBaseData.INCDLINK = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_incidentBaseData.SetNotNull("INCDLINK");
					_incidentBaseData.INCDLINK = value;
				}

				if (raiseEvents)
					InternalOnPropertyChanged("INCDLINK",_incidentBaseData.INCDLINK);
			}
        }
		#endregion


		#region IncidentType

		/// <summary>
		/// Gets or sets the value of IncidentType of this component in the underlying database.
		/// </summary>
		/// <seealso cref="INCTYPEKEY"/>
		public virtual int IncidentType
		{
			get
			{
				if (CanAutoLoad("INCTYPEKEY"))
					LoadByKey();

				return _incidentBaseData.INCTYPEKEY;
			}
			set
			{
				if (CanAutoLoad("INCTYPEKEY"))
					LoadByKey();

				bool raiseEvents = false;

				if (_incidentBaseData.INCTYPEKEY != value)
				{
					_incidentBaseData.SetDirty("INCTYPEKEY");
					raiseEvents = true;
				}

				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_incidentBaseData.SetNull("INCTYPEKEY");
					_incidentBaseData.INCTYPEKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_incidentBaseData.SetNotNull("INCTYPEKEY");
					_incidentBaseData.INCTYPEKEY = value;
				}

				if (raiseEvents)
					InternalOnPropertyChanged("INCTYPEKEY",_incidentBaseData.INCTYPEKEY);
			}
        }
		#endregion


		#region LaneClosure

		/// <summary>
		/// Gets or sets the value of LaneClosure of this component in the underlying database.
		/// </summary>
		/// <seealso cref="LNCLSR"/>
		public virtual string LaneClosure
		{
			get
			{
				if (CanAutoLoad("LNCLSR"))
					LoadByKey();

				return _incidentBaseData.LNCLSR;
			}
			set
			{
				if (CanAutoLoad("LNCLSR"))
					LoadByKey();

				bool raiseEvents = false;

				if (_incidentBaseData.LNCLSR != value)
				{
					_incidentBaseData.SetDirty("LNCLSR");
					raiseEvents = true;
				}

				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_incidentBaseData.SetNull("LNCLSR");
					_incidentBaseData.LNCLSR = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					_incidentBaseData.SetNotNull("LNCLSR");
					_incidentBaseData.LNCLSR = value;
				}

				if (raiseEvents)
					InternalOnPropertyChanged("LNCLSR",_incidentBaseData.LNCLSR);
			}
        }
		#endregion


		#region LightCondition

		/// <summary>
		/// Gets or sets the value of LightCondition of this component in the underlying database.
		/// </summary>
		/// <seealso cref="LGTCOND"/>
		public virtual string LightCondition
		{
			get
			{
				if (CanAutoLoad("LGTCOND"))
					LoadByKey();

				return _incidentBaseData.LGTCOND;
			}
			set
			{
				if (CanAutoLoad("LGTCOND"))
					LoadByKey();

				bool raiseEvents = false;

				if (_incidentBaseData.LGTCOND != value)
				{
					_incidentBaseData.SetDirty("LGTCOND");
					raiseEvents = true;
				}

				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_incidentBaseData.SetNull("LGTCOND");
					_incidentBaseData.LGTCOND = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					_incidentBaseData.SetNotNull("LGTCOND");
					_incidentBaseData.LGTCOND = value;
				}

				if (raiseEvents)
					InternalOnPropertyChanged("LGTCOND",_incidentBaseData.LGTCOND);
			}
        }
		#endregion


		#region ParcelKey

		/// <summary>
		/// Gets or sets the value of ParcelKey of this component in the underlying database.
		/// </summary>
		/// <seealso cref="PRCLKEY"/>
		public virtual int ParcelKey
		{
			get
			{
				if (CanAutoLoad("PRCLKEY"))
					LoadByKey();

				return _incidentBaseData.PRCLKEY;
			}
			set
			{
				if (CanAutoLoad("PRCLKEY"))
					LoadByKey();

				bool raiseEvents = false;

				if (_incidentBaseData.PRCLKEY != value)
				{
					_incidentBaseData.SetDirty("PRCLKEY");
					raiseEvents = true;
				}

				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_incidentBaseData.SetNull("PRCLKEY");
					_incidentBaseData.PRCLKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_incidentBaseData.SetNotNull("PRCLKEY");
					_incidentBaseData.PRCLKEY = value;
				}

				if (raiseEvents)
					InternalOnPropertyChanged("PRCLKEY",_incidentBaseData.PRCLKEY);
			}
        }
		#endregion


		#region Problem

		/// <summary>
		/// Gets or sets the value of Problem of this component in the underlying database.
		/// </summary>
		/// <seealso cref="PROB"/>
		public virtual string Problem
		{
			get
			{
				if (CanAutoLoad("PROB"))
					LoadByKey();

				return _incidentBaseData.PROB;
			}
			set
			{
				if (CanAutoLoad("PROB"))
					LoadByKey();

				bool raiseEvents = false;

				if (_incidentBaseData.PROB != value)
				{
					_incidentBaseData.SetDirty("PROB");
					raiseEvents = true;
				}

				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_incidentBaseData.SetNull("PROB");
					_incidentBaseData.PROB = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					_incidentBaseData.SetNotNull("PROB");
					_incidentBaseData.PROB = value;
				}

				if (raiseEvents)
					InternalOnPropertyChanged("PROB",_incidentBaseData.PROB);
			}
        }
		#endregion


		#region PropertyKey

		/// <summary>
		/// Gets or sets the value of PropertyKey of this component in the underlying database.
		/// </summary>
		/// <seealso cref="PROPKEY"/>
		public virtual int PropertyKey
		{
			get
			{
				if (CanAutoLoad("PROPKEY"))
					LoadByKey();

				return _incidentBaseData.PROPKEY;
			}
			set
			{
				if (CanAutoLoad("PROPKEY"))
					LoadByKey();

				bool raiseEvents = false;

				if (_incidentBaseData.PROPKEY != value)
				{
					_incidentBaseData.SetDirty("PROPKEY");
					raiseEvents = true;
				}

				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_incidentBaseData.SetNull("PROPKEY");
					_incidentBaseData.PROPKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_incidentBaseData.SetNotNull("PROPKEY");
					_incidentBaseData.PROPKEY = value;
				}

				if (raiseEvents)
					InternalOnPropertyChanged("PROPKEY",_incidentBaseData.PROPKEY);
			}
        }
		#endregion


		#region Source

		/// <summary>
		/// Gets or sets the value of Source of this component in the underlying database.
		/// </summary>
		/// <seealso cref="SRC"/>
		public virtual string Source
		{
			get
			{
				if (CanAutoLoad("SRC"))
					LoadByKey();

				return _incidentBaseData.SRC;
			}
			set
			{
				if (CanAutoLoad("SRC"))
					LoadByKey();

				bool raiseEvents = false;

				if (_incidentBaseData.SRC != value)
				{
					_incidentBaseData.SetDirty("SRC");
					raiseEvents = true;
				}

				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_incidentBaseData.SetNull("SRC");
					_incidentBaseData.SRC = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					_incidentBaseData.SetNotNull("SRC");
					_incidentBaseData.SRC = value;
				}

				if (raiseEvents)
					InternalOnPropertyChanged("SRC",_incidentBaseData.SRC);
			}
        }
		#endregion


		#region Status

		/// <summary>
		/// Gets or sets the value of Status of this component in the underlying database.
		/// </summary>
		/// <seealso cref="STAT"/>
		public virtual string Status
		{
			get
			{
				if (CanAutoLoad("STAT"))
					LoadByKey();

				return _incidentBaseData.STAT;
			}
			set
			{
				if (CanAutoLoad("STAT"))
					LoadByKey();

				bool raiseEvents = false;

				if (_incidentBaseData.STAT != value)
				{
					_incidentBaseData.SetDirty("STAT");
					raiseEvents = true;
				}

				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_incidentBaseData.SetNull("STAT");
					_incidentBaseData.STAT = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					_incidentBaseData.SetNotNull("STAT");
					_incidentBaseData.STAT = value;
				}

				if (raiseEvents)
					InternalOnPropertyChanged("STAT",_incidentBaseData.STAT);
			}
        }
		#endregion


		#region SurfaceCharacter

		/// <summary>
		/// Gets or sets the value of SurfaceCharacter of this component in the underlying database.
		/// </summary>
		/// <seealso cref="SRFCHAR"/>
		public virtual string SurfaceCharacter
		{
			get
			{
				if (CanAutoLoad("SRFCHAR"))
					LoadByKey();

				return _incidentBaseData.SRFCHAR;
			}
			set
			{
				if (CanAutoLoad("SRFCHAR"))
					LoadByKey();

				bool raiseEvents = false;

				if (_incidentBaseData.SRFCHAR != value)
				{
					_incidentBaseData.SetDirty("SRFCHAR");
					raiseEvents = true;
				}

				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_incidentBaseData.SetNull("SRFCHAR");
					_incidentBaseData.SRFCHAR = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					_incidentBaseData.SetNotNull("SRFCHAR");
					_incidentBaseData.SRFCHAR = value;
				}

				if (raiseEvents)
					InternalOnPropertyChanged("SRFCHAR",_incidentBaseData.SRFCHAR);
			}
        }
		#endregion


		#region SurfaceCondition

		/// <summary>
		/// Gets or sets the value of SurfaceCondition of this component in the underlying database.
		/// </summary>
		/// <seealso cref="SRFCOND"/>
		public virtual string SurfaceCondition
		{
			get
			{
				if (CanAutoLoad("SRFCOND"))
					LoadByKey();

				return _incidentBaseData.SRFCOND;
			}
			set
			{
				if (CanAutoLoad("SRFCOND"))
					LoadByKey();

				bool raiseEvents = false;

				if (_incidentBaseData.SRFCOND != value)
				{
					_incidentBaseData.SetDirty("SRFCOND");
					raiseEvents = true;
				}

				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_incidentBaseData.SetNull("SRFCOND");
					_incidentBaseData.SRFCOND = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					_incidentBaseData.SetNotNull("SRFCOND");
					_incidentBaseData.SRFCOND = value;
				}

				if (raiseEvents)
					InternalOnPropertyChanged("SRFCOND",_incidentBaseData.SRFCOND);
			}
        }
		#endregion


		#region TemperatureType

		/// <summary>
		/// Gets or sets the value of TemperatureType of this component in the underlying database.
		/// </summary>
		/// <seealso cref="TEMPERATURETYPE"/>
		public virtual string TemperatureType
		{
			get
			{
				if (CanAutoLoad("TEMPERATURETYPE"))
					LoadByKey();

				return _incidentBaseData.TEMPERATURETYPE;
			}
			set
			{
				if (CanAutoLoad("TEMPERATURETYPE"))
					LoadByKey();

				bool raiseEvents = false;

				if (_incidentBaseData.TEMPERATURETYPE != value)
				{
					_incidentBaseData.SetDirty("TEMPERATURETYPE");
					raiseEvents = true;
				}

				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_incidentBaseData.SetNull("TEMPERATURETYPE");
					_incidentBaseData.TEMPERATURETYPE = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					_incidentBaseData.SetNotNull("TEMPERATURETYPE");
					_incidentBaseData.TEMPERATURETYPE = value;
				}

				if (raiseEvents)
					InternalOnPropertyChanged("TEMPERATURETYPE",_incidentBaseData.TEMPERATURETYPE);
			}
        }
		#endregion


		#region TrafficLane

		/// <summary>
		/// Gets or sets the value of TrafficLane of this component in the underlying database.
		/// </summary>
		/// <seealso cref="TRFLN"/>
		public virtual string TrafficLane
		{
			get
			{
				if (CanAutoLoad("TRFLN"))
					LoadByKey();

				return _incidentBaseData.TRFLN;
			}
			set
			{
				if (CanAutoLoad("TRFLN"))
					LoadByKey();

				bool raiseEvents = false;

				if (_incidentBaseData.TRFLN != value)
				{
					_incidentBaseData.SetDirty("TRFLN");
					raiseEvents = true;
				}

				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_incidentBaseData.SetNull("TRFLN");
					_incidentBaseData.TRFLN = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					_incidentBaseData.SetNotNull("TRFLN");
					_incidentBaseData.TRFLN = value;
				}

				if (raiseEvents)
					InternalOnPropertyChanged("TRFLN",_incidentBaseData.TRFLN);
			}
        }
		#endregion


		#region Weather

		/// <summary>
		/// Gets or sets the value of Weather of this component in the underlying database.
		/// </summary>
		/// <seealso cref="WTHRCOND"/>
		public virtual string Weather
		{
			get
			{
				if (CanAutoLoad("WTHRCOND"))
					LoadByKey();

				return _incidentBaseData.WTHRCOND;
			}
			set
			{
				if (CanAutoLoad("WTHRCOND"))
					LoadByKey();

				bool raiseEvents = false;

				if (_incidentBaseData.WTHRCOND != value)
				{
					_incidentBaseData.SetDirty("WTHRCOND");
					raiseEvents = true;
				}

				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_incidentBaseData.SetNull("WTHRCOND");
					_incidentBaseData.WTHRCOND = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					_incidentBaseData.SetNotNull("WTHRCOND");
					_incidentBaseData.WTHRCOND = value;
				}

				if (raiseEvents)
					InternalOnPropertyChanged("WTHRCOND",_incidentBaseData.WTHRCOND);
			}
        }
		#endregion


		public override string SystemLicense { get {  return "Incident"; } }

		#endregion

		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Expert)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _incidentBaseData; }
		}

		// a reference to the component's data
		private IncidentBase.IncidentBaseData _incidentBaseData = new IncidentBase.IncidentBaseData();

		#region Schema

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return IncidentBase.GetSchemaTable(out oTable);
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return IncidentBase.GetSchemaTable(out oTable);
		}

		#endregion

		#region Component Data Access

		public override object GetDataValue(string name)
		{
			object objValue = null;

			switch (name.ToUpper())
			{
				case "ADDRKEY" :
					if (CanAutoLoad(name))
						LoadByKey();

					objValue = _incidentBaseData.ADDRKEY;
					break;
				case "CNTCTKEY" :
					if (CanAutoLoad(name))
						LoadByKey();

					objValue = _incidentBaseData.CNTCTKEY;
					break;
				case "INCDLINK" :
					if (CanAutoLoad(name))
						LoadByKey();

					objValue = _incidentBaseData.INCDLINK;
					break;
				case "INCKEY" :

					objValue = _incidentBaseData.INCKEY;
					break;
				case "INCTYPEKEY" :
					if (CanAutoLoad(name))
						LoadByKey();

					objValue = _incidentBaseData.INCTYPEKEY;
					break;
				case "LGTCOND" :
					if (CanAutoLoad(name))
						LoadByKey();

					objValue = _incidentBaseData.LGTCOND;
					break;
				case "LNCLSR" :
					if (CanAutoLoad(name))
						LoadByKey();

					objValue = _incidentBaseData.LNCLSR;
					break;
				case "PRCLKEY" :
					if (CanAutoLoad(name))
						LoadByKey();

					objValue = _incidentBaseData.PRCLKEY;
					break;
				case "PROB" :
					if (CanAutoLoad(name))
						LoadByKey();

					objValue = _incidentBaseData.PROB;
					break;
				case "PROPKEY" :
					if (CanAutoLoad(name))
						LoadByKey();

					objValue = _incidentBaseData.PROPKEY;
					break;
				case "SRC" :
					if (CanAutoLoad(name))
						LoadByKey();

					objValue = _incidentBaseData.SRC;
					break;
				case "SRFCHAR" :
					if (CanAutoLoad(name))
						LoadByKey();

					objValue = _incidentBaseData.SRFCHAR;
					break;
				case "SRFCOND" :
					if (CanAutoLoad(name))
						LoadByKey();

					objValue = _incidentBaseData.SRFCOND;
					break;
				case "STAT" :
					if (CanAutoLoad(name))
						LoadByKey();

					objValue = _incidentBaseData.STAT;
					break;
				case "TEMPERATURETYPE" :
					if (CanAutoLoad(name))
						LoadByKey();

					objValue = _incidentBaseData.TEMPERATURETYPE;
					break;
				case "TRFLN" :
					if (CanAutoLoad(name))
						LoadByKey();

					objValue = _incidentBaseData.TRFLN;
					break;
				case "WTHRCOND" :
					if (CanAutoLoad(name))
						LoadByKey();

					objValue = _incidentBaseData.WTHRCOND;
					break;
				default :
					objValue = base.GetDataValue(name);
					break;
			}

			return objValue;
		}

		public override Result SetDataValue(string name, object value)
		{
			Result res = Result.Success;

			switch (name.ToUpper())
			{
				case "ADDRKEY" :
					if (CanAutoLoad(name))
						LoadByKey();

					if (value is int)
					{
						if ((int)value != _incidentBaseData.ADDRKEY)
						{
							_incidentBaseData.SetDirty("ADDRKEY");
							_incidentBaseData.ADDRKEY = (int)value;
							InternalOnPropertyChanged("ADDRKEY", _incidentBaseData.ADDRKEY);
						}

						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							_incidentBaseData.SetNull("ADDRKEY");
						else
							_incidentBaseData.SetNotNull("ADDRKEY");
					}
					else
						res = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32" ,Convert.ToString(value)));
					break;
				case "CNTCTKEY" :
					if (CanAutoLoad(name))
						LoadByKey();

					if (value is int)
					{
						if ((int)value != _incidentBaseData.CNTCTKEY)
						{
							_incidentBaseData.SetDirty("CNTCTKEY");
							_incidentBaseData.CNTCTKEY = (int)value;
							InternalOnPropertyChanged("CNTCTKEY", _incidentBaseData.CNTCTKEY);
						}

						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							_incidentBaseData.SetNull("CNTCTKEY");
						else
							_incidentBaseData.SetNotNull("CNTCTKEY");
					}
					else
						res = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32" ,Convert.ToString(value)));
					break;
				case "INCDLINK" :
					if (CanAutoLoad(name))
						LoadByKey();

					if (value is int)
					{
						if ((int)value != _incidentBaseData.INCDLINK)
						{
							_incidentBaseData.SetDirty("INCDLINK");
							_incidentBaseData.INCDLINK = (int)value;
							InternalOnPropertyChanged("INCDLINK", _incidentBaseData.INCDLINK);
						}

						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							_incidentBaseData.SetNull("INCDLINK");
						else
							_incidentBaseData.SetNotNull("INCDLINK");
					}
					else
						res = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32" ,Convert.ToString(value)));
					break;
				case "INCKEY" :
					if (value is int)
					{
						if ((int)value != _incidentBaseData.INCKEY)
						{
							_incidentBaseData.SetDirty("INCKEY");
							IsValid = false;
							IsLoaded = false;

							_incidentBaseData.INCKEY = (int)value;

							NotifyParent();
							InternalOnPropertyChanged("INCKEY", _incidentBaseData.INCKEY);
						}

						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							_incidentBaseData.SetNull("INCKEY");
						else
							_incidentBaseData.SetNotNull("INCKEY");
					}
					else
						res = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32" ,Convert.ToString(value)));
					break;
				case "INCTYPEKEY" :
					if (CanAutoLoad(name))
						LoadByKey();

					if (value is int)
					{
						if ((int)value != _incidentBaseData.INCTYPEKEY)
						{
							_incidentBaseData.SetDirty("INCTYPEKEY");
							_incidentBaseData.INCTYPEKEY = (int)value;
							InternalOnPropertyChanged("INCTYPEKEY", _incidentBaseData.INCTYPEKEY);
						}

						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							_incidentBaseData.SetNull("INCTYPEKEY");
						else
							_incidentBaseData.SetNotNull("INCTYPEKEY");
					}
					else
						res = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32" ,Convert.ToString(value)));
					break;
				case "LGTCOND" :
					if (CanAutoLoad(name))
						LoadByKey();

					if (value is string)
					{
						if ((string)value != _incidentBaseData.LGTCOND)
						{
							_incidentBaseData.SetDirty("LGTCOND");
							_incidentBaseData.LGTCOND = (string)value;
							InternalOnPropertyChanged("LGTCOND", _incidentBaseData.LGTCOND);
						}

						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							_incidentBaseData.SetNull("LGTCOND");
						else
							_incidentBaseData.SetNotNull("LGTCOND");
					}
					else
						res = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String" ,Convert.ToString(value)));
					break;
				case "LNCLSR" :
					if (CanAutoLoad(name))
						LoadByKey();

					if (value is string)
					{
						if ((string)value != _incidentBaseData.LNCLSR)
						{
							_incidentBaseData.SetDirty("LNCLSR");
							_incidentBaseData.LNCLSR = (string)value;
							InternalOnPropertyChanged("LNCLSR", _incidentBaseData.LNCLSR);
						}

						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							_incidentBaseData.SetNull("LNCLSR");
						else
							_incidentBaseData.SetNotNull("LNCLSR");
					}
					else
						res = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String" ,Convert.ToString(value)));
					break;
				case "PRCLKEY" :
					if (CanAutoLoad(name))
						LoadByKey();

					if (value is int)
					{
						if ((int)value != _incidentBaseData.PRCLKEY)
						{
							_incidentBaseData.SetDirty("PRCLKEY");
							_incidentBaseData.PRCLKEY = (int)value;
							InternalOnPropertyChanged("PRCLKEY", _incidentBaseData.PRCLKEY);
						}

						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							_incidentBaseData.SetNull("PRCLKEY");
						else
							_incidentBaseData.SetNotNull("PRCLKEY");
					}
					else
						res = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32" ,Convert.ToString(value)));
					break;
				case "PROB" :
					if (CanAutoLoad(name))
						LoadByKey();

					if (value is string)
					{
						if ((string)value != _incidentBaseData.PROB)
						{
							_incidentBaseData.SetDirty("PROB");
							_incidentBaseData.PROB = (string)value;
							InternalOnPropertyChanged("PROB", _incidentBaseData.PROB);
						}

						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							_incidentBaseData.SetNull("PROB");
						else
							_incidentBaseData.SetNotNull("PROB");
					}
					else
						res = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String" ,Convert.ToString(value)));
					break;
				case "PROPKEY" :
					if (CanAutoLoad(name))
						LoadByKey();

					if (value is int)
					{
						if ((int)value != _incidentBaseData.PROPKEY)
						{
							_incidentBaseData.SetDirty("PROPKEY");
							_incidentBaseData.PROPKEY = (int)value;
							InternalOnPropertyChanged("PROPKEY", _incidentBaseData.PROPKEY);
						}

						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							_incidentBaseData.SetNull("PROPKEY");
						else
							_incidentBaseData.SetNotNull("PROPKEY");
					}
					else
						res = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32" ,Convert.ToString(value)));
					break;
				case "SRC" :
					if (CanAutoLoad(name))
						LoadByKey();

					if (value is string)
					{
						if ((string)value != _incidentBaseData.SRC)
						{
							_incidentBaseData.SetDirty("SRC");
							_incidentBaseData.SRC = (string)value;
							InternalOnPropertyChanged("SRC", _incidentBaseData.SRC);
						}

						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							_incidentBaseData.SetNull("SRC");
						else
							_incidentBaseData.SetNotNull("SRC");
					}
					else
						res = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String" ,Convert.ToString(value)));
					break;
				case "SRFCHAR" :
					if (CanAutoLoad(name))
						LoadByKey();

					if (value is string)
					{
						if ((string)value != _incidentBaseData.SRFCHAR)
						{
							_incidentBaseData.SetDirty("SRFCHAR");
							_incidentBaseData.SRFCHAR = (string)value;
							InternalOnPropertyChanged("SRFCHAR", _incidentBaseData.SRFCHAR);
						}

						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							_incidentBaseData.SetNull("SRFCHAR");
						else
							_incidentBaseData.SetNotNull("SRFCHAR");
					}
					else
						res = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String" ,Convert.ToString(value)));
					break;
				case "SRFCOND" :
					if (CanAutoLoad(name))
						LoadByKey();

					if (value is string)
					{
						if ((string)value != _incidentBaseData.SRFCOND)
						{
							_incidentBaseData.SetDirty("SRFCOND");
							_incidentBaseData.SRFCOND = (string)value;
							InternalOnPropertyChanged("SRFCOND", _incidentBaseData.SRFCOND);
						}

						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							_incidentBaseData.SetNull("SRFCOND");
						else
							_incidentBaseData.SetNotNull("SRFCOND");
					}
					else
						res = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String" ,Convert.ToString(value)));
					break;
				case "STAT" :
					if (CanAutoLoad(name))
						LoadByKey();

					if (value is string)
					{
						if ((string)value != _incidentBaseData.STAT)
						{
							_incidentBaseData.SetDirty("STAT");
							_incidentBaseData.STAT = (string)value;
							InternalOnPropertyChanged("STAT", _incidentBaseData.STAT);
						}

						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							_incidentBaseData.SetNull("STAT");
						else
							_incidentBaseData.SetNotNull("STAT");
					}
					else
						res = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String" ,Convert.ToString(value)));
					break;
				case "TEMPERATURETYPE" :
					if (CanAutoLoad(name))
						LoadByKey();

					if (value is string)
					{
						if ((string)value != _incidentBaseData.TEMPERATURETYPE)
						{
							_incidentBaseData.SetDirty("TEMPERATURETYPE");
							_incidentBaseData.TEMPERATURETYPE = (string)value;
							InternalOnPropertyChanged("TEMPERATURETYPE", _incidentBaseData.TEMPERATURETYPE);
						}

						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							_incidentBaseData.SetNull("TEMPERATURETYPE");
						else
							_incidentBaseData.SetNotNull("TEMPERATURETYPE");
					}
					else
						res = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String" ,Convert.ToString(value)));
					break;
				case "TRFLN" :
					if (CanAutoLoad(name))
						LoadByKey();

					if (value is string)
					{
						if ((string)value != _incidentBaseData.TRFLN)
						{
							_incidentBaseData.SetDirty("TRFLN");
							_incidentBaseData.TRFLN = (string)value;
							InternalOnPropertyChanged("TRFLN", _incidentBaseData.TRFLN);
						}

						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							_incidentBaseData.SetNull("TRFLN");
						else
							_incidentBaseData.SetNotNull("TRFLN");
					}
					else
						res = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String" ,Convert.ToString(value)));
					break;
				case "WTHRCOND" :
					if (CanAutoLoad(name))
						LoadByKey();

					if (value is string)
					{
						if ((string)value != _incidentBaseData.WTHRCOND)
						{
							_incidentBaseData.SetDirty("WTHRCOND");
							_incidentBaseData.WTHRCOND = (string)value;
							InternalOnPropertyChanged("WTHRCOND", _incidentBaseData.WTHRCOND);
						}

						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							_incidentBaseData.SetNull("WTHRCOND");
						else
							_incidentBaseData.SetNotNull("WTHRCOND");
					}
					else
						res = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String" ,Convert.ToString(value)));
					break;
				default :
					res = base.SetDataValue(name, value);
					break;
			}

			return res;
		}

		public override void SetDefaultValues()
		{
			_incidentBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
			_incidentBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_incidentBaseData.ADDRKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_incidentBaseData.AREA = Welririx.Core.Business.NullDefault.StringDefault;
			_incidentBaseData.ASSTFL = Welririx.Core.Business.NullDefault.StringDefault;
			_incidentBaseData.CLOSEDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_incidentBaseData.CNTCTKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_incidentBaseData.COMMENTS = Welririx.Core.Business.NullDefault.StringDefault;
			_incidentBaseData.DESCRIPTION = Welririx.Core.Business.NullDefault.StringDefault;
			_incidentBaseData.FATALITYCOUNT = Welririx.Core.Business.NullDefault.IntDefault;
			_incidentBaseData.INCDLINK = Welririx.Core.Business.NullDefault.IntDefault;
			_incidentBaseData.INCDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_incidentBaseData.INCKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_incidentBaseData.INCTYPEKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_incidentBaseData.INJCT = Welririx.Core.Business.NullDefault.IntDefault;
			_incidentBaseData.LGTCOND = Welririx.Core.Business.NullDefault.StringDefault;
			_incidentBaseData.LNCLSR = Welririx.Core.Business.NullDefault.StringDefault;
			_incidentBaseData.LOCATION = Welririx.Core.Business.NullDefault.StringDefault;
			_incidentBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
			_incidentBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_incidentBaseData.NAME = Welririx.Core.Business.NullDefault.StringDefault;
			_incidentBaseData.OPENDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_incidentBaseData.PRCLKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_incidentBaseData.PROB = Welririx.Core.Business.NullDefault.StringDefault;
			_incidentBaseData.PROPKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_incidentBaseData.PSNCNT = Welririx.Core.Business.NullDefault.IntDefault;
			_incidentBaseData.SRC = Welririx.Core.Business.NullDefault.StringDefault;
			_incidentBaseData.SRFCHAR = Welririx.Core.Business.NullDefault.StringDefault;
			_incidentBaseData.SRFCOND = Welririx.Core.Business.NullDefault.StringDefault;
			_incidentBaseData.STAT = Welririx.Core.Business.NullDefault.StringDefault;
			_incidentBaseData.TEMP = Welririx.Core.Business.NullDefault.DoubleDefault;
			_incidentBaseData.TEMPERATURETYPE = Welririx.Core.Business.NullDefault.StringDefault;
			_incidentBaseData.TRFLN = Welririx.Core.Business.NullDefault.StringDefault;
			_incidentBaseData.VEHCNT = Welririx.Core.Business.NullDefault.IntDefault;
			_incidentBaseData.WTHRCOND = Welririx.Core.Business.NullDefault.StringDefault;
			_incidentBaseData.XCOORD = Welririx.Core.Business.NullDefault.DoubleDefault;
			_incidentBaseData.YCOORD = Welririx.Core.Business.NullDefault.DoubleDefault;
			_incidentBaseData.ZCOORD = Welririx.Core.Business.NullDefault.DoubleDefault;

			base.SetDefaultValues();

		}

		#endregion
	}
}
