using Welririx.Core.Business;

namespace Welririx.Incident
{
	/// <summary>
	/// Interface of the seat-position lookup type.
	/// </summary>
	public interface ISeatPosition : ISeatPositionBase
	{
	}
}
