using Welririx.Core.Business;

namespace Welririx.Incident
{
	/// <summary>
	/// Interface of IncidentDetailTypeBase, the generated base of the incident detail type component; carries IncidentDetailTypeKey.
	/// </summary>
	public interface IIncidentDetailTypeBase : Welririx.Core.Business.IComponent
	{
		int IncidentDetailTypeKey { get; set; }
	}
}
