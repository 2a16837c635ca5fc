using Welririx.Core.Business;

namespace Welririx.WorkManagement
{
	/// <summary>
	/// Base interface of the collection of an incident's work orders; Incident is the
	/// incident key that the parent sets after GetChild.
	/// </summary>
	public interface IWorkOrderCollectionBase
	{
		int Incident { get; set; }
	}
}
