using Welririx.Core.Business;

namespace Welririx.Incident
{
	/// <summary>
	/// Interface of the incident type component (LoadByID comes from IComponent).
	/// </summary>
	public interface IIncidentType : IIncidentTypeBase
	{
	}
}
