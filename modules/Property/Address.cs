using System;
using Welririx.Core.Business;

namespace Welririx.Property
{
	/// <summary>
	/// An address (table ADDRESS, key ADDRKEY), located by its own coordinates.
	/// </summary>
	[Serializable]
	public class Address : LocatedComponent<Address.AddressData>, IAddress
	{
		public Address() : base("ADDRESS", "ADDRKEY")
		{
		}

		/// <summary>The address's key (ADDRKEY).</summary>
		public virtual int AddressKey
		{
			get { return _data.ADDRKEY; }
			set { SetDataValue("ADDRKEY", value); }
		}

		[Serializable]
		public class AddressData : LocatedData<AddressData>
		{
			public int ADDRKEY;
		}
	}
}
