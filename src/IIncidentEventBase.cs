using Welririx.Core.Business;

namespace Welririx.Incident
{
	/// <summary>
	/// Interface of IncidentEventBase, the generated base of the incident event component; all members come from IComponent.
	/// </summary>
	public interface IIncidentEventBase : Welririx.Core.Business.IComponent
	{
	}
}
