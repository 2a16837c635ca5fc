using Welririx.Core.Business;

namespace Welririx.CDR
{
	/// <summary>
	/// Interface of the collection of an incident's application/incident links.
	/// </summary>
	public interface IApplicationIncidentLinkCollection : IApplicationIncidentLinkCollectionBase
	{
	}
}
