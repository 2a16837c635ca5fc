using System;
using System.Runtime.Serialization;

namespace Welririx.Incident
{
    /// <summary>
    /// This class represents the collection object for IncidentAttachments
    /// </summary>
    [Serializable]
    public class IncidentAttachmentCollection : IncidentAttachmentCollectionBase, IIncidentAttachmentCollection
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public IncidentAttachmentCollection()
            : base()
        { }

        /// <summary>
        /// Serialization constructor
        /// </summary>
        public IncidentAttachmentCollection(SerializationInfo info, StreamingContext context)
            : base(info, context)
        { }
    }
}
