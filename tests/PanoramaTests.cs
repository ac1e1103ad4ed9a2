/*
 * Checks the managed panorama against the Java panorama behind it. The checks cover the gesture
 * and name switches read after a write, and moving by position, by radius or by panorama ID with
 * the change event. They also cover camera animation and the add and remove of its event handler,
 * and the mapping between screen points and orientations, including taps and long presses.
 * Panoramas that a test places come from Host, and some tests read Java state directly through
 * JNIEnv.
 */
using System;
using System.Collections.Generic;
using Android.Gms.Maps;
using Android.Gms.Maps.Model;
using Android.Runtime;
using Stubs;
using Xunit;

namespace Tests {

	public class PanoramaTests {
		readonly StreetViewPanorama panorama;

		/// <summary>
		/// xUnit builds a new instance for every test, so each test starts with its own panorama at
		/// the default camera. Reading Received[0] right away relies on the ready callback running
		/// during GetStreetViewPanoramaAsync itself.
		/// </summary>
		public PanoramaTests ()
		{
			var callback = new ReadyCallback ();
			StreetViewPanoramaFragment.NewInstance ().GetStreetViewPanoramaAsync (callback);
			panorama = callback.Received [0];
		}

		[Fact]
		public void SwitchesReadWhatWasSet ()
		{
			var switches = new (Func<bool> Get, Action<bool> Set) [] {
				(() => panorama.PanningGesturesEnabled, value => panorama.PanningGesturesEnabled = value),
				(() => panorama.StreetNamesEnabled, value => panorama.StreetNamesEnabled = value),
				(() => panorama.UserNavigationEnabled, value => panorama.UserNavigationEnabled = value),
				(() => panorama.ZoomGesturesEnabled, value => panorama.ZoomGesturesEnabled = value),
			};
			// Each switch is set to false and then to true, so a getter that returns a fixed value
			// fails one of the two asserts.
			foreach (var (get, set) in switches) {
				set (false);
				Assert.False (get ());
				set (true);
				Assert.True (get ());
			}
		}

		/// <summary>
		/// Subscribe before moving, so that the returned list fills as each change is raised. The
		/// list stays live for the rest of the test.
		/// </summary>
		List<StreetViewPanoramaLocation> WatchLocation ()
		{
			var heard = new List<StreetViewPanoramaLocation> ();
			panorama.StreetViewPanoramaChange += (sender, e) => heard.Add (e.Location);
			return heard;
		}

		[Fact]
		public void PositionNearAPanoramaTakesIt ()
		{
			Host.AddPanorama ("eiffel", 48.8584, 2.2945);
			var heard = WatchLocation ();
			// This point lies about 0.0002° of latitude and 0.0001° of longitude from the
			// panorama, roughly 23 m. That is close enough for the default radius to take it.
			panorama.SetPosition (new LatLng (48.8586, 2.2946));
			Assert.Equal ("eiffel", panorama.Location.PanoId);
			Assert.Equal (48.8584, panorama.Location.Position.Latitude);
			Assert.Equal (2.2945, panorama.Location.Position.Longitude);
			Assert.Equal ("eiffel", Assert.Single (heard).PanoId);
		}

		[Fact]
		public void PositionTakesOnlyAPanoramaWithinTheRadius ()
		{
			Host.AddPanorama ("colosseum", 41.8902, 12.4922);
			var heard = WatchLocation ();
			// This point is 0.0006° of latitude north, about 67 m. So radius 10 and the default
			// radius both miss it, and only radius 100 reaches it.
			var near = new LatLng (41.8908, 12.4922);
			panorama.SetPosition (near, 10);
			Assert.Null (panorama.Location);
			panorama.SetPosition (near);
			Assert.Null (panorama.Location);
			panorama.SetPosition (near, 100);
			Assert.Equal ("colosseum", panorama.Location.PanoId);
			// A miss still raises the change event, with a null location. That gives one entry per
			// SetPosition call.
			Assert.Equal (new string [] { null, null, "colosseum" }, heard.ConvertAll (l => l?.PanoId));
		}

		[Fact]
		public void PositionByPanoramaId ()
		{
			Host.AddPanorama ("acropolis", 37.9715, 23.7257);
			var heard = WatchLocation ();
			panorama.SetPosition ("acropolis");
			Assert.Equal (37.9715, panorama.Location.Position.Latitude);
			// An unknown ID clears the location and raises the event with null.
			panorama.SetPosition ("nowhere");
			Assert.Null (panorama.Location);
			Assert.Equal (new string [] { "acropolis", null }, heard.ConvertAll (l => l?.PanoId));
		}

