/*
 * Holds a serializable collection of Incident business objects by deriving from
 * IncidentCollectionBase and implementing IIncidentCollection, with no members of its own beyond
 * two constructors; the serialization constructor passes its info and context straight to the
 * base.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using Welririx.Core.Business;
namespace Welririx.Incident
{
    //----------------------------------------------------------------------------------------------------------
    // Generic custom collection object for business objects of type 'Incident'. 
    //----------------------------------------------------------------------------------------------------------
    [Serializable()]
    public class IncidentCollection : Welririx.Incident.IncidentCollectionBase, IIncidentCollection
    {
        /// <summary>
        /// Performs no setup of its own; any initialization comes from the base constructor.
        /// </summary>
        public IncidentCollection()
        {
        }

        /// <summary>
        /// Constructor used in serialization.
        /// </summary>
        public IncidentCollection(
            System.Runtime.Serialization.SerializationInfo info,
            System.Runtime.Serialization.StreamingContext context
            ) : base(info, context)
        {
        }
    }
}
