/*
 * Checks that MiddlewareUtils.ObtainExtras, a static call with nine arguments, reaches Java and
 * that its ControllerListener2$Extras result comes back as a ControllerListener2Extras peer. A C#
 * dictionary is passed as the first map, and the recorded argument is an IDictionary that holds
 * the same Integer peer.
 */
using System.Collections.Generic;
using Com.Facebook.Evrimex.Middleware;
using Com.Facebook.Evrimex.UI.Common;
using Java.Interop;
using Xunit;

namespace Parts.Tests
{
	public class Part008Tests : HostTest
	{
		[Fact]
		public void ObtainExtrasReturnsControllerListener2Extras ()
		{
			const string member = "obtainExtras.(Ljava/util/Map;Ljava/util/Map;Ljava/util/Map;Landroid/graphics/Rect;Ljava/lang/String;Landroid/graphics/PointF;Ljava/util/Map;Ljava/lang/Object;Landroid/net/Uri;)Lcom/facebook/evrimex/ui/common/ControllerListener2$Extras;";
			var extras = JavaHost.NewObject ("com/facebook/evrimex/ui/common/ControllerListener2$Extras");
			JavaHost.Answer ("com/facebook/evrimex/middleware/MiddlewareUtils", member, extras);
			var origin = new Java.Lang.Integer (2);
			var attribution = new Dictionary<string, Java.Lang.Object> { ["origin"] = origin };
			var got = MiddlewareUtils.ObtainExtras (attribution, null, null, null, "centerCrop", null, null, null, null);
			Assert.IsType<ControllerListener2Extras> (got);
			Assert.Equal (extras, got.Handle);
			var call = JavaHost.LastCall (member)!;
			Assert.Equal ("com/facebook/evrimex/middleware/MiddlewareUtils", call.Class);
			// A zero Target marks a static call, made with no instance handle.
			Assert.Equal (System.IntPtr.Zero, call.Target);
			var map = Assert.IsAssignableFrom<System.Collections.IDictionary> (call.Arguments [0]);
			Assert.Same (origin, map ["origin"]);
			// Index 4 is the fifth parameter, the String between the Rect and the PointF in the
			// signature.
			Assert.Equal ("centerCrop", call.Arguments [4]);
		}
	}
}