		// Java code: the listener that the Java panorama holds.
		IntPtr CameraChangeListener ()
		{
			// The listener field of the Java panorama is set only while the managed event has
			// handlers. Zero means no Java listener is registered.
			var field = JNIEnv.GetFieldID (JNIEnv.GetObjectClass (panorama.Handle), "cameraChangeListener", "Lcom/google/android/gms/maps/StreetViewPanorama$OnStreetViewPanoramaCameraChangeListener;");
			return JNIEnv.GetObjectField (panorama.Handle, field);
		}

		[Fact]
		public void AnimateToMovesTheCameraAndTellsItsHandlersUntilTheLastIsRemoved ()
		{
			var heard = new List<StreetViewPanoramaCamera> ();
			EventHandler<StreetViewPanorama.StreetViewPanoramaCameraChangeEventArgs> handler = (sender, e) => heard.Add (e.Camera);
			panorama.StreetViewPanoramaCameraChange += handler;
			panorama.AnimateTo (new StreetViewPanoramaCamera (2, 10, 90), 500);
			Assert.Equal ((2f, 10f, 90f), (panorama.PanoramaCamera.Zoom, panorama.PanoramaCamera.Tilt, panorama.PanoramaCamera.Bearing));
			Assert.Equal (90f, Assert.Single (heard).Bearing);

			Assert.NotEqual (IntPtr.Zero, CameraChangeListener ());
			// Removing the last handler unregisters the Java listener. After that, animating still
			// moves the camera but adds nothing to heard.
			panorama.StreetViewPanoramaCameraChange -= handler;
			Assert.Equal (IntPtr.Zero, CameraChangeListener ());
			panorama.AnimateTo (new StreetViewPanoramaCamera (1, 0, 0), 0);
			Assert.Single (heard);
			Assert.Equal (1f, panorama.PanoramaCamera.Zoom);

			// Adding a handler again registers a listener anew, so the next animation is heard as
			// the second entry.
			panorama.StreetViewPanoramaCameraChange += handler;
			panorama.AnimateTo (new StreetViewPanoramaCamera (0, 0, 45), 0);
			Assert.Equal (45f, heard [1].Bearing);
		}

		[Fact]
		public void ProjectionMapsTheCameraOrientationToTheCentreAndBack ()
		{
			panorama.AnimateTo (new StreetViewPanoramaCamera (1, 5, 350), 0);
			var centre = panorama.OrientationToPoint (new StreetViewPanoramaOrientation (5, 350));
			// The camera's own orientation maps to the point (400, 300), and that point maps back
			// to tilt 5 and bearing 350.
			Assert.Equal ((400, 300), (centre.X, centre.Y));
			var orientation = panorama.PointToOrientation (centre);
			Assert.Equal ((5f, 350f), (orientation.Tilt, orientation.Bearing));
			// Bearing 170 is 180° away from the camera bearing of 350, so it lies behind the view
			// and gives no point.
			Assert.Null (panorama.OrientationToPoint (new StreetViewPanoramaOrientation (5, 170)));

			// A bearing just below 0 that comes out as 360 once narrowed to float is brought to 0.
			panorama.AnimateTo (new StreetViewPanoramaCamera (0, 0, 0.9f), 0);
			Assert.Equal (0f, panorama.PointToOrientation (panorama.OrientationToPoint (new StreetViewPanoramaOrientation (0, 0))).Bearing);
		}

		[Fact]
		public void TapAndLongPressTellTheOrientationUnderThePoint ()
		{
			var heard = new List<(string, float, float)> ();
			panorama.StreetViewPanoramaClick += (sender, e) => heard.Add (("click", e.Orientation.Tilt, e.Orientation.Bearing));
			panorama.StreetViewPanoramaLongClick += (sender, e) => heard.Add (("long", e.Orientation.Tilt, e.Orientation.Bearing));
			// From the default camera at tilt 0 and bearing 0, 200 px right of (400, 300) gives
			// bearing 22.5. 100 px above it gives tilt 11.25. Both work out to 0.1125° per pixel.
			Host.Tap (panorama.Handle, 600, 300);
			Host.LongPress (panorama.Handle, 400, 200);
			Assert.Equal (new [] { ("click", 0f, 22.5f), ("long", 11.25f, 0f) }, heard);
		}
	}
}
