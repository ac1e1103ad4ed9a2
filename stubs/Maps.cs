// Stand-in of the Java maps classes and their Street View service, not the real ones: plain
// behaviour on a catalogue of panoramas that the host fills, a view of 800 x 600 px, and the host's
// own part (inflating a view, taps and long presses). Listeners and callbacks are called only
// through JNIEnv.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;

namespace Stubs {

	public static class Host {
		const string Maps = "com/google/android/gms/maps/";
		const string Model = Maps + "model/";
		const string Panorama = Maps + "StreetViewPanorama";
		const string Options = Maps + "StreetViewPanoramaOptions";
		const int Width = 800, Height = 600;

		static readonly List<(string Id, double Latitude, double Longitude)> catalogue = new List<(string, double, double)> ();

		// The host's part.

		public static void AddPanorama (string id, double latitude, double longitude)
		{
			catalogue.Add ((id, latitude, longitude));
		}

		// Creates a panorama view as layout inflation does and returns its handle.
		public static IntPtr InflateView ()
		{
			return JNIEnv.New (Maps + "StreetViewPanoramaView", ("panorama", NewPanorama ()), ("state", "created")).Handle;
		}

		// The view's lifecycle state: "created", or the last lifecycle call that reached it.
		public static string ViewState (IntPtr view)
		{
			return (string) JNIEnv.Get (view) ["state"];
		}

		public static void Tap (IntPtr panorama, int x, int y)
		{
			Touch (panorama, x, y, "Click");
		}

		public static void LongPress (IntPtr panorama, int x, int y)
		{
			Touch (panorama, x, y, "LongClick");
		}

		static void Touch (IntPtr panorama, int x, int y, string listener)
		{
			var self = JNIEnv.Get (panorama);
			Notify (self, listener, "StreetViewPanoramaOrientation", ToOrientation (self, x, y));
		}

		// The Java classes.

		internal static void Define ()
		{
			JNIEnv.Define ("android/graphics/Point");
			JNIEnv.Define ("android/app/Fragment");
			JNIEnv.Define ("android/widget/FrameLayout");
			// The doubles are stored exactly as given. In this stub, latitude 95 stays 95 and
			// longitude 190 stays 190. The real com.google.android.gms.maps.model.LatLng instead
			// clamps latitude to between -90 and 90 and normalizes longitude to at least -180 and
			// below 180.
			JNIEnv.Define (Model + "LatLng").Method ("<init>", "(DD)V", (self, a) => self.Set (("latitude", a [0].d), ("longitude", a [1].d)));
			JNIEnv.Define (Model + "StreetViewPanoramaCamera").Method ("<init>", "(FFF)V", (self, a) => self.Set (("zoom", a [0].f), ("tilt", a [1].f), ("bearing", a [2].f)));
			JNIEnv.Define (Model + "StreetViewPanoramaOrientation").Method ("<init>", "(FF)V", (self, a) => self.Set (("tilt", a [0].f), ("bearing", a [1].f)));
			JNIEnv.Define (Model + "StreetViewPanoramaLocation");
			JNIEnv.Define (Maps + "OnStreetViewPanoramaReadyCallback", null).Method ("onStreetViewPanoramaReady", "(L" + Panorama + ";)V");
			JNIEnv.Define (Panorama + "$OnStreetViewPanoramaCameraChangeListener", null).Method ("onStreetViewPanoramaCameraChange", "(L" + Model + "StreetViewPanoramaCamera;)V");
			JNIEnv.Define (Panorama + "$OnStreetViewPanoramaChangeListener", null).Method ("onStreetViewPanoramaChange", "(L" + Model + "StreetViewPanoramaLocation;)V");
			JNIEnv.Define (Panorama + "$OnStreetViewPanoramaClickListener", null).Method ("onStreetViewPanoramaClick", "(L" + Model + "StreetViewPanoramaOrientation;)V");
			JNIEnv.Define (Panorama + "$OnStreetViewPanoramaLongClickListener", null).Method ("onStreetViewPanoramaLongClick", "(L" + Model + "StreetViewPanoramaOrientation;)V");
			DefinePanorama ();
			DefineOptions ();

			JavaCode init = (self, a) => self.Set (("panorama", NewPanorama ()));
			var fragment = JNIEnv.Define (Maps + "StreetViewPanoramaFragment", "android/app/Fragment").Method ("<init>", "()V", init);
			fragment.Method ("newInstance", "()L" + Maps + "StreetViewPanoramaFragment;", (self, a) => init (JNIEnv.New (fragment.Name), a));
			var view = JNIEnv.Define (Maps + "StreetViewPanoramaView", "android/widget/FrameLayout");
			foreach (var call in new [] { "onResume", "onPause", "onLowMemory", "onDestroy" })
				view.Method (call, "()V", (self, a) => self.Set (("state", call)));
			foreach (var holder in new [] { fragment, view }) {
				holder.Method ("getStreetViewPanorama", "()L" + Panorama + ";", (self, a) => self ["panorama"]);
				holder.Method ("getStreetViewPanoramaAsync", "(L" + Maps + "OnStreetViewPanoramaReadyCallback;)V", (self, a) => {
					var ready = JNIEnv.GetMethodID (JNIEnv.FindClass (Maps + "OnStreetViewPanoramaReadyCallback"), "onStreetViewPanoramaReady", "(L" + Panorama + ";)V");
					JNIEnv.CallVoidMethod (a [0].l, ready, new JValue (((JavaObject) self ["panorama"]).Handle));
					return null;
				});
			}
		}

