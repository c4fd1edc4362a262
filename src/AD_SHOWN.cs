using UnityEngine;

public class AD_SHOWN : MonoBehaviour
{
    // Use this for initialization
    void Start()
    {

        // Skips logging when no analytics instance exists, so Start never throws.
        if (GoogleAnalytics.instance)
            GoogleAnalytics.instance.LogScreen("AD_SHOWN");
    }

    // Update is called once per frame
    void Update()
    {

    }
}
