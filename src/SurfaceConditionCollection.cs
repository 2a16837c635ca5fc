using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Incident
{
    /// <summary>
    /// SurfaceConditionCollection is the collection class for <link>SurfaceCondition</link> components.
    /// </summary>
    /// <docgen category="Data Set Collection Definition" />
    [Serializable]
    public class SurfaceConditionCollection : SurfaceConditionCollectionBase, ISurfaceConditionCollection
    {
        #region ComponentCollection Constructors

        /// <summary>
        /// Constructor for the class. Sets up the object.
        /// </summary>
        public SurfaceConditionCollection()
            : base()
        {
        }

        /// <summary>
        /// Specialized constructor to use when deserializing.
        /// </summary>
        /// <param name="info">SerializationInfo.</param>
        /// <param name="context">StreamingContext.</param>
        public SurfaceConditionCollection(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
        #endregion
    }
}
