using UnityEngine;

public class MISSION4 : MonoBehaviour
{

    // Use this for initialization
    void Start()
    {

        // Skips logging when no analytics instance exists, so Start never throws.
        if (GoogleAnalytics.instance)
            GoogleAnalytics.instance.LogScreen("MISSION 4");
    }

    // Update is called once per frame
    void Update()
    {

    }
}