		static string Field (string name)
		{
			return char.ToLowerInvariant (name [0]) + name.Substring (1);
		}

		static JavaObject Obj (JValue value)
		{
			return JNIEnv.Get (value.l);
		}

		static JavaObject NewPanorama ()
		{
			return JNIEnv.New (Panorama, ("camera", JNIEnv.New (Model + "StreetViewPanoramaCamera", ("zoom", 0f), ("tilt", 0f), ("bearing", 0f))),
				("panningGesturesEnabled", true), ("streetNamesEnabled", true), ("userNavigationEnabled", true), ("zoomGesturesEnabled", true));
		}

		// Calls the panorama's listener of that name, where one is set, with the value.
		static void Notify (JavaObject self, string listener, string type, JavaObject value)
		{
			var target = (JavaObject) self [Field (listener) + "Listener"];
			var method = JNIEnv.GetMethodID (JNIEnv.FindClass (Panorama + "$OnStreetViewPanorama" + listener + "Listener"), "onStreetViewPanorama" + listener, "(L" + Model + type + ";)V");
			if (target != null)
				JNIEnv.CallVoidMethod (target.Handle, method, new JValue (value?.Handle ?? IntPtr.Zero));
		}

		static void DefinePanorama ()
		{
			var panorama = JNIEnv.Define (Panorama)
				.Method ("getLocation", "()L" + Model + "StreetViewPanoramaLocation;", (self, a) => self ["location"])
				.Method ("getPanoramaCamera", "()L" + Model + "StreetViewPanoramaCamera;", (self, a) => self ["camera"])
				.Method ("animateTo", "(L" + Model + "StreetViewPanoramaCamera;J)V", (self, a) => {
					// The duration argument a [1] is ignored in this stub. The camera is replaced
					// at once, and the camera-change listener hears of it inside this call. The
					// real StreetViewPanorama instead animates the camera over that many
					// milliseconds.
					Notify (self.Set (("camera", Obj (a [0]))), "CameraChange", "StreetViewPanoramaCamera", Obj (a [0]));
					return null;
				})
				.Method ("setPosition", "(L" + Model + "LatLng;)V", (self, a) => Locate (self, Nearest (Obj (a [0]), 50)))
				.Method ("setPosition", "(L" + Model + "LatLng;I)V", (self, a) => Locate (self, Nearest (Obj (a [0]), a [1].i)))
				.Method ("setPosition", "(Ljava/lang/String;)V", (self, a) => Locate (self, catalogue.Where (p => p.Id == JNIEnv.Text (Obj (a [0]))).Select (p => ((string, double, double)?) p).FirstOrDefault ()))
				.Method ("orientationToPoint", "(L" + Model + "StreetViewPanoramaOrientation;)Landroid/graphics/Point;", (self, a) => ToPoint (self, Obj (a [0])))
				.Method ("pointToOrientation", "(Landroid/graphics/Point;)L" + Model + "StreetViewPanoramaOrientation;", (self, a) => ToOrientation (self, (int) Obj (a [0]) ["x"], (int) Obj (a [0]) ["y"]));
			foreach (var name in new [] { "PanningGestures", "StreetNames", "UserNavigation", "ZoomGestures" }) {
				var field = Field (name) + "Enabled";
				panorama.Method ("is" + name + "Enabled", "()Z", (self, a) => self [field]);
				panorama.Method ("set" + name + "Enabled", "(Z)V", (self, a) => self.Set ((field, a [0].z)));
			}
			foreach (var name in new [] { "CameraChange", "Change", "Click", "LongClick" })
				panorama.Method ("setOnStreetViewPanorama" + name + "Listener", "(L" + Panorama + "$OnStreetViewPanorama" + name + "Listener;)V", (self, a) => self.Set ((Field (name) + "Listener", Obj (a [0]))));
		}

		// The Street View service: the location becomes the panorama found, or null, and the change
		// listener hears of it.
		static object Locate (JavaObject self, (string Id, double Latitude, double Longitude)? found)
		{
			self ["location"] = found == null ? null : JNIEnv.New (Model + "StreetViewPanoramaLocation",
				("panoId", JNIEnv.Get (JNIEnv.NewString (found.Value.Id))),
				("position", JNIEnv.New (Model + "LatLng", ("latitude", found.Value.Latitude), ("longitude", found.Value.Longitude))));
			Notify (self, "Change", "StreetViewPanoramaLocation", (JavaObject) self ["location"]);
			return null;
		}

