/*
 * Loads a StartApp ad when this object starts, then shows it 1.2 seconds later.
 */
using UnityEngine;
using System.Collections;

public class InGameAds : MonoBehaviour {

	// Use this for initialization
	IEnumerator Start () {
		
		StartApp.StartAppWrapper.loadAd();
		yield return new WaitForSeconds (1.2f);
		StartApp.StartAppWrapper.showAd();

	}



}
