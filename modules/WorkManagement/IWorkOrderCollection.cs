using Welririx.Core.Business;

namespace Welririx.WorkManagement
{
	/// <summary>
	/// Interface of the collection of an incident's work orders.
	/// </summary>
	public interface IWorkOrderCollection : IWorkOrderCollectionBase
	{
	}
}
