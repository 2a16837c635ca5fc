using System;

namespace Welririx.Core.Business
{
	/// <summary>The values that stand for "no value" (database NULL) in each column type.</summary>
	public static class NullDefault
	{
		public static readonly DateTime DateTimeDefault = DateTime.MinValue;
		public const double DoubleDefault = 0.0;
		public const int IntDefault = int.MinValue;
		public const short ShortDefault = short.MinValue;
		public const string StringDefault = null;

		/// <summary>The null default of a schema data type (V, N, T, I, S, F).</summary>
		public static object For(string dataType)
		{
			switch (dataType)
			{
				case "T": return DateTimeDefault;
				case "I": return IntDefault;
				case "S": return ShortDefault;
				case "F": return DoubleDefault;
				default: return StringDefault;
			}
		}
	}

	/// <summary>Result codes and resource keys under the names the components use.</summary>
	public static class ComponentConst
	{
		public const int COMPONENT_ERRORINVALIDVALUE = 28011;
	}

	public static class ComponentErrors
	{
		public const int ErrorInvalidValue = ComponentConst.COMPONENT_ERRORINVALIDVALUE;
	}

	public static class LocalizeConst
	{
		public const string LOCALIZE_COMPONENT_ERRORINVALIDVALUE = "Component_ErrorInvalidValue";
	}

	public enum ComponentDataMessageId
	{
		ValueTypeMismatchId = ComponentConst.COMPONENT_ERRORINVALIDVALUE
	}
}
