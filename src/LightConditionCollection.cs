/*
 * Exposes LightConditionCollectionBase under ILightConditionCollection and adds nothing but its
 * two constructors.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attachments;


namespace Welririx.Incident {
	[Serializable]
	public class LightConditionCollection : LightConditionCollectionBase, ILightConditionCollection {
		public LightConditionCollection() {
		}
		/// <summary>
		/// The base constructor then sets table LGTCOND, adds the CODE key column and resets
		/// defaults.
		/// </summary>
		public LightConditionCollection(SerializationInfo info, StreamingContext context) : base(info, context) {
		}
	}
}
