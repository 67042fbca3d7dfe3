#pragma warning disable 1591

namespace MelvoRa {
	/// <summary>
	/// A collection of all Android resources in this app.
	/// This class provides easy access to all resources
	/// (e.g. strings, drawables, XML files, layout files,
	/// etc.).
	///
	/// Application resource example:
	/// Resource.String.Message
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "13.2.1.111")]
	public partial class Resource {
		/// <summary>
		/// A collection of Android style resources in this app.
		///
		/// This class provides easy access to all resources
		/// (e.g. strings, drawables, XML files, layout files,
		/// etc.).
		/// </summary>
		public partial class Style {
			static Style() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}

			private Style() {
			}
		}
	}
}

#pragma warning restore 1591
