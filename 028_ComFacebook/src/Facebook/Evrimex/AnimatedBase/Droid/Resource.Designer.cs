#pragma warning disable 1591

namespace Facebook.Evrimex.AnimatedBase.Droid
{
	/// <summary>Fallback class for Resource of assembly Facebook.Evrimex.AnimatedBase.Droid only when NOT using NuGets</summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute ("Xamarin.Android.Build.Tasks", "13.1.99.94")]
	public class Resource
	{
		static Resource ()
		{
			global::Android.Runtime.ResourceIdManager.UpdateIdValues ();
		}

		public class Attribute
		{

			// aapt resource value: 0x7F010000
			public static int actualImageResource = 2130771968;

			// aapt resource value: 0x7F010001
			public static int actualImageScaleType = 2130771969;

			// aapt resource value: 0x7F010002
			public static int actualImageUri = 2130771970;

			// aapt resource value: 0x7F010003
			public static int backgroundImage = 2130771971;

			// aapt resource value: 0x7F010004
			public static int fadeDuration = 2130771972;

			// aapt resource value: 0x7F010005
			public static int failureImage = 2130771973;

			// aapt resource value: 0x7F010006
			public static int failureImageScaleType = 2130771974;

			// aapt resource value: 0x7F010007
			public static int overlayImage = 2130771975;

			// aapt resource value: 0x7F010008
			public static int placeholderImage = 2130771976;

			// aapt resource value: 0x7F010009
			public static int placeholderImageScaleType = 2130771977;

			// aapt resource value: 0x7F01000A
			public static int pressedStateOverlayImage = 2130771978;

			// aapt resource value: 0x7F01000B
			public static int progressBarAutoRotateInterval = 2130771979;

			// aapt resource value: 0x7F01000C
			public static int progressBarImage = 2130771980;

			// aapt resource value: 0x7F01000D
			public static int progressBarImageScaleType = 2130771981;

			// aapt resource value: 0x7F01000E
			public static int retryImage = 2130771982;

			// aapt resource value: 0x7F01000F
			public static int retryImageScaleType = 2130771983;

			// aapt resource value: 0x7F010010
			public static int roundAsCircle = 2130771984;

			// aapt resource value: 0x7F010011
			public static int roundBottomEnd = 2130771985;

			// aapt resource value: 0x7F010012
			public static int roundBottomLeft = 2130771986;

			// aapt resource value: 0x7F010013
			public static int roundBottomRight = 2130771987;

			// aapt resource value: 0x7F010014
			public static int roundBottomStart = 2130771988;

			// aapt resource value: 0x7F01001A
			public static int roundedCornerRadius = 2130771994;

			// aapt resource value: 0x7F01001B
			public static int roundingBorderColor = 2130771995;

			// aapt resource value: 0x7F01001C
			public static int roundingBorderPadding = 2130771996;

			// aapt resource value: 0x7F01001D
			public static int roundingBorderWidth = 2130771997;

			// aapt resource value: 0x7F010015
			public static int roundTopEnd = 2130771989;

			// aapt resource value: 0x7F010016
			public static int roundTopLeft = 2130771990;

			// aapt resource value: 0x7F010017
			public static int roundTopRight = 2130771991;

			// aapt resource value: 0x7F010018
			public static int roundTopStart = 2130771992;

			// aapt resource value: 0x7F010019
			public static int roundWithOverlayColor = 2130771993;

			// aapt resource value: 0x7F01001E
			public static int viewAspectRatio = 2130771998;
			
			static Attribute ()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues ();
			}
			
			private Attribute ()  
			{
			}
		}
		
		public class Id
		{

			// aapt resource value: 0x7F020000
			public static int center = 2130837504;

			// aapt resource value: 0x7F020001
			public static int centerCrop = 2130837505;

			// aapt resource value: 0x7F020002
			public static int centerInside = 2130837506;

			// aapt resource value: 0x7F020003
			public static int fitBottomStart = 2130837507;

			// aapt resource value: 0x7F020004
			public static int fitCenter = 2130837508;

			// aapt resource value: 0x7F020005
			public static int fitEnd = 2130837509;

			// aapt resource value: 0x7F020006
			public static int fitStart = 2130837510;

			// aapt resource value: 0x7F020007
			public static int fitXY = 2130837511;

			// aapt resource value: 0x7F020008
			public static int focusCrop = 2130837512;

			// aapt resource value: 0x7F020009
			public static int none = 2130837513;
			
			static Id ()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues ();
			}
			
