using System;
using Welririx.Core.Business;

namespace Welririx.Core
{
	/// <summary>
	/// An event handler (table EVENTHANDLER, key HANDLERKEY from the sequence ZEQ_EVENTHANDLER),
	/// such as the formula that decides whether an incident detail type is added.
	/// </summary>
	[Serializable]
	public class EventHandler : TableComponent<EventHandler.EventHandlerData>, IEventHandler
	{
		public EventHandler() : base("EVENTHANDLER", "Core", true, "HANDLERKEY")
		{
		}

		/// <summary>The handler's key (HANDLERKEY).</summary>
		public virtual int HandlerKey
		{
			get { return _data.HANDLERKEY; }
			set { SetDataValue("HANDLERKEY", value); }
		}

		[Serializable]
		public class EventHandlerData : TableData<EventHandlerData>
		{
			public int HANDLERKEY;
		}
	}
}
