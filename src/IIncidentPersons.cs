using Welririx.Core.Business;

namespace Welririx.Incident
{
	/// <summary>
	/// Interface of the incident person component.
	/// </summary>
	public interface IIncidentPersons : IIncidentPersonsBase
	{
	}
}
