/*
 * Runs code-table components such as WeatherCondition through add, read, update, list and delete
 * against the database, and checks IsEffective, refusal of wrong-typed values and duplicate-code
 * handling. The theory creates each component and its collection by reflection from a type pair,
 * so every listed table goes through the same steps and the same assertions.
 */
using System;
using System.Linq;
using Welririx.Core;
using Welririx.Core.Business;
using Xunit;

namespace Welririx.Incident.Tests
{
	public class CodeTableTests
	{
		/// <summary>
		/// Each row pairs a component type with its collection type; the collection is enumerated
		/// below to find the row again by its code.
		/// </summary>
		public static TheoryData<Type, Type> Tables = new TheoryData<Type, Type>
		{
			{ typeof(LicenseType), typeof(LicenseTypeCollection) }, { typeof(LightCondition), typeof(LightConditionCollection) },
			{ typeof(PersonStatus), typeof(PersonStatusCollection) }, { typeof(Problem), typeof(ProblemCollection) },
			{ typeof(RegType), typeof(RegTypeCollection) }, { typeof(SeatPosition), typeof(SeatPositionCollection) },
			{ typeof(Source), typeof(SourceCollection) }, { typeof(SurfaceChar), typeof(SurfaceCharCollection) },
			{ typeof(SurfaceCondition), typeof(SurfaceConditionCollection) }, { typeof(VIN), typeof(VINCollection) },
			{ typeof(WeatherCondition), typeof(WeatherConditionCollection) },
		};

		[Theory]
		[MemberData(nameof(Tables))]
		public void CodeIsAddedReadChangedListedAndDeleted(Type type, Type collectionType)
		{
			string code = Unique.Code("C");
			var added = (ComponentCode)Activator.CreateInstance(type);
			added.Code = code;
			added.SetDataValue("DESCRIPT", "first");
			added.EffectiveDate = DateTime.Today.AddDays(-1);
			Assert.True(added.Add().IsSuccess);

			// Setting only Code clears IsLoaded, so reading EffectiveDate and DESCRIPT afterwards
			// loads the row by key, as WeatherConditionBase.GetDataValue does when CanAutoLoad
			// allows.
			var read = (ComponentCode)Activator.CreateInstance(type);
			read.Code = code;
			Assert.Equal(DateTime.Today.AddDays(-1), read.EffectiveDate);
			Assert.Equal("first", read.GetDataValue("DESCRIPT"));
			Assert.True(read.SetDataValue("DESCRIPT", "second").IsSuccess);
			Assert.True(read.Update().IsSuccess);

			// Single throws if the code is listed zero times or more than once, so this also
			// proves the update did not add a second row.
			var listed = ((System.Collections.IEnumerable)Activator.CreateInstance(collectionType)).Cast<ComponentCode>().Single(c => c.Code == code);
			Assert.Equal("second", listed.GetDataValue("DESCRIPT"));

			Assert.True(listed.Delete().IsSuccess);
			var gone = (ComponentCode)Activator.CreateInstance(type);
			gone.Code = code;
			// After Delete, a load by the same key reports IsNoDataFound rather than an ordinary
			// failure.
			Assert.True(gone.LoadByKey().IsNoDataFound);
		}

		[Fact]
		public void IsEffectiveFollowsTheEffectiveAndExpiryDates()
		{
			// A new code has default dates, so it is effective. An expiry of today is still
			// effective because ExpireDate.Date >= today. Yesterday's expiry is not effective. An
			// effective date of tomorrow with no expiry is not effective either.
			var code = new SurfaceCondition();
			Assert.True(code.IsEffective);
			code.ExpireDate = DateTime.Today;
			Assert.True(code.IsEffective);
			code.ExpireDate = DateTime.Today.AddDays(-1);
			Assert.False(code.IsEffective);
			code.ExpireDate = NullDefault.DateTimeDefault;
			code.EffectiveDate = DateTime.Today.AddDays(1);
			Assert.False(code.IsEffective);
			Assert.False(new IncidentStatus { Code = IncidentTests.Code<IncidentStatus>(DateTime.Today.AddDays(-1)).Code }.IsEffective);
		}

		[Fact]
		public void ValueOfTheWrongTypeIsRefusedAndLeavesTheValue()
		{
			var code = new Problem();
			code.SetDataValue("DESCRIPT", "kept");
			// An int for a string field takes the error branch of SetDataValue. The test expects
			// code 28011 and a message naming the value and field. The stored value is untouched
			// because assignment happens only for a string.
			Result result = code.SetDataValue("DESCRIPT", 5);
			Assert.False(result.IsSuccess);
			Assert.Equal(28011, result.Code);
			Assert.Contains("'5' is not valid for DESCRIPT", result.Message);
			Assert.Equal("kept", code.GetDataValue("DESCRIPT"));
		}

		[Fact]
		public void DuplicateCodeFailsAndRollsBack()
		{
			string code = Unique.Code("D");
			var first = new RegType { Code = code };
			Assert.True(first.Add().IsSuccess);
			var second = new RegType { Code = code };
			second.SetDataValue("DESCRIPT", "second");
			Result result = second.Add();
			Assert.True(result.HasFailed);
			// The failure may be one of several combined entries, so the first three are searched;
			// an index past the end yields code 0, not an exception.
			Assert.Contains(2031L, Enumerable.Range(0, 3).Select(i => result[i].Code));

			// The connection is usable again and the first row is unchanged.
			var read = new RegType { Code = code };
			Assert.True(read.LoadByKey().IsSuccess);
			// DESCRIPT was never set on the first row, so null here shows the second Add left it
			// unchanged.
			Assert.Null(read.GetDataValue("DESCRIPT"));
		}
	}
}
