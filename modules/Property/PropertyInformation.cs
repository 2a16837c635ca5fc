using System;
using Welririx.Core.Business;

namespace Welririx.Property
{
	/// <summary>
	/// The information on a property (table PROPERTYINFORMATION, key PROPKEY), located by its own coordinates.
	/// </summary>
	[Serializable]
	public class PropertyInformation : LocatedComponent<PropertyInformation.PropertyInformationData>, IPropertyInformation
	{
		public PropertyInformation() : base("PROPERTYINFORMATION", "PROPKEY")
		{
		}

		/// <summary>The property's key (PROPKEY).</summary>
		public virtual int PropertyKey
		{
			get { return _data.PROPKEY; }
			set { SetDataValue("PROPKEY", value); }
		}

		[Serializable]
		public class PropertyInformationData : LocatedData<PropertyInformationData>
		{
			public int PROPKEY;
		}
	}
}
