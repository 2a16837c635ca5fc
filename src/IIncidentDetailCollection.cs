using Welririx.Core.Business;

namespace Welririx.Incident
{
	/// <summary>
	/// Interface of IncidentDetailCollection.
	/// </summary>
	public interface IIncidentDetailCollection : IIncidentDetailCollectionBase
	{
	}
}
