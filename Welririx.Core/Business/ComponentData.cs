/*
 * Keeps two flag arrays, one for dirty and one for null, with one slot per column, which the
 * derived class's GetColumnIndex maps column names into; a new object starts with every column
 * null and none dirty.
 */
using System;

namespace Welririx.Core.Business
{
	/// <summary>
	/// Base of the generated data classes: per-column dirty and null flags, sized by the column
	/// count and indexed through the generated GetColumnIndex.
	/// </summary>
	[Serializable]
	public abstract class ComponentData<T> : IComponentData where T : ComponentData<T>
	{
		private readonly bool[] _dirty;
		private readonly bool[] _null;

		protected ComponentData(int count)
		{
			_dirty = new bool[count];
			_null = new bool[count];
			ResetFlags(true);
		}

		public abstract int GetColumnIndex(string name);

		protected abstract void Copy(T from, T to);

		public void SetDirty(string column) { Set(_dirty, column, true); }

		public void SetNull(string column) { Set(_null, column, true); }

		public void SetNotNull(string column) { Set(_null, column, false); }

		public bool IsDirty(string column)
		{
			int i = GetColumnIndex(column);
			return i >= 0 && _dirty[i];
		}

		public bool IsNull(string column)
		{
			int i = GetColumnIndex(column);
			// An unknown column (an index below zero) counts as null but never as dirty, and
			// setting its flags has no effect.
			return i < 0 || _null[i];
		}

		public void ResetFlags(bool allNull)
		{
			Array.Clear(_dirty, 0, _dirty.Length);
			if (allNull)
			{
				Array.Fill(_null, true);
			}
		}

		private void Set(bool[] flags, string column, bool value)
		{
			int i = GetColumnIndex(column);
			if (i >= 0)
			{
				flags[i] = value;
			}
		}
	}
}
