using Welririx.Core.Business;

namespace Welririx.Incident
{
	/// <summary>
	/// Interface of IncidentConstraintBase, the generated base of the incident constraint component; all members come from IComponent.
	/// </summary>
	public interface IIncidentConstraintBase : Welririx.Core.Business.IComponent
	{
	}
}
