using System;
using Welririx.Core.Business;

namespace Welririx.Property
{
	/// <summary>
	/// A parcel of land (table PARCEL, key PRCLKEY), located by its own coordinates.
	/// </summary>
	[Serializable]
	public class Parcel : LocatedComponent<Parcel.ParcelData>, IParcel
	{
		public Parcel() : base("PARCEL", "PRCLKEY")
		{
		}

		/// <summary>The parcel's key (PRCLKEY).</summary>
		public virtual int ParcelKey
		{
			get { return _data.PRCLKEY; }
			set { SetDataValue("PRCLKEY", value); }
		}

		[Serializable]
		public class ParcelData : LocatedData<ParcelData>
		{
			public int PRCLKEY;
		}
	}
}
