/*
 * Fluent extensions for CommandBarFlyout that set AlwaysExpanded or append commands to the primary
 * and secondary command collections, returning the flyout so calls chain.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Microsoft.UI.Xaml.Controls
{
	public static class CommandBarFlyoutMarkup
	{
		#region CommandBarFlyout.AlwaysExpanded

#pragma warning disable CS0618
		#region AlwaysExpanded - bool

		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "6.5.8+release-stable-6.5.a5e2b10e2c10ce3207b6547ad764f5baf70d2cef")]
		public static T AlwaysExpanded<T>(this T element, bool alwaysExpanded)
			where T : global::Microsoft.UI.Xaml.Controls.CommandBarFlyout
		{
			// CS0618 is silenced around this method, so assigning AlwaysExpanded raises no
			// obsolete-member warning.
			element.AlwaysExpanded = alwaysExpanded;
			return element;
		}
#pragma warning restore CS0618
		#endregion
		#endregion
		#region CommandBarFlyout.PrimaryCommands

		#region PrimaryCommands - ICommandBarElement

		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "6.5.8+release-stable-6.5.a5e2b10e2c10ce3207b6547ad764f5baf70d2cef")]
		public static T PrimaryCommands<T>(this T element, params global::Microsoft.UI.Xaml.Controls.ICommandBarElement[] primaryCommands)
			where T : global::Microsoft.UI.Xaml.Controls.CommandBarFlyout
		{
			// The collection is never replaced, only added to; if the flyout exposes no
			// collection, the method throws a NullReferenceException naming it before adding
			// anything.
			if (element.PrimaryCommands == null)
			{
				throw new global::System.NullReferenceException("PrimaryCommands");
			}

			foreach (var item in primaryCommands)
			{
				// Null entries are skipped and existing commands stay in place. The loop does no
				// duplicate check, an empty array adds nothing, and a null array makes the foreach
				// throw.
				if (item != null)
				{
					element.PrimaryCommands.Add(item);
				}
			}
			return element;
		}

		#endregion
		#endregion
		#region CommandBarFlyout.SecondaryCommands

		#region SecondaryCommands - ICommandBarElement

		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "6.5.8+release-stable-6.5.a5e2b10e2c10ce3207b6547ad764f5baf70d2cef")]
		public static T SecondaryCommands<T>(this T element, params global::Microsoft.UI.Xaml.Controls.ICommandBarElement[] secondaryCommands)
			where T : global::Microsoft.UI.Xaml.Controls.CommandBarFlyout
		{
			// Follows the same rules as PrimaryCommands: a missing collection throws, null items
			// are skipped, and the rest are appended in argument order.
			if (element.SecondaryCommands == null)
			{
				throw new global::System.NullReferenceException("SecondaryCommands");
			}

			foreach (var item in secondaryCommands)
			{
				if (item != null)
				{
					element.SecondaryCommands.Add(item);
				}
			}
			return element;
		}

		#endregion
		#endregion
	}
}
