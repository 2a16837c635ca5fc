using Welririx.Core.Business;

namespace Welririx.Incident
{
	/// <summary>
	/// Interface of IncidentConstraintCollection.
	/// </summary>
	public interface IIncidentConstraintCollection : IIncidentConstraintCollectionBase
	{
	}
}
