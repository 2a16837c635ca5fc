using Welririx.Core.Business;

namespace Welririx.Core
{
	/// <summary>
	/// Interface of the event-handler component.
	/// </summary>
	public interface IEventHandler : IEventHandlerBase
	{
	}
}
