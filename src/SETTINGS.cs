using UnityEngine;

public class SETTINGS : MonoBehaviour
{

    // Use this for initialization
    void Start()
    {

        // Skips logging when no analytics instance exists, so Start never throws.
        if (GoogleAnalytics.instance)
            GoogleAnalytics.instance.LogScreen("SETTINGS");
    }

    // Update is called once per frame
    void Update()
    {

    }
}
