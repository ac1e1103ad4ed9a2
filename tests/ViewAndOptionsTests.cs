/*
 * Checks the view and the options bindings from the Java side. A view made in Java and wrapped in
 * managed code must hand the ready callback its panorama and pass each lifecycle call on to the
 * Java view. Options made from .NET must start unset. Options built through Java builder calls
 * made with JNIEnv must read back through the managed getters, with radius and switches arriving
 * as Java Integer and Boolean objects.
 */
using System;
using System.Linq;
using Android.Gms.Maps;
using Android.Gms.Maps.Model;
using Android.Runtime;
using Stubs;
using Xunit;

namespace Tests {

	public class ViewAndOptionsTests {

		[Fact]
		public void ViewFromJavaHandsTheCallbackItsPanorama ()
		{
			// Host.InflateView yields only a Java handle; GetObject gives the managed view bound
			// to it.
			var view = Java.Lang.Object.GetObject<StreetViewPanoramaView> (Host.InflateView (), JniHandleOwnership.DoNotTransfer);
#pragma warning disable 0618
			FragmentTests.AssertReadyWithItsPanorama (view.GetStreetViewPanoramaAsync, () => view.StreetViewPanorama);
#pragma warning restore 0618
		}

		[Fact]
		public void LifecycleCallsReachTheJavaView ()
		{
			var view = Java.Lang.Object.GetObject<StreetViewPanoramaView> (Host.InflateView (), JniHandleOwnership.DoNotTransfer);
			// A fresh Java view reports "created"; after each call the Java view reports the name
			// of the lifecycle method it last received.
			Assert.Equal ("created", Host.ViewState (view.Handle));
			foreach (var (call, state) in new (Action, string) [] { (view.OnResume, "onResume"), (view.OnPause, "onPause"), (view.OnLowMemory, "onLowMemory"), (view.OnDestroy, "onDestroy") }) {
				call ();
				Assert.Equal (state, Host.ViewState (view.Handle));
			}
		}

		[Fact]
		public void NewOptionsLeaveEveryValueUnset ()
		{
			var options = new StreetViewPanoramaOptions ();
			// The switch properties and Radius are Java Boolean and Integer objects, so an option
			// never set reads as null instead of false or 0.
			Assert.Null (options.PanningGesturesEnabled);
			Assert.Null (options.PanoramaId);
			Assert.Null (options.Position);
			Assert.Null (options.Radius);
			Assert.Null (options.StreetNamesEnabled);
			Assert.Null (options.StreetViewPanoramaCamera);
			Assert.Null (options.UseViewLifecycleInFragment);
			Assert.Null (options.UserNavigationEnabled);
			Assert.Null (options.ZoomGesturesEnabled);
			Assert.Equal (0, options.DescribeContents ());
		}

		// Java code: calls a builder method of the options object.
		static IntPtr Build (IntPtr options, string name, string parameters, params JValue [] args)
		{
			var cls = JNIEnv.FindClass ("com/google/android/gms/maps/StreetViewPanoramaOptions");
			return JNIEnv.CallObjectMethod (options, JNIEnv.GetMethodID (cls, name, "(" + parameters + ")Lcom/google/android/gms/maps/StreetViewPanoramaOptions;"), args);
		}

		[Fact]
		public void OptionsBuiltInJavaReadBackThroughTheGetters ()
		{
			// The instance is made in two steps: StartCreateInstance allocates it, and
			// FinishCreateInstance runs its "()V" constructor.
			var handle = JNIEnv.StartCreateInstance ("com/google/android/gms/maps/StreetViewPanoramaOptions", "()V");
			JNIEnv.FinishCreateInstance (handle, "()V");
			var integer = JNIEnv.FindClass ("java/lang/Integer");
			// The position builder takes a java.lang.Integer object for the radius, so 70 is boxed
			// through Integer.valueOf first.
			var radius = JNIEnv.CallStaticObjectMethod (integer, JNIEnv.GetStaticMethodID (integer, "valueOf", "(I)Ljava/lang/Integer;"), new JValue (70));
			Build (handle, "position", "Lcom/google/android/gms/maps/model/LatLng;Ljava/lang/Integer;", new JValue (new LatLng (35.6586, 139.7454)), new JValue (radius));
			Build (handle, "panoramaId", "Ljava/lang/String;", new JValue (JNIEnv.NewString ("tokyo-tower")));
			Build (handle, "panoramaCamera", "Lcom/google/android/gms/maps/model/StreetViewPanoramaCamera;", new JValue (new StreetViewPanoramaCamera (3, -5, 120)));
			Build (handle, "panningGesturesEnabled", "Z", new JValue (false));
			Build (handle, "streetNamesEnabled", "Z", new JValue (true));
			Build (handle, "useViewLifecycleInFragment", "Z", new JValue (true));
			Build (handle, "userNavigationEnabled", "Z", new JValue (false));
			// Only the last builder's result is kept and read back. This works if each builder
			// returns the options object it was called on.
			var built = Build (handle, "zoomGesturesEnabled", "Z", new JValue (true));

			var options = Java.Lang.Object.GetObject<StreetViewPanoramaOptions> (built, JniHandleOwnership.TransferLocalRef);
			Assert.Equal ((35.6586, 139.7454), (options.Position.Latitude, options.Position.Longitude));
			Assert.Equal (70, options.Radius.IntValue ());
			Assert.Equal ("tokyo-tower", options.PanoramaId);
			Assert.Equal ((3f, -5f, 120f), (options.StreetViewPanoramaCamera.Zoom, options.StreetViewPanoramaCamera.Tilt, options.StreetViewPanoramaCamera.Bearing));
			// The expected values follow the order of the boolean Build calls above: panning
			// false, street names true, view lifecycle true, navigation false, zoom true.
			Assert.Equal (new [] { false, true, true, false, true }, new [] { options.PanningGesturesEnabled, options.StreetNamesEnabled, options.UseViewLifecycleInFragment, options.UserNavigationEnabled, options.ZoomGesturesEnabled }.Select (b => b.BooleanValue ()));
			Assert.Equal (0, options.DescribeContents ());
		}
	}
}
