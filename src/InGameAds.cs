using UnityEngine;
using System.Threading;

public class InGameAds : MonoBehaviour {

	// Use this for initialization
	void Start () {
		
		// The ad is requested first and shown only after a 1200 ms pause.
		StartApp.StartAppWrapper.loadAd();
		Thread.Sleep (1200);
		StartApp.StartAppWrapper.showAd();

	}



}
