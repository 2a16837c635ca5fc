using Welririx.Core.Business;

namespace Welririx.Incident
{
	/// <summary>
	/// Interface of the registration-type lookup type.
	/// </summary>
	public interface IRegType : IRegTypeBase
	{
	}
}