			private Id ()  
			{
			}
		}
		
		public class Styleable
		{
			public static int[] GenericDraweeHierarchy = new int[] {
					2130771969,
					2130771971,
					2130771972,
					2130771973,
					2130771974,
					2130771975,
					2130771976,
					2130771977,
					2130771978,
					2130771979,
					2130771980,
					2130771981,
					2130771982,
					2130771983,
					2130771984,
					2130771985,
					2130771986,
					2130771987,
					2130771988,
					2130771989,
					2130771990,
					2130771991,
					2130771992,
					2130771993,
					2130771994,
					2130771995,
					2130771996,
					2130771997,
					2130771998};
			public static int GenericDraweeHierarchy_actualImageScaleType = 0;
			public static int GenericDraweeHierarchy_backgroundImage = 1;
			public static int GenericDraweeHierarchy_fadeDuration = 2;
			public static int GenericDraweeHierarchy_failureImage = 3;
			public static int GenericDraweeHierarchy_failureImageScaleType = 4;
			public static int GenericDraweeHierarchy_overlayImage = 5;
			public static int GenericDraweeHierarchy_placeholderImage = 6;
			public static int GenericDraweeHierarchy_placeholderImageScaleType = 7;
			public static int GenericDraweeHierarchy_pressedStateOverlayImage = 8;
			public static int GenericDraweeHierarchy_progressBarAutoRotateInterval = 9;
			public static int GenericDraweeHierarchy_progressBarImage = 10;
			public static int GenericDraweeHierarchy_progressBarImageScaleType = 11;
			public static int GenericDraweeHierarchy_retryImage = 12;
			public static int GenericDraweeHierarchy_retryImageScaleType = 13;
			public static int GenericDraweeHierarchy_roundAsCircle = 14;
			public static int GenericDraweeHierarchy_roundBottomEnd = 15;
			public static int GenericDraweeHierarchy_roundBottomLeft = 16;
			public static int GenericDraweeHierarchy_roundBottomRight = 17;
			public static int GenericDraweeHierarchy_roundBottomStart = 18;
			public static int GenericDraweeHierarchy_roundedCornerRadius = 24;
			public static int GenericDraweeHierarchy_roundingBorderColor = 25;
			public static int GenericDraweeHierarchy_roundingBorderPadding = 26;
			public static int GenericDraweeHierarchy_roundingBorderWidth = 27;
			public static int GenericDraweeHierarchy_roundTopEnd = 19;
			public static int GenericDraweeHierarchy_roundTopLeft = 20;
			public static int GenericDraweeHierarchy_roundTopRight = 21;
			public static int GenericDraweeHierarchy_roundTopStart = 22;
			public static int GenericDraweeHierarchy_roundWithOverlayColor = 23;
			public static int GenericDraweeHierarchy_viewAspectRatio = 28;
			public static int[] SimpleDraweeView = new int[] {
					2130771968,
					2130771969,
					2130771970,
					2130771971,
					2130771972,
					2130771973,
					2130771974,
					2130771975,
					2130771976,
					2130771977,
					2130771978,
					2130771979,
					2130771980,
					2130771981,
					2130771982,
					2130771983,
					2130771984,
					2130771985,
					2130771986,
					2130771987,
					2130771988,
					2130771989,
					2130771990,
					2130771991,
					2130771992,
					2130771993,
					2130771994,
					2130771995,
					2130771996,
					2130771997,
					2130771998};
			public static int SimpleDraweeView_actualImageResource = 0;
			public static int SimpleDraweeView_actualImageScaleType = 1;
			public static int SimpleDraweeView_actualImageUri = 2;
			public static int SimpleDraweeView_backgroundImage = 3;
			public static int SimpleDraweeView_fadeDuration = 4;
			public static int SimpleDraweeView_failureImage = 5;
			public static int SimpleDraweeView_failureImageScaleType = 6;
			public static int SimpleDraweeView_overlayImage = 7;
			public static int SimpleDraweeView_placeholderImage = 8;
			public static int SimpleDraweeView_placeholderImageScaleType = 9;
			public static int SimpleDraweeView_pressedStateOverlayImage = 10;
			public static int SimpleDraweeView_progressBarAutoRotateInterval = 11;
			public static int SimpleDraweeView_progressBarImage = 12;
			public static int SimpleDraweeView_progressBarImageScaleType = 13;
			public static int SimpleDraweeView_retryImage = 14;
			public static int SimpleDraweeView_retryImageScaleType = 15;
			public static int SimpleDraweeView_roundAsCircle = 16;
			public static int SimpleDraweeView_roundBottomEnd = 17;
			public static int SimpleDraweeView_roundBottomLeft = 18;
			public static int SimpleDraweeView_roundBottomRight = 19;
			public static int SimpleDraweeView_roundBottomStart = 20;
			public static int SimpleDraweeView_roundedCornerRadius = 26;
			public static int SimpleDraweeView_roundingBorderColor = 27;
			public static int SimpleDraweeView_roundingBorderPadding = 28;
			public static int SimpleDraweeView_roundingBorderWidth = 29;
			public static int SimpleDraweeView_roundTopEnd = 21;
			public static int SimpleDraweeView_roundTopLeft = 22;
			public static int SimpleDraweeView_roundTopRight = 23;
			public static int SimpleDraweeView_roundTopStart = 24;
			public static int SimpleDraweeView_roundWithOverlayColor = 25;
			public static int SimpleDraweeView_viewAspectRatio = 30;
			
			static Styleable ()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues ();
			}
			
			private Styleable ()  
			{
			}
		}
	}
}
#pragma warning restore 1591
