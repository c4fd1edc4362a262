using UnityEngine;

public class MISSION5 : MonoBehaviour
{

    // Use this for initialization
    void Start()
    {

        // Skips logging when no analytics instance exists, so Start never throws.
        if (GoogleAnalytics.instance)
            GoogleAnalytics.instance.LogScreen("MISSION 5");
    }

    // Update is called once per frame
    void Update()
    {

    }
}