		static (string, double, double)? Nearest (JavaObject position, int radius)
		{
			double latitude = (double) position ["latitude"], longitude = (double) position ["longitude"];
			return catalogue.Select (p => (Panorama: p, Distance: Distance (latitude, longitude, p.Latitude, p.Longitude)))
				.Where (p => p.Distance <= radius).OrderBy (p => p.Distance)
				.Select (p => ((string, double, double)?) p.Panorama).FirstOrDefault ();
		}

		// Haversine, on an earth of radius 6,371,000 m.
		static double Distance (double latitude1, double longitude1, double latitude2, double longitude2)
		{
			double Radians (double degrees) => degrees * Math.PI / 180;
			var a = Math.Pow (Math.Sin (Radians (latitude2 - latitude1) / 2), 2)
				+ Math.Cos (Radians (latitude1)) * Math.Cos (Radians (latitude2)) * Math.Pow (Math.Sin (Radians (longitude2 - longitude1) / 2), 2);
			return 2 * 6371000 * Math.Asin (Math.Sqrt (a));
		}

		// The projection: a horizontal field of view of 90 / 2^zoom degrees over the view's width.
		static double PixelsPerDegree (JavaObject camera)
		{
			return Width / (90 / Math.Pow (2, (float) camera ["zoom"]));
		}

		static JavaObject ToPoint (JavaObject self, JavaObject orientation)
		{
			var camera = (JavaObject) self ["camera"];
			var k = PixelsPerDegree (camera);
			var d = ((float) orientation ["bearing"] - (float) camera ["bearing"]) % 360.0;
			d = d > 180 ? d - 360 : d <= -180 ? d + 360 : d;
			var x = (int) Math.Floor (Width / 2 + d * k + 0.5);
			var y = (int) Math.Floor (Height / 2 - ((float) orientation ["tilt"] - (float) camera ["tilt"]) * k + 0.5);
			return Inside (x, y) ? JNIEnv.New ("android/graphics/Point", ("x", x), ("y", y)) : null;
		}

		static JavaObject ToOrientation (JavaObject self, int x, int y)
		{
			if (!Inside (x, y))
				return null;
			var camera = (JavaObject) self ["camera"];
			var k = PixelsPerDegree (camera);
			var bearing = ((float) camera ["bearing"] + (x - Width / 2) / k) % 360.0;
			return JNIEnv.New (Model + "StreetViewPanoramaOrientation",
				("tilt", (float) ((float) camera ["tilt"] - (y - Height / 2) / k)), ("bearing", (float) (bearing < 0 ? bearing + 360 : bearing) % 360));
		}

		static bool Inside (int x, int y)
		{
			return x >= 0 && x < Width && y >= 0 && y < Height;
		}

		// Options: every value unset until a builder method sets it.
		static void DefineOptions ()
		{
			var returns = "L" + Options + ";";
			var options = JNIEnv.Define (Options)
				.Method ("<init>", "()V", (self, a) => null)
				.Method ("describeContents", "()I", (self, a) => 0)
				.Method ("getPanoramaId", "()Ljava/lang/String;", (self, a) => self ["panoramaId"])
				.Method ("getPosition", "()L" + Model + "LatLng;", (self, a) => self ["position"])
				.Method ("getRadius", "()Ljava/lang/Integer;", (self, a) => self ["radius"])
				.Method ("getStreetViewPanoramaCamera", "()L" + Model + "StreetViewPanoramaCamera;", (self, a) => self ["camera"])
				.Method ("panoramaId", "(Ljava/lang/String;)" + returns, (self, a) => self.Set (("panoramaId", Obj (a [0]))))
				.Method ("position", "(L" + Model + "LatLng;)" + returns, (self, a) => self.Set (("position", Obj (a [0]))))
				.Method ("position", "(L" + Model + "LatLng;Ljava/lang/Integer;)" + returns, (self, a) => self.Set (("position", Obj (a [0])), ("radius", Obj (a [1]))))
				.Method ("panoramaCamera", "(L" + Model + "StreetViewPanoramaCamera;)" + returns, (self, a) => self.Set (("camera", Obj (a [0]))));
			foreach (var name in new [] { "PanningGesturesEnabled", "StreetNamesEnabled", "UseViewLifecycleInFragment", "UserNavigationEnabled", "ZoomGesturesEnabled" }) {
				var field = Field (name);
				options.Method ("get" + name, "()Ljava/lang/Boolean;", (self, a) => self [field]);
				options.Method (field, "(Z)" + returns, (self, a) => self.Set ((field, JNIEnv.Box ("java/lang/Boolean", a [0].z))));
			}
		}

	}
}
