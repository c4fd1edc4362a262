// The engine's part: lays out one scene and calls each script's Start as Unity does.
using System;
using System.Reflection;
using UnityEngine;

public static class Program
{
    public static void Main()
    {
        Terrain[] terrains = { new Terrain(), new Terrain() };
        GoogleAnalytics.instance = new GoogleAnalytics();
        MonoBehaviour[] scripts =
        {
            new AD_SHOWN(), new MISSION1(), new MISSION2(), new MISSION3(), new MISSION4(),
            new MISSION5(), new SETTINGS(), new InGameAds(), new TerrainConfig()
        };
        foreach (MonoBehaviour script in scripts)
            Start(script);
        foreach (Terrain terrain in terrains)
            Console.WriteLine("Terrain: tree distance " + terrain.treeDistance);
    }

    public static void Start(MonoBehaviour script)
    {
        script.GetType().GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(script, null);
    }
}
