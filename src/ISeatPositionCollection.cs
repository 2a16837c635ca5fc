using Welririx.Core.Business;

namespace Welririx.Incident
{
	/// <summary>
	/// Interface of SeatPositionCollection.
	/// </summary>
	public interface ISeatPositionCollection : ISeatPositionCollectionBase
	{
	}
}
