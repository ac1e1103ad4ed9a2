// The host app's part: it gets a panorama from a new fragment through the ready callback.
using System;
using Android.Gms.Maps;

class ReadyCallback : Java.Lang.Object, IOnStreetViewPanoramaReadyCallback {
	public void OnStreetViewPanoramaReady (StreetViewPanorama panorama)
	{
		Console.WriteLine ("ready: panorama " + panorama.Handle + ", camera zoom " + panorama.PanoramaCamera.Zoom);
	}
}

static class Program {
	static void Main ()
	{
		StreetViewPanoramaFragment.NewInstance ().GetStreetViewPanoramaAsync (new ReadyCallback ());
	}
}
