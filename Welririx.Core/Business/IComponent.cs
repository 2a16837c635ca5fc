using System;

namespace Welririx.Core.Business
{
	/// <summary>A business component: one row of a table, or a collection of rows.</summary>
	public interface IComponent
	{
		Result CheckInDatabase();
		Result CheckRequiredIDs();
		bool IsEffective { get; }
		bool IsNullRec { get; }
		bool IsLoaded { get; }
		Result LoadByID();
	}

	/// <summary>A row of a code table, known by its code.</summary>
	public interface IComponentCode : IComponent
	{
		string Code { get; set; }
	}

	/// <summary>A component that can be read.</summary>
	public interface IReadOnlyComponent
	{
		bool IsLoaded { get; }
	}

	/// <summary>Marks a component whose validation its caller runs.</summary>
	public interface INonValidateComponent { }

	/// <summary>Marks a component that keeps its own state.</summary>
	public interface IStateManager { }

	/// <summary>Marks a component that writes inside transactions.</summary>
	public interface ITransactable { }

	/// <summary>The per-column dirty and null flags of a component's data.</summary>
	public interface IComponentData
	{
		int GetColumnIndex(string name);
		void SetDirty(string column);
		void SetNull(string column);
		void SetNotNull(string column);
		bool IsDirty(string column);
		bool IsNull(string column);
		/// <summary>No column dirty; with <paramref name="allNull"/>, every column null as well.</summary>
		void ResetFlags(bool allNull);
	}
}
