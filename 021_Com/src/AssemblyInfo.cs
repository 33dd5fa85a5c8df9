using System.Runtime.CompilerServices;
using Android.Runtime;

[assembly: global::Android.Runtime.ResourceDesignerAttribute("ReactNativeSafeAreaContext.Droid.Resource", IsApplication=false)]

#pragma warning disable SA1300 // Element should begin with upper-case letter
#pragma warning disable IDE1006 // Naming rule violation
