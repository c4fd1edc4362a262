using UnityEngine;

public class MISSION2 : MonoBehaviour
{

    // Use this for initialization
    void Start()
    {

        // Skips logging when no analytics instance exists, so Start never throws.
        if (GoogleAnalytics.instance)
            GoogleAnalytics.instance.LogScreen("MISSION 2");
    }

    // Update is called once per frame
    void Update()
    {

    }
}
