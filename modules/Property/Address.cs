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
		public Address() : base("ADDRESS", "Address", "ADDRKEY", "AddressKey")
		{
		}

		/// <summary>The address's key (ADDRKEY).</summary>
		public virtual int AddressKey
		{
			get { return _data.ADDRKEY; }
			set { SetDataValue("ADDRKEY", value); }
		}

		public override void SetDefaultValues()
		{
			_data.ADDRKEY = NullDefault.IntDefault;
			base.SetDefaultValues();
		}

		[Serializable]
		public class AddressData : LocatedData<AddressData>
		{
			public int ADDRKEY;

			public AddressData() : base("ADDRKEY")
			{
			}

			protected override void Copy(AddressData from, AddressData to)
			{
				to.ADDRKEY = from.ADDRKEY;
				CopyCoordinates(from, to);
			}
		}
	}
}
