using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Incident;
using TEST = Welririx.Incident;

namespace Welririx.Incident {
  /// <summary>
  /// Auto-generated class that exposes the properties, methods and events of the <i>IncidentDetailTypeCollection</i> component.
  /// </summary>
  [Serializable()]
	public class IncidentDetailTypeCollection : IncidentDetailTypeCollectionBase, IIncidentDetailTypeCollection
  {
    #region Constructors and Finalizers
		
    /// <summary>
    /// Constructor for the Welririx.Incident.IncidentDetailTypeCollection component.
    /// </summary>
    public IncidentDetailTypeCollection() : base()
    {
    }

    /// <summary>
    /// Constructor for the Welririx.Incident.IncidentDetailTypeCollection component based on the serialization info and context.
    /// </summary>
    public IncidentDetailTypeCollection(SerializationInfo info, StreamingContext context) : base(info,context)
    {
    }

    #endregion

  } // public class IncidentDetailTypeCollection
} // namespace Welririx.Incident
