using Welririx.Core.Business;

namespace Welririx.Incident
{
	/// <summary>
	/// Interface of SeatPositionCollectionBase; it declares no members.
	/// </summary>
	public interface ISeatPositionCollectionBase
	{
	}
}
