using Welririx.Core.Business;

namespace Welririx.Incident
{
	/// <summary>
	/// Interface of the licence-type lookup type.
	/// </summary>
	public interface ILicenseType : ILicenseTypeBase
	{
	}
}
