using Welririx.Core.Business;

namespace Welririx.Core
{
	/// <summary>
	/// Base interface of the event-handler component; HandlerKey is its key.
	/// </summary>
	public interface IEventHandlerBase : Welririx.Core.Business.IComponent
	{
		int HandlerKey { get; set; }
	}
}
