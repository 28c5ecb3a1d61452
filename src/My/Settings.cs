/*
 * Holds thirty user-scoped decimal settings, total_win1 to total_win15 and total_lose1 to
 * total_lose15, each defaulting to 0, on one shared ApplicationSettingsBase instance. Every
 * property reads and writes the base indexer under its own name. Values therefore live in memory
 * and reach the user's configuration only when Save is called on that instance.
 * MySettingsProperty.Settings returns that same instance, so the form's sums and stores all work
 * on one set of values.
 */
namespace peltara.My {
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
	internal sealed partial class MySettings : global::System.Configuration.ApplicationSettingsBase {

		/// <summary>
		/// Created once by the static initializer. ApplicationSettingsBase.Synchronized wraps it so
		/// that access through the indexer is serialized across threads.
		/// </summary>
		private static MySettings defaultInstance = ((MySettings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new MySettings())));

		/// <summary>
		/// Sole access point to the shared instance. Every call returns the same object, so a value
		/// set through one reference is visible through all of them.
		/// </summary>
		public static MySettings Default {
			get {
				return defaultInstance;
			}
		}

		/// <summary>
		/// UserScopedSetting lets the value be changed and saved per user. DefaultSettingValue "0"
		/// is converted to decimal whenever no stored value exists, so a fresh profile sums to 0.
		/// </summary>
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("0")]
		public decimal total_win1 {
			// The indexer returns object, so the value is unboxed to decimal. The key string must
			// match a declared setting name exactly, otherwise the indexer throws
			// SettingsPropertyNotFoundException.
			get {
				return ((decimal)(this["total_win1"]));
			}
			// Setting the value goes through the indexer, which raises SettingChanging before
			// storing and PropertyChanged after. The new value stays in memory until Save.
			set {
				this["total_win1"] = value;
			}
		}

		/// <summary>
		/// Same shape as total_win1. TotalCount adds slots 1 to 15 together, so every win slot
		/// counts toward the grand total even when it still holds its default.
		/// </summary>
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("0")]
		public decimal total_win2 {
			// Key matches the property name, as for every slot here. Renaming one without the
			// other breaks the lookup.
			get {
				return ((decimal)(this["total_win2"]));
			}
			set {
				this["total_win2"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("0")]
		public decimal total_win3 {
			get {
				return ((decimal)(this["total_win3"]));
			}
			set {
				this["total_win3"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("0")]
		public decimal total_win4 {
			get {
				return ((decimal)(this["total_win4"]));
			}
			set {
				this["total_win4"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("0")]
		public decimal total_win5 {
			get {
				return ((decimal)(this["total_win5"]));
			}
			set {
				this["total_win5"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("0")]
		public decimal total_win6 {
			get {
				return ((decimal)(this["total_win6"]));
			}
			set {
				this["total_win6"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("0")]
		public decimal total_win7 {
			get {
				return ((decimal)(this["total_win7"]));
			}
			set {
				this["total_win7"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("0")]
		public decimal total_win8 {
			get {
				return ((decimal)(this["total_win8"]));
			}
			set {
				this["total_win8"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("0")]
		public decimal total_win9 {
			get {
				return ((decimal)(this["total_win9"]));
			}
			set {
				this["total_win9"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("0")]
		public decimal total_win10 {
			get {
				return ((decimal)(this["total_win10"]));
			}
			set {
				this["total_win10"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("0")]
		public decimal total_win11 {
			get {
				return ((decimal)(this["total_win11"]));
			}
			set {
				this["total_win11"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("0")]
		public decimal total_win12 {
			get {
				return ((decimal)(this["total_win12"]));
			}
			set {
				this["total_win12"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("0")]
		public decimal total_win13 {
			get {
				return ((decimal)(this["total_win13"]));
			}
			set {
				this["total_win13"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("0")]
		public decimal total_win14 {
			get {
				return ((decimal)(this["total_win14"]));
			}
			set {
				this["total_win14"] = value;
			}
		}

		/// <summary>
		/// Last win slot. Adding a sixteenth would also require extending the sums in TotalCount,
		/// which lists each slot by name.
		/// </summary>
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("0")]
		public decimal total_win15 {
			get {
				return ((decimal)(this["total_win15"]));
			}
			set {
				this["total_win15"] = value;
			}
		}

		/// <summary>
		/// Loss counterpart of total_win1. GCount writes both in the same call, so slot 1's win and
		/// loss figures always come from the same recount.
		/// </summary>
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("0")]
		public decimal total_lose1 {
			// Read by TotalCount as one of fifteen loss terms and written by GCount with the sum
			// of the loss boxes.
			get {
				return ((decimal)(this["total_lose1"]));
			}
			set {
				this["total_lose1"] = value;
			}
		}

		/// <summary>
		/// Paired with total_win2 by suffix. The win share is computed only from the grand sums,
		/// never per slot.
		/// </summary>
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("0")]
		public decimal total_lose2 {
			get {
				return ((decimal)(this["total_lose2"]));
			}
			set {
				this["total_lose2"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("0")]
		public decimal total_lose3 {
			get {
				return ((decimal)(this["total_lose3"]));
			}
			set {
				this["total_lose3"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("0")]
		public decimal total_lose4 {
			get {
				return ((decimal)(this["total_lose4"]));
			}
			set {
				this["total_lose4"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("0")]
		public decimal total_lose5 {
			get {
				return ((decimal)(this["total_lose5"]));
			}
			set {
				this["total_lose5"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("0")]
		public decimal total_lose6 {
			get {
				return ((decimal)(this["total_lose6"]));
			}
			set {
				this["total_lose6"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("0")]
		public decimal total_lose7 {
			get {
				return ((decimal)(this["total_lose7"]));
			}
			set {
				this["total_lose7"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("0")]
		public decimal total_lose8 {
			get {
				return ((decimal)(this["total_lose8"]));
			}
			set {
				this["total_lose8"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("0")]
		public decimal total_lose9 {
			get {
				return ((decimal)(this["total_lose9"]));
			}
			set {
				this["total_lose9"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("0")]
		public decimal total_lose10 {
			get {
				return ((decimal)(this["total_lose10"]));
			}
			set {
				this["total_lose10"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("0")]
		public decimal total_lose11 {
			get {
				return ((decimal)(this["total_lose11"]));
			}
			set {
				this["total_lose11"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("0")]
		public decimal total_lose12 {
			get {
				return ((decimal)(this["total_lose12"]));
			}
			set {
				this["total_lose12"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("0")]
		public decimal total_lose13 {
			get {
				return ((decimal)(this["total_lose13"]));
			}
			set {
				this["total_lose13"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("0")]
		public decimal total_lose14 {
			get {
				return ((decimal)(this["total_lose14"]));
			}
			set {
				this["total_lose14"] = value;
			}
		}

		/// <summary>
		/// Last loss slot, mirroring total_win15. Both lists must stay the same length for the
		/// paired sums to line up.
		/// </summary>
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("0")]
		public decimal total_lose15 {
			get {
				return ((decimal)(this["total_lose15"]));
			}
			set {
				this["total_lose15"] = value;
			}
		}
	}

	/// <summary>
	/// Static accessor class. HideModuleName lets Visual Basic callers write My.Settings without
	/// naming MySettingsProperty, while C# code, like Form1, must use
	/// My.MySettingsProperty.Settings.
	/// </summary>
	[global::Microsoft.VisualBasic.HideModuleNameAttribute()]
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	internal static class MySettingsProperty {

		/// <summary>
		/// Returns MySettings.Default, not a new object, so reads and writes from anywhere share
		/// the one synchronized instance.
		/// </summary>
		[global::System.ComponentModel.Design.HelpKeywordAttribute("My.Settings")]
		internal static global::peltara.My.MySettings Settings {
			get {
				return global::peltara.My.MySettings.Default;
			}
		}
	}
}
