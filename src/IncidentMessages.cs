namespace Welririx.Incident
{
	/// <summary>
	/// Result codes of the incident attachment's add, update and delete, the codes its siblings use.
	/// </summary>
	public enum IncidentAttachmentMessages
	{
		IncidentAttachmentAddGeneralSQLError = 2031,
		IncidentAttachmentUpdateGeneralSQLError = 2032,
		IncidentAttachmentDeleteGeneralSQLError = 2033
	}

	/// <summary>
	/// Result codes of the Incident module under the names of their resource strings.
	/// </summary>
	public static class WelririxIncidentResultStrings
	{
		public const long Component_ErrorInvalidValue = Welririx.Core.Business.ComponentConst.COMPONENT_ERRORINVALIDVALUE;
	}
}
