/*
 * Maps one row of the INCDTLTYPE table onto a business component and keeps that row's values in a
 * nested data object that every accessor reads and writes. Typed properties and the name-based
 * GetDataValue/SetDataValue both follow the same steps: load the record by key first when
 * CanAutoLoad allows it, mark the column dirty on change, set its null flag, and raise a
 * property-changed notification. The two foreign-key columns, ADDCONDFRMLA and INCTYPEKEY, are
 * also exposed as child components through GetChild/SetChild, and the stored key is kept in step
 * with the child. The schema description is built once, held in a static field and shared by all
 * instances.
 */
using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx;
using Welririx.Incident;

namespace Welririx.Incident
{
	#region Base class
	/// <summary>
	/// Abstract base for the detail-type component. Constructors register the key column and the
	/// parent link to INCTYPE, and all column state lives in _incidentDetailTypeBaseData.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class IncidentDetailTypeBase : Welririx.Core.Business.Component, IIncidentDetailTypeBase
	{
		/// <summary>
		/// Shared schema cache. It stays null until the first GetSchemaTable call builds it, after
		/// which every instance and subclass gets this same object.
		/// </summary>
		protected static SchemaTable m_SchemaTable = null;
		/// <summary>
		/// Lock object for the double-checked build in GetSchemaTable, so the table is built by
		/// only one thread at a time.
		/// </summary>
		private static object m_SchemaTableSync = new object();

		/// <summary>
		/// Holds one public field per table column, with no behaviour of its own besides the
		/// column-index lookup and the copy. Adding a column means touching the field list, the
		/// count passed to the base, GetColumnIndex, Copy, the outer accessors and the schema.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class IncidentDetailTypeBaseData : ComponentData<IncidentDetailTypeBase.IncidentDetailTypeBaseData>
		{
			public string ADDBY;
			public int ADDCONDFRMLA;
			public System.DateTime ADDDTTM;
			public string ALWAYSSHOWNFLAG;
			public int APPPROCSTATEKEY;
			public string CLASSNAME;
			public string DESCRIPT;
			public System.DateTime EFFDTTM;
			public System.DateTime EXPDTTM;
			public int INCIDENTDETAILTYPEKEY;
			public int INCTYPEKEY;
			public string MODBY;
			public System.DateTime MODDTTM;

			/// <summary>
			/// The 13 passed to the base equals the thirteen fields here and the indexes 0 to 12
			/// that GetColumnIndex hands out.
			/// </summary>
			public IncidentDetailTypeBaseData() : base(13)
			{
			}

			/// <summary>
			/// Maps a column name to its position, ignoring case, and returns -1 for any name it
			/// does not know. For example "IncTypeKey" becomes "INCTYPEKEY" and yields 10, while
			/// "FOO" falls through every case and keeps -1.
			/// </summary>
			public override int GetColumnIndex(string name)
			{
				int iReturn = -1;
			// ToUpper uses the current culture, and a null name throws a NullReferenceException
			// before any case is tried.
			switch (name.ToUpper())
			{
				case "ADDBY":
					iReturn = 0;
					break;
				case "ADDCONDFRMLA":
					iReturn = 1;
					break;
				case "ADDDTTM":
					iReturn = 2;
					break;
				case "ALWAYSSHOWNFLAG":
					iReturn = 3;
					break;
				case "APPPROCSTATEKEY":
					iReturn = 4;
					break;
				case "CLASSNAME":
					iReturn = 5;
					break;
				case "DESCRIPT":
					iReturn = 6;
					break;
				case "EFFDTTM":
					iReturn = 7;
					break;
				case "EXPDTTM":
					iReturn = 8;
					break;
				case "INCIDENTDETAILTYPEKEY":
					iReturn = 9;
					break;
				case "INCTYPEKEY":
					iReturn = 10;
					break;
				case "MODBY":
					iReturn = 11;
					break;
				case "MODDTTM":
					iReturn = 12;
					break;
			}

				return iReturn;
			}

			/// <summary>
			/// Field-by-field copy of all thirteen columns from one data object to another. A
			/// column left out here would silently keep its old value in the target.
			/// </summary>
			protected override void Copy(IncidentDetailTypeBaseData from,
					IncidentDetailTypeBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDCONDFRMLA = from.ADDCONDFRMLA;
				to.ADDDTTM = from.ADDDTTM;
				to.ALWAYSSHOWNFLAG = from.ALWAYSSHOWNFLAG;
				to.APPPROCSTATEKEY = from.APPPROCSTATEKEY;
				to.CLASSNAME = from.CLASSNAME;
				to.DESCRIPT = from.DESCRIPT;
				to.EFFDTTM = from.EFFDTTM;
				to.EXPDTTM = from.EXPDTTM;
				to.INCIDENTDETAILTYPEKEY = from.INCIDENTDETAILTYPEKEY;
				to.INCTYPEKEY = from.INCTYPEKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
			}
		}

		/// <summary>
		/// The one record store for this instance. UnderlyingDataStore returns this same object, so
		/// changes made through it are visible to the properties and the other way round.
		/// </summary>
		private IncidentDetailTypeBaseData _incidentDetailTypeBaseData = new IncidentDetailTypeBaseData();

		/// <summary>
		/// The order of these steps matters: m_sTableName must be set before the DBRef that reads
		/// it. The parent linkage ties local INCTYPEKEY to INCIDENTTYPEKEY in INCTYPE, and
		/// SetDefaultValues runs last so the fields start from their null defaults.
		/// </summary>
		public IncidentDetailTypeBase() : base()
		{
			m_sTableName = "INCDTLTYPE";
			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "INCIDENTDETAILTYPEKEY"));
			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("INCTYPEKEY", "INCIDENTTYPEKEY", "INCTYPE"));

			SetDefaultValues();
		}

		/// <summary>
		/// Serialization constructor. It repeats the same table, key and linkage setup after the
		/// base has processed info and context, and then SetDefaultValues puts this class's fields
		/// back to their defaults.
		/// </summary>
		public IncidentDetailTypeBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "INCDTLTYPE";
			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "INCIDENTDETAILTYPEKEY"));
			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("INCTYPEKEY", "INCIDENTTYPEKEY", "INCTYPE"));

			SetDefaultValues();
		}

		/// <summary>
		/// Reference to the condition-formula handler record, held as the integer key ADDCONDFRMLA.
		/// The getter is not read-only in effect: it can change the key, mark it not-null and raise
		/// a property-changed notification.
		/// </summary>
		public virtual Welririx.Core.IEventHandler AddOnConditionFormula
		{
			get
			{
				if (CanAutoLoad("ADDCONDFRMLA"))
				{
					LoadByKey();
				}

				Result rc = null;
		
				IComponent child = null;

				// A fresh instance has ADDCONDFRMLA set to NullDefault.IntDefault by
				// SetDefaultValues, so the first read replaces that with 1 and flags the column
				// not-null before the child is fetched. The schema default for this column is also
				// "1".
				if (_incidentDetailTypeBaseData.ADDCONDFRMLA == NullDefault.IntDefault)
				{
					_incidentDetailTypeBaseData.ADDCONDFRMLA = 1;
					_incidentDetailTypeBaseData.SetNotNull("ADDCONDFRMLA");
				}
				rc = GetChild("Welririx.Core.EventHandler", "AddOnConditionFormula", ref child, true);

				// If the child came back unloaded, it receives this object's key as its
				// HandlerKey, so it will load that handler record.
				if (rc[0].Code == Result.ComponentIsUnloaded)
				{
					((IEventHandlerBase)((Welririx.Core.IEventHandler)child)).HandlerKey = _incidentDetailTypeBaseData.ADDCONDFRMLA;
				}
				else if (child != null)
				{
					// If the child is already loaded, its key wins. The field is overwritten from
					// HandlerKey and a property-changed notification is raised on every such read,
					// even when the value is the same.
					_incidentDetailTypeBaseData.ADDCONDFRMLA = ((IEventHandlerBase)((Welririx.Core.IEventHandler)child)).HandlerKey;
					InternalOnPropertyChanged("ADDCONDFRMLA",_incidentDetailTypeBaseData.ADDCONDFRMLA);
				}
				return ((Welririx.Core.IEventHandler)child);
			}
			// The setter decides whether anything changed before it touches the child. It compares
			// against the new handler's HandlerKey, or, when value is null, against the null
			// default.
			set
			{
				if (CanAutoLoad("ADDCONDFRMLA"))
				{
					LoadByKey();
				}
	
				bool bFireUpdateEvent = false;
				// Example: the field holds 5 and null is assigned. This counts as a change because
				// 5 is not the null default, so the column is marked dirty and an event is queued.
				if ((value == null && _incidentDetailTypeBaseData.ADDCONDFRMLA != NullDefault.IntDefault) || (value != null && _incidentDetailTypeBaseData.ADDCONDFRMLA != ((IEventHandlerBase)value).HandlerKey))
				{
					_incidentDetailTypeBaseData.SetDirty("ADDCONDFRMLA");
					bFireUpdateEvent = true;
				}

				// A handler whose key is 0 is treated like null: the child is dropped and the
				// column falls back to 1 instead of the null default.
				if (value == null || ((IEventHandlerBase)value).HandlerKey == 0)
				{
					RemoveChild("Welririx.Core.EventHandler", "AddOnConditionFormula");

					_incidentDetailTypeBaseData.ADDCONDFRMLA = 1;
				}
				else
				{
					SetChild("Welririx.Core.EventHandler", "AddOnConditionFormula", value);

					_incidentDetailTypeBaseData.ADDCONDFRMLA = ((IEventHandlerBase)value).HandlerKey;
				}
				// After either branch the field holds 1 or a real handler key, so the column is
				// always flagged not-null here.
				_incidentDetailTypeBaseData.SetNotNull("ADDCONDFRMLA");

				if (bFireUpdateEvent)
				{
					InternalOnPropertyChanged("ADDCONDFRMLA", _incidentDetailTypeBaseData.ADDCONDFRMLA);
				}
			}
		}

		/// <summary>
		/// Plain integer column. The getter loads the record if needed and returns the raw field,
		/// which may be NullDefault.IntDefault when the column is null.
		/// </summary>
		public virtual int AddOnProcessState
		{
			get
			{
				if (CanAutoLoad("APPPROCSTATEKEY"))
				{
					LoadByKey();
				}

				
				return _incidentDetailTypeBaseData.APPPROCSTATEKEY;
			}
			set
			{
				if (CanAutoLoad("APPPROCSTATEKEY"))
				{
					LoadByKey();
				}
	
				bool bFireUpdateEvent = false;
				// Dirtiness is decided before the emptiness check. Clearing a set value therefore
				// still counts as a change and still raises the event.
				if (_incidentDetailTypeBaseData.APPPROCSTATEKEY != value)
				{
					_incidentDetailTypeBaseData.SetDirty("APPPROCSTATEKEY");
					bFireUpdateEvent = true;
				}

				// When IsEmptyValue reports the value as empty, the field stores
				// NullDefault.IntDefault and the null flag is set, instead of storing the value
				// that was passed in.
				if (IsEmptyValue(value))
				{

					_incidentDetailTypeBaseData.SetNull("APPPROCSTATEKEY");
					_incidentDetailTypeBaseData.APPPROCSTATEKEY = NullDefault.IntDefault;
				}
				else
				{
					_incidentDetailTypeBaseData.SetNotNull("APPPROCSTATEKEY");
					_incidentDetailTypeBaseData.APPPROCSTATEKEY = value;
				}
				if (bFireUpdateEvent)
				{
					// The event carries the stored value, which after clearing is the null default
					// rather than the argument.
					InternalOnPropertyChanged("APPPROCSTATEKEY", _incidentDetailTypeBaseData.APPPROCSTATEKEY);
				}
			}
		}

		/// <summary>
		/// Single-character string column (schema length 1) that follows the same load, compare,
		/// null-substitute and notify steps as the integer properties.
		/// </summary>
		public virtual string AlwaysShown
		{
			get
			{
				if (CanAutoLoad("ALWAYSSHOWNFLAG"))
				{
					LoadByKey();
				}

				
				return _incidentDetailTypeBaseData.ALWAYSSHOWNFLAG;
			}
			set
			{
				if (CanAutoLoad("ALWAYSSHOWNFLAG"))
				{
					LoadByKey();
				}
	
				bool bFireUpdateEvent = false;
				// String != compares content and is case-sensitive, so changing "y" to "Y" counts
				// as a change.
				if (_incidentDetailTypeBaseData.ALWAYSSHOWNFLAG != value)
				{
					_incidentDetailTypeBaseData.SetDirty("ALWAYSSHOWNFLAG");
					bFireUpdateEvent = true;
				}

				if (IsEmptyValue(value))
				{

					_incidentDetailTypeBaseData.SetNull("ALWAYSSHOWNFLAG");
					_incidentDetailTypeBaseData.ALWAYSSHOWNFLAG = NullDefault.StringDefault;
				}
				else
				{
					_incidentDetailTypeBaseData.SetNotNull("ALWAYSSHOWNFLAG");
					_incidentDetailTypeBaseData.ALWAYSSHOWNFLAG = value;
				}
				if (bFireUpdateEvent)
				{
					InternalOnPropertyChanged("ALWAYSSHOWNFLAG", _incidentDetailTypeBaseData.ALWAYSSHOWNFLAG);
				}
			}
		}

		/// <summary>
		/// String column of up to 100 characters in the schema. Empty input is stored as
		/// NullDefault.StringDefault and flagged null.
		/// </summary>
		public virtual string ClassName
		{
			get
			{
				if (CanAutoLoad("CLASSNAME"))
				{
					LoadByKey();
				}

				
				return _incidentDetailTypeBaseData.CLASSNAME;
			}
			set
			{
				if (CanAutoLoad("CLASSNAME"))
				{
					LoadByKey();
				}
	
				bool bFireUpdateEvent = false;
				if (_incidentDetailTypeBaseData.CLASSNAME != value)
				{
					_incidentDetailTypeBaseData.SetDirty("CLASSNAME");
					bFireUpdateEvent = true;
				}

				if (IsEmptyValue(value))
				{

					_incidentDetailTypeBaseData.SetNull("CLASSNAME");
					_incidentDetailTypeBaseData.CLASSNAME = NullDefault.StringDefault;
				}
				else
				{
					_incidentDetailTypeBaseData.SetNotNull("CLASSNAME");
					_incidentDetailTypeBaseData.CLASSNAME = value;
				}
				if (bFireUpdateEvent)
				{
					InternalOnPropertyChanged("CLASSNAME", _incidentDetailTypeBaseData.CLASSNAME);
				}
			}
		}

		/// <summary>
		/// String column of up to 300 characters in the schema, handled by the same steps as
		/// ClassName.
		/// </summary>
		public virtual string Description
		{
			get
			{
				if (CanAutoLoad("DESCRIPT"))
				{
					LoadByKey();
				}

				
				return _incidentDetailTypeBaseData.DESCRIPT;
			}
			set
			{
				if (CanAutoLoad("DESCRIPT"))
				{
					LoadByKey();
				}
	
				bool bFireUpdateEvent = false;
				if (_incidentDetailTypeBaseData.DESCRIPT != value)
				{
					_incidentDetailTypeBaseData.SetDirty("DESCRIPT");
					bFireUpdateEvent = true;
				}

				if (IsEmptyValue(value))
				{

					_incidentDetailTypeBaseData.SetNull("DESCRIPT");
					_incidentDetailTypeBaseData.DESCRIPT = NullDefault.StringDefault;
				}
				else
				{
					_incidentDetailTypeBaseData.SetNotNull("DESCRIPT");
					_incidentDetailTypeBaseData.DESCRIPT = value;
				}
				if (bFireUpdateEvent)
				{
					InternalOnPropertyChanged("DESCRIPT", _incidentDetailTypeBaseData.DESCRIPT);
				}
			}
		}

		/// <summary>
		/// Collection of detail rows that belong to this type, with no setter. Unlike the scalar
		/// properties, it does not auto-load this record first.
		/// </summary>
		public virtual IIncidentDetailCollection DetailTypes
		{
			get
			{
				IComponent child = null;
				Result rc = GetChild("Welririx.Incident.IncidentDetailCollection", "DetailTypes", ref child);

				// When the collection is unloaded, it is given this record's INCIDENTDETAILTYPEKEY
				// as its filter, so it loads only rows that point back here.
				// GetTableNameOfChildCollection maps the name "DetailTypes" to
				// Incident.IncidentDetail.
				if (rc[0].Code == Result.ComponentIsUnloaded)
				{
					((IIncidentDetailCollectionBase)(IIncidentDetailCollection)child).IncidentDetailType = _incidentDetailTypeBaseData.INCIDENTDETAILTYPEKEY;
				}
				return (IIncidentDetailCollection) child;
			}
		}

		/// <summary>
		/// Start date read by IsEffective. It follows the same steps as the other scalar columns,
		/// with NullDefault.DateTimeDefault standing for null.
		/// </summary>
		public virtual System.DateTime EffectiveDate
		{
			get
			{
				if (CanAutoLoad("EFFDTTM"))
				{
					LoadByKey();
				}

				
				return _incidentDetailTypeBaseData.EFFDTTM;
			}
			set
			{
				if (CanAutoLoad("EFFDTTM"))
				{
					LoadByKey();
				}
	
				bool bFireUpdateEvent = false;
				if (_incidentDetailTypeBaseData.EFFDTTM != value)
				{
					_incidentDetailTypeBaseData.SetDirty("EFFDTTM");
					bFireUpdateEvent = true;
				}

				if (IsEmptyValue(value))
				{

					_incidentDetailTypeBaseData.SetNull("EFFDTTM");
					_incidentDetailTypeBaseData.EFFDTTM = NullDefault.DateTimeDefault;
				}
				else
				{
					_incidentDetailTypeBaseData.SetNotNull("EFFDTTM");
					_incidentDetailTypeBaseData.EFFDTTM = value;
				}
				if (bFireUpdateEvent)
				{
					InternalOnPropertyChanged("EFFDTTM", _incidentDetailTypeBaseData.EFFDTTM);
				}
			}
		}

		/// <summary>
		/// End date read by IsEffective. An empty value is stored as NullDefault.DateTimeDefault
		/// and flagged null.
		/// </summary>
		public virtual System.DateTime ExpireDate
		{
			get
			{
				if (CanAutoLoad("EXPDTTM"))
				{
					LoadByKey();
				}

				
				return _incidentDetailTypeBaseData.EXPDTTM;
			}
			set
			{
				if (CanAutoLoad("EXPDTTM"))
				{
					LoadByKey();
				}
	
				bool bFireUpdateEvent = false;
				if (_incidentDetailTypeBaseData.EXPDTTM != value)
				{
					_incidentDetailTypeBaseData.SetDirty("EXPDTTM");
					bFireUpdateEvent = true;
				}

				if (IsEmptyValue(value))
				{

					_incidentDetailTypeBaseData.SetNull("EXPDTTM");
					_incidentDetailTypeBaseData.EXPDTTM = NullDefault.DateTimeDefault;
				}
				else
				{
					_incidentDetailTypeBaseData.SetNotNull("EXPDTTM");
					_incidentDetailTypeBaseData.EXPDTTM = value;
				}
				if (bFireUpdateEvent)
				{
					InternalOnPropertyChanged("EXPDTTM", _incidentDetailTypeBaseData.EXPDTTM);
				}
			}
		}

		/// <summary>
		/// Primary key. Reading it never triggers LoadByKey, so asking for the key cannot itself
		/// start a database load.
		/// </summary>
		public virtual int IncidentDetailTypeKey
		{
			get
			{
				
				//
				// No autoload required for primary key
				//
				
				return _incidentDetailTypeBaseData.INCIDENTDETAILTYPEKEY;
			}
			set
			{
				//
				// No autoload required for primary key
				//
			
				bool bParentNotificationNecessary = false;
				bool bFireUpdateEvent				= false;
				// Changing the key also marks the object invalid and unloaded, so the next
				// auto-loading access fetches the row for the new key instead of showing the old
				// row's data.
				if (_incidentDetailTypeBaseData.INCIDENTDETAILTYPEKEY != value)
				{
					_incidentDetailTypeBaseData.SetDirty("INCIDENTDETAILTYPEKEY");
					bFireUpdateEvent = true;
				
					//
					// Although no autoloading is required, we still need to flag this object
					// as invalid and unloaded.
					//
					IsValid = false;
					IsLoaded = false;
					bParentNotificationNecessary = true;
				}

				if (IsEmptyValue(value))
				{
					_incidentDetailTypeBaseData.SetNull("INCIDENTDETAILTYPEKEY");
					_incidentDetailTypeBaseData.INCIDENTDETAILTYPEKEY = NullDefault.IntDefault;
				}
				else
				{
					_incidentDetailTypeBaseData.SetNotNull("INCIDENTDETAILTYPEKEY");
					_incidentDetailTypeBaseData.INCIDENTDETAILTYPEKEY = value;
				}
				// NotifyParent runs only after the new key and its null flag are stored, so the
				// parent sees the updated value.
				if (bParentNotificationNecessary)
				{
					NotifyParent();
				}
				if (bFireUpdateEvent)
				{
					InternalOnPropertyChanged("INCIDENTDETAILTYPEKEY", _incidentDetailTypeBaseData.INCIDENTDETAILTYPEKEY);
				}
			}
		}

		/// <summary>
		/// Reference to the owning incident type, held as INCTYPEKEY. It works like
		/// AddOnConditionFormula, with IncidentTypeKey in place of HandlerKey.
		/// </summary>
		public virtual IIncidentType IncidentType
		{
			get
			{
				if (CanAutoLoad("INCTYPEKEY"))
				{
					LoadByKey();
				}

				Result rc = null;
		
				IComponent child = null;

				// Just as with the condition formula, a null-default INCTYPEKEY becomes 1 on the
				// first read, which matches the schema default of "1".
				if (_incidentDetailTypeBaseData.INCTYPEKEY == NullDefault.IntDefault)
				{
					_incidentDetailTypeBaseData.INCTYPEKEY = 1;
					_incidentDetailTypeBaseData.SetNotNull("INCTYPEKEY");
				}
				rc = GetChild("Welririx.Incident.IncidentType", "IncidentType", ref child, true);

				// An unloaded child receives this object's key. A loaded child instead overwrites
				// the field and raises a property-changed notification.
				if (rc[0].Code == Result.ComponentIsUnloaded)
				{
					((IIncidentTypeBase)((IIncidentType)child)).IncidentTypeKey = _incidentDetailTypeBaseData.INCTYPEKEY;
				}
				else if (child != null)
				{
					_incidentDetailTypeBaseData.INCTYPEKEY = ((IIncidentTypeBase)((IIncidentType)child)).IncidentTypeKey;
					InternalOnPropertyChanged("INCTYPEKEY",_incidentDetailTypeBaseData.INCTYPEKEY);
				}
				return ((IIncidentType)child);
			}
			set
			{
				if (CanAutoLoad("INCTYPEKEY"))
				{
					LoadByKey();
				}
	
				bool bFireUpdateEvent = false;
				if ((value == null && _incidentDetailTypeBaseData.INCTYPEKEY != NullDefault.IntDefault) || (value != null && _incidentDetailTypeBaseData.INCTYPEKEY != ((IIncidentTypeBase)value).IncidentTypeKey))
				{
					_incidentDetailTypeBaseData.SetDirty("INCTYPEKEY");
					bFireUpdateEvent = true;
				}

				// Null, or an incident type with key 0, removes the child and stores 1, so
				// INCTYPEKEY is never left as the null default by this setter.
				if (value == null || ((IIncidentTypeBase)value).IncidentTypeKey == 0)
				{
					RemoveChild("Welririx.Incident.IncidentType", "IncidentType");

					_incidentDetailTypeBaseData.INCTYPEKEY = 1;
				}
				else
				{
					SetChild("Welririx.Incident.IncidentType", "IncidentType", value);

					_incidentDetailTypeBaseData.INCTYPEKEY = ((IIncidentTypeBase)value).IncidentTypeKey;
				}
				_incidentDetailTypeBaseData.SetNotNull("INCTYPEKEY");

				if (bFireUpdateEvent)
				{
					InternalOnPropertyChanged("INCTYPEKEY", _incidentDetailTypeBaseData.INCTYPEKEY);
				}
			}
		}

		/// <summary>
		/// Compares dates only, against the local current date. The expiry check comes first and an
		/// unset date on either side imposes no limit.
		/// </summary>
		public override bool IsEffective
		{
			get
			{
				// Example: an expiry of yesterday returns false, while an expiry of today passes
				// because only a date strictly before today fails. Both dates are read through the
				// properties, so this check can trigger a load.
				if (ExpireDate != NullDefault.DateTimeDefault && ExpireDate.Date < System.DateTime.Now.Date)
				{
					return false;
				}
				// Example: an effective date of tomorrow gives false and one of today gives true.
				// With both dates unset the result is true.
				if (EffectiveDate != NullDefault.DateTimeDefault)
				{
					return EffectiveDate.Date <= System.DateTime.Now.Date;
				}

				return true;
			}
		}

		/// <summary>
		/// Always reports "Incident", whatever the record holds.
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "Incident";
			}
		}

		/// <summary>
		/// Gives out the live data object, not a copy, so writes through it skip the dirty flags
		/// and events that the properties maintain.
		/// </summary>
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Internal)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _incidentDetailTypeBaseData;
			}
		}

		/// <summary>
		/// Runs the base required-field checks first and then adds its own error to that result, so
		/// errors from both levels are returned together.
		/// </summary>
		protected override Result CheckAllRequired()
		{
			Result rc = Result.Success;
			Result tmp = Result.Success;

			rc = base.CheckAllRequired();

			// Only the primary key is checked at this level, and only outside Editing status.
			// While editing, a null key produces no error here.
			if (IsNull("INCIDENTDETAILTYPEKEY") && ComponentStatus != ComponentProcessStatus.Editing)
			{
				rc = rc.Add(new Result(9406001, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "IncidentDetailTypeKey", "IncidentDetailType")));
			}

			return rc;
		}
		/// <summary>
		/// Checks both reference children against the database and appends one or more errors for
		/// each problem found. The child's own result is included so its details are kept.
		/// </summary>
		protected override Result CheckChildrenInDatabase()
		{
			Result rc = Result.Success;
			Result tmp = Result.Success;

			rc = base.CheckChildrenInDatabase();

			// Every read of AddOnConditionFormula re-runs the getter, which may load the record,
			// force a null key to 1 and call GetChild again.
			if (AddOnConditionFormula != null)
			{
				tmp = AddOnConditionFormula.CheckInDatabase();
				if (!tmp.IsSuccess)
				{
					rc = rc.Add(new Result(9406000, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "AddOnConditionFormula")));
					rc = rc.Add(tmp);
				}
				else if (IsDirty("ADDCONDFRMLA") && !AddOnConditionFormula.IsEffective && AddOnConditionFormula.IsLoaded)
				{
					// The not-effective error applies only when ADDCONDFRMLA was changed and the
					// child is loaded. An unchanged reference to an expired handler is not
					// reported.
					rc = rc.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "AddOnConditionFormula")));
				}
				else
				{
					// Assigning the property to itself runs the setter, which re-registers the
					// child and copies its HandlerKey into the field. It marks the column dirty
					// and raises an event only if that key differs from the stored one.
					AddOnConditionFormula = AddOnConditionFormula;
				}
			}

			if (IncidentType != null)
			{
				tmp = IncidentType.CheckInDatabase();
				if (!tmp.IsSuccess)
				{
					rc = rc.Add(new Result(9406002, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "IncidentType")));
					rc = rc.Add(tmp);
				}
				else if (IsDirty("INCTYPEKEY") && !IncidentType.IsEffective && IncidentType.IsLoaded)
				{
					// Same rule as the condition formula: a not-effective incident type is
					// reported only when INCTYPEKEY is dirty and the child is loaded.
					rc = rc.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "IncidentType")));
				}
				else
				{
					// Runs the IncidentType setter so that INCTYPEKEY matches the checked child's
					// IncidentTypeKey.
					IncidentType = IncidentType;
				}
			}

			return rc;
		}
		/// <summary>
		/// Name-based read that ignores case and returns the boxed raw field. For the two reference
		/// columns it returns the integer key, not the child object, and it does not apply the
		/// getters' null-to-1 substitution.
		/// </summary>
		public override object GetDataValue(string name)
		{
			object objValue = null;
			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					objValue =	_incidentDetailTypeBaseData.ADDBY;
					break;
				case "ADDCONDFRMLA":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					objValue = _incidentDetailTypeBaseData.ADDCONDFRMLA;
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					objValue =	_incidentDetailTypeBaseData.ADDDTTM;
					break;
				case "ALWAYSSHOWNFLAG":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					objValue =	_incidentDetailTypeBaseData.ALWAYSSHOWNFLAG;
					break;
				case "APPPROCSTATEKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					objValue = _incidentDetailTypeBaseData.APPPROCSTATEKEY;
					break;
				case "CLASSNAME":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					objValue =	_incidentDetailTypeBaseData.CLASSNAME;
					break;
				case "DESCRIPT":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					objValue =	_incidentDetailTypeBaseData.DESCRIPT;
					break;
				case "EFFDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					objValue =	_incidentDetailTypeBaseData.EFFDTTM;
					break;
				case "EXPDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					objValue =	_incidentDetailTypeBaseData.EXPDTTM;
					break;
				// The primary key is returned without loading, just as in the
				// IncidentDetailTypeKey getter.
				case "INCIDENTDETAILTYPEKEY":
					//
					// No autoload required for primary key
					//
				
					objValue = _incidentDetailTypeBaseData.INCIDENTDETAILTYPEKEY;
					break;
				case "INCTYPEKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
	
					objValue = _incidentDetailTypeBaseData.INCTYPEKEY;
					break;
				case "MODBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					objValue =	_incidentDetailTypeBaseData.MODBY;
					break;
				case "MODDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					objValue =	_incidentDetailTypeBaseData.MODDTTM;
					break;
				// Names not listed here are passed to the base class, which may handle its own
				// columns.
				default:
					objValue = base.GetDataValue(name);
					break;
			}
			return objValue;
		}

		/// <summary>
		/// Adds descriptions of this table's two foreign keys to a shared pool. The ContainsKey
		/// checks let it be called repeatedly without adding duplicates, and it always returns
		/// success.
		/// </summary>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result rc = Result.Success;

				// Pool keys carry a "1" suffix that the relation Name does not. The presence check
				// uses the pool key, not the Name.
				if (!oFKRelationships.ContainsKey("INCDETAIL_CONDFRMLA_FK1"))
				{
					CRelation oRelation = new CRelation();
					oRelation.Name = "INCDETAIL_CONDFRMLA_FK";
					oRelation.FromProdFamAndTable = "Incident.INCDTLTYPE";
					oRelation.FromKey = "ADDCONDFRMLA";
					oRelation.ToProdFamAndTable = "Core.EVENTHANDLER";
					oRelation.ToKey = "HANDLERKEY";
					oRelation.CommonID = "IncDetail_CondFrmla";
					oFKRelationships.Add("INCDETAIL_CONDFRMLA_FK1", oRelation);
				}
				// Describes the INCTYPEKEY to INCTYPE.INCIDENTTYPEKEY link, the same pair the
				// constructors register as a parent linkage.
				if (!oFKRelationships.ContainsKey("FK_DETAILTYPE_INCTYPE1"))
				{
					CRelation oRelation = new CRelation();
					oRelation.Name = "FK_DETAILTYPE_INCTYPE";
					oRelation.FromProdFamAndTable = "Incident.INCDTLTYPE";
					oRelation.FromKey = "INCTYPEKEY";
					oRelation.ToProdFamAndTable = "Incident.INCTYPE";
					oRelation.ToKey = "INCIDENTTYPEKEY";
					oRelation.CommonID = "IncidentTypesDtlFK";
					oFKRelationships.Add("FK_DETAILTYPE_INCTYPE1", oRelation);
				}
				return rc;
		}

	
		/// <summary>
		/// Builds the schema once and then hands the cached object to every caller. Changes any
		/// caller makes to the returned table are therefore seen by all instances.
		/// </summary>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{

			Result rc = Result.Success;

			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					// The second null check inside the lock stops a thread that waited on the lock
					// from building the table again after another thread finished.
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "INCDTLTYPE";
						oTable.Owner = "Incident";
						oTable.CommonID = "IncidentDetailType";
						oTable.ProductFamily = "Incident";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.Incident.IncidentDetailType";
						oTable.TableType = TableType.Grandchild;

						// Columns are stored by name, so the order in which they are added here
						// does not have to match the indexes from GetColumnIndex.
						SchemaColumn column;  
						column = new SchemaColumn();
						column.Name = "ADDBY";
						column.CommonID = "AddedBy";
						column.DataType = "V";
						column.ParentObject = oTable;
						column.Length = 30;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", column);

						                  
						column = new SchemaColumn();
						column.Name = "ADDDTTM";
						column.CommonID = "AddedDateTime";
						column.DataType = "T";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						// The default is kept as the text "GETDATE()" rather than as a date value.
						column.DefaultValue = "GETDATE()";
						column.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", column);

						                  
						column = new SchemaColumn();
						column.Name = "ADDCONDFRMLA";
						column.CommonID = "AddOnConditionFormula";
						column.DataType = "I";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						// Schema default "1" agrees with the value the AddOnConditionFormula
						// getter and setter substitute for a null or cleared key.
						column.DefaultValue = "1";
						column.HasCheckConstraint = false;
						column.FKey = "Core.EVENTHANDLER";
						column.FKeyAsCommonID = "Core.EventHandler";
						column.FKeyColName = "HANDLERKEY";
						oTable.Columns.Add("ADDCONDFRMLA", column);

						                  
						column = new SchemaColumn();
						column.Name = "APPPROCSTATEKEY";
						column.CommonID = "AddOnProcessState";
						column.DataType = "I";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						oTable.Columns.Add("APPPROCSTATEKEY", column);

						                  
						column = new SchemaColumn();
						column.Name = "ALWAYSSHOWNFLAG";
						column.CommonID = "AlwaysShown";
						column.DataType = "V";
						column.ParentObject = oTable;
						column.Length = 1;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						oTable.Columns.Add("ALWAYSSHOWNFLAG", column);

						                  
						column = new SchemaColumn();
						column.Name = "CLASSNAME";
						column.CommonID = "ClassName";
						column.DataType = "V";
						column.ParentObject = oTable;
						column.Length = 100;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						oTable.Columns.Add("CLASSNAME", column);

						                  
						column = new SchemaColumn();
						column.Name = "DESCRIPT";
						column.CommonID = "Description";
						column.DataType = "V";
						column.ParentObject = oTable;
						column.Length = 300;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						oTable.Columns.Add("DESCRIPT", column);

						                  
						column = new SchemaColumn();
						column.Name = "EFFDTTM";
						column.CommonID = "EffectiveDate";
						column.DataType = "T";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						oTable.Columns.Add("EFFDTTM", column);

						                  
						column = new SchemaColumn();
						column.Name = "EXPDTTM";
						column.CommonID = "ExpireDate";
						column.DataType = "T";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						oTable.Columns.Add("EXPDTTM", column);

						                  
						column = new SchemaColumn();
						column.Name = "INCIDENTDETAILTYPEKEY";
						column.CommonID = "IncidentDetailTypeKey";
						column.DataType = "I";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						// The key's default of "1" matches the value SetDefaultValues gives
						// INCIDENTDETAILTYPEKEY.
						column.DefaultValue = "1";
						column.HasCheckConstraint = false;
						column.Key = "PRIMARY";
						// RefTable is built by joining a fixed prefix, an underscore and the table
						// name.
						column.RefTable = "ZEQ" + "_" + "INCDTLTYPE";
						oTable.PrimaryKeyColl.Add("INCIDENTDETAILTYPEKEY");
						oTable.Columns.Add("INCIDENTDETAILTYPEKEY", column);

						                  
						column = new SchemaColumn();
						column.Name = "INCTYPEKEY";
						column.CommonID = "IncidentType";
						column.DataType = "I";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						// Foreign-key details here match the parent linkage in the constructors
						// and the FK_DETAILTYPE_INCTYPE relation in GetFKRelationships.
						column.DefaultValue = "1";
						column.HasCheckConstraint = false;
						column.FKey = "Incident.INCTYPE";
						column.FKeyAsCommonID = "Incident.IncidentType";
						column.FKeyColName = "INCIDENTTYPEKEY";
						oTable.Columns.Add("INCTYPEKEY", column);

						                  
						column = new SchemaColumn();
						column.Name = "MODBY";
						column.CommonID = "LastModifiedBy";
						column.DataType = "V";
						column.ParentObject = oTable;
						column.Length = 30;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", column);

						                  
						column = new SchemaColumn();
						column.Name = "MODDTTM";
						column.CommonID = "LastModifiedDateTime";
						column.DataType = "T";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", column);

						// The cache field is set only after every column has been added.
						m_SchemaTable = oTable;
					}
				}
			}
			// oTable is assigned on every path, whether or not this call did the build.
			oTable = m_SchemaTable;
			return rc;
		}
	

		/// <summary>
		/// Maps a child-collection id to the table it reads from. Only "DetailTypes", the name used
		/// by the DetailTypes property, is recognised; any other id returns null, and a null
		/// argument throws.
		/// </summary>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			// CompareTo is culture-sensitive and case-sensitive, so "detailtypes" does not match.
			if (sFKCommonID.CompareTo("DetailTypes") == 0)
			{
				return "Incident.IncidentDetail";
			}
			return null;
		}

			
		/// <summary>
		/// Instance-level schema lookup: it takes the shared static table and, on success, passes
		/// it to AppendParentClassColumnsToSchema.
		/// </summary>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result rc = Result.Success;
			oTable = null;

			rc = GetSchemaTable(out oTable);
			if (rc.IsSuccess)
			{
				rc = AppendParentClassColumnsToSchema(ref oTable);
			}

			return rc;
		}
	
		/// <summary>
		/// Name-based write, used in place of the properties. A value of the wrong runtime type
		/// returns an error Result and leaves the field unchanged. Unlike the property setters, the
		/// raw value is stored even when it is empty, and the reference columns change only the
		/// key, never the child.
		/// </summary>
		public override Result SetDataValue(string name, object value)
		{
			Result rc = Result.Success;
			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					// The is test is exact: null fails it, so SetDataValue("ADDBY", null) returns
					// the invalid-value error, with Convert.ToString(null) producing an empty
					// string for the message.
					if (value is string)
					{
						if ((string)value != _incidentDetailTypeBaseData.ADDBY)
						{
							_incidentDetailTypeBaseData.SetDirty("ADDBY");
							_incidentDetailTypeBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _incidentDetailTypeBaseData.ADDBY);
						}
						// The null flag is recalculated on every valid call, even when the value
						// did not change. Example: writing "" over "" sets no dirty flag and
						// raises no event, but still calls SetNull.
						if (IsEmptyValue(value))
						{
							_incidentDetailTypeBaseData.SetNull("ADDBY");
						}
						else
						{
							_incidentDetailTypeBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						rc = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "ADDCONDFRMLA":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					// A boxed long or short is not an int here, so SetDataValue("ADDCONDFRMLA",
					// 5L) is rejected rather than converted.
					if (value is int)
					{
						if ((int)value != _incidentDetailTypeBaseData.ADDCONDFRMLA)
						{
							_incidentDetailTypeBaseData.SetDirty("ADDCONDFRMLA");
							_incidentDetailTypeBaseData.ADDCONDFRMLA = (int)value;
							InternalOnPropertyChanged("ADDCONDFRMLA", _incidentDetailTypeBaseData.ADDCONDFRMLA);
						}
						// Unlike the property getter, an empty integer is stored as it was passed,
						// with no substitution of 1, and is only flagged null.
						if (IsEmptyValue(value))
						{
							_incidentDetailTypeBaseData.SetNull("ADDCONDFRMLA");
						}
						else
						{
							_incidentDetailTypeBaseData.SetNotNull("ADDCONDFRMLA");
						}
					}
					else
					{
						rc = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					if (value is DateTime)
					{
						if ((DateTime)value != _incidentDetailTypeBaseData.ADDDTTM)
						{
							_incidentDetailTypeBaseData.SetDirty("ADDDTTM");
							_incidentDetailTypeBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _incidentDetailTypeBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value))
						{
							_incidentDetailTypeBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_incidentDetailTypeBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						rc = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "ALWAYSSHOWNFLAG":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					if (value is string)
					{
						if ((string)value != _incidentDetailTypeBaseData.ALWAYSSHOWNFLAG)
						{
							_incidentDetailTypeBaseData.SetDirty("ALWAYSSHOWNFLAG");
							_incidentDetailTypeBaseData.ALWAYSSHOWNFLAG = (string)value;
							InternalOnPropertyChanged("ALWAYSSHOWNFLAG", _incidentDetailTypeBaseData.ALWAYSSHOWNFLAG);
						}
						if (IsEmptyValue(value))
						{
							_incidentDetailTypeBaseData.SetNull("ALWAYSSHOWNFLAG");
						}
						else
						{
							_incidentDetailTypeBaseData.SetNotNull("ALWAYSSHOWNFLAG");
						}
					}
					else
					{
						rc = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "APPPROCSTATEKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					if (value is int)
					{
						if ((int)value != _incidentDetailTypeBaseData.APPPROCSTATEKEY)
						{
							_incidentDetailTypeBaseData.SetDirty("APPPROCSTATEKEY");
							_incidentDetailTypeBaseData.APPPROCSTATEKEY = (int)value;
							InternalOnPropertyChanged("APPPROCSTATEKEY", _incidentDetailTypeBaseData.APPPROCSTATEKEY);
						}
						if (IsEmptyValue(value))
						{
							_incidentDetailTypeBaseData.SetNull("APPPROCSTATEKEY");
						}
						else
						{
							_incidentDetailTypeBaseData.SetNotNull("APPPROCSTATEKEY");
						}
					}
					else
					{
						rc = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "CLASSNAME":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					if (value is string)
					{
						if ((string)value != _incidentDetailTypeBaseData.CLASSNAME)
						{
							_incidentDetailTypeBaseData.SetDirty("CLASSNAME");
							_incidentDetailTypeBaseData.CLASSNAME = (string)value;
							InternalOnPropertyChanged("CLASSNAME", _incidentDetailTypeBaseData.CLASSNAME);
						}
						if (IsEmptyValue(value))
						{
							_incidentDetailTypeBaseData.SetNull("CLASSNAME");
						}
						else
						{
							_incidentDetailTypeBaseData.SetNotNull("CLASSNAME");
						}
					}
					else
					{
						rc = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "DESCRIPT":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					if (value is string)
					{
						if ((string)value != _incidentDetailTypeBaseData.DESCRIPT)
						{
							_incidentDetailTypeBaseData.SetDirty("DESCRIPT");
							_incidentDetailTypeBaseData.DESCRIPT = (string)value;
							InternalOnPropertyChanged("DESCRIPT", _incidentDetailTypeBaseData.DESCRIPT);
						}
						if (IsEmptyValue(value))
						{
							_incidentDetailTypeBaseData.SetNull("DESCRIPT");
						}
						else
						{
							_incidentDetailTypeBaseData.SetNotNull("DESCRIPT");
						}
					}
					else
					{
						rc = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "EFFDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					if (value is DateTime)
					{
						if ((DateTime)value != _incidentDetailTypeBaseData.EFFDTTM)
						{
							_incidentDetailTypeBaseData.SetDirty("EFFDTTM");
							_incidentDetailTypeBaseData.EFFDTTM = (DateTime)value;
							InternalOnPropertyChanged("EFFDTTM", _incidentDetailTypeBaseData.EFFDTTM);
						}
						if (IsEmptyValue(value))
						{
							_incidentDetailTypeBaseData.SetNull("EFFDTTM");
						}
						else
						{
							_incidentDetailTypeBaseData.SetNotNull("EFFDTTM");
						}
					}
					else
					{
						rc = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "EXPDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					if (value is DateTime)
					{
						if ((DateTime)value != _incidentDetailTypeBaseData.EXPDTTM)
						{
							_incidentDetailTypeBaseData.SetDirty("EXPDTTM");
							_incidentDetailTypeBaseData.EXPDTTM = (DateTime)value;
							InternalOnPropertyChanged("EXPDTTM", _incidentDetailTypeBaseData.EXPDTTM);
						}
						if (IsEmptyValue(value))
						{
							_incidentDetailTypeBaseData.SetNull("EXPDTTM");
						}
						else
						{
							_incidentDetailTypeBaseData.SetNotNull("EXPDTTM");
						}
					}
					else
					{
						rc = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				// Unlike the property setter, NotifyParent and the event fire here before the null
				// flag is updated, and the stored key is the raw value even when it is empty.
				case "INCIDENTDETAILTYPEKEY":
					//
					// No autoload required for primary key
					//
				
					if (value is int)
					{
						if ((int)value != _incidentDetailTypeBaseData.INCIDENTDETAILTYPEKEY)
						{
							_incidentDetailTypeBaseData.SetDirty("INCIDENTDETAILTYPEKEY");

							//
							// Although no autoloading is required, we still need to flag this object
							// as invalid and unloaded.
							//
							IsValid = false;
							IsLoaded = false;
							_incidentDetailTypeBaseData.INCIDENTDETAILTYPEKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("INCIDENTDETAILTYPEKEY", _incidentDetailTypeBaseData.INCIDENTDETAILTYPEKEY);
						}
						if (IsEmptyValue(value))
						{
							_incidentDetailTypeBaseData.SetNull("INCIDENTDETAILTYPEKEY");
						}
						else
						{
							_incidentDetailTypeBaseData.SetNotNull("INCIDENTDETAILTYPEKEY");
						}
					}
					else
					{
						rc = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				// Only the integer key changes here. No SetChild or RemoveChild is called, unlike
				// the IncidentType setter.
				case "INCTYPEKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					if (value is int)
					{
						if ((int)value != _incidentDetailTypeBaseData.INCTYPEKEY)
						{
							_incidentDetailTypeBaseData.SetDirty("INCTYPEKEY");
							_incidentDetailTypeBaseData.INCTYPEKEY = (int)value;
							InternalOnPropertyChanged("INCTYPEKEY", _incidentDetailTypeBaseData.INCTYPEKEY);
						}
						if (IsEmptyValue(value))
						{
							_incidentDetailTypeBaseData.SetNull("INCTYPEKEY");
						}
						else
						{
							_incidentDetailTypeBaseData.SetNotNull("INCTYPEKEY");
						}
					}
					else
					{
						rc = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "MODBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					if (value is string)
					{
						if ((string)value != _incidentDetailTypeBaseData.MODBY)
						{
							_incidentDetailTypeBaseData.SetDirty("MODBY");
							_incidentDetailTypeBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _incidentDetailTypeBaseData.MODBY);
						}
						if (IsEmptyValue(value))
						{
							_incidentDetailTypeBaseData.SetNull("MODBY");
						}
						else
						{
							_incidentDetailTypeBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						rc = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "MODDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					if (value is DateTime)
					{
						if ((DateTime)value != _incidentDetailTypeBaseData.MODDTTM)
						{
							_incidentDetailTypeBaseData.SetDirty("MODDTTM");
							_incidentDetailTypeBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _incidentDetailTypeBaseData.MODDTTM);
						}
						if (IsEmptyValue(value))
						{
							_incidentDetailTypeBaseData.SetNull("MODDTTM");
						}
						else
						{
							_incidentDetailTypeBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						rc = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				// Unknown names go to the base class, which decides what Result to return for
				// them.
				default:
					rc = base.SetDataValue(name, value);
					break;
			}
			return rc;
		}


		/// <summary>
		/// Resets every field to its null default except the primary key, which becomes 1, and then
		/// lets the base reset its own state. Dirty and null flags are not changed here.
		/// </summary>
		public override void SetDefaultValues()
		{
			_incidentDetailTypeBaseData.ADDBY = NullDefault.StringDefault;
			_incidentDetailTypeBaseData.ADDCONDFRMLA = NullDefault.IntDefault;
			_incidentDetailTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_incidentDetailTypeBaseData.ALWAYSSHOWNFLAG = NullDefault.StringDefault;
			_incidentDetailTypeBaseData.APPPROCSTATEKEY = NullDefault.IntDefault;
			_incidentDetailTypeBaseData.CLASSNAME = NullDefault.StringDefault;
			_incidentDetailTypeBaseData.DESCRIPT = NullDefault.StringDefault;
			_incidentDetailTypeBaseData.EFFDTTM = NullDefault.DateTimeDefault;
			_incidentDetailTypeBaseData.EXPDTTM = NullDefault.DateTimeDefault;
			// A key of 1 agrees with the schema default for INCIDENTDETAILTYPEKEY, whereas
			// INCTYPEKEY and ADDCONDFRMLA stay at the null default until their getters turn them
			// into 1.
			_incidentDetailTypeBaseData.INCIDENTDETAILTYPEKEY = 1;
			_incidentDetailTypeBaseData.INCTYPEKEY = NullDefault.IntDefault;
			_incidentDetailTypeBaseData.MODBY = NullDefault.StringDefault;
			_incidentDetailTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}

	}
	#endregion
}
