using System;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Core
{
	/// <summary>
	/// An event handler (table EVENTHANDLER, key HANDLERKEY from the sequence ZEQ_EVENTHANDLER),
	/// such as the formula that decides whether an incident detail type is added.
	/// </summary>
	[Serializable]
	public class EventHandler : Component, IEventHandler
	{
		private static SchemaTable m_SchemaTable;
		private readonly EventHandlerData _eventHandlerData = new EventHandlerData();

		public EventHandler()
		{
			m_sTableName = "EVENTHANDLER";
			KeyColumns.Add(new DBRef(m_sTableName, "HANDLERKEY"));
			SetDefaultValues();
		}

		/// <summary>The handler's key (HANDLERKEY).</summary>
		public virtual int HandlerKey
		{
			get { return _eventHandlerData.HANDLERKEY; }
			set { SetDataValue("HANDLERKEY", value); }
		}

		public override IComponentData UnderlyingDataStore
		{
			get { return _eventHandlerData; }
		}

		public override string SystemLicense
		{
			get { return "Core"; }
		}

		public override void SetDefaultValues()
		{
			_eventHandlerData.HANDLERKEY = NullDefault.IntDefault;
			base.SetDefaultValues();
		}

		/// <summary>The schema of table EVENTHANDLER, built once.</summary>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			if (m_SchemaTable == null)
			{
				SchemaTable table = new SchemaTable { Name = "EVENTHANDLER", Owner = "Core", CommonID = "EventHandler", ProductFamily = "Core", HasNullRec = true, Moniker = "Welririx.Core.EventHandler", TableType = TableType.TABLE };
				table.Columns.Add("HANDLERKEY", new SchemaColumn { Name = "HANDLERKEY", CommonID = "HandlerKey", DataType = "I", Key = "PRIMARY", RefTable = "ZEQ_EVENTHANDLER", ParentObject = table });
				table.PrimaryKeyColl.Add("HANDLERKEY");
				m_SchemaTable = table;
			}
			oTable = m_SchemaTable;
			return Result.Success;
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			return GetSchemaTable(out oTable);
		}

		[Serializable]
		public class EventHandlerData : ComponentData<EventHandlerData>
		{
			public int HANDLERKEY;

			public EventHandlerData() : base(1)
			{
			}

			public override int GetColumnIndex(string name)
			{
				return name.ToUpperInvariant() == "HANDLERKEY" ? 0 : -1;
			}

			protected override void Copy(EventHandlerData from, EventHandlerData to)
			{
				to.HANDLERKEY = from.HANDLERKEY;
			}
		}
	}
}
