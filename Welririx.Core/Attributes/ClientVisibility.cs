using System;

namespace Welririx.Core.Attributes
{
	/// <summary>Holds the levels at which a member is shown to clients.</summary>
	public static class ClientVisibility
	{
		public enum VisibilityLevel
		{
			Default, BOTH, CLIENT, Client = CLIENT, Colleagues, Component, Customer, DEFAULTCLIENT, Data, Debug, DoNotTransfer,
			Exclude, Expert, Expose, Framework, Full, FullyVisible, Hidden, HideAll, Internal, InternalOnly, Never, None,
			PRIVATE, Private = PRIVATE, PROTECTED, Public, Published, Record, RemotingOnly, ServerOnly, Shared, Silverlight,
			VISIBLE_TIER_ONLY, VisibilityFramework, Visible
		}
	}

	/// <summary>Marks the level at which a member is shown to clients (metadata only).</summary>
	[AttributeUsage(AttributeTargets.All)]
	public sealed class ClientVisibilityAttribute : Attribute
	{
		public ClientVisibilityAttribute(ClientVisibility.VisibilityLevel level)
		{
			Level = level;
		}

		public ClientVisibility.VisibilityLevel Level { get; }
	}
}
