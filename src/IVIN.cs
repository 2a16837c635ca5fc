using Welririx.Core.Business;

namespace Welririx.Incident
{
	/// <summary>
	/// Interface of the VIN lookup type.
	/// </summary>
	public interface IVIN : IVINBase
	{
	}
}
