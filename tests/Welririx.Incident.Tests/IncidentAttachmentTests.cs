/*
 * Tests IncidentAttachment rows, which link attachments to an incident with an IsDefault flag.
 * They are listed through IncidentsAttchFK in the order added, one is deleted, and Add must fail
 * when the attachment is missing or absent from the database.
 */
using System.Linq;
using Welririx.Core;
using Welririx.Core.Attachments;
using Xunit;
using static Welririx.Incident.Tests.SiblingModuleTests;

namespace Welririx.Incident.Tests
{
	public class IncidentAttachmentTests
	{
		[Fact]
		public void DocumentsAreAttachedMarkedListedAndDetached()
		{
			Incident incident = IncidentTests.NewIncident();
			Attachment report = Added(new Attachment()), photo = Added(new Attachment());
			// IncidentAttachmentKey holds an Attachment object, so listings compare its
			// AttachmentKey.
			IncidentAttachment main = Added(new IncidentAttachment { Incident = incident, IncidentAttachmentKey = report, IsDefault = "Y" });
			IncidentAttachment extra = Added(new IncidentAttachment { Incident = incident, IncidentAttachmentKey = photo, IsDefault = "N" });

			var listed = new Incident { IncidentKey = incident.IncidentKey }.IncidentsAttchFK.Items<IncidentAttachment>().ToList();
			Assert.Equal(new[] { report.AttachmentKey, photo.AttachmentKey }, listed.Select(a => a.IncidentAttachmentKey.AttachmentKey));
			Assert.Equal(new[] { "Y", "N" }, listed.Select(a => a.IsDefault));

			Assert.True(extra.Delete().IsSuccess);
			Assert.Equal(new[] { report.AttachmentKey },
				new Incident { IncidentKey = incident.IncidentKey }.IncidentsAttchFK.Items<IncidentAttachment>().Select(a => a.IncidentAttachmentKey.AttachmentKey));
		}

		[Fact]
		public void AttachmentIsRequiredAndMustExist()
		{
			Incident incident = IncidentTests.NewIncident();
			// With no attachment Add reports 4665000. A key of int.MaxValue that is not in the
			// database reports 4665001.
			Assert.Contains(4665000L, Listing.Codes(new IncidentAttachment { Incident = incident }.Add()));
			Assert.Contains(4665001L, Listing.Codes(new IncidentAttachment { Incident = incident, IncidentAttachmentKey = new Attachment { AttachmentKey = int.MaxValue } }.Add()));
		}
	}
}
