/*
 * Tests incident types and their configuration. It covers the category tree and its parent check;
 * creating, changing, loading by ID and deleting a type; the duplicate-code and character rules on
 * update; keyword search; the detail, event, task and constraint lists under a type; each
 * configuration's refusal of a missing type; and date-based effectiveness. NewType is the helper
 * other test classes use to add a type with a unique code and an optional category.
 */
using System;
using System.Collections;
using System.Linq;
using Welririx.Core;
using Welririx.Core.Business;
using Xunit;

namespace Welririx.Incident.Tests
{
	public class IncidentTypeTests
	{
		internal static IncidentType NewType(IncidentCategory category = null)
		{
			var type = new IncidentType { IncidentCode = Unique.Code("T"), Description = "Collision" };
			// Category is assigned only when one is given, so a null argument leaves the type's
			// default category.
			if (category != null)
			{
				type.Category = category;
			}
			Assert.True(type.Add().IsSuccess);
			return type;
		}

		[Fact]
		public void CategoryTreeListsSubcategoriesAndTypes()
		{
			var top = new IncidentCategory { CategoryName = Unique.Code("Traffic") };
			Assert.True(top.Add().IsSuccess);
			var sub = new IncidentCategory { CategoryName = Unique.Code("Road"), ParentCategory = top };
			Assert.True(sub.Add().IsSuccess);
			IncidentType type = NewType(sub);

			var read = new IncidentCategory { IncidentCategoryKey = top.IncidentCategoryKey };
			// The top category lists exactly its one subcategory; the type is then listed under
			// the subcategory it was added with.
			Assert.Equal(new[] { sub.IncidentCategoryKey }, read.CategoriesIncCatFK.Items<IncidentCategory>().Select(c => c.IncidentCategoryKey));
			var readSub = new IncidentCategory { IncidentCategoryKey = sub.IncidentCategoryKey };
			Assert.Equal(top.IncidentCategoryKey, readSub.ParentCategory.IncidentCategoryKey);
			Assert.Equal(new[] { type.IncidentCode }, readSub.CategoriesIncType.Items<IncidentType>().Select(t => t.IncidentCode));

			// No category is expected at key 999999, so the add must fail with code 9404001.
			var orphan = new IncidentCategory { CategoryName = Unique.Code("Lost"), ParentCategory = new IncidentCategory { IncidentCategoryKey = 999999 } };
			Result result = orphan.Add();
			Assert.True(result.HasFailed);
			Assert.Contains(9404001L, Listing.Codes(result));
		}

		[Fact]
		public void IncidentTypeIsCreatedChangedAndDeleted()
		{
			IncidentType type = NewType();
			var read = new IncidentType { IncidentTypeKey = type.IncidentTypeKey };
			Assert.Equal(type.IncidentCode, read.IncidentCode);
			read.Comments = "changed";
			Assert.True(read.Update().IsSuccess);
			// A second load path: the type is created through ServerApplication.NewComponent and
			// found by its IncidentCode with LoadByID rather than by key.
			var again = ServerApplication.NewComponent<IIncidentType>();
			again.IncidentCode = type.IncidentCode;
			Assert.True(again.LoadByID().IsSuccess);
			Assert.Equal("changed", ((IncidentType)again).Comments);
			Assert.True(read.Delete().IsSuccess);
			Assert.True(new IncidentType { IncidentTypeKey = type.IncidentTypeKey }.LoadByKey().IsNoDataFound);
		}

		[Fact]
		public void UpdateRefusesADuplicateCodeAndBadCharacters()
		{
			IncidentType first = NewType();
			IncidentType second = NewType();

			// Traced cases: the other type's exact code gives only 9412999 and a message that the
			// code is in use, and the code plus "_1" gives 9412998 without 9412999. A code with
			// "." adds without complaint, yet moving the second type onto it reports both codes,
			// duplicate first.
			second.IncidentCode = first.IncidentCode;
			Result duplicate = second.Update();
			Assert.Equal(new[] { 9412999L }, Listing.Codes(duplicate));
			Assert.Contains("already has this incident code", duplicate.Message);

			second.IncidentCode = first.IncidentCode + "_1";
			long[] bad = Listing.Codes(second.Update());
			Assert.Contains(9412998L, bad);
			Assert.DoesNotContain(9412999L, bad);

			var dotted = new IncidentType { IncidentCode = first.IncidentCode + ".x" };
			Assert.True(dotted.Add().IsSuccess);
			var both = new IncidentType { IncidentTypeKey = second.IncidentTypeKey };
			both.IncidentCode = dotted.IncidentCode;
			// Only codes above 9412000 are kept, so the order of these two codes can be compared
			// exactly.
			Assert.Equal(new[] { 9412999L, 9412998L }, Listing.Codes(both.Update()).Where(c => c > 9412000).ToArray());

			// Updating first with its own unchanged code succeeds, so the duplicate check does not
			// count a type against itself.
			Assert.True(first.Update().IsSuccess);
		}

