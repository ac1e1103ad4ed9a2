// The host app's part: it gets a panorama from a new fragment through the ready callback, fills
// the Street View catalogue, then drives the panorama: position from the command line (latitude,
// longitude, optional radius in metres), a camera animation and a tap on the centre of the view.
using System;
using System.Globalization;
using Android.Gms.Maps;
using Android.Gms.Maps.Model;

class ReadyCallback : Java.Lang.Object, IOnStreetViewPanoramaReadyCallback {
	public StreetViewPanorama Panorama;

	public void OnStreetViewPanoramaReady (StreetViewPanorama panorama)
	{
		Console.WriteLine ("ready: panorama " + panorama.Handle + ", camera " + Program.Show (panorama.PanoramaCamera));
		Panorama = panorama;
	}
}

static class Program {
	internal static string Show (StreetViewPanoramaCamera camera) => FormattableString.Invariant ($"zoom {camera.Zoom}, tilt {camera.Tilt}, bearing {camera.Bearing}");
	static string Show (StreetViewPanoramaOrientation o) => o == null ? "none" : FormattableString.Invariant ($"tilt {o.Tilt}, bearing {o.Bearing}");
	static string Show (StreetViewPanoramaLocation l) => l == null ? "none" : FormattableString.Invariant ($"{l.PanoId} at {l.Position.Latitude}, {l.Position.Longitude}");

	static int Main (string [] args)
	{
		if (args.Length < 2) {
			Console.Error.WriteLine ("usage: latitude longitude [radius]");
			return 1;
		}
		var callback = new ReadyCallback ();
		StreetViewPanoramaFragment.NewInstance ().GetStreetViewPanoramaAsync (callback);
		var panorama = callback.Panorama;

		Stubs.Host.AddPanorama ("trafalgar", 51.50800, -0.12800);
		Stubs.Host.AddPanorama ("big-ben", 51.50070, -0.12460);
		Stubs.Host.AddPanorama ("tower-bridge", 51.50550, -0.07540);
		panorama.StreetViewPanoramaChange += (sender, e) => Console.WriteLine ("change event: " + Show (e.Location));
		panorama.StreetViewPanoramaCameraChange += (sender, e) => Console.WriteLine ("camera change event: " + Show (e.Camera));
		panorama.StreetViewPanoramaClick += (sender, e) => Console.WriteLine ("click event: " + Show (e.Orientation));

		var position = new LatLng (double.Parse (args [0], CultureInfo.InvariantCulture), double.Parse (args [1], CultureInfo.InvariantCulture));
		if (args.Length > 2)
			panorama.SetPosition (position, int.Parse (args [2], CultureInfo.InvariantCulture));
		else
			panorama.SetPosition (position);
		Console.WriteLine ("location: " + Show (panorama.Location));

		panorama.AnimateTo (new StreetViewPanoramaCamera (1, 10, 90), 1000);
		Console.WriteLine ("camera: " + Show (panorama.PanoramaCamera));

		Stubs.Host.Tap (panorama.Handle, 400, 300);
		return 0;
	}
}
