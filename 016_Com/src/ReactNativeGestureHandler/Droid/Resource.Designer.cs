#pragma warning disable 1591

namespace ReactNativeGestureHandler.Droid {
	
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "13.1.99.94")]
	public partial class Resource {
		public partial class Styleable {
			
			private Styleable() {
			}
		}
		
		public partial class Xml {
			// aapt resource value: 0x7f0f0000
			public static int rn_dev_preferences = 2131689472;
			
			static Xml() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Xml() {
			}
		}
	}
}
#pragma warning restore 1591
