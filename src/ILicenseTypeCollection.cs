using Welririx.Core.Business;

namespace Welririx.Incident
{
	/// <summary>
	/// Interface of LicenseTypeCollection.
	/// </summary>
	public interface ILicenseTypeCollection : ILicenseTypeCollectionBase
	{
	}
}
