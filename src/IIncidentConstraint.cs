using Welririx.Core.Business;

namespace Welririx.Incident
{
	/// <summary>
	/// Interface of the incident constraint component.
	/// </summary>
	public interface IIncidentConstraint : IIncidentConstraintBase
	{
	}
}