		[Fact]
		public void KeywordFindsATypeByExactCodeOrDescription()
		{
			IncidentType type = NewType();
			type.Description = Unique.Code("Spill");
			Assert.True(type.Update().IsSuccess);

			var byCode = new IncidentTypeCollection();
			// LoadByKeyWord matches a whole code or a whole description; a description missing its
			// first character finds no data and lists nothing.
			Assert.True(byCode.LoadByKeyWord(type.IncidentCode).IsSuccess);
			Assert.Equal(type.IncidentTypeKey, byCode.Items<IncidentType>().Single().IncidentTypeKey);
			var byDescription = new IncidentTypeCollection();
			byDescription.LoadByKeyWord(type.Description);
			Assert.Equal(type.IncidentTypeKey, byDescription.Items<IncidentType>().Single().IncidentTypeKey);
			var partial = new IncidentTypeCollection();
			Assert.True(partial.LoadByKeyWord(type.Description.Substring(1)).IsNoDataFound);
			Assert.Empty(partial.Items<object>());
		}

		[Fact]
		public void TypeConfigurationIsMaintainedAndListedFromTheType()
		{
			IncidentType type = NewType();
			var detail = new IncidentDetailType { IncidentType = type, Description = "Road surface" };
			Assert.True(detail.Add().IsSuccess);
			var eventType = new IncidentEventType { IncidentType = type, EventCode = "ARRIVE", Description = "Arrived" };
			Assert.True(eventType.Add().IsSuccess);
			var task = new IncidentTask { IncidentType = type, TaskCode = "CLEAN", TaskDescription = "Clean up", StdCompletionHours = 2 };
			Assert.True(task.Add().IsSuccess);
			var constraint = new IncidentConstraint { IncidentType = type, WorkFlowItem = "WO", CreateOption = "Y", EditOption = "N" };
			Assert.True(constraint.Add().IsSuccess);
			task.TaskDescription = "Clean the road";
			Assert.True(task.Update().IsSuccess);

			var read = new IncidentType { IncidentTypeKey = type.IncidentTypeKey };
			Assert.Equal("Road surface", read.IncidentTypesDtlFK.Items<IncidentDetailType>().Single().Description);
			Assert.Equal("ARRIVE", read.IncTypesFK.Items<IncidentEventType>().Single().EventCode);
			Assert.Equal("Clean the road", read.IncidentTypesTskFK.Items<IncidentTask>().Single().TaskDescription);
			Assert.Equal("WO", read.IncConstraintsIncident.Items<IncidentConstraint>().Single().WorkFlowItem);

			// After the delete, the type's task list read afresh is empty.
			Assert.True(task.Delete().IsSuccess);
			Assert.Empty(new IncidentType { IncidentTypeKey = type.IncidentTypeKey }.IncidentTypesTskFK.Items<object>());
		}

		[Fact]
		public void EachConfigurationRefusesAnIncidentTypeThatDoesNotExist()
		{
			// Each add gets its own new missing-type object, and each configuration kind must
			// report its own code.
			Func<IncidentType> missing = () => new IncidentType { IncidentTypeKey = 999999 };
			Assert.Contains(9406002L, Listing.Codes(new IncidentDetailType { IncidentType = missing() }.Add()));
			Assert.Contains(9408001L, Listing.Codes(new IncidentEventType { IncidentType = missing(), EventCode = "X" }.Add()));
			Assert.Contains(9411001L, Listing.Codes(new IncidentTask { IncidentType = missing(), TaskCode = "X" }.Add()));
			Assert.Contains(9439000L, Listing.Codes(new IncidentConstraint { IncidentType = missing(), WorkFlowItem = "X" }.Add()));
		}

		[Fact]
		public void ConfigurationIsEffectiveByItsDates()
		{
			// Traced: no dates means effective; expiring yesterday means not effective; expiring
			// today is still effective, so the expire day itself counts; taking effect tomorrow
			// means not yet effective.
			Assert.True(new IncidentType().IsEffective);
			Assert.False(new IncidentType { ExpireDate = DateTime.Today.AddDays(-1) }.IsEffective);
			Assert.True(new IncidentEventType { ExpireDate = DateTime.Today }.IsEffective);
			Assert.False(new IncidentTask { ExpireDate = DateTime.Today.AddDays(-1) }.IsEffective);
			Assert.False(new IncidentDetailType { EffectiveDate = DateTime.Today.AddDays(1) }.IsEffective);
			Assert.False(new IncidentDetailType { ExpireDate = DateTime.Today.AddDays(-1) }.IsEffective);
		}
	}
}
