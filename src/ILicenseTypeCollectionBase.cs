using Welririx.Core.Business;

namespace Welririx.Incident
{
	/// <summary>
	/// Interface of LicenseTypeCollectionBase; it declares no members.
	/// </summary>
	public interface ILicenseTypeCollectionBase
	{
	}
}
