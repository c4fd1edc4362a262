// Stand-in for the Google Analytics plug-in: sends nothing, writes each screen to the console.
using System;
using UnityEngine;

public class GoogleAnalytics : MonoBehaviour
{
    public static GoogleAnalytics instance;

    public void LogScreen(string title)
    {
        Console.WriteLine("GoogleAnalytics: screen " + title);
    }
}
