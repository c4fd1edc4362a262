// The engine's part: lays out one scene and calls each script's Start as Unity does.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;

public static class Program
{
    private static readonly List<IEnumerator> coroutines = new List<IEnumerator>();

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
        Run();
        foreach (Terrain terrain in terrains)
            Console.WriteLine("Terrain: tree distance " + terrain.treeDistance);
    }

    public static void Start(MonoBehaviour script)
    {
        if (script.GetType().GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(script, null) is IEnumerator coroutine
            && coroutine.MoveNext())
            coroutines.Add(coroutine);
    }

    // Runs frames, uncapped, until every coroutine that a Start began has ended.
    public static void Run()
    {
        while (coroutines.Count > 0)
            coroutines.RemoveAll(c => !(c.Current is WaitForSeconds wait && DateTime.Now < wait.end) && !c.MoveNext());
    }
}
