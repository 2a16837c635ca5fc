using Welririx.Core.Business;

namespace Welririx.Incident
{
	/// <summary>
	/// Interface of IncidentTypeBase, the generated base of the incident type component; carries IncidentTypeKey and IncidentCode.
	/// </summary>
	public interface IIncidentTypeBase : Welririx.Core.Business.IComponent
	{
		int IncidentTypeKey { get; set; }
		string IncidentCode { get; set; }
	}
}
