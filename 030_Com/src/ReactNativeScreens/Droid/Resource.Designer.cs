namespace ReactNativeScreens.Droid
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "13.1.99.94")]
	public partial class Resource
	{
		public partial class Style
		{

			private Style()
			{
			}

		}
	}
}
