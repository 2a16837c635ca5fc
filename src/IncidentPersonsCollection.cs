using System;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Data;

namespace Welririx.Incident
{
    /// <summary>
    /// The component collection object for the <c>INCPSN</c> table.
    /// </summary>
    [Serializable()]
    public class IncidentPersonsCollection : IncidentPersonsCollectionBase, IIncidentPersonsCollection
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        public IncidentPersonsCollection() : base()
        {
        }

        /// <summary>
        /// Initializes a new instance using the parameterized constructor for the Serializable attribute
        /// </summary>
        /// <param name="info">Serialization info.</param>
        /// <param name="context">Serialization context.</param>
        public IncidentPersonsCollection(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
