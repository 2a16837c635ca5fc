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
		public Parcel() : base("PARCEL", "Parcel", "PRCLKEY", "ParcelKey")
		{
		}

		/// <summary>The parcel's key (PRCLKEY).</summary>
		public virtual int ParcelKey
		{
			get { return _data.PRCLKEY; }
			set { SetDataValue("PRCLKEY", value); }
		}

		public override void SetDefaultValues()
		{
			_data.PRCLKEY = NullDefault.IntDefault;
			base.SetDefaultValues();
		}

		[Serializable]
		public class ParcelData : LocatedData<ParcelData>
		{
			public int PRCLKEY;

			public ParcelData() : base("PRCLKEY")
			{
			}

			protected override void Copy(ParcelData from, ParcelData to)
			{
				to.PRCLKEY = from.PRCLKEY;
				CopyCoordinates(from, to);
			}
		}
	}
}
