using System;
using System.Collections.Generic;
using Android.Gms.Maps;
using Android.Gms.Maps.Model;
using Xunit;

// The stand-in Java world is one for the process and serves one thread at a time.
[assembly: CollectionBehavior (DisableTestParallelization = true)]

namespace Tests {

	// The app's ready callback: a managed class that Java calls back.
	class ReadyCallback : Java.Lang.Object, IOnStreetViewPanoramaReadyCallback {
		public readonly List<StreetViewPanorama> Received = new List<StreetViewPanorama> ();

		public void OnStreetViewPanoramaReady (StreetViewPanorama panorama)
		{
			Received.Add (panorama);
		}
	}

	class AppFragment : StreetViewPanoramaFragment {
	}

	public class FragmentTests {

		// The callback of GetStreetViewPanoramaAsync receives the panorama that the deprecated getter returns.
		internal static void AssertReadyWithItsPanorama (Action<ReadyCallback> getStreetViewPanoramaAsync, Func<StreetViewPanorama> streetViewPanorama)
		{
			var callback = new ReadyCallback ();
			getStreetViewPanoramaAsync (callback);
			var panorama = Assert.Single (callback.Received);
			Assert.NotNull (panorama);
			Assert.Same (streetViewPanorama (), panorama);
		}

		[Fact]
		public void EachWayOfMakingAFragmentHandsTheCallbackItsPanorama ()
		{
#pragma warning disable 0618
			foreach (var fragment in new StreetViewPanoramaFragment [] { StreetViewPanoramaFragment.NewInstance (), new StreetViewPanoramaFragment (), new AppFragment () })
				AssertReadyWithItsPanorama (fragment.GetStreetViewPanoramaAsync, () => fragment.StreetViewPanorama);
#pragma warning restore 0618
		}

		[Fact]
		public void ListenerInvokerRefusesAJavaObjectThatIsNoListener ()
		{
			var position = new LatLng (1, 2);
			Assert.Throws<InvalidCastException> (() => Java.Lang.Object.GetObject<StreetViewPanorama.IOnStreetViewPanoramaClickListener> (position.Handle, Android.Runtime.JniHandleOwnership.DoNotTransfer));
		}
	}
}
