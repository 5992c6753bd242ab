/*
 * Maps a type's full name to Uno binding metadata. Each entry is built the first time it is
 * requested and kept for later requests. GetBindableTypeByType reduces a System.Type to its
 * FullName and forwards it to GetBindableTypeByFullName, so both entry points share one cache.
 * That method switches on the exact name and points a ref local at the matching slot of a
 * 640-entry array. It calls the numbered MetadataBuilder's Build only while that slot is still
 * null, then returns whatever the slot holds. A name with no case leaves the ref on the static
 * _null field, which nothing assigns, so the caller gets null.
 */
using System;
using System.Runtime.CompilerServices;
namespace PTP3
{
	/// <summary>
	/// The class has no constructor logic, and all of its state is the two fields below. A new
	/// instance therefore starts with every slot empty, and the first lookup of any name on that
	/// instance pays the cost of its Build call. The cache array is an instance field, not a static
	/// one. Two provider objects do not share built entries: each one builds its own the first time
	/// a name is asked for.
	/// </summary>
	public class BindableMetadataProvider : Uno.UI.DataBinding.IBindableMetadataProvider
	{
		/// <summary>
		/// Fallback storage that the ref local points at before any case matches. This class never
		/// writes it. Every store through r happens only after a case has re-pointed r at an array
		/// slot, so reading this field always yields null. Any edit that assigns through r before a
		/// case re-points it would store into this shared static field. Every unmatched lookup on
		/// every instance would then return that value instead of null.
		/// </summary>
		private static Uno.UI.DataBinding.IBindableType _null;
		/// <summary>
		/// Holds one slot per known type name, indexed 0 to 639. In every case, the slot index
		/// equals the number in the builder's name, so MetadataBuilder_417 fills slot 417. A null
		/// slot means the entry has not been built yet, or that its Build returned null. To add a
		/// type, write a new case and builder and raise 640 to match. With the array left at 640, a
		/// case using index 640 compiles but throws IndexOutOfRangeException the first time that
		/// name is looked up.
		/// </summary>
		private readonly Uno.UI.DataBinding.IBindableType[] _bindableTypes = new Uno.UI.DataBinding.IBindableType[640];
		/// <summary>
		/// Matching uses a compiled string switch, so it is exact, ordinal and case-sensitive. For
		/// example, "microsoft.ui.xaml.UIElement", or "Microsoft.UI.Xaml.UIElement " with a
		/// trailing space, hits no case and returns null. A null fullName also matches no constant
		/// label, so the method returns null rather than throwing. For a known name the result is
		/// the cached slot value, built by the paired builder on the first call that found the slot
		/// empty.
		/// </summary>
		public Uno.UI.DataBinding.IBindableType GetBindableTypeByFullName(string fullName)
		{
			// r starts at _null so that the single return at the end reads null when the switch
			// falls through with no match. It must be a ref and not a copied local, because each
			// case tests and then writes the slot through r. With a plain local, the built value
			// would never reach the array, and every call would run Build again.
			ref var r = ref _null;
			// C# rejects duplicate case labels at compile time, so each name reaches exactly one
			// slot. The textual order of the cases does not change which one matches. It only sets
			// the numbering, which rises by one per case from 0 at the top to 639 at the bottom.
			switch (fullName)
			{
				// Trace of a first request for "SkiaSharp.Views.Windows.SKSwapChainPanel": r moves
				// to slot 0, which is null, so MetadataBuilder_000.Build runs and its result is
				// stored in slot 0 through r. A second request on the same instance finds slot 0
				// non-null, breaks at once, and returns the same object without calling Build
				// again.
				case "SkiaSharp.Views.Windows.SKSwapChainPanel":
					// Ref reassignment, available from C# 7.3, re-targets r from _null to array
					// element 0. After this line, the null test, the store and the final return
					// all act on that element and no longer on the static fallback.
					r = ref _bindableTypes[0];
					// Cache hit: the case leaves the switch without building anything. As long as
					// Build returned non-null the first time, it runs at most once per slot for
					// the life of this instance.
					if (r is not null) break;
					// The assignment goes through the ref, so it writes into _bindableTypes[0]
					// itself. If Build returns null, the slot stays empty: the next lookup of this
					// name calls Build again and again returns null. If Build throws, nothing is
					// stored and the exception reaches the caller. The slot stays null, so a later
					// call retries.
					r = MetadataBuilder_000.Build();
					// Every case breaks instead of returning, so all paths funnel into the one
					// return after the switch. That return dereferences r: the matched slot after
					// any build, or _null when nothing matched.
					break;
				// Base classes have entries of their own. A lookup for
				// "Microsoft.UI.Xaml.FrameworkElement" uses slot 1 and MetadataBuilder_001. This
				// method never fills slot 1 as a side effect of filling slot 0 for a derived type,
				// or the other way round.
				case "Microsoft.UI.Xaml.FrameworkElement":
					r = ref _bindableTypes[1];
					if (r is not null) break;
					r = MetadataBuilder_001.Build();
					break;
				// "Microsoft.UI.Xaml.UIElement" uses slot 2. Asking for SKSwapChainPanel, then
				// FrameworkElement, then UIElement runs three separate Build calls, one per slot.
				// Later lookups of any of the three return the stored objects.
				case "Microsoft.UI.Xaml.UIElement":
					r = ref _bindableTypes[2];
					if (r is not null) break;
					r = MetadataBuilder_002.Build();
					break;
				// "SkiaSharp.Views.Windows.SKXamlCanvas" uses slot 3. It has no link to slot 0
				// even though both names share the SkiaSharp.Views.Windows prefix. Matching
				// compares whole strings, never prefixes or namespaces.
				case "SkiaSharp.Views.Windows.SKXamlCanvas":
					r = ref _bindableTypes[3];
					if (r is not null) break;
					r = MetadataBuilder_003.Build();
					break;
				// Canvas uses slot 4 and Panel uses slot 5. The name must carry the full
				// namespace. A lookup for plain "Canvas" or "Panel" matches nothing and returns
				// null.
				case "Microsoft.UI.Xaml.Controls.Canvas":
					r = ref _bindableTypes[4];
					if (r is not null) break;
					r = MetadataBuilder_004.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.Panel":
					r = ref _bindableTypes[5];
					if (r is not null) break;
					r = MetadataBuilder_005.Build();
					break;
				// Names from the Uno.Extensions.Markup namespace use slots 6 to 8. For example,
				// "Uno.Extensions.Markup.Delegators.BuildChild" resolves to slot 7 and
				// MetadataBuilder_007. A wrong namespace segment, such as
				// "Uno.Extensions.Markup.BuildChild" without "Delegators", returns null.
				case "Uno.Extensions.Markup.MarkupRun":
					r = ref _bindableTypes[6];
					if (r is not null) break;
					r = MetadataBuilder_006.Build();
					break;
				case "Uno.Extensions.Markup.Delegators.BuildChild":
					r = ref _bindableTypes[7];
					if (r is not null) break;
					r = MetadataBuilder_007.Build();
					break;
				case "Uno.Extensions.Markup.Delegators.ConfigureElement":
					r = ref _bindableTypes[8];
					if (r is not null) break;
					r = MetadataBuilder_008.Build();
					break;
				// "Uno.Extensions.Navigation.Toolkit.Controls.ModalFlyout" uses slot 9, followed
				// by Flyout at 10 and FlyoutBase at 11. Each of the three is cached separately, so
				// a first lookup of ModalFlyout fills only slot 9.
				case "Uno.Extensions.Navigation.Toolkit.Controls.ModalFlyout":
					r = ref _bindableTypes[9];
					if (r is not null) break;
					r = MetadataBuilder_009.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.Flyout":
					r = ref _bindableTypes[10];
					if (r is not null) break;
					r = MetadataBuilder_010.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase":
					r = ref _bindableTypes[11];
					if (r is not null) break;
					r = MetadataBuilder_011.Build();
					break;
				// FrameView and the chain of names after it (UserControl, ContentControl, Control)
				// take slots 12 to 15. A caller that walks such a chain name by name builds up to
				// four entries on its first pass. On any later pass, each of those names returns
				// its stored entry without a Build call.
				case "Uno.Extensions.Navigation.UI.Controls.FrameView":
					r = ref _bindableTypes[12];
					if (r is not null) break;
					r = MetadataBuilder_012.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.UserControl":
					r = ref _bindableTypes[13];
					if (r is not null) break;
					r = MetadataBuilder_013.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.ContentControl":
					r = ref _bindableTypes[14];
					if (r is not null) break;
					r = MetadataBuilder_014.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.Control":
					r = ref _bindableTypes[15];
					if (r is not null) break;
					r = MetadataBuilder_015.Build();
					break;
				// "Uno.Extensions.Navigation.UI.Controls.NavigationFlyout" uses slot 16. Its
				// namespace differs from ModalFlyout's at slot 9 by one segment, yet the two are
				// unrelated entries.
				case "Uno.Extensions.Navigation.UI.Controls.NavigationFlyout":
					r = ref _bindableTypes[16];
					if (r is not null) break;
					r = MetadataBuilder_016.Build();
					break;
				// The Uno.Extensions.Reactive names take slots 17 to 21.
				// "Uno.Extensions.Reactive.ViewDebugger" is at 17, while the UI sub-namespace
				// starts at 18. "Uno.Extensions.Reactive.UI.ViewDebugger" would not match slot 17.
				case "Uno.Extensions.Reactive.ViewDebugger":
					r = ref _bindableTypes[17];
					if (r is not null) break;
					r = MetadataBuilder_017.Build();
					break;
				case "Uno.Extensions.Reactive.UI.SmoothVisualStateManager":
					r = ref _bindableTypes[18];
					if (r is not null) break;
					r = MetadataBuilder_018.Build();
					break;
				// "Microsoft.UI.Xaml.VisualStateManager" (slot 19) and
				// "Uno.Extensions.Reactive.UI.SmoothVisualStateManager" (slot 18) are distinct
				// keys. Building one never reuses or fills the other.
				case "Microsoft.UI.Xaml.VisualStateManager":
					r = ref _bindableTypes[19];
					if (r is not null) break;
					r = MetadataBuilder_019.Build();
					break;
				case "Uno.Extensions.Reactive.UI.FeedView":
					r = ref _bindableTypes[20];
					if (r is not null) break;
					r = MetadataBuilder_020.Build();
					break;
				case "Uno.Extensions.Reactive.UI.FeedViewState":
					r = ref _bindableTypes[21];
					if (r is not null) break;
					r = MetadataBuilder_021.Build();
					break;
				// Value types are keyed by name like any other type.
				// GetBindableTypeByType(typeof(Windows.Foundation.Point)) produces the FullName
				// "Windows.Foundation.Point" and lands on slot 22.
				case "Windows.Foundation.Point":
					r = ref _bindableTypes[22];
					if (r is not null) break;
					r = MetadataBuilder_022.Build();
					break;
				// typeof(System.ValueType).FullName is "System.ValueType", which lands here at
				// slot 23. A name with no case, such as "System.Object" or "System.String",
				// returns null.
				case "System.ValueType":
					r = ref _bindableTypes[23];
					if (r is not null) break;
					r = MetadataBuilder_023.Build();
					break;
				// Rect at slot 24 and Size at slot 25 follow Point. The three are separate keys,
				// so a lookup of Size does not warm the cache for Point or Rect.
				case "Windows.Foundation.Rect":
					r = ref _bindableTypes[24];
					if (r is not null) break;
					r = MetadataBuilder_024.Build();
					break;
				case "Windows.Foundation.Size":
					r = ref _bindableTypes[25];
					if (r is not null) break;
					r = MetadataBuilder_025.Build();
					break;
				// Names from Uno.Material and Uno.Themes use slots 26 to 28. For example,
				// "Uno.Themes.TextBoxHeaderStateTrigger" maps to 28. The framework name
				// "Microsoft.UI.Xaml.StateTriggerBase" follows at 29.
				case "Uno.Material.Ripple":
					r = ref _bindableTypes[26];
					if (r is not null) break;
					r = MetadataBuilder_026.Build();
					break;
				case "Uno.Themes.ControlExtensions":
					r = ref _bindableTypes[27];
					if (r is not null) break;
					r = MetadataBuilder_027.Build();
					break;
				case "Uno.Themes.TextBoxHeaderStateTrigger":
					r = ref _bindableTypes[28];
					if (r is not null) break;
					r = MetadataBuilder_028.Build();
					break;
				case "Microsoft.UI.Xaml.StateTriggerBase":
					r = ref _bindableTypes[29];
					if (r is not null) break;
					r = MetadataBuilder_029.Build();
					break;
				// The Uno.Toolkit.UI block runs from slot 30 to slot 63, with framework base names
				// such as RelativePanel at 32 and Grid at 61 mixed in.
				// "Uno.Toolkit.UI.SelectorExtensions" resolves to 30. The switch matches purely by
				// string and never inspects the type behind it.
				case "Uno.Toolkit.UI.SelectorExtensions":
					r = ref _bindableTypes[30];
					if (r is not null) break;
					r = MetadataBuilder_030.Build();
					break;
				case "Uno.Toolkit.UI.AutoLayout":
					r = ref _bindableTypes[31];
					if (r is not null) break;
					r = MetadataBuilder_031.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.RelativePanel":
					r = ref _bindableTypes[32];
					if (r is not null) break;
					r = MetadataBuilder_032.Build();
					break;
				// "Uno.Toolkit.UI.CardContentControl" (slot 33) and "Uno.Toolkit.UI.Card" (slot
				// 34) are separate keys. A lookup of "Uno.Toolkit.UI.Card" does not match the
				// longer name, because switch equality is whole-string.
				case "Uno.Toolkit.UI.CardContentControl":
					r = ref _bindableTypes[33];
					if (r is not null) break;
					r = MetadataBuilder_033.Build();
					break;
				case "Uno.Toolkit.UI.Card":
					r = ref _bindableTypes[34];
					if (r is not null) break;
					r = MetadataBuilder_034.Build();
					break;
				case "Uno.Toolkit.UI.Chip":
					r = ref _bindableTypes[35];
					if (r is not null) break;
					r = MetadataBuilder_035.Build();
					break;
				// "Microsoft.UI.Xaml.Controls.Primitives.ToggleButton" uses slot 36, and
				// ButtonBase in the same Primitives namespace uses 37.
				// "Microsoft.UI.Xaml.Controls.ToggleButton" has no case and returns null, because
				// the Primitives segment is part of the key.
				case "Microsoft.UI.Xaml.Controls.Primitives.ToggleButton":
					r = ref _bindableTypes[36];
					if (r is not null) break;
					r = MetadataBuilder_036.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.Primitives.ButtonBase":
					r = ref _bindableTypes[37];
					if (r is not null) break;
					r = MetadataBuilder_037.Build();
					break;
				case "Uno.Toolkit.UI.ChipGroup":
					r = ref _bindableTypes[38];
					if (r is not null) break;
					r = MetadataBuilder_038.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.ItemsControl":
					r = ref _bindableTypes[39];
					if (r is not null) break;
					r = MetadataBuilder_039.Build();
					break;
				case "Uno.Toolkit.UI.Divider":
					r = ref _bindableTypes[40];
					if (r is not null) break;
					r = MetadataBuilder_040.Build();
					break;
				case "Uno.Toolkit.UI.DrawerControl":
					r = ref _bindableTypes[41];
					if (r is not null) break;
					r = MetadataBuilder_041.Build();
					break;
				case "Uno.Toolkit.UI.DrawerFlyoutPresenter":
					r = ref _bindableTypes[42];
					if (r is not null) break;
					r = MetadataBuilder_042.Build();
					break;
				case "Uno.Toolkit.UI.ExtendedSplashScreen":
					r = ref _bindableTypes[43];
					if (r is not null) break;
					r = MetadataBuilder_043.Build();
					break;
				case "Uno.Toolkit.UI.LoadingView":
					r = ref _bindableTypes[44];
					if (r is not null) break;
					r = MetadataBuilder_044.Build();
					break;
				// "Uno.Toolkit.UI.CompositeLoadableSource" at slot 45 and
				// "Uno.Toolkit.UI.LoadableSource" at slot 46 are distinct keys. A cached entry for
				// one is never returned for the other.
				case "Uno.Toolkit.UI.CompositeLoadableSource":
					r = ref _bindableTypes[45];
					if (r is not null) break;
					r = MetadataBuilder_045.Build();
					break;
				case "Uno.Toolkit.UI.LoadableSource":
					r = ref _bindableTypes[46];
					if (r is not null) break;
					r = MetadataBuilder_046.Build();
					break;
				case "Uno.Toolkit.UI.CommandBarExtensions":
					r = ref _bindableTypes[47];
					if (r is not null) break;
					r = MetadataBuilder_047.Build();
					break;
				case "Uno.Toolkit.UI.NavigationBar":
					r = ref _bindableTypes[48];
					if (r is not null) break;
					r = MetadataBuilder_048.Build();
					break;
				case "Uno.Toolkit.UI.NavigationBarPresenter":
					r = ref _bindableTypes[49];
					if (r is not null) break;
					r = MetadataBuilder_049.Build();
					break;
				// NavigationBarTemplateSettings uses slot 50. The TemplateSettings names in this
				// switch each have their own slot and builder, so settings entries are built on
				// demand like any control.
				case "Uno.Toolkit.UI.NavigationBarTemplateSettings":
					r = ref _bindableTypes[50];
					if (r is not null) break;
					r = MetadataBuilder_050.Build();
					break;
				case "Uno.Toolkit.UI.ResponsiveView":
					r = ref _bindableTypes[51];
					if (r is not null) break;
					r = MetadataBuilder_051.Build();
					break;
				case "Uno.Toolkit.UI.SafeArea":
					r = ref _bindableTypes[52];
					if (r is not null) break;
					r = MetadataBuilder_052.Build();
					break;
				case "Uno.Toolkit.UI.TabBar":
					r = ref _bindableTypes[53];
					if (r is not null) break;
					r = MetadataBuilder_053.Build();
					break;
				case "Uno.Toolkit.UI.TabBarItem":
					r = ref _bindableTypes[54];
					if (r is not null) break;
					r = MetadataBuilder_054.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.Primitives.SelectorItem":
					r = ref _bindableTypes[55];
					if (r is not null) break;
					r = MetadataBuilder_055.Build();
					break;
				case "Uno.Toolkit.UI.TabBarListPanel":
					r = ref _bindableTypes[56];
					if (r is not null) break;
					r = MetadataBuilder_056.Build();
					break;
				case "Uno.Toolkit.UI.TabBarSelectionIndicatorPresenter":
					r = ref _bindableTypes[57];
					if (r is not null) break;
					r = MetadataBuilder_057.Build();
					break;
				case "Uno.Toolkit.UI.TabBarSelectionIndicatorPresenterTemplateSettings":
					r = ref _bindableTypes[58];
					if (r is not null) break;
					r = MetadataBuilder_058.Build();
					break;
				case "Uno.Toolkit.UI.TabBarTemplateSettings":
					r = ref _bindableTypes[59];
					if (r is not null) break;
					r = MetadataBuilder_059.Build();
					break;
				case "Uno.Toolkit.UI.OverflowContainer":
					r = ref _bindableTypes[60];
					if (r is not null) break;
					r = MetadataBuilder_060.Build();
					break;
				// "Microsoft.UI.Xaml.Controls.Grid" takes slot 61 here, between toolkit names. The
				// numbering reflects where a case sits in the switch, not any grouping by
				// namespace.
				case "Microsoft.UI.Xaml.Controls.Grid":
					r = ref _bindableTypes[61];
					if (r is not null) break;
					r = MetadataBuilder_061.Build();
					break;
				case "Uno.Toolkit.UI.ZoomContentControl":
					r = ref _bindableTypes[62];
					if (r is not null) break;
					r = MetadataBuilder_062.Build();
					break;
				case "Uno.Toolkit.UI.ResponsiveLayout":
					r = ref _bindableTypes[63];
					if (r is not null) break;
					r = MetadataBuilder_063.Build();
					break;
				// AdaptiveTrigger begins the Microsoft.UI.Xaml root-namespace block at slot 64,
				// which runs through ElementStub at 82. These names have no Controls segment, so
				// "Microsoft.UI.Xaml.Controls.Style" would miss, while "Microsoft.UI.Xaml.Style"
				// hits slot 76.
				case "Microsoft.UI.Xaml.AdaptiveTrigger":
					r = ref _bindableTypes[64];
					if (r is not null) break;
					r = MetadataBuilder_064.Build();
					break;
				case "Microsoft.UI.Xaml.DataTemplate":
					r = ref _bindableTypes[65];
					if (r is not null) break;
					r = MetadataBuilder_065.Build();
					break;
				case "Microsoft.UI.Xaml.FrameworkTemplate":
					r = ref _bindableTypes[66];
					if (r is not null) break;
					r = MetadataBuilder_066.Build();
					break;
				// DependencyObjectCollection (67) and DependencyObjectCollectionBase (68) differ
				// only by a suffix. The exact-match rule keeps them apart, and each lookup of
				// either builds at most one entry.
				case "Microsoft.UI.Xaml.DependencyObjectCollection":
					r = ref _bindableTypes[67];
					if (r is not null) break;
					r = MetadataBuilder_067.Build();
					break;
				case "Microsoft.UI.Xaml.DependencyObjectCollectionBase":
					r = ref _bindableTypes[68];
					if (r is not null) break;
					r = MetadataBuilder_068.Build();
					break;
				case "Microsoft.UI.Xaml.EventTrigger":
					r = ref _bindableTypes[69];
					if (r is not null) break;
					r = MetadataBuilder_069.Build();
					break;
				case "Microsoft.UI.Xaml.TriggerBase":
					r = ref _bindableTypes[70];
					if (r is not null) break;
					r = MetadataBuilder_070.Build();
					break;
				// "Microsoft.UI.Xaml.PropertyPath" uses slot 71. Nothing in this method limits the
				// cache to controls: any name listed here gets an entry, whatever kind of type it
				// is.
				case "Microsoft.UI.Xaml.PropertyPath":
					r = ref _bindableTypes[71];
					if (r is not null) break;
					r = MetadataBuilder_071.Build();
					break;
				case "Microsoft.UI.Xaml.Setter":
					r = ref _bindableTypes[72];
					if (r is not null) break;
					r = MetadataBuilder_072.Build();
					break;
				case "Microsoft.UI.Xaml.SetterBase":
					r = ref _bindableTypes[73];
					if (r is not null) break;
					r = MetadataBuilder_073.Build();
					break;
				case "Microsoft.UI.Xaml.SetterBaseCollection":
					r = ref _bindableTypes[74];
					if (r is not null) break;
					r = MetadataBuilder_074.Build();
					break;
				case "Microsoft.UI.Xaml.StateTrigger":
					r = ref _bindableTypes[75];
					if (r is not null) break;
					r = MetadataBuilder_075.Build();
					break;
				case "Microsoft.UI.Xaml.Style":
					r = ref _bindableTypes[76];
					if (r is not null) break;
					r = MetadataBuilder_076.Build();
					break;
				case "Microsoft.UI.Xaml.TriggerAction":
					r = ref _bindableTypes[77];
					if (r is not null) break;
					r = MetadataBuilder_077.Build();
					break;
				// The visual-state trio VisualState (78), VisualStateGroup (79) and
				// VisualTransition (80) are independent slots. Looking up VisualStateGroup does
				// not build VisualState.
				case "Microsoft.UI.Xaml.VisualState":
					r = ref _bindableTypes[78];
					if (r is not null) break;
					r = MetadataBuilder_078.Build();
					break;
				case "Microsoft.UI.Xaml.VisualStateGroup":
					r = ref _bindableTypes[79];
					if (r is not null) break;
					r = MetadataBuilder_079.Build();
					break;
				case "Microsoft.UI.Xaml.VisualTransition":
					r = ref _bindableTypes[80];
					if (r is not null) break;
					r = MetadataBuilder_080.Build();
					break;
				case "Microsoft.UI.Xaml.AttachedDependencyObject":
					r = ref _bindableTypes[81];
					if (r is not null) break;
					r = MetadataBuilder_081.Build();
					break;
				case "Microsoft.UI.Xaml.ElementStub":
					r = ref _bindableTypes[82];
					if (r is not null) break;
					r = MetadataBuilder_082.Build();
					break;
				// Automation names start at slot 83 with AutomationAnnotation and
				// AutomationProperties. From slot 85 to 190, every name is in the
				// Microsoft.UI.Xaml.Automation.Peers namespace, each with its own builder.
				case "Microsoft.UI.Xaml.Automation.AutomationAnnotation":
					r = ref _bindableTypes[83];
					if (r is not null) break;
					r = MetadataBuilder_083.Build();
					break;
				case "Microsoft.UI.Xaml.Automation.AutomationProperties":
					r = ref _bindableTypes[84];
					if (r is not null) break;
					r = MetadataBuilder_084.Build();
					break;
				case "Microsoft.UI.Xaml.Automation.Peers.AnimatedVisualPlayerAutomationPeer":
					r = ref _bindableTypes[85];
					if (r is not null) break;
					r = MetadataBuilder_085.Build();
					break;
				// "Microsoft.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer" at 86 and
				// "...AutomationPeer" at 87 are separate keys. As with controls, a derived name
				// and its base name each cost one Build on first use.
				case "Microsoft.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer":
					r = ref _bindableTypes[86];
					if (r is not null) break;
					r = MetadataBuilder_086.Build();
					break;
				case "Microsoft.UI.Xaml.Automation.Peers.AutomationPeer":
					r = ref _bindableTypes[87];
					if (r is not null) break;
					r = MetadataBuilder_087.Build();
					break;
				case "Microsoft.UI.Xaml.Automation.Peers.AppBarAutomationPeer":
					r = ref _bindableTypes[88];
					if (r is not null) break;
					r = MetadataBuilder_088.Build();
					break;
				case "Microsoft.UI.Xaml.Automation.Peers.AppBarButtonAutomationPeer":
					r = ref _bindableTypes[89];
					if (r is not null) break;
					r = MetadataBuilder_089.Build();
					break;
				// ButtonAutomationPeer at slot 90 and ButtonBaseAutomationPeer at slot 91 are
				// cached independently. A lookup chain through AppBarButtonAutomationPeer (89) to
				// ButtonBaseAutomationPeer fills 89, 90 and 91 only as each name is requested.
				case "Microsoft.UI.Xaml.Automation.Peers.ButtonAutomationPeer":
					r = ref _bindableTypes[90];
					if (r is not null) break;
					r = MetadataBuilder_090.Build();
					break;
				case "Microsoft.UI.Xaml.Automation.Peers.ButtonBaseAutomationPeer":
					r = ref _bindableTypes[91];
					if (r is not null) break;
					r = MetadataBuilder_091.Build();
					break;
				case "Microsoft.UI.Xaml.Automation.Peers.AppBarToggleButtonAutomationPeer":
					r = ref _bindableTypes[92];
					if (r is not null) break;
					r = MetadataBuilder_092.Build();
					break;
				case "Microsoft.UI.Xaml.Automation.Peers.ToggleButtonAutomationPeer":
					r = ref _bindableTypes[93];
					if (r is not null) break;
					r = MetadataBuilder_093.Build();
					break;
				case "Microsoft.UI.Xaml.Automation.Peers.AutomationPeerAnnotation":
					r = ref _bindableTypes[94];
					if (r is not null) break;
					r = MetadataBuilder_094.Build();
					break;
				case "Microsoft.UI.Xaml.Automation.Peers.AutoSuggestBoxAutomationPeer":
					r = ref _bindableTypes[95];
					if (r is not null) break;
					r = MetadataBuilder_095.Build();
					break;
				case "Microsoft.UI.Xaml.Automation.Peers.BreadcrumbBarItemAutomationPeer":
					r = ref _bindableTypes[96];
					if (r is not null) break;
					r = MetadataBuilder_096.Build();
					break;
				case "Microsoft.UI.Xaml.Automation.Peers.CalendarDatePickerAutomationPeer":
					r = ref _bindableTypes[97];
					if (r is not null) break;
					r = MetadataBuilder_097.Build();
					break;
				case "Microsoft.UI.Xaml.Automation.Peers.CheckBoxAutomationPeer":
					r = ref _bindableTypes[98];
					if (r is not null) break;
					r = MetadataBuilder_098.Build();
					break;
				case "Microsoft.UI.Xaml.Automation.Peers.ColorPickerSliderAutomationPeer":
					r = ref _bindableTypes[99];
					if (r is not null) break;
					r = MetadataBuilder_099.Build();
					break;
				// "Microsoft.UI.Xaml.Automation.Peers.SliderAutomationPeer" uses slot 100, the
				// first three-digit index. The builder name is MetadataBuilder_100 with no
				// padding, while 0 to 99 are written with three digits, such as 000 and 099.
				case "Microsoft.UI.Xaml.Automation.Peers.SliderAutomationPeer":
					r = ref _bindableTypes[100];
					if (r is not null) break;
					r = MetadataBuilder_100.Build();
					break;
				case "Microsoft.UI.Xaml.Automation.Peers.RangeBaseAutomationPeer":
					r = ref _bindableTypes[101];
					if (r is not null) break;
					r = MetadataBuilder_101.Build();
					break;
				case "Microsoft.UI.Xaml.Automation.Peers.ColorSpectrumAutomationPeer":
					r = ref _bindableTypes[102];
					if (r is not null) break;
					r = MetadataBuilder_102.Build();
					break;
				case "Microsoft.UI.Xaml.Automation.Peers.ComboBoxAutomationPeer":
					r = ref _bindableTypes[103];
					if (r is not null) break;
					r = MetadataBuilder_103.Build();
					break;
				case "Microsoft.UI.Xaml.Automation.Peers.SelectorAutomationPeer":
					r = ref _bindableTypes[104];
					if (r is not null) break;
					r = MetadataBuilder_104.Build();
					break;
				case "Microsoft.UI.Xaml.Automation.Peers.ItemsControlAutomationPeer":
					r = ref _bindableTypes[105];
					if (r is not null) break;
					r = MetadataBuilder_105.Build();
					break;
				case "Microsoft.UI.Xaml.Automation.Peers.ComboBoxItemAutomationPeer":
					r = ref _bindableTypes[106];
					if (r is not null) break;
					r = MetadataBuilder_106.Build();
					break;
				case "Microsoft.UI.Xaml.Automation.Peers.ComboBoxItemDataAutomationPeer":
					r = ref _bindableTypes[107];
					if (r is not null) break;
					r = MetadataBuilder_107.Build();
					break;
				case "Microsoft.UI.Xaml.Automation.Peers.SelectorItemAutomationPeer":
					r = ref _bindableTypes[108];
					if (r is not null) break;
					r = MetadataBuilder_108.Build();
					break;
				case "Microsoft.UI.Xaml.Automation.Peers.ItemAutomationPeer":
					r = ref _bindableTypes[109];
					if (r is not null) break;
					r = MetadataBuilder_109.Build();
					break;
				case "Microsoft.UI.Xaml.Automation.Peers.DatePickerAutomationPeer":
					r = ref _bindableTypes[110];
					if (r is not null) break;
					r = MetadataBuilder_110.Build();
					break;
				case "Microsoft.UI.Xaml.Automation.Peers.DatePickerFlyoutPresenterAutomationPeer":
					r = ref _bindableTypes[111];
					if (r is not null) break;
					r = MetadataBuilder_111.Build();
					break;
				// "Microsoft.UI.Xaml.Automation.Peers.DropDownButtonAutomationPeer" maps to slot
				// 112. Slot 394 holds "Microsoft.UI.Xaml.Controls.DropDownButtonAutomationPeer",
				// so the namespace alone decides which builder runs.
				case "Microsoft.UI.Xaml.Automation.Peers.DropDownButtonAutomationPeer":
					r = ref _bindableTypes[112];
					if (r is not null) break;
					r = MetadataBuilder_112.Build();
					break;
				// "Microsoft.UI.Xaml.Automation.Peers.ExpanderAutomationPeer" uses slot 113. The
				// same short name under Microsoft.UI.Xaml.Controls is a different key at slot 395,
				// so the two full names never share a cached entry.
				case "Microsoft.UI.Xaml.Automation.Peers.ExpanderAutomationPeer":
					r = ref _bindableTypes[113];
					if (r is not null) break;
					r = MetadataBuilder_113.Build();
					break;
				case "Microsoft.UI.Xaml.Automation.Peers.FlipViewAutomationPeer":
					r = ref _bindableTypes[114];
					if (r is not null) break;
					r = MetadataBuilder_114.Build();
					break;
				case "Microsoft.UI.Xaml.Automation.Peers.FlipViewItemAutomationPeer":
					r = ref _bindableTypes[115];
					if (r is not null) break;
					r = MetadataBuilder_115.Build();
					break;
				case "Microsoft.UI.Xaml.Automation.Peers.FlipViewItemDataAutomationPeer":
					r = ref _bindableTypes[116];
					if (r is not null) break;
					r = MetadataBuilder_116.Build();
					break;
				case "Microsoft.UI.Xaml.Automation.Peers.FlyoutPresenterAutomationPeer":
					r = ref _bindableTypes[117];
					if (r is not null) break;
					r = MetadataBuilder_117.Build();
					break;
				case "Microsoft.UI.Xaml.Automation.Peers.GridViewAutomationPeer":
					r = ref _bindableTypes[118];
					if (r is not null) break;
					r = MetadataBuilder_118.Build();
					break;
				case "Microsoft.UI.Xaml.Automation.Peers.ListViewBaseAutomationPeer":
					r = ref _bindableTypes[119];
					if (r is not null) break;
					r = MetadataBuilder_119.Build();
					break;
				case "Microsoft.UI.Xaml.Automation.Peers.GridViewHeaderItemAutomationPeer":
					r = ref _bindableTypes[120];
					if (r is not null) break;
					r = MetadataBuilder_120.Build();
					break;
				case "Microsoft.UI.Xaml.Automation.Peers.ListViewBaseHeaderItemAutomationPeer":
					r = ref _bindableTypes[121];
					if (r is not null) break;
					r = MetadataBuilder_121.Build();
					break;
				case "Microsoft.UI.Xaml.Automation.Peers.GridViewItemAutomationPeer":
					r = ref _bindableTypes[122];
					if (r is not null) break;
					r = MetadataBuilder_122.Build();
					break;
				case "Microsoft.UI.Xaml.Automation.Peers.GridViewItemDataAutomationPeer":
					r = ref _bindableTypes[123];
					if (r is not null) break;
					r = MetadataBuilder_123.Build();
					break;
				case "Microsoft.UI.Xaml.Automation.Peers.GroupItemAutomationPeer":
					r = ref _bindableTypes[124];
					if (r is not null) break;
					r = MetadataBuilder_124.Build();
					break;
				case "Microsoft.UI.Xaml.Automation.Peers.HubAutomationPeer":
					r = ref _bindableTypes[125];
					if (r is not null) break;
					r = MetadataBuilder_125.Build();
					break;
				case "Microsoft.UI.Xaml.Automation.Peers.HubSectionAutomationPeer":
					r = ref _bindableTypes[126];
					if (r is not null) break;
					r = MetadataBuilder_126.Build();
					break;
				case "Microsoft.UI.Xaml.Automation.Peers.HyperlinkButtonAutomationPeer":
					r = ref _bindableTypes[127];
					if (r is not null) break;
					r = MetadataBuilder_127.Build();
					break;
				case "Microsoft.UI.Xaml.Automation.Peers.ImageAutomationPeer":
					r = ref _bindableTypes[128];
					if (r is not null) break;
					r = MetadataBuilder_128.Build();
					break;
				case "Microsoft.UI.Xaml.Automation.Peers.InfoBarAutomationPeer":
					r = ref _bindableTypes[129];
					if (r is not null) break;
					r = MetadataBuilder_129.Build();
					break;
				case "Microsoft.UI.Xaml.Automation.Peers.ItemContainerAutomationPeer":
					r = ref _bindableTypes[130];
					if (r is not null) break;
					r = MetadataBuilder_130.Build();
					break;
				case "Microsoft.UI.Xaml.Automation.Peers.ItemsViewAutomationPeer":
					r = ref _bindableTypes[131];
					if (r is not null) break;
					r = MetadataBuilder_131.Build();
					break;
				case "Microsoft.UI.Xaml.Automation.Peers.ListBoxAutomationPeer":
					r = ref _bindableTypes[132];
					if (r is not null) break;
					r = MetadataBuilder_132.Build();
					break;
				case "Microsoft.UI.Xaml.Automation.Peers.ListBoxItemAutomationPeer":
					r = ref _bindableTypes[133];
					if (r is not null) break;
					r = MetadataBuilder_133.Build();
					break;
				case "Microsoft.UI.Xaml.Automation.Peers.ListBoxItemDataAutomationPeer":
					r = ref _bindableTypes[134];
					if (r is not null) break;
					r = MetadataBuilder_134.Build();
					break;
				case "Microsoft.UI.Xaml.Automation.Peers.ListPickerFlyoutPresenterAutomationPeer":
					r = ref _bindableTypes[135];
					if (r is not null) break;
					r = MetadataBuilder_135.Build();
					break;
				case "Microsoft.UI.Xaml.Automation.Peers.ListViewAutomationPeer":
					r = ref _bindableTypes[136];
					if (r is not null) break;
					r = MetadataBuilder_136.Build();
					break;
				case "Microsoft.UI.Xaml.Automation.Peers.ListViewHeaderItemAutomationPeer":
					r = ref _bindableTypes[137];
					if (r is not null) break;
					r = MetadataBuilder_137.Build();
					break;
				case "Microsoft.UI.Xaml.Automation.Peers.ListViewItemAutomationPeer":
					r = ref _bindableTypes[138];
					if (r is not null) break;
					r = MetadataBuilder_138.Build();
					break;
				case "Microsoft.UI.Xaml.Automation.Peers.ListViewItemDataAutomationPeer":
					r = ref _bindableTypes[139];
					if (r is not null) break;
					r = MetadataBuilder_139.Build();
					break;
				case "Microsoft.UI.Xaml.Automation.Peers.LoopingSelectorAutomationPeer":
					r = ref _bindableTypes[140];
					if (r is not null) break;
					r = MetadataBuilder_140.Build();
					break;
				case "Microsoft.UI.Xaml.Automation.Peers.LoopingSelectorItemAutomationPeer":
					r = ref _bindableTypes[141];
					if (r is not null) break;
					r = MetadataBuilder_141.Build();
					break;
				case "Microsoft.UI.Xaml.Automation.Peers.LoopingSelectorItemDataAutomationPeer":
					r = ref _bindableTypes[142];
					if (r is not null) break;
					r = MetadataBuilder_142.Build();
					break;
				case "Microsoft.UI.Xaml.Automation.Peers.MediaPlayerElementAutomationPeer":
					r = ref _bindableTypes[143];
					if (r is not null) break;
					r = MetadataBuilder_143.Build();
					break;
				case "Microsoft.UI.Xaml.Automation.Peers.MediaTransportControlsAutomationPeer":
					r = ref _bindableTypes[144];
					if (r is not null) break;
					r = MetadataBuilder_144.Build();
					break;
				case "Microsoft.UI.Xaml.Automation.Peers.MenuBarAutomationPeer":
					r = ref _bindableTypes[145];
					if (r is not null) break;
					r = MetadataBuilder_145.Build();
					break;
				case "Microsoft.UI.Xaml.Automation.Peers.MenuBarItemAutomationPeer":
					r = ref _bindableTypes[146];
					if (r is not null) break;
					r = MetadataBuilder_146.Build();
					break;
				case "Microsoft.UI.Xaml.Automation.Peers.MenuFlyoutItemAutomationPeer":
					r = ref _bindableTypes[147];
					if (r is not null) break;
					r = MetadataBuilder_147.Build();
					break;
				case "Microsoft.UI.Xaml.Automation.Peers.MenuFlyoutPresenterAutomationPeer":
					r = ref _bindableTypes[148];
					if (r is not null) break;
					r = MetadataBuilder_148.Build();
					break;
				case "Microsoft.UI.Xaml.Automation.Peers.NavigationViewAutomationPeer":
					r = ref _bindableTypes[149];
					if (r is not null) break;
					r = MetadataBuilder_149.Build();
					break;
				case "Microsoft.UI.Xaml.Automation.Peers.NavigationViewItemAutomationPeer":
					r = ref _bindableTypes[150];
					if (r is not null) break;
					r = MetadataBuilder_150.Build();
					break;
				// NumberBoxAutomationPeer in the Peers namespace is slot 151. Its
				// Controls-namespace twin is slot 397. A type reached through
				// GetBindableTypeByType resolves to whichever of the two its FullName spells.
				case "Microsoft.UI.Xaml.Automation.Peers.NumberBoxAutomationPeer":
					r = ref _bindableTypes[151];
					if (r is not null) break;
					r = MetadataBuilder_151.Build();
					break;
				case "Microsoft.UI.Xaml.Automation.Peers.PasswordBoxAutomationPeer":
					r = ref _bindableTypes[152];
					if (r is not null) break;
					r = MetadataBuilder_152.Build();
					break;
				case "Microsoft.UI.Xaml.Automation.Peers.PersonPictureAutomationPeer":
					r = ref _bindableTypes[153];
					if (r is not null) break;
					r = MetadataBuilder_153.Build();
					break;
				case "Microsoft.UI.Xaml.Automation.Peers.PickerFlyoutPresenterAutomationPeer":
					r = ref _bindableTypes[154];
					if (r is not null) break;
					r = MetadataBuilder_154.Build();
					break;
				case "Microsoft.UI.Xaml.Automation.Peers.PipsPagerAutomationPeer":
					r = ref _bindableTypes[155];
					if (r is not null) break;
					r = MetadataBuilder_155.Build();
					break;
				case "Microsoft.UI.Xaml.Automation.Peers.PivotAutomationPeer":
					r = ref _bindableTypes[156];
					if (r is not null) break;
					r = MetadataBuilder_156.Build();
					break;
				case "Microsoft.UI.Xaml.Automation.Peers.PivotItemAutomationPeer":
					r = ref _bindableTypes[157];
					if (r is not null) break;
					r = MetadataBuilder_157.Build();
					break;
				case "Microsoft.UI.Xaml.Automation.Peers.PivotItemDataAutomationPeer":
					r = ref _bindableTypes[158];
					if (r is not null) break;
					r = MetadataBuilder_158.Build();
					break;
				case "Microsoft.UI.Xaml.Automation.Peers.ProgressBarAutomationPeer":
					r = ref _bindableTypes[159];
					if (r is not null) break;
					r = MetadataBuilder_159.Build();
					break;
				// "Microsoft.UI.Xaml.Automation.Peers.ProgressRingAutomationPeer" is slot 160.
				// "Microsoft.UI.Xaml.Controls.ProgressRingAutomationPeer" is slot 403, each with
				// its own builder.
				case "Microsoft.UI.Xaml.Automation.Peers.ProgressRingAutomationPeer":
					r = ref _bindableTypes[160];
					if (r is not null) break;
					r = MetadataBuilder_160.Build();
					break;
				case "Microsoft.UI.Xaml.Automation.Peers.RadioButtonAutomationPeer":
					r = ref _bindableTypes[161];
					if (r is not null) break;
					r = MetadataBuilder_161.Build();
					break;
				case "Microsoft.UI.Xaml.Automation.Peers.RadioButtonsAutomationPeer":
					r = ref _bindableTypes[162];
					if (r is not null) break;
					r = MetadataBuilder_162.Build();
					break;
				case "Microsoft.UI.Xaml.Automation.Peers.RatingControlAutomationPeer":
					r = ref _bindableTypes[163];
					if (r is not null) break;
					r = MetadataBuilder_163.Build();
					break;
				case "Microsoft.UI.Xaml.Automation.Peers.RepeatButtonAutomationPeer":
					r = ref _bindableTypes[164];
					if (r is not null) break;
					r = MetadataBuilder_164.Build();
					break;
				case "Microsoft.UI.Xaml.Automation.Peers.RepeaterAutomationPeer":
					r = ref _bindableTypes[165];
					if (r is not null) break;
					r = MetadataBuilder_165.Build();
					break;
				case "Microsoft.UI.Xaml.Automation.Peers.RichEditBoxAutomationPeer":
					r = ref _bindableTypes[166];
					if (r is not null) break;
					r = MetadataBuilder_166.Build();
					break;
				case "Microsoft.UI.Xaml.Automation.Peers.RichTextBlockAutomationPeer":
					r = ref _bindableTypes[167];
					if (r is not null) break;
					r = MetadataBuilder_167.Build();
					break;
				case "Microsoft.UI.Xaml.Automation.Peers.RichTextBlockOverflowAutomationPeer":
					r = ref _bindableTypes[168];
					if (r is not null) break;
					r = MetadataBuilder_168.Build();
					break;
				case "Microsoft.UI.Xaml.Automation.Peers.ScrollBarAutomationPeer":
					r = ref _bindableTypes[169];
					if (r is not null) break;
					r = MetadataBuilder_169.Build();
					break;
				case "Microsoft.UI.Xaml.Automation.Peers.ScrollPresenterAutomationPeer":
					r = ref _bindableTypes[170];
					if (r is not null) break;
					r = MetadataBuilder_170.Build();
					break;
				case "Microsoft.UI.Xaml.Automation.Peers.ScrollViewerAutomationPeer":
					r = ref _bindableTypes[171];
					if (r is not null) break;
					r = MetadataBuilder_171.Build();
					break;
				case "Microsoft.UI.Xaml.Automation.Peers.SelectorBarItemAutomationPeer":
					r = ref _bindableTypes[172];
					if (r is not null) break;
					r = MetadataBuilder_172.Build();
					break;
				case "Microsoft.UI.Xaml.Automation.Peers.SemanticZoomAutomationPeer":
					r = ref _bindableTypes[173];
					if (r is not null) break;
					r = MetadataBuilder_173.Build();
					break;
				case "Microsoft.UI.Xaml.Automation.Peers.SplitButtonAutomationPeer":
					r = ref _bindableTypes[174];
					if (r is not null) break;
					r = MetadataBuilder_174.Build();
					break;
				case "Microsoft.UI.Xaml.Automation.Peers.TabViewAutomationPeer":
					r = ref _bindableTypes[175];
					if (r is not null) break;
					r = MetadataBuilder_175.Build();
					break;
				case "Microsoft.UI.Xaml.Automation.Peers.TabViewItemAutomationPeer":
					r = ref _bindableTypes[176];
					if (r is not null) break;
					r = MetadataBuilder_176.Build();
					break;
				case "Microsoft.UI.Xaml.Automation.Peers.TeachingTipAutomationPeer":
					r = ref _bindableTypes[177];
					if (r is not null) break;
					r = MetadataBuilder_177.Build();
					break;
				case "Microsoft.UI.Xaml.Automation.Peers.TextBlockAutomationPeer":
					r = ref _bindableTypes[178];
					if (r is not null) break;
					r = MetadataBuilder_178.Build();
					break;
				case "Microsoft.UI.Xaml.Automation.Peers.TextBoxAutomationPeer":
					r = ref _bindableTypes[179];
					if (r is not null) break;
					r = MetadataBuilder_179.Build();
					break;
				case "Microsoft.UI.Xaml.Automation.Peers.ThumbAutomationPeer":
					r = ref _bindableTypes[180];
					if (r is not null) break;
					r = MetadataBuilder_180.Build();
					break;
				case "Microsoft.UI.Xaml.Automation.Peers.TimePickerAutomationPeer":
					r = ref _bindableTypes[181];
					if (r is not null) break;
					r = MetadataBuilder_181.Build();
					break;
				case "Microsoft.UI.Xaml.Automation.Peers.TimePickerFlyoutPresenterAutomationPeer":
					r = ref _bindableTypes[182];
					if (r is not null) break;
					r = MetadataBuilder_182.Build();
					break;
				case "Microsoft.UI.Xaml.Automation.Peers.ToggleMenuFlyoutItemAutomationPeer":
					r = ref _bindableTypes[183];
					if (r is not null) break;
					r = MetadataBuilder_183.Build();
					break;
				case "Microsoft.UI.Xaml.Automation.Peers.ToggleSplitButtonAutomationPeer":
					r = ref _bindableTypes[184];
					if (r is not null) break;
					r = MetadataBuilder_184.Build();
					break;
				case "Microsoft.UI.Xaml.Automation.Peers.ToggleSwitchAutomationPeer":
					r = ref _bindableTypes[185];
					if (r is not null) break;
					r = MetadataBuilder_185.Build();
					break;
				case "Microsoft.UI.Xaml.Automation.Peers.TreeViewItemAutomationPeer":
					r = ref _bindableTypes[186];
					if (r is not null) break;
					r = MetadataBuilder_186.Build();
					break;
				case "Microsoft.UI.Xaml.Automation.Peers.TreeViewItemDataAutomationPeer":
					r = ref _bindableTypes[187];
					if (r is not null) break;
					r = MetadataBuilder_187.Build();
					break;
				case "Microsoft.UI.Xaml.Automation.Peers.TreeViewListAutomationPeer":
					r = ref _bindableTypes[188];
					if (r is not null) break;
					r = MetadataBuilder_188.Build();
					break;
				case "Microsoft.UI.Xaml.Automation.Peers.WebView2AutomationPeer":
					r = ref _bindableTypes[189];
					if (r is not null) break;
					r = MetadataBuilder_189.Build();
					break;
				// PagerControlAutomationPeer at slot 190 closes the Peers block. Peer names added
				// after it would need fresh indices from 640 upward, plus a larger array.
				case "Microsoft.UI.Xaml.Automation.Peers.PagerControlAutomationPeer":
					r = ref _bindableTypes[190];
					if (r is not null) break;
					r = MetadataBuilder_190.Build();
					break;
				// Interface names are keyed the same way.
				// "Microsoft.UI.Xaml.Automation.Provider.IRawElementProviderSimple" resolves to
				// slot 191, since the switch does not distinguish interfaces from classes.
				case "Microsoft.UI.Xaml.Automation.Provider.IRawElementProviderSimple":
					r = ref _bindableTypes[191];
					if (r is not null) break;
					r = MetadataBuilder_191.Build();
					break;
				// The Microsoft.UI.Xaml.Controls block starts here with AnimatedIcon at 192 and
				// runs to WrapPanel at 407. Names from Controls.Primitives and Controls.Maps
				// appear inside or after it, each with their own slot.
				case "Microsoft.UI.Xaml.Controls.AnimatedIcon":
					r = ref _bindableTypes[192];
					if (r is not null) break;
					r = MetadataBuilder_192.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.IconElement":
					r = ref _bindableTypes[193];
					if (r is not null) break;
					r = MetadataBuilder_193.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.AnimatedIconSource":
					r = ref _bindableTypes[194];
					if (r is not null) break;
					r = MetadataBuilder_194.Build();
					break;
				// IconSource (195) and IconElement (193) are base names that appear right after
				// their derived names, AnimatedIconSource (194) and AnimatedIcon (192). Each still
				// builds independently on first request.
				case "Microsoft.UI.Xaml.Controls.IconSource":
					r = ref _bindableTypes[195];
					if (r is not null) break;
					r = MetadataBuilder_195.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer":
					r = ref _bindableTypes[196];
					if (r is not null) break;
					r = MetadataBuilder_196.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.AnnotatedScrollBar":
					r = ref _bindableTypes[197];
					if (r is not null) break;
					r = MetadataBuilder_197.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.AppBar":
					r = ref _bindableTypes[198];
					if (r is not null) break;
					r = MetadataBuilder_198.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.AppBarButton":
					r = ref _bindableTypes[199];
					if (r is not null) break;
					r = MetadataBuilder_199.Build();
					break;
				// "Microsoft.UI.Xaml.Controls.Button" maps to slot 200, placed after AppBarButton
				// at 199. The order of cases has no effect on lookups, which compare the whole
				// string.
				case "Microsoft.UI.Xaml.Controls.Button":
					r = ref _bindableTypes[200];
					if (r is not null) break;
					r = MetadataBuilder_200.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.AppBarElementContainer":
					r = ref _bindableTypes[201];
					if (r is not null) break;
					r = MetadataBuilder_201.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.AppBarSeparator":
					r = ref _bindableTypes[202];
					if (r is not null) break;
					r = MetadataBuilder_202.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.AppBarToggleButton":
					r = ref _bindableTypes[203];
					if (r is not null) break;
					r = MetadataBuilder_203.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.AutoSuggestBox":
					r = ref _bindableTypes[204];
					if (r is not null) break;
					r = MetadataBuilder_204.Build();
					break;
				// Event-argument names such as AutoSuggestBoxQuerySubmittedEventArgs (205) through
				// AutoSuggestBoxTextChangedEventArgs (207) have slots too. Their lookups follow
				// the same build-once rule as controls.
				case "Microsoft.UI.Xaml.Controls.AutoSuggestBoxQuerySubmittedEventArgs":
					r = ref _bindableTypes[205];
					if (r is not null) break;
					r = MetadataBuilder_205.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.AutoSuggestBoxSuggestionChosenEventArgs":
					r = ref _bindableTypes[206];
					if (r is not null) break;
					r = MetadataBuilder_206.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.AutoSuggestBoxTextChangedEventArgs":
					r = ref _bindableTypes[207];
					if (r is not null) break;
					r = MetadataBuilder_207.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.BitmapIcon":
					r = ref _bindableTypes[208];
					if (r is not null) break;
					r = MetadataBuilder_208.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.BitmapIconSource":
					r = ref _bindableTypes[209];
					if (r is not null) break;
					r = MetadataBuilder_209.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.Border":
					r = ref _bindableTypes[210];
					if (r is not null) break;
					r = MetadataBuilder_210.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.BreadcrumbBar":
					r = ref _bindableTypes[211];
					if (r is not null) break;
					r = MetadataBuilder_211.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.BreadcrumbBarItem":
					r = ref _bindableTypes[212];
					if (r is not null) break;
					r = MetadataBuilder_212.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.CalendarDatePicker":
					r = ref _bindableTypes[213];
					if (r is not null) break;
					r = MetadataBuilder_213.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.CalendarView":
					r = ref _bindableTypes[214];
					if (r is not null) break;
					r = MetadataBuilder_214.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.CalendarViewDayItem":
					r = ref _bindableTypes[215];
					if (r is not null) break;
					r = MetadataBuilder_215.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.CalendarViewBaseItem":
					r = ref _bindableTypes[216];
					if (r is not null) break;
					r = MetadataBuilder_216.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.CheckBox":
					r = ref _bindableTypes[217];
					if (r is not null) break;
					r = MetadataBuilder_217.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.ColorPicker":
					r = ref _bindableTypes[218];
					if (r is not null) break;
					r = MetadataBuilder_218.Build();
					break;
				// "Microsoft.UI.Xaml.Controls.ColumnDefinition" uses slot 219. The matching
				// RowDefinition is much later at 341; slot numbers carry no pairing between
				// related names.
				case "Microsoft.UI.Xaml.Controls.ColumnDefinition":
					r = ref _bindableTypes[219];
					if (r is not null) break;
					r = MetadataBuilder_219.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.ComboBox":
					r = ref _bindableTypes[220];
					if (r is not null) break;
					r = MetadataBuilder_220.Build();
					break;
				// "Microsoft.UI.Xaml.Controls.Primitives.Selector" uses slot 221, right after
				// ComboBox at 220. "Microsoft.UI.Xaml.Controls.Selector" has no case and returns
				// null.
				case "Microsoft.UI.Xaml.Controls.Primitives.Selector":
					r = ref _bindableTypes[221];
					if (r is not null) break;
					r = MetadataBuilder_221.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.ComboBoxItem":
					r = ref _bindableTypes[222];
					if (r is not null) break;
					r = MetadataBuilder_222.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.CommandBar":
					r = ref _bindableTypes[223];
					if (r is not null) break;
					r = MetadataBuilder_223.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.CommandBarFlyout":
					r = ref _bindableTypes[224];
					if (r is not null) break;
					r = MetadataBuilder_224.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.CommandBarOverflowPresenter":
					r = ref _bindableTypes[225];
					if (r is not null) break;
					r = MetadataBuilder_225.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.ContentDialog":
					r = ref _bindableTypes[226];
					if (r is not null) break;
					r = MetadataBuilder_226.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.ContentPresenter":
					r = ref _bindableTypes[227];
					if (r is not null) break;
					r = MetadataBuilder_227.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.ControlTemplate":
					r = ref _bindableTypes[228];
					if (r is not null) break;
					r = MetadataBuilder_228.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.DatePickedEventArgs":
					r = ref _bindableTypes[229];
					if (r is not null) break;
					r = MetadataBuilder_229.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.DatePicker":
					r = ref _bindableTypes[230];
					if (r is not null) break;
					r = MetadataBuilder_230.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.DatePickerFlyout":
					r = ref _bindableTypes[231];
					if (r is not null) break;
					r = MetadataBuilder_231.Build();
					break;
				// "Microsoft.UI.Xaml.Controls.Primitives.PickerFlyoutBase" at slot 232 sits amid
				// Controls names. A lookup that drops the Primitives segment falls through to the
				// null return.
				case "Microsoft.UI.Xaml.Controls.Primitives.PickerFlyoutBase":
					r = ref _bindableTypes[232];
					if (r is not null) break;
					r = MetadataBuilder_232.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.DatePickerFlyoutItem":
					r = ref _bindableTypes[233];
					if (r is not null) break;
					r = MetadataBuilder_233.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.DatePickerFlyoutPresenter":
					r = ref _bindableTypes[234];
					if (r is not null) break;
					r = MetadataBuilder_234.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.DropDownButton":
					r = ref _bindableTypes[235];
					if (r is not null) break;
					r = MetadataBuilder_235.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.Expander":
					r = ref _bindableTypes[236];
					if (r is not null) break;
					r = MetadataBuilder_236.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.ExpanderTemplateSettings":
					r = ref _bindableTypes[237];
					if (r is not null) break;
					r = MetadataBuilder_237.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.FlipView":
					r = ref _bindableTypes[238];
					if (r is not null) break;
					r = MetadataBuilder_238.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.FlipViewItem":
					r = ref _bindableTypes[239];
					if (r is not null) break;
					r = MetadataBuilder_239.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.FlyoutPresenter":
					r = ref _bindableTypes[240];
					if (r is not null) break;
					r = MetadataBuilder_240.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.FontIcon":
					r = ref _bindableTypes[241];
					if (r is not null) break;
					r = MetadataBuilder_241.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.FontIconSource":
					r = ref _bindableTypes[242];
					if (r is not null) break;
					r = MetadataBuilder_242.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.Frame":
					r = ref _bindableTypes[243];
					if (r is not null) break;
					r = MetadataBuilder_243.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.GridView":
					r = ref _bindableTypes[244];
					if (r is not null) break;
					r = MetadataBuilder_244.Build();
					break;
				// ListViewBase at 245 follows GridView at 244. Later, ListView at 278 and
				// ListViewItem at 280 are separate keys. A first visit to all four builds four
				// entries, one per slot.
				case "Microsoft.UI.Xaml.Controls.ListViewBase":
					r = ref _bindableTypes[245];
					if (r is not null) break;
					r = MetadataBuilder_245.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.GridViewHeaderItem":
					r = ref _bindableTypes[246];
					if (r is not null) break;
					r = MetadataBuilder_246.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.ListViewBaseHeaderItem":
					r = ref _bindableTypes[247];
					if (r is not null) break;
					r = MetadataBuilder_247.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.GridViewItem":
					r = ref _bindableTypes[248];
					if (r is not null) break;
					r = MetadataBuilder_248.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.GroupItem":
					r = ref _bindableTypes[249];
					if (r is not null) break;
					r = MetadataBuilder_249.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.Hub":
					r = ref _bindableTypes[250];
					if (r is not null) break;
					r = MetadataBuilder_250.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.HubSection":
					r = ref _bindableTypes[251];
					if (r is not null) break;
					r = MetadataBuilder_251.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.HyperlinkButton":
					r = ref _bindableTypes[252];
					if (r is not null) break;
					r = MetadataBuilder_252.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.IconSourceElement":
					r = ref _bindableTypes[253];
					if (r is not null) break;
					r = MetadataBuilder_253.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.Image":
					r = ref _bindableTypes[254];
					if (r is not null) break;
					r = MetadataBuilder_254.Build();
					break;
				// ImageIcon (255) and ImageIconSource (256) differ by one word. Exact matching
				// keeps each lookup on its own slot.
				case "Microsoft.UI.Xaml.Controls.ImageIcon":
					r = ref _bindableTypes[255];
					if (r is not null) break;
					r = MetadataBuilder_255.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.ImageIconSource":
					r = ref _bindableTypes[256];
					if (r is not null) break;
					r = MetadataBuilder_256.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.InfoBadge":
					r = ref _bindableTypes[257];
					if (r is not null) break;
					r = MetadataBuilder_257.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.InfoBadgeTemplateSettings":
					r = ref _bindableTypes[258];
					if (r is not null) break;
					r = MetadataBuilder_258.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.InfoBar":
					r = ref _bindableTypes[259];
					if (r is not null) break;
					r = MetadataBuilder_259.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.InfoBarTemplateSettings":
					r = ref _bindableTypes[260];
					if (r is not null) break;
					r = MetadataBuilder_260.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.ItemContainer":
					r = ref _bindableTypes[261];
					if (r is not null) break;
					r = MetadataBuilder_261.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.ItemsPanelTemplate":
					r = ref _bindableTypes[262];
					if (r is not null) break;
					r = MetadataBuilder_262.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.ItemsPickedEventArgs":
					r = ref _bindableTypes[263];
					if (r is not null) break;
					r = MetadataBuilder_263.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.ItemsPresenter":
					r = ref _bindableTypes[264];
					if (r is not null) break;
					r = MetadataBuilder_264.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.ItemsRepeater":
					r = ref _bindableTypes[265];
					if (r is not null) break;
					r = MetadataBuilder_265.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.ItemsRepeaterScrollHost":
					r = ref _bindableTypes[266];
					if (r is not null) break;
					r = MetadataBuilder_266.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.ItemsStackPanel":
					r = ref _bindableTypes[267];
					if (r is not null) break;
					r = MetadataBuilder_267.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.ItemsView":
					r = ref _bindableTypes[268];
					if (r is not null) break;
					r = MetadataBuilder_268.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.ItemsWrapGrid":
					r = ref _bindableTypes[269];
					if (r is not null) break;
					r = MetadataBuilder_269.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.Layout":
					r = ref _bindableTypes[270];
					if (r is not null) break;
					r = MetadataBuilder_270.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.LayoutContext":
					r = ref _bindableTypes[271];
					if (r is not null) break;
					r = MetadataBuilder_271.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.LinedFlowLayout":
					r = ref _bindableTypes[272];
					if (r is not null) break;
					r = MetadataBuilder_272.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.VirtualizingLayout":
					r = ref _bindableTypes[273];
					if (r is not null) break;
					r = MetadataBuilder_273.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.ListBox":
					r = ref _bindableTypes[274];
					if (r is not null) break;
					r = MetadataBuilder_274.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.ListBoxItem":
					r = ref _bindableTypes[275];
					if (r is not null) break;
					r = MetadataBuilder_275.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.ListPickerFlyout":
					r = ref _bindableTypes[276];
					if (r is not null) break;
					r = MetadataBuilder_276.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.ListPickerFlyoutPresenter":
					r = ref _bindableTypes[277];
					if (r is not null) break;
					r = MetadataBuilder_277.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.ListView":
					r = ref _bindableTypes[278];
					if (r is not null) break;
					r = MetadataBuilder_278.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.ListViewHeaderItem":
					r = ref _bindableTypes[279];
					if (r is not null) break;
					r = MetadataBuilder_279.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.ListViewItem":
					r = ref _bindableTypes[280];
					if (r is not null) break;
					r = MetadataBuilder_280.Build();
					break;
				// The map names take slots 281 to 285 in Microsoft.UI.Xaml.Controls.
				// "Microsoft.UI.Xaml.Controls.Maps.MapInputEventArgs" sits far away at 408 because
				// of its extra namespace segment.
				case "Microsoft.UI.Xaml.Controls.MapControl":
					r = ref _bindableTypes[281];
					if (r is not null) break;
					r = MetadataBuilder_281.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.MapElement":
					r = ref _bindableTypes[282];
					if (r is not null) break;
					r = MetadataBuilder_282.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.MapElementsLayer":
					r = ref _bindableTypes[283];
					if (r is not null) break;
					r = MetadataBuilder_283.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.MapLayer":
					r = ref _bindableTypes[284];
					if (r is not null) break;
					r = MetadataBuilder_284.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.MapIcon":
					r = ref _bindableTypes[285];
					if (r is not null) break;
					r = MetadataBuilder_285.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.MediaPlayerElement":
					r = ref _bindableTypes[286];
					if (r is not null) break;
					r = MetadataBuilder_286.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.MediaPlayerPresenter":
					r = ref _bindableTypes[287];
					if (r is not null) break;
					r = MetadataBuilder_287.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.MediaTransportControls":
					r = ref _bindableTypes[288];
					if (r is not null) break;
					r = MetadataBuilder_288.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.MenuBar":
					r = ref _bindableTypes[289];
					if (r is not null) break;
					r = MetadataBuilder_289.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.MenuBarItem":
					r = ref _bindableTypes[290];
					if (r is not null) break;
					r = MetadataBuilder_290.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.MenuBarItemFlyout":
					r = ref _bindableTypes[291];
					if (r is not null) break;
					r = MetadataBuilder_291.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.MenuFlyout":
					r = ref _bindableTypes[292];
					if (r is not null) break;
					r = MetadataBuilder_292.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.MenuFlyoutItem":
					r = ref _bindableTypes[293];
					if (r is not null) break;
					r = MetadataBuilder_293.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.MenuFlyoutItemBase":
					r = ref _bindableTypes[294];
					if (r is not null) break;
					r = MetadataBuilder_294.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.MenuFlyoutPresenter":
					r = ref _bindableTypes[295];
					if (r is not null) break;
					r = MetadataBuilder_295.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.MenuFlyoutSeparator":
					r = ref _bindableTypes[296];
					if (r is not null) break;
					r = MetadataBuilder_296.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.MenuFlyoutSubItem":
					r = ref _bindableTypes[297];
					if (r is not null) break;
					r = MetadataBuilder_297.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.NavigationView":
					r = ref _bindableTypes[298];
					if (r is not null) break;
					r = MetadataBuilder_298.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.NavigationViewItem":
					r = ref _bindableTypes[299];
					if (r is not null) break;
					r = MetadataBuilder_299.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.NavigationViewItemBase":
					r = ref _bindableTypes[300];
					if (r is not null) break;
					r = MetadataBuilder_300.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.NavigationViewItemHeader":
					r = ref _bindableTypes[301];
					if (r is not null) break;
					r = MetadataBuilder_301.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.NavigationViewItemSeparator":
					r = ref _bindableTypes[302];
					if (r is not null) break;
					r = MetadataBuilder_302.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.NavigationViewTemplateSettings":
					r = ref _bindableTypes[303];
					if (r is not null) break;
					r = MetadataBuilder_303.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.NonVirtualizingLayout":
					r = ref _bindableTypes[304];
					if (r is not null) break;
					r = MetadataBuilder_304.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.NonVirtualizingLayoutContext":
					r = ref _bindableTypes[305];
					if (r is not null) break;
					r = MetadataBuilder_305.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.NumberBox":
					r = ref _bindableTypes[306];
					if (r is not null) break;
					r = MetadataBuilder_306.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.Page":
					r = ref _bindableTypes[307];
					if (r is not null) break;
					r = MetadataBuilder_307.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.ParallaxView":
					r = ref _bindableTypes[308];
					if (r is not null) break;
					r = MetadataBuilder_308.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.PasswordBox":
					r = ref _bindableTypes[309];
					if (r is not null) break;
					r = MetadataBuilder_309.Build();
					break;
				// "Microsoft.UI.Xaml.Controls.TextBox" uses slot 310, right after PasswordBox at
				// 309. Each entry is built by its own builder, MetadataBuilder_310 for TextBox.
				case "Microsoft.UI.Xaml.Controls.TextBox":
					r = ref _bindableTypes[310];
					if (r is not null) break;
					r = MetadataBuilder_310.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.PathIcon":
					r = ref _bindableTypes[311];
					if (r is not null) break;
					r = MetadataBuilder_311.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.PathIconSource":
					r = ref _bindableTypes[312];
					if (r is not null) break;
					r = MetadataBuilder_312.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.PersonPicture":
					r = ref _bindableTypes[313];
					if (r is not null) break;
					r = MetadataBuilder_313.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.PersonPictureTemplateSettings":
					r = ref _bindableTypes[314];
					if (r is not null) break;
					r = MetadataBuilder_314.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.PickerConfirmedEventArgs":
					r = ref _bindableTypes[315];
					if (r is not null) break;
					r = MetadataBuilder_315.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.PickerFlyoutPresenter":
					r = ref _bindableTypes[316];
					if (r is not null) break;
					r = MetadataBuilder_316.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.PipsPager":
					r = ref _bindableTypes[317];
					if (r is not null) break;
					r = MetadataBuilder_317.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.PipsPagerTemplateSettings":
					r = ref _bindableTypes[318];
					if (r is not null) break;
					r = MetadataBuilder_318.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.Pivot":
					r = ref _bindableTypes[319];
					if (r is not null) break;
					r = MetadataBuilder_319.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.PivotItem":
					r = ref _bindableTypes[320];
					if (r is not null) break;
					r = MetadataBuilder_320.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.ProgressBar":
					r = ref _bindableTypes[321];
					if (r is not null) break;
					r = MetadataBuilder_321.Build();
					break;
				// RangeBase in Controls.Primitives is slot 322, placed between ProgressBar (321)
				// and ProgressBarTemplateSettings (323). Its position does not affect how it is
				// matched.
				case "Microsoft.UI.Xaml.Controls.Primitives.RangeBase":
					r = ref _bindableTypes[322];
					if (r is not null) break;
					r = MetadataBuilder_322.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.ProgressBarTemplateSettings":
					r = ref _bindableTypes[323];
					if (r is not null) break;
					r = MetadataBuilder_323.Build();
					break;
				// "Microsoft.UI.Xaml.Controls.ProgressRing" at slot 324 is a separate key from
				// "Uno.UI.Controls.Legacy.ProgressRing" at 628. The lookup returns whichever entry
				// the exact full name selects.
				case "Microsoft.UI.Xaml.Controls.ProgressRing":
					r = ref _bindableTypes[324];
					if (r is not null) break;
					r = MetadataBuilder_324.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.ProgressRingTemplateSettings":
					r = ref _bindableTypes[325];
					if (r is not null) break;
					r = MetadataBuilder_325.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.RadioButton":
					r = ref _bindableTypes[326];
					if (r is not null) break;
					r = MetadataBuilder_326.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.RadioButtons":
					r = ref _bindableTypes[327];
					if (r is not null) break;
					r = MetadataBuilder_327.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem":
					r = ref _bindableTypes[328];
					if (r is not null) break;
					r = MetadataBuilder_328.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.ToggleMenuFlyoutItem":
					r = ref _bindableTypes[329];
					if (r is not null) break;
					r = MetadataBuilder_329.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.RatingControl":
					r = ref _bindableTypes[330];
					if (r is not null) break;
					r = MetadataBuilder_330.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.RatingItemFontInfo":
					r = ref _bindableTypes[331];
					if (r is not null) break;
					r = MetadataBuilder_331.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.RatingItemInfo":
					r = ref _bindableTypes[332];
					if (r is not null) break;
					r = MetadataBuilder_332.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.RatingItemImageInfo":
					r = ref _bindableTypes[333];
					if (r is not null) break;
					r = MetadataBuilder_333.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.RefreshContainer":
					r = ref _bindableTypes[334];
					if (r is not null) break;
					r = MetadataBuilder_334.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.RefreshVisualizer":
					r = ref _bindableTypes[335];
					if (r is not null) break;
					r = MetadataBuilder_335.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.RevealListViewItemPresenter":
					r = ref _bindableTypes[336];
					if (r is not null) break;
					r = MetadataBuilder_336.Build();
					break;
				// "Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter" (337) follows
				// "Microsoft.UI.Xaml.Controls.RevealListViewItemPresenter" (336). Only the full
				// string separates them, and each has its own cached slot.
				case "Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter":
					r = ref _bindableTypes[337];
					if (r is not null) break;
					r = MetadataBuilder_337.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.RichEditBox":
					r = ref _bindableTypes[338];
					if (r is not null) break;
					r = MetadataBuilder_338.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.RichTextBlock":
					r = ref _bindableTypes[339];
					if (r is not null) break;
					r = MetadataBuilder_339.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.RichTextBlockOverflow":
					r = ref _bindableTypes[340];
					if (r is not null) break;
					r = MetadataBuilder_340.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.RowDefinition":
					r = ref _bindableTypes[341];
					if (r is not null) break;
					r = MetadataBuilder_341.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.ScrollContentPresenter":
					r = ref _bindableTypes[342];
					if (r is not null) break;
					r = MetadataBuilder_342.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.ScrollView":
					r = ref _bindableTypes[343];
					if (r is not null) break;
					r = MetadataBuilder_343.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.ScrollViewer":
					r = ref _bindableTypes[344];
					if (r is not null) break;
					r = MetadataBuilder_344.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.SelectorBar":
					r = ref _bindableTypes[345];
					if (r is not null) break;
					r = MetadataBuilder_345.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.SelectorBarItem":
					r = ref _bindableTypes[346];
					if (r is not null) break;
					r = MetadataBuilder_346.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.SemanticZoom":
					r = ref _bindableTypes[347];
					if (r is not null) break;
					r = MetadataBuilder_347.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.Slider":
					r = ref _bindableTypes[348];
					if (r is not null) break;
					r = MetadataBuilder_348.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.SplitButton":
					r = ref _bindableTypes[349];
					if (r is not null) break;
					r = MetadataBuilder_349.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.SplitView":
					r = ref _bindableTypes[350];
					if (r is not null) break;
					r = MetadataBuilder_350.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.StackLayout":
					r = ref _bindableTypes[351];
					if (r is not null) break;
					r = MetadataBuilder_351.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.StackPanel":
					r = ref _bindableTypes[352];
					if (r is not null) break;
					r = MetadataBuilder_352.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.SwapChainBackgroundPanel":
					r = ref _bindableTypes[353];
					if (r is not null) break;
					r = MetadataBuilder_353.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.SwapChainPanel":
					r = ref _bindableTypes[354];
					if (r is not null) break;
					r = MetadataBuilder_354.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.SwipeControl":
					r = ref _bindableTypes[355];
					if (r is not null) break;
					r = MetadataBuilder_355.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.SwipeItem":
					r = ref _bindableTypes[356];
					if (r is not null) break;
					r = MetadataBuilder_356.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.SwipeItems":
					r = ref _bindableTypes[357];
					if (r is not null) break;
					r = MetadataBuilder_357.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.SymbolIcon":
					r = ref _bindableTypes[358];
					if (r is not null) break;
					r = MetadataBuilder_358.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.SymbolIconSource":
					r = ref _bindableTypes[359];
					if (r is not null) break;
					r = MetadataBuilder_359.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.TabView":
					r = ref _bindableTypes[360];
					if (r is not null) break;
					r = MetadataBuilder_360.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.TabViewItem":
					r = ref _bindableTypes[361];
					if (r is not null) break;
					r = MetadataBuilder_361.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.TabViewItemTemplateSettings":
					r = ref _bindableTypes[362];
					if (r is not null) break;
					r = MetadataBuilder_362.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.TeachingTip":
					r = ref _bindableTypes[363];
					if (r is not null) break;
					r = MetadataBuilder_363.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.TeachingTipTemplateSettings":
					r = ref _bindableTypes[364];
					if (r is not null) break;
					r = MetadataBuilder_364.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.TextBlock":
					r = ref _bindableTypes[365];
					if (r is not null) break;
					r = MetadataBuilder_365.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.TextCommandBarFlyout":
					r = ref _bindableTypes[366];
					if (r is not null) break;
					r = MetadataBuilder_366.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.TimePickedEventArgs":
					r = ref _bindableTypes[367];
					if (r is not null) break;
					r = MetadataBuilder_367.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.TimePicker":
					r = ref _bindableTypes[368];
					if (r is not null) break;
					r = MetadataBuilder_368.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.TimePickerFlyout":
					r = ref _bindableTypes[369];
					if (r is not null) break;
					r = MetadataBuilder_369.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.TimePickerFlyoutPresenter":
					r = ref _bindableTypes[370];
					if (r is not null) break;
					r = MetadataBuilder_370.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.TitleBar":
					r = ref _bindableTypes[371];
					if (r is not null) break;
					r = MetadataBuilder_371.Build();
					break;
				// "Microsoft.UI.Xaml.Controls.TitleBarAutomationPeer" is keyed in the Controls
				// namespace at slot 372. No Peers-namespace TitleBarAutomationPeer is listed, so
				// that spelling returns null.
				case "Microsoft.UI.Xaml.Controls.TitleBarAutomationPeer":
					r = ref _bindableTypes[372];
					if (r is not null) break;
					r = MetadataBuilder_372.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.TitleBarTemplateSettings":
					r = ref _bindableTypes[373];
					if (r is not null) break;
					r = MetadataBuilder_373.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.ToggleSplitButton":
					r = ref _bindableTypes[374];
					if (r is not null) break;
					r = MetadataBuilder_374.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.ToggleSwitch":
					r = ref _bindableTypes[375];
					if (r is not null) break;
					r = MetadataBuilder_375.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.ToolTip":
					r = ref _bindableTypes[376];
					if (r is not null) break;
					r = MetadataBuilder_376.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.TreeView":
					r = ref _bindableTypes[377];
					if (r is not null) break;
					r = MetadataBuilder_377.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.TreeViewItem":
					r = ref _bindableTypes[378];
					if (r is not null) break;
					r = MetadataBuilder_378.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.TreeViewItemTemplateSettings":
					r = ref _bindableTypes[379];
					if (r is not null) break;
					r = MetadataBuilder_379.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.TreeViewList":
					r = ref _bindableTypes[380];
					if (r is not null) break;
					r = MetadataBuilder_380.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.TreeViewNode":
					r = ref _bindableTypes[381];
					if (r is not null) break;
					r = MetadataBuilder_381.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.TwoPaneView":
					r = ref _bindableTypes[382];
					if (r is not null) break;
					r = MetadataBuilder_382.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.UniformGridLayout":
					r = ref _bindableTypes[383];
					if (r is not null) break;
					r = MetadataBuilder_383.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.VariableSizedWrapGrid":
					r = ref _bindableTypes[384];
					if (r is not null) break;
					r = MetadataBuilder_384.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.Viewbox":
					r = ref _bindableTypes[385];
					if (r is not null) break;
					r = MetadataBuilder_385.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.VirtualizingLayoutContext":
					r = ref _bindableTypes[386];
					if (r is not null) break;
					r = MetadataBuilder_386.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.VirtualizingPanel":
					r = ref _bindableTypes[387];
					if (r is not null) break;
					r = MetadataBuilder_387.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.VirtualizingStackPanel":
					r = ref _bindableTypes[388];
					if (r is not null) break;
					r = MetadataBuilder_388.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel":
					r = ref _bindableTypes[389];
					if (r is not null) break;
					r = MetadataBuilder_389.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.WebView2":
					r = ref _bindableTypes[390];
					if (r is not null) break;
					r = MetadataBuilder_390.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.WrapGrid":
					r = ref _bindableTypes[391];
					if (r is not null) break;
					r = MetadataBuilder_391.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.ImplicitTextBlock":
					r = ref _bindableTypes[392];
					if (r is not null) break;
					r = MetadataBuilder_392.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.DatePickerSelector":
					r = ref _bindableTypes[393];
					if (r is not null) break;
					r = MetadataBuilder_393.Build();
					break;
				// "Microsoft.UI.Xaml.Controls.DropDownButtonAutomationPeer" uses slot 394. It is
				// unrelated to slot 112, which holds the Automation.Peers spelling of the same
				// short name.
				case "Microsoft.UI.Xaml.Controls.DropDownButtonAutomationPeer":
					r = ref _bindableTypes[394];
					if (r is not null) break;
					r = MetadataBuilder_394.Build();
					break;
				// "Microsoft.UI.Xaml.Controls.ExpanderAutomationPeer" at slot 395 matches only
				// this Controls spelling. The Peers spelling lands on 113.
				case "Microsoft.UI.Xaml.Controls.ExpanderAutomationPeer":
					r = ref _bindableTypes[395];
					if (r is not null) break;
					r = MetadataBuilder_395.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.LayoutPanel":
					r = ref _bindableTypes[396];
					if (r is not null) break;
					r = MetadataBuilder_396.Build();
					break;
				// "Microsoft.UI.Xaml.Controls.NumberBoxAutomationPeer" uses slot 397 and
				// MetadataBuilder_397. The Peers-namespace name uses 151.
				case "Microsoft.UI.Xaml.Controls.NumberBoxAutomationPeer":
					r = ref _bindableTypes[397];
					if (r is not null) break;
					r = MetadataBuilder_397.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.PagerControl":
					r = ref _bindableTypes[398];
					if (r is not null) break;
					r = MetadataBuilder_398.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.PagerControlTemplateSettings":
					r = ref _bindableTypes[399];
					if (r is not null) break;
					r = MetadataBuilder_399.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.NativePivotPresenter":
					r = ref _bindableTypes[400];
					if (r is not null) break;
					r = MetadataBuilder_400.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.NativePopupBase":
					r = ref _bindableTypes[401];
					if (r is not null) break;
					r = MetadataBuilder_401.Build();
					break;
				// "Microsoft.UI.Xaml.Controls.Primitives.Popup" at slot 402 follows
				// NativePopupBase at 401. A lookup of "Microsoft.UI.Xaml.Controls.Popup" finds no
				// case and yields null.
				case "Microsoft.UI.Xaml.Controls.Primitives.Popup":
					r = ref _bindableTypes[402];
					if (r is not null) break;
					r = MetadataBuilder_402.Build();
					break;
				// "Microsoft.UI.Xaml.Controls.ProgressRingAutomationPeer" uses slot 403. The
				// Peers-namespace name is 160, so both full names can be cached at once without
				// clashing.
				case "Microsoft.UI.Xaml.Controls.ProgressRingAutomationPeer":
					r = ref _bindableTypes[403];
					if (r is not null) break;
					r = MetadataBuilder_403.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.FlowLayout":
					r = ref _bindableTypes[404];
					if (r is not null) break;
					r = MetadataBuilder_404.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.TimePickerSelector":
					r = ref _bindableTypes[405];
					if (r is not null) break;
					r = MetadataBuilder_405.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.WebView":
					r = ref _bindableTypes[406];
					if (r is not null) break;
					r = MetadataBuilder_406.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.WrapPanel":
					r = ref _bindableTypes[407];
					if (r is not null) break;
					r = MetadataBuilder_407.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.Maps.MapInputEventArgs":
					r = ref _bindableTypes[408];
					if (r is not null) break;
					r = MetadataBuilder_408.Build();
					break;
				// The Controls.Primitives block runs from slot 409 to ColorSpectrumAutomationPeer
				// at 450. These names are keyed with the Primitives segment, like ToggleButton at
				// 36 and Selector at 221 earlier.
				case "Microsoft.UI.Xaml.Controls.Primitives.AppBarButtonTemplateSettings":
					r = ref _bindableTypes[409];
					if (r is not null) break;
					r = MetadataBuilder_409.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.Primitives.AppBarTemplateSettings":
					r = ref _bindableTypes[410];
					if (r is not null) break;
					r = MetadataBuilder_410.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.Primitives.AppBarToggleButtonTemplateSettings":
					r = ref _bindableTypes[411];
					if (r is not null) break;
					r = MetadataBuilder_411.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.Primitives.CalendarPanel":
					r = ref _bindableTypes[412];
					if (r is not null) break;
					r = MetadataBuilder_412.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.Primitives.CalendarViewTemplateSettings":
					r = ref _bindableTypes[413];
					if (r is not null) break;
					r = MetadataBuilder_413.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.Primitives.CarouselPanel":
					r = ref _bindableTypes[414];
					if (r is not null) break;
					r = MetadataBuilder_414.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.Primitives.ColorPickerSlider":
					r = ref _bindableTypes[415];
					if (r is not null) break;
					r = MetadataBuilder_415.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum":
					r = ref _bindableTypes[416];
					if (r is not null) break;
					r = MetadataBuilder_416.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.Primitives.ColumnMajorUniformToLargestGridLayout":
					r = ref _bindableTypes[417];
					if (r is not null) break;
					r = MetadataBuilder_417.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.Primitives.ComboBoxTemplateSettings":
					r = ref _bindableTypes[418];
					if (r is not null) break;
					r = MetadataBuilder_418.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBar":
					r = ref _bindableTypes[419];
					if (r is not null) break;
					r = MetadataBuilder_419.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings":
					r = ref _bindableTypes[420];
					if (r is not null) break;
					r = MetadataBuilder_420.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.Primitives.CommandBarTemplateSettings":
					r = ref _bindableTypes[421];
					if (r is not null) break;
					r = MetadataBuilder_421.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.Primitives.CornerRadiusFilterConverter":
					r = ref _bindableTypes[422];
					if (r is not null) break;
					r = MetadataBuilder_422.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.Primitives.CornerRadiusToThicknessConverter":
					r = ref _bindableTypes[423];
					if (r is not null) break;
					r = MetadataBuilder_423.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter":
					r = ref _bindableTypes[424];
					if (r is not null) break;
					r = MetadataBuilder_424.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.Primitives.GridViewItemTemplateSettings":
					r = ref _bindableTypes[425];
					if (r is not null) break;
					r = MetadataBuilder_425.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.Primitives.InfoBarPanel":
					r = ref _bindableTypes[426];
					if (r is not null) break;
					r = MetadataBuilder_426.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.Primitives.JumpListItemBackgroundConverter":
					r = ref _bindableTypes[427];
					if (r is not null) break;
					r = MetadataBuilder_427.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.Primitives.JumpListItemForegroundConverter":
					r = ref _bindableTypes[428];
					if (r is not null) break;
					r = MetadataBuilder_428.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.Primitives.ListViewItemTemplateSettings":
					r = ref _bindableTypes[429];
					if (r is not null) break;
					r = MetadataBuilder_429.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.Primitives.LoopingSelector":
					r = ref _bindableTypes[430];
					if (r is not null) break;
					r = MetadataBuilder_430.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.Primitives.LoopingSelectorItem":
					r = ref _bindableTypes[431];
					if (r is not null) break;
					r = MetadataBuilder_431.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.Primitives.LoopingSelectorPanel":
					r = ref _bindableTypes[432];
					if (r is not null) break;
					r = MetadataBuilder_432.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.Primitives.MenuFlyoutItemTemplateSettings":
					r = ref _bindableTypes[433];
					if (r is not null) break;
					r = MetadataBuilder_433.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.Primitives.MenuFlyoutPresenterTemplateSettings":
					r = ref _bindableTypes[434];
					if (r is not null) break;
					r = MetadataBuilder_434.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.Primitives.MonochromaticOverlayPresenter":
					r = ref _bindableTypes[435];
					if (r is not null) break;
					r = MetadataBuilder_435.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter":
					r = ref _bindableTypes[436];
					if (r is not null) break;
					r = MetadataBuilder_436.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.Primitives.NavigationViewItemPresenterTemplateSettings":
					r = ref _bindableTypes[437];
					if (r is not null) break;
					r = MetadataBuilder_437.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.Primitives.PivotHeaderItem":
					r = ref _bindableTypes[438];
					if (r is not null) break;
					r = MetadataBuilder_438.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.Primitives.PivotHeaderPanel":
					r = ref _bindableTypes[439];
					if (r is not null) break;
					r = MetadataBuilder_439.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.Primitives.PivotPanel":
					r = ref _bindableTypes[440];
					if (r is not null) break;
					r = MetadataBuilder_440.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.Primitives.RepeatButton":
					r = ref _bindableTypes[441];
					if (r is not null) break;
					r = MetadataBuilder_441.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.Primitives.ScrollBar":
					r = ref _bindableTypes[442];
					if (r is not null) break;
					r = MetadataBuilder_442.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.Primitives.ScrollPresenter":
					r = ref _bindableTypes[443];
					if (r is not null) break;
					r = MetadataBuilder_443.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.Primitives.SplitViewTemplateSettings":
					r = ref _bindableTypes[444];
					if (r is not null) break;
					r = MetadataBuilder_444.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.Primitives.TabViewListView":
					r = ref _bindableTypes[445];
					if (r is not null) break;
					r = MetadataBuilder_445.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.Primitives.Thumb":
					r = ref _bindableTypes[446];
					if (r is not null) break;
					r = MetadataBuilder_446.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.Primitives.TickBar":
					r = ref _bindableTypes[447];
					if (r is not null) break;
					r = MetadataBuilder_447.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.Primitives.ToggleSwitchTemplateSettings":
					r = ref _bindableTypes[448];
					if (r is not null) break;
					r = MetadataBuilder_448.Build();
					break;
				case "Microsoft.UI.Xaml.Controls.Primitives.ToolTipTemplateSettings":
					r = ref _bindableTypes[449];
					if (r is not null) break;
					r = MetadataBuilder_449.Build();
					break;
				// "Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrumAutomationPeer" at slot 450
				// is a third namespace variant of a peer name. The Automation.Peers spelling is
				// slot 102, and each variant builds separately.
				case "Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrumAutomationPeer":
					r = ref _bindableTypes[450];
					if (r is not null) break;
					r = MetadataBuilder_450.Build();
					break;
				// Data names occupy slots 451 to 454. "Microsoft.UI.Xaml.Data.Binding" is 451, and
				// its base name BindingBase is 452.
				case "Microsoft.UI.Xaml.Data.Binding":
					r = ref _bindableTypes[451];
					if (r is not null) break;
					r = MetadataBuilder_451.Build();
					break;
				case "Microsoft.UI.Xaml.Data.BindingBase":
					r = ref _bindableTypes[452];
					if (r is not null) break;
					r = MetadataBuilder_452.Build();
					break;
				case "Microsoft.UI.Xaml.Data.CollectionViewSource":
					r = ref _bindableTypes[453];
					if (r is not null) break;
					r = MetadataBuilder_453.Build();
					break;
				case "Microsoft.UI.Xaml.Data.TemplateBinding":
					r = ref _bindableTypes[454];
					if (r is not null) break;
					r = MetadataBuilder_454.Build();
					break;
				// Documents names run from Block at 455 to Underline at 469, with base names such
				// as TextElement (456) and Inline (460) placed right after derived names. Each
				// resolves to its own slot only.
				case "Microsoft.UI.Xaml.Documents.Block":
					r = ref _bindableTypes[455];
					if (r is not null) break;
					r = MetadataBuilder_455.Build();
					break;
				case "Microsoft.UI.Xaml.Documents.TextElement":
					r = ref _bindableTypes[456];
					if (r is not null) break;
					r = MetadataBuilder_456.Build();
					break;
				case "Microsoft.UI.Xaml.Documents.BlockCollection":
					r = ref _bindableTypes[457];
					if (r is not null) break;
					r = MetadataBuilder_457.Build();
					break;
				case "Microsoft.UI.Xaml.Documents.Bold":
					r = ref _bindableTypes[458];
					if (r is not null) break;
					r = MetadataBuilder_458.Build();
					break;
				case "Microsoft.UI.Xaml.Documents.Span":
					r = ref _bindableTypes[459];
					if (r is not null) break;
					r = MetadataBuilder_459.Build();
					break;
				case "Microsoft.UI.Xaml.Documents.Inline":
					r = ref _bindableTypes[460];
					if (r is not null) break;
					r = MetadataBuilder_460.Build();
					break;
				case "Microsoft.UI.Xaml.Documents.Glyphs":
					r = ref _bindableTypes[461];
					if (r is not null) break;
					r = MetadataBuilder_461.Build();
					break;
				case "Microsoft.UI.Xaml.Documents.Hyperlink":
					r = ref _bindableTypes[462];
					if (r is not null) break;
					r = MetadataBuilder_462.Build();
					break;
				case "Microsoft.UI.Xaml.Documents.InlineUIContainer":
					r = ref _bindableTypes[463];
					if (r is not null) break;
					r = MetadataBuilder_463.Build();
					break;
				case "Microsoft.UI.Xaml.Documents.Italic":
					r = ref _bindableTypes[464];
					if (r is not null) break;
					r = MetadataBuilder_464.Build();
					break;
				case "Microsoft.UI.Xaml.Documents.LineBreak":
					r = ref _bindableTypes[465];
					if (r is not null) break;
					r = MetadataBuilder_465.Build();
					break;
				case "Microsoft.UI.Xaml.Documents.Paragraph":
					r = ref _bindableTypes[466];
					if (r is not null) break;
					r = MetadataBuilder_466.Build();
					break;
				case "Microsoft.UI.Xaml.Documents.Run":
					r = ref _bindableTypes[467];
					if (r is not null) break;
					r = MetadataBuilder_467.Build();
					break;
				case "Microsoft.UI.Xaml.Documents.TextHighlighterBase":
					r = ref _bindableTypes[468];
					if (r is not null) break;
					r = MetadataBuilder_468.Build();
					break;
				case "Microsoft.UI.Xaml.Documents.Underline":
					r = ref _bindableTypes[469];
					if (r is not null) break;
					r = MetadataBuilder_469.Build();
					break;
				// Input names take slots 470 to 474. For example,
				// "Microsoft.UI.Xaml.Input.XamlUICommand" at 474 is built on its own, even when
				// StandardUICommand at 473 is already cached.
				case "Microsoft.UI.Xaml.Input.InputScope":
					r = ref _bindableTypes[470];
					if (r is not null) break;
					r = MetadataBuilder_470.Build();
					break;
				case "Microsoft.UI.Xaml.Input.InputScopeName":
					r = ref _bindableTypes[471];
					if (r is not null) break;
					r = MetadataBuilder_471.Build();
					break;
				case "Microsoft.UI.Xaml.Input.KeyboardAccelerator":
					r = ref _bindableTypes[472];
					if (r is not null) break;
					r = MetadataBuilder_472.Build();
					break;
				case "Microsoft.UI.Xaml.Input.StandardUICommand":
					r = ref _bindableTypes[473];
					if (r is not null) break;
					r = MetadataBuilder_473.Build();
					break;
				case "Microsoft.UI.Xaml.Input.XamlUICommand":
					r = ref _bindableTypes[474];
					if (r is not null) break;
					r = MetadataBuilder_474.Build();
					break;
				// The Microsoft.UI.Xaml.Media block spans 475 to 527, mixing brushes, geometries,
				// transforms and backdrops. "Microsoft.UI.Xaml.Media.Brush" maps to 477.
				case "Microsoft.UI.Xaml.Media.AcrylicBrush":
					r = ref _bindableTypes[475];
					if (r is not null) break;
					r = MetadataBuilder_475.Build();
					break;
				case "Microsoft.UI.Xaml.Media.XamlCompositionBrushBase":
					r = ref _bindableTypes[476];
					if (r is not null) break;
					r = MetadataBuilder_476.Build();
					break;
				case "Microsoft.UI.Xaml.Media.Brush":
					r = ref _bindableTypes[477];
					if (r is not null) break;
					r = MetadataBuilder_477.Build();
					break;
				case "Microsoft.UI.Xaml.Media.ArcSegment":
					r = ref _bindableTypes[478];
					if (r is not null) break;
					r = MetadataBuilder_478.Build();
					break;
				case "Microsoft.UI.Xaml.Media.PathSegment":
					r = ref _bindableTypes[479];
					if (r is not null) break;
					r = MetadataBuilder_479.Build();
					break;
				case "Microsoft.UI.Xaml.Media.BezierSegment":
					r = ref _bindableTypes[480];
					if (r is not null) break;
					r = MetadataBuilder_480.Build();
					break;
				case "Microsoft.UI.Xaml.Media.BitmapCache":
					r = ref _bindableTypes[481];
					if (r is not null) break;
					r = MetadataBuilder_481.Build();
					break;
				case "Microsoft.UI.Xaml.Media.CacheMode":
					r = ref _bindableTypes[482];
					if (r is not null) break;
					r = MetadataBuilder_482.Build();
					break;
				case "Microsoft.UI.Xaml.Media.CompositeTransform":
					r = ref _bindableTypes[483];
					if (r is not null) break;
					r = MetadataBuilder_483.Build();
					break;
				// Transform (484) and GeneralTransform (485) follow CompositeTransform (483).
				// Three name lookups mean up to three Build calls, one for each slot the first
				// time it is empty.
				case "Microsoft.UI.Xaml.Media.Transform":
					r = ref _bindableTypes[484];
					if (r is not null) break;
					r = MetadataBuilder_484.Build();
					break;
				case "Microsoft.UI.Xaml.Media.GeneralTransform":
					r = ref _bindableTypes[485];
					if (r is not null) break;
					r = MetadataBuilder_485.Build();
					break;
				case "Microsoft.UI.Xaml.Media.DesktopAcrylicBackdrop":
					r = ref _bindableTypes[486];
					if (r is not null) break;
					r = MetadataBuilder_486.Build();
					break;
				case "Microsoft.UI.Xaml.Media.SystemBackdrop":
					r = ref _bindableTypes[487];
					if (r is not null) break;
					r = MetadataBuilder_487.Build();
					break;
				case "Microsoft.UI.Xaml.Media.EllipseGeometry":
					r = ref _bindableTypes[488];
					if (r is not null) break;
					r = MetadataBuilder_488.Build();
					break;
				case "Microsoft.UI.Xaml.Media.Geometry":
					r = ref _bindableTypes[489];
					if (r is not null) break;
					r = MetadataBuilder_489.Build();
					break;
				case "Microsoft.UI.Xaml.Media.GeometryCollection":
					r = ref _bindableTypes[490];
					if (r is not null) break;
					r = MetadataBuilder_490.Build();
					break;
				case "Microsoft.UI.Xaml.Media.GeometryGroup":
					r = ref _bindableTypes[491];
					if (r is not null) break;
					r = MetadataBuilder_491.Build();
					break;
				case "Microsoft.UI.Xaml.Media.GradientStop":
					r = ref _bindableTypes[492];
					if (r is not null) break;
					r = MetadataBuilder_492.Build();
					break;
				case "Microsoft.UI.Xaml.Media.GradientStopCollection":
					r = ref _bindableTypes[493];
					if (r is not null) break;
					r = MetadataBuilder_493.Build();
					break;
				case "Microsoft.UI.Xaml.Media.ImageBrush":
					r = ref _bindableTypes[494];
					if (r is not null) break;
					r = MetadataBuilder_494.Build();
					break;
				case "Microsoft.UI.Xaml.Media.ImageSource":
					r = ref _bindableTypes[495];
					if (r is not null) break;
					r = MetadataBuilder_495.Build();
					break;
				case "Microsoft.UI.Xaml.Media.LinearGradientBrush":
					r = ref _bindableTypes[496];
					if (r is not null) break;
					r = MetadataBuilder_496.Build();
					break;
				case "Microsoft.UI.Xaml.Media.GradientBrush":
					r = ref _bindableTypes[497];
					if (r is not null) break;
					r = MetadataBuilder_497.Build();
					break;
				case "Microsoft.UI.Xaml.Media.LineGeometry":
					r = ref _bindableTypes[498];
					if (r is not null) break;
					r = MetadataBuilder_498.Build();
					break;
				case "Microsoft.UI.Xaml.Media.LineSegment":
					r = ref _bindableTypes[499];
					if (r is not null) break;
					r = MetadataBuilder_499.Build();
					break;
				case "Microsoft.UI.Xaml.Media.Matrix3DProjection":
					r = ref _bindableTypes[500];
					if (r is not null) break;
					r = MetadataBuilder_500.Build();
					break;
				case "Microsoft.UI.Xaml.Media.Projection":
					r = ref _bindableTypes[501];
					if (r is not null) break;
					r = MetadataBuilder_501.Build();
					break;
				case "Microsoft.UI.Xaml.Media.MatrixTransform":
					r = ref _bindableTypes[502];
					if (r is not null) break;
					r = MetadataBuilder_502.Build();
					break;
				case "Microsoft.UI.Xaml.Media.MicaBackdrop":
					r = ref _bindableTypes[503];
					if (r is not null) break;
					r = MetadataBuilder_503.Build();
					break;
				case "Microsoft.UI.Xaml.Media.PathFigure":
					r = ref _bindableTypes[504];
					if (r is not null) break;
					r = MetadataBuilder_504.Build();
					break;
				case "Microsoft.UI.Xaml.Media.PathFigureCollection":
					r = ref _bindableTypes[505];
					if (r is not null) break;
					r = MetadataBuilder_505.Build();
					break;
				case "Microsoft.UI.Xaml.Media.PathGeometry":
					r = ref _bindableTypes[506];
					if (r is not null) break;
					r = MetadataBuilder_506.Build();
					break;
				case "Microsoft.UI.Xaml.Media.PathSegmentCollection":
					r = ref _bindableTypes[507];
					if (r is not null) break;
					r = MetadataBuilder_507.Build();
					break;
				case "Microsoft.UI.Xaml.Media.PlaneProjection":
					r = ref _bindableTypes[508];
					if (r is not null) break;
					r = MetadataBuilder_508.Build();
					break;
				case "Microsoft.UI.Xaml.Media.PolyBezierSegment":
					r = ref _bindableTypes[509];
					if (r is not null) break;
					r = MetadataBuilder_509.Build();
					break;
				case "Microsoft.UI.Xaml.Media.PolyLineSegment":
					r = ref _bindableTypes[510];
					if (r is not null) break;
					r = MetadataBuilder_510.Build();
					break;
				case "Microsoft.UI.Xaml.Media.PolyQuadraticBezierSegment":
					r = ref _bindableTypes[511];
					if (r is not null) break;
					r = MetadataBuilder_511.Build();
					break;
				case "Microsoft.UI.Xaml.Media.QuadraticBezierSegment":
					r = ref _bindableTypes[512];
					if (r is not null) break;
					r = MetadataBuilder_512.Build();
					break;
				case "Microsoft.UI.Xaml.Media.RadialGradientBrush":
					r = ref _bindableTypes[513];
					if (r is not null) break;
					r = MetadataBuilder_513.Build();
					break;
				case "Microsoft.UI.Xaml.Media.RectangleGeometry":
					r = ref _bindableTypes[514];
					if (r is not null) break;
					r = MetadataBuilder_514.Build();
					break;
				case "Microsoft.UI.Xaml.Media.RotateTransform":
					r = ref _bindableTypes[515];
					if (r is not null) break;
					r = MetadataBuilder_515.Build();
					break;
				case "Microsoft.UI.Xaml.Media.ScaleTransform":
					r = ref _bindableTypes[516];
					if (r is not null) break;
					r = MetadataBuilder_516.Build();
					break;
				case "Microsoft.UI.Xaml.Media.Shadow":
					r = ref _bindableTypes[517];
					if (r is not null) break;
					r = MetadataBuilder_517.Build();
					break;
				case "Microsoft.UI.Xaml.Media.SkewTransform":
					r = ref _bindableTypes[518];
					if (r is not null) break;
					r = MetadataBuilder_518.Build();
					break;
				case "Microsoft.UI.Xaml.Media.SolidColorBrush":
					r = ref _bindableTypes[519];
					if (r is not null) break;
					r = MetadataBuilder_519.Build();
					break;
				case "Microsoft.UI.Xaml.Media.ThemeShadow":
					r = ref _bindableTypes[520];
					if (r is not null) break;
					r = MetadataBuilder_520.Build();
					break;
				case "Microsoft.UI.Xaml.Media.TileBrush":
					r = ref _bindableTypes[521];
					if (r is not null) break;
					r = MetadataBuilder_521.Build();
					break;
				case "Microsoft.UI.Xaml.Media.TransformGroup":
					r = ref _bindableTypes[522];
					if (r is not null) break;
					r = MetadataBuilder_522.Build();
					break;
				case "Microsoft.UI.Xaml.Media.TranslateTransform":
					r = ref _bindableTypes[523];
					if (r is not null) break;
					r = MetadataBuilder_523.Build();
					break;
				case "Microsoft.UI.Xaml.Media.XamlLight":
					r = ref _bindableTypes[524];
					if (r is not null) break;
					r = MetadataBuilder_524.Build();
					break;
				case "Microsoft.UI.Xaml.Media.RevealBackgroundBrush":
					r = ref _bindableTypes[525];
					if (r is not null) break;
					r = MetadataBuilder_525.Build();
					break;
				case "Microsoft.UI.Xaml.Media.RevealBrush":
					r = ref _bindableTypes[526];
					if (r is not null) break;
					r = MetadataBuilder_526.Build();
					break;
				case "Microsoft.UI.Xaml.Media.RevealBorderBrush":
					r = ref _bindableTypes[527];
					if (r is not null) break;
					r = MetadataBuilder_527.Build();
					break;
				// Animation names start with AddDeleteThemeTransition at 528 and end with
				// TimelineCollection at 604. Each name has the full
				// "Microsoft.UI.Xaml.Media.Animation." prefix, so
				// "Microsoft.UI.Xaml.Media.Storyboard" misses while
				// "Microsoft.UI.Xaml.Media.Animation.Storyboard" hits slot 600.
				case "Microsoft.UI.Xaml.Media.Animation.AddDeleteThemeTransition":
					r = ref _bindableTypes[528];
					if (r is not null) break;
					r = MetadataBuilder_528.Build();
					break;
				case "Microsoft.UI.Xaml.Media.Animation.Transition":
					r = ref _bindableTypes[529];
					if (r is not null) break;
					r = MetadataBuilder_529.Build();
					break;
				case "Microsoft.UI.Xaml.Media.Animation.BackEase":
					r = ref _bindableTypes[530];
					if (r is not null) break;
					r = MetadataBuilder_530.Build();
					break;
				case "Microsoft.UI.Xaml.Media.Animation.EasingFunctionBase":
					r = ref _bindableTypes[531];
					if (r is not null) break;
					r = MetadataBuilder_531.Build();
					break;
				case "Microsoft.UI.Xaml.Media.Animation.BeginStoryboard":
					r = ref _bindableTypes[532];
					if (r is not null) break;
					r = MetadataBuilder_532.Build();
					break;
				case "Microsoft.UI.Xaml.Media.Animation.BounceEase":
					r = ref _bindableTypes[533];
					if (r is not null) break;
					r = MetadataBuilder_533.Build();
					break;
				case "Microsoft.UI.Xaml.Media.Animation.CircleEase":
					r = ref _bindableTypes[534];
					if (r is not null) break;
					r = MetadataBuilder_534.Build();
					break;
				case "Microsoft.UI.Xaml.Media.Animation.ColorAnimation":
					r = ref _bindableTypes[535];
					if (r is not null) break;
					r = MetadataBuilder_535.Build();
					break;
				case "Microsoft.UI.Xaml.Media.Animation.Timeline":
					r = ref _bindableTypes[536];
					if (r is not null) break;
					r = MetadataBuilder_536.Build();
					break;
				case "Microsoft.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames":
					r = ref _bindableTypes[537];
					if (r is not null) break;
					r = MetadataBuilder_537.Build();
					break;
				case "Microsoft.UI.Xaml.Media.Animation.ColorKeyFrameCollection":
					r = ref _bindableTypes[538];
					if (r is not null) break;
					r = MetadataBuilder_538.Build();
					break;
				case "Microsoft.UI.Xaml.Media.Animation.CommonNavigationTransitionInfo":
					r = ref _bindableTypes[539];
					if (r is not null) break;
					r = MetadataBuilder_539.Build();
					break;
				case "Microsoft.UI.Xaml.Media.Animation.NavigationTransitionInfo":
					r = ref _bindableTypes[540];
					if (r is not null) break;
					r = MetadataBuilder_540.Build();
					break;
				case "Microsoft.UI.Xaml.Media.Animation.ContentThemeTransition":
					r = ref _bindableTypes[541];
					if (r is not null) break;
					r = MetadataBuilder_541.Build();
					break;
				case "Microsoft.UI.Xaml.Media.Animation.ContinuumNavigationTransitionInfo":
					r = ref _bindableTypes[542];
					if (r is not null) break;
					r = MetadataBuilder_542.Build();
					break;
				case "Microsoft.UI.Xaml.Media.Animation.CubicEase":
					r = ref _bindableTypes[543];
					if (r is not null) break;
					r = MetadataBuilder_543.Build();
					break;
				case "Microsoft.UI.Xaml.Media.Animation.DiscreteColorKeyFrame":
					r = ref _bindableTypes[544];
					if (r is not null) break;
					r = MetadataBuilder_544.Build();
					break;
				// The key-frame family is split across slots. ColorKeyFrame is 545, DoubleKeyFrame
				// 547, ObjectKeyFrame 549 and PointKeyFrame 551, each paired with a Discrete
				// variant one slot earlier. The Easing, Linear and Spline variants sit at 561 to
				// 563, 572 to 574 and 595 to 597.
				case "Microsoft.UI.Xaml.Media.Animation.ColorKeyFrame":
					r = ref _bindableTypes[545];
					if (r is not null) break;
					r = MetadataBuilder_545.Build();
					break;
				case "Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame":
					r = ref _bindableTypes[546];
					if (r is not null) break;
					r = MetadataBuilder_546.Build();
					break;
				case "Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame":
					r = ref _bindableTypes[547];
					if (r is not null) break;
					r = MetadataBuilder_547.Build();
					break;
				case "Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame":
					r = ref _bindableTypes[548];
					if (r is not null) break;
					r = MetadataBuilder_548.Build();
					break;
				case "Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame":
					r = ref _bindableTypes[549];
					if (r is not null) break;
					r = MetadataBuilder_549.Build();
					break;
				case "Microsoft.UI.Xaml.Media.Animation.DiscretePointKeyFrame":
					r = ref _bindableTypes[550];
					if (r is not null) break;
					r = MetadataBuilder_550.Build();
					break;
				case "Microsoft.UI.Xaml.Media.Animation.PointKeyFrame":
					r = ref _bindableTypes[551];
					if (r is not null) break;
					r = MetadataBuilder_551.Build();
					break;
				case "Microsoft.UI.Xaml.Media.Animation.DoubleAnimation":
					r = ref _bindableTypes[552];
					if (r is not null) break;
					r = MetadataBuilder_552.Build();
					break;
				case "Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames":
					r = ref _bindableTypes[553];
					if (r is not null) break;
					r = MetadataBuilder_553.Build();
					break;
				case "Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection":
					r = ref _bindableTypes[554];
					if (r is not null) break;
					r = MetadataBuilder_554.Build();
					break;
				case "Microsoft.UI.Xaml.Media.Animation.DragItemThemeAnimation":
					r = ref _bindableTypes[555];
					if (r is not null) break;
					r = MetadataBuilder_555.Build();
					break;
				case "Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation":
					r = ref _bindableTypes[556];
					if (r is not null) break;
					r = MetadataBuilder_556.Build();
					break;
				case "Microsoft.UI.Xaml.Media.Animation.DrillInNavigationTransitionInfo":
					r = ref _bindableTypes[557];
					if (r is not null) break;
					r = MetadataBuilder_557.Build();
					break;
				case "Microsoft.UI.Xaml.Media.Animation.DrillInThemeAnimation":
					r = ref _bindableTypes[558];
					if (r is not null) break;
					r = MetadataBuilder_558.Build();
					break;
				case "Microsoft.UI.Xaml.Media.Animation.DrillOutThemeAnimation":
					r = ref _bindableTypes[559];
					if (r is not null) break;
					r = MetadataBuilder_559.Build();
					break;
				case "Microsoft.UI.Xaml.Media.Animation.DropTargetItemThemeAnimation":
					r = ref _bindableTypes[560];
					if (r is not null) break;
					r = MetadataBuilder_560.Build();
					break;
				case "Microsoft.UI.Xaml.Media.Animation.EasingColorKeyFrame":
					r = ref _bindableTypes[561];
					if (r is not null) break;
					r = MetadataBuilder_561.Build();
					break;
				case "Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame":
					r = ref _bindableTypes[562];
					if (r is not null) break;
					r = MetadataBuilder_562.Build();
					break;
				case "Microsoft.UI.Xaml.Media.Animation.EasingPointKeyFrame":
					r = ref _bindableTypes[563];
					if (r is not null) break;
					r = MetadataBuilder_563.Build();
					break;
				case "Microsoft.UI.Xaml.Media.Animation.EdgeUIThemeTransition":
					r = ref _bindableTypes[564];
					if (r is not null) break;
					r = MetadataBuilder_564.Build();
					break;
				case "Microsoft.UI.Xaml.Media.Animation.ElasticEase":
					r = ref _bindableTypes[565];
					if (r is not null) break;
					r = MetadataBuilder_565.Build();
					break;
				case "Microsoft.UI.Xaml.Media.Animation.EntranceNavigationTransitionInfo":
					r = ref _bindableTypes[566];
					if (r is not null) break;
					r = MetadataBuilder_566.Build();
					break;
				case "Microsoft.UI.Xaml.Media.Animation.EntranceThemeTransition":
					r = ref _bindableTypes[567];
					if (r is not null) break;
					r = MetadataBuilder_567.Build();
					break;
				case "Microsoft.UI.Xaml.Media.Animation.ExponentialEase":
					r = ref _bindableTypes[568];
					if (r is not null) break;
					r = MetadataBuilder_568.Build();
					break;
				case "Microsoft.UI.Xaml.Media.Animation.FadeInThemeAnimation":
					r = ref _bindableTypes[569];
					if (r is not null) break;
					r = MetadataBuilder_569.Build();
					break;
				case "Microsoft.UI.Xaml.Media.Animation.FadeOutThemeAnimation":
					r = ref _bindableTypes[570];
					if (r is not null) break;
					r = MetadataBuilder_570.Build();
					break;
				case "Microsoft.UI.Xaml.Media.Animation.KeySpline":
					r = ref _bindableTypes[571];
					if (r is not null) break;
					r = MetadataBuilder_571.Build();
					break;
				case "Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame":
					r = ref _bindableTypes[572];
					if (r is not null) break;
					r = MetadataBuilder_572.Build();
					break;
				case "Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame":
					r = ref _bindableTypes[573];
					if (r is not null) break;
					r = MetadataBuilder_573.Build();
					break;
				case "Microsoft.UI.Xaml.Media.Animation.LinearPointKeyFrame":
					r = ref _bindableTypes[574];
					if (r is not null) break;
					r = MetadataBuilder_574.Build();
					break;
				case "Microsoft.UI.Xaml.Media.Animation.NavigationThemeTransition":
					r = ref _bindableTypes[575];
					if (r is not null) break;
					r = MetadataBuilder_575.Build();
					break;
				case "Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames":
					r = ref _bindableTypes[576];
					if (r is not null) break;
					r = MetadataBuilder_576.Build();
					break;
				case "Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection":
					r = ref _bindableTypes[577];
					if (r is not null) break;
					r = MetadataBuilder_577.Build();
					break;
				case "Microsoft.UI.Xaml.Media.Animation.PaneThemeTransition":
					r = ref _bindableTypes[578];
					if (r is not null) break;
					r = MetadataBuilder_578.Build();
					break;
				case "Microsoft.UI.Xaml.Media.Animation.PointAnimation":
					r = ref _bindableTypes[579];
					if (r is not null) break;
					r = MetadataBuilder_579.Build();
					break;
				case "Microsoft.UI.Xaml.Media.Animation.PointAnimationUsingKeyFrames":
					r = ref _bindableTypes[580];
					if (r is not null) break;
					r = MetadataBuilder_580.Build();
					break;
				case "Microsoft.UI.Xaml.Media.Animation.PointerDownThemeAnimation":
					r = ref _bindableTypes[581];
					if (r is not null) break;
					r = MetadataBuilder_581.Build();
					break;
				case "Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation":
					r = ref _bindableTypes[582];
					if (r is not null) break;
					r = MetadataBuilder_582.Build();
					break;
				case "Microsoft.UI.Xaml.Media.Animation.PopInThemeAnimation":
					r = ref _bindableTypes[583];
					if (r is not null) break;
					r = MetadataBuilder_583.Build();
					break;
				case "Microsoft.UI.Xaml.Media.Animation.PopOutThemeAnimation":
					r = ref _bindableTypes[584];
					if (r is not null) break;
					r = MetadataBuilder_584.Build();
					break;
				case "Microsoft.UI.Xaml.Media.Animation.PopupThemeTransition":
					r = ref _bindableTypes[585];
					if (r is not null) break;
					r = MetadataBuilder_585.Build();
					break;
				case "Microsoft.UI.Xaml.Media.Animation.PowerEase":
					r = ref _bindableTypes[586];
					if (r is not null) break;
					r = MetadataBuilder_586.Build();
					break;
				case "Microsoft.UI.Xaml.Media.Animation.QuadraticEase":
					r = ref _bindableTypes[587];
					if (r is not null) break;
					r = MetadataBuilder_587.Build();
					break;
				case "Microsoft.UI.Xaml.Media.Animation.QuarticEase":
					r = ref _bindableTypes[588];
					if (r is not null) break;
					r = MetadataBuilder_588.Build();
					break;
				case "Microsoft.UI.Xaml.Media.Animation.QuinticEase":
					r = ref _bindableTypes[589];
					if (r is not null) break;
					r = MetadataBuilder_589.Build();
					break;
				case "Microsoft.UI.Xaml.Media.Animation.ReorderThemeTransition":
					r = ref _bindableTypes[590];
					if (r is not null) break;
					r = MetadataBuilder_590.Build();
					break;
				case "Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation":
					r = ref _bindableTypes[591];
					if (r is not null) break;
					r = MetadataBuilder_591.Build();
					break;
				case "Microsoft.UI.Xaml.Media.Animation.RepositionThemeTransition":
					r = ref _bindableTypes[592];
					if (r is not null) break;
					r = MetadataBuilder_592.Build();
					break;
				case "Microsoft.UI.Xaml.Media.Animation.SineEase":
					r = ref _bindableTypes[593];
					if (r is not null) break;
					r = MetadataBuilder_593.Build();
					break;
				case "Microsoft.UI.Xaml.Media.Animation.SlideNavigationTransitionInfo":
					r = ref _bindableTypes[594];
					if (r is not null) break;
					r = MetadataBuilder_594.Build();
					break;
				case "Microsoft.UI.Xaml.Media.Animation.SplineColorKeyFrame":
					r = ref _bindableTypes[595];
					if (r is not null) break;
					r = MetadataBuilder_595.Build();
					break;
				case "Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame":
					r = ref _bindableTypes[596];
					if (r is not null) break;
					r = MetadataBuilder_596.Build();
					break;
				case "Microsoft.UI.Xaml.Media.Animation.SplinePointKeyFrame":
					r = ref _bindableTypes[597];
					if (r is not null) break;
					r = MetadataBuilder_597.Build();
					break;
				case "Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation":
					r = ref _bindableTypes[598];
					if (r is not null) break;
					r = MetadataBuilder_598.Build();
					break;
				case "Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation":
					r = ref _bindableTypes[599];
					if (r is not null) break;
					r = MetadataBuilder_599.Build();
					break;
				// "Microsoft.UI.Xaml.Media.Animation.Storyboard" uses slot 600. Like every case,
				// it calls its builder, MetadataBuilder_600, only when slot 600 is still null on
				// this instance.
				case "Microsoft.UI.Xaml.Media.Animation.Storyboard":
					r = ref _bindableTypes[600];
					if (r is not null) break;
					r = MetadataBuilder_600.Build();
					break;
				case "Microsoft.UI.Xaml.Media.Animation.SuppressNavigationTransitionInfo":
					r = ref _bindableTypes[601];
					if (r is not null) break;
					r = MetadataBuilder_601.Build();
					break;
				case "Microsoft.UI.Xaml.Media.Animation.SwipeBackThemeAnimation":
					r = ref _bindableTypes[602];
					if (r is not null) break;
					r = MetadataBuilder_602.Build();
					break;
				case "Microsoft.UI.Xaml.Media.Animation.SwipeHintThemeAnimation":
					r = ref _bindableTypes[603];
					if (r is not null) break;
					r = MetadataBuilder_603.Build();
					break;
				case "Microsoft.UI.Xaml.Media.Animation.TimelineCollection":
					r = ref _bindableTypes[604];
					if (r is not null) break;
					r = MetadataBuilder_604.Build();
					break;
				// Imaging names use slots 605 to 612. BitmapSource at 606 comes after BitmapImage
				// at 605, and each is built separately on first use.
				case "Microsoft.UI.Xaml.Media.Imaging.BitmapImage":
					r = ref _bindableTypes[605];
					if (r is not null) break;
					r = MetadataBuilder_605.Build();
					break;
				case "Microsoft.UI.Xaml.Media.Imaging.BitmapSource":
					r = ref _bindableTypes[606];
					if (r is not null) break;
					r = MetadataBuilder_606.Build();
					break;
				case "Microsoft.UI.Xaml.Media.Imaging.RenderTargetBitmap":
					r = ref _bindableTypes[607];
					if (r is not null) break;
					r = MetadataBuilder_607.Build();
					break;
				case "Microsoft.UI.Xaml.Media.Imaging.SoftwareBitmapSource":
					r = ref _bindableTypes[608];
					if (r is not null) break;
					r = MetadataBuilder_608.Build();
					break;
				case "Microsoft.UI.Xaml.Media.Imaging.SurfaceImageSource":
					r = ref _bindableTypes[609];
					if (r is not null) break;
					r = MetadataBuilder_609.Build();
					break;
				case "Microsoft.UI.Xaml.Media.Imaging.SvgImageSource":
					r = ref _bindableTypes[610];
					if (r is not null) break;
					r = MetadataBuilder_610.Build();
					break;
				case "Microsoft.UI.Xaml.Media.Imaging.VirtualSurfaceImageSource":
					r = ref _bindableTypes[611];
					if (r is not null) break;
					r = MetadataBuilder_611.Build();
					break;
				case "Microsoft.UI.Xaml.Media.Imaging.WriteableBitmap":
					r = ref _bindableTypes[612];
					if (r is not null) break;
					r = MetadataBuilder_612.Build();
					break;
				// The Media3D names take slots 613 to 615.
				// "Microsoft.UI.Xaml.Media.Media3D.Transform3D" is 614, distinct from the 2D
				// "Microsoft.UI.Xaml.Media.Transform" at 484.
				case "Microsoft.UI.Xaml.Media.Media3D.CompositeTransform3D":
					r = ref _bindableTypes[613];
					if (r is not null) break;
					r = MetadataBuilder_613.Build();
					break;
				case "Microsoft.UI.Xaml.Media.Media3D.Transform3D":
					r = ref _bindableTypes[614];
					if (r is not null) break;
					r = MetadataBuilder_614.Build();
					break;
				case "Microsoft.UI.Xaml.Media.Media3D.PerspectiveTransform3D":
					r = ref _bindableTypes[615];
					if (r is not null) break;
					r = MetadataBuilder_615.Build();
					break;
				// The Navigation and Printing namespaces have one name each: PageStackEntry at 616
				// and PrintDocument at 617.
				case "Microsoft.UI.Xaml.Navigation.PageStackEntry":
					r = ref _bindableTypes[616];
					if (r is not null) break;
					r = MetadataBuilder_616.Build();
					break;
				case "Microsoft.UI.Xaml.Printing.PrintDocument":
					r = ref _bindableTypes[617];
					if (r is not null) break;
					r = MetadataBuilder_617.Build();
					break;
				// Shapes take slots 618 to 624. Their base name "Microsoft.UI.Xaml.Shapes.Shape"
				// is 619, right after Ellipse. Looking up Rectangle (624) does not build Shape.
				case "Microsoft.UI.Xaml.Shapes.Ellipse":
					r = ref _bindableTypes[618];
					if (r is not null) break;
					r = MetadataBuilder_618.Build();
					break;
				case "Microsoft.UI.Xaml.Shapes.Shape":
					r = ref _bindableTypes[619];
					if (r is not null) break;
					r = MetadataBuilder_619.Build();
					break;
				case "Microsoft.UI.Xaml.Shapes.Line":
					r = ref _bindableTypes[620];
					if (r is not null) break;
					r = MetadataBuilder_620.Build();
					break;
				case "Microsoft.UI.Xaml.Shapes.Path":
					r = ref _bindableTypes[621];
					if (r is not null) break;
					r = MetadataBuilder_621.Build();
					break;
				case "Microsoft.UI.Xaml.Shapes.Polygon":
					r = ref _bindableTypes[622];
					if (r is not null) break;
					r = MetadataBuilder_622.Build();
					break;
				case "Microsoft.UI.Xaml.Shapes.Polyline":
					r = ref _bindableTypes[623];
					if (r is not null) break;
					r = MetadataBuilder_623.Build();
					break;
				case "Microsoft.UI.Xaml.Shapes.Rectangle":
					r = ref _bindableTypes[624];
					if (r is not null) break;
					r = MetadataBuilder_624.Build();
					break;
				// From slot 625, the names leave the Microsoft.UI.Xaml tree.
				// "Uno.Media.StreamGeometry" is matched exactly, like every other case, with no
				// namespace-based fallback to Geometry at 489.
				case "Uno.Media.StreamGeometry":
					r = ref _bindableTypes[625];
					if (r is not null) break;
					r = MetadataBuilder_625.Build();
					break;
				case "Uno.UI.Controls.FauxGradientBorderPresenter":
					r = ref _bindableTypes[626];
					if (r is not null) break;
					r = MetadataBuilder_626.Build();
					break;
				case "Uno.UI.Controls.ManagedItemsStackPanel":
					r = ref _bindableTypes[627];
					if (r is not null) break;
					r = MetadataBuilder_627.Build();
					break;
				// "Uno.UI.Controls.Legacy.ProgressRing" at slot 628 and its template settings at
				// 629 mirror the Controls names at 324 and 325. Because the namespaces differ,
				// both pairs coexist in the cache.
				case "Uno.UI.Controls.Legacy.ProgressRing":
					r = ref _bindableTypes[628];
					if (r is not null) break;
					r = MetadataBuilder_628.Build();
					break;
				case "Uno.UI.Controls.Legacy.Primitives.ProgressRingTemplateSettings":
					r = ref _bindableTypes[629];
					if (r is not null) break;
					r = MetadataBuilder_629.Build();
					break;
				// The Lottie names use slots 630 to 632. Here the base name LottieVisualSourceBase
				// (631) follows the derived LottieVisualSource (630).
				case "CommunityToolkit.WinUI.Lottie.LottieVisualSource":
					r = ref _bindableTypes[630];
					if (r is not null) break;
					r = MetadataBuilder_630.Build();
					break;
				case "CommunityToolkit.WinUI.Lottie.LottieVisualSourceBase":
					r = ref _bindableTypes[631];
					if (r is not null) break;
					r = MetadataBuilder_631.Build();
					break;
				case "CommunityToolkit.WinUI.Lottie.ThemableLottieVisualSource":
					r = ref _bindableTypes[632];
					if (r is not null) break;
					r = MetadataBuilder_632.Build();
					break;
				case "Uno.Diagnostics.UI.DiagnosticsOverlay":
					r = ref _bindableTypes[633];
					if (r is not null) break;
					r = MetadataBuilder_633.Build();
					break;
				// "Uno.UI.Toolkit.ElevatedView" at slot 634 is the last library name. Its
				// namespace differs from the Uno.Toolkit.UI names at 30 to 63, and only this exact
				// spelling reaches it.
				case "Uno.UI.Toolkit.ElevatedView":
					r = ref _bindableTypes[634];
					if (r is not null) break;
					r = MetadataBuilder_634.Build();
					break;
				// The application's own pages and controls sit at slots 635 to 639. Their keys
				// include the PTP3 root namespace. Renaming that namespace or moving one of these
				// classes changes its FullName, and the lookup then returns null until the string
				// here is changed to match.
				case "PTP3.Presentation.BuildPage":
					r = ref _bindableTypes[635];
					if (r is not null) break;
					r = MetadataBuilder_635.Build();
					break;
				case "PTP3.Presentation.MainPage":
					r = ref _bindableTypes[636];
					if (r is not null) break;
					r = MetadataBuilder_636.Build();
					break;
				// "PTP3.Presentation.Shell" uses slot 637. It follows the same lazy build as
				// library names, so the application's shell entry is created only when first asked
				// for.
				case "PTP3.Presentation.Shell":
					r = ref _bindableTypes[637];
					if (r is not null) break;
					r = MetadataBuilder_637.Build();
					break;
				// Both "PTP3.Presentation.Common" names, DarkTextBox at 638 and IconButton at 639,
				// need the Common segment in the key. "PTP3.Presentation.DarkTextBox" falls
				// through to null.
				case "PTP3.Presentation.Common.DarkTextBox":
					r = ref _bindableTypes[638];
					if (r is not null) break;
					r = MetadataBuilder_638.Build();
					break;
				case "PTP3.Presentation.Common.IconButton":
					r = ref _bindableTypes[639];
					// The last case merges the test and the build into one statement: it builds
					// only when slot 639 is null, then breaks. It behaves exactly like the longer
					// form above. Slot 639 is the highest index the 640-element array allows.
					if (r is null) r = MetadataBuilder_639.Build();
					break;
			}
			// Yields the value r points at: the matched slot after any build, or _null, which is
			// null, when no case matched. The method returns by value, so callers get the object
			// reference and cannot replace the cached slot through the result.
			return r;
		}
		/// <summary>
		/// Nested types have FullNames like "Outer+Inner", and closed generic types include their
		/// type arguments. No key in the switch contains '+' or '`', so such types return null. A
		/// null type argument throws NullReferenceException when FullName is read. A Type whose
		/// FullName is null, such as a generic type parameter, reaches the switch as null and also
		/// returns null.
		/// </summary>
		public Uno.UI.DataBinding.IBindableType GetBindableTypeByType(System.Type type) => GetBindableTypeByFullName(type.FullName);
	}
}
