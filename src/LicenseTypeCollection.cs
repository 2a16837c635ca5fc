/*
 * Adds nothing of its own: both constructors pass straight to the base, which sets the LICTYPE
 * table and CODE key.
 */
using System;

namespace Welririx.Incident
{
	[Serializable]
	public class LicenseTypeCollection : LicenseTypeCollectionBase, ILicenseTypeCollection
	{
		public LicenseTypeCollection()
			: base()
		{
		}

		public LicenseTypeCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
	}
}
