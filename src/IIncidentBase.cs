using Welririx.Core.Business;

namespace Welririx.Incident
{
	/// <summary>
	/// Interface of IncidentBase, the generated base of the incident component; carries IncidentKey.
	/// </summary>
	public interface IIncidentBase : Welririx.Core.Business.IComponent
	{
		int IncidentKey { get; set; }
	}
}
