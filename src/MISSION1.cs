using UnityEngine;

public class MISSION1 : MonoBehaviour
{

    // Use this for initialization
    void Start()
    {

        // Skips logging when no analytics instance exists, so Start never throws.
        if (GoogleAnalytics.instance)
            GoogleAnalytics.instance.LogScreen("MISSION 1");
    }

    // Update is called once per frame
    void Update()
    {


    }
}
