/*
 * The tests set the static GoogleAnalytics.instance or build objects, then run scripts through
 * Program.Start and Program.Run with the console redirected, and check the captured text or the
 * objects. Console output and GoogleAnalytics.instance are process-wide, so every test shares
 * them.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;

// One class, so that the tests' console capture does not race.
public class JobTests
{
    private static string StartAll(params MonoBehaviour[] scripts)
    {
        TextWriter console = Console.Out;
        var output = new StringWriter();
        Console.SetOut(output);
        foreach (MonoBehaviour script in scripts)
            Program.Start(script);
        // Run returns only when every coroutine begun above has ended, so all output is written
        // before the console is restored.
        Program.Run();
        Console.SetOut(console);
        // Turning line ends into \n lets the expected strings match on any platform.
        return output.ToString().Replace(Environment.NewLine, "\n");
    }

    private static MonoBehaviour[] Screens()
    {
        return new MonoBehaviour[]
        {
            new AD_SHOWN(), new MISSION1(), new MISSION2(), new MISSION3(), new MISSION4(), new MISSION5(), new SETTINGS()
        };
    }

    [Fact]
    public void ScreensLogTheirTitles()
    {
        GoogleAnalytics.instance = new GoogleAnalytics();
        string[] titles = { "AD_SHOWN", "MISSION 1", "MISSION 2", "MISSION 3", "MISSION 4", "MISSION 5", "SETTINGS" };
        Assert.Equal(string.Concat(titles.Select(t => "GoogleAnalytics: screen " + t + "\n")), StartAll(Screens()));
    }

    [Fact]
    public void ScreensLogNothingWithoutAnalytics()
    {
        GoogleAnalytics.instance = null;
        // With instance null, the screens must write nothing and must not throw.
        Assert.Equal("", StartAll(Screens()));
    }

    [Fact]
    public void AdIsShownAfterPause()
    {
        GoogleAnalytics.instance = new GoogleAnalytics();
        Stopwatch clock = Stopwatch.StartNew();
        Assert.Equal("StartApp: ad loaded\nGoogleAnalytics: screen SETTINGS\nStartApp: ad shown\n", StartAll(new InGameAds(), new SETTINGS()));
        // Run spins until each WaitForSeconds has passed, so the elapsed time shows that the ad
        // came after a real pause.
        Assert.True(clock.ElapsedMilliseconds >= 1200);
    }

    [Fact]
    public void TerrainsTakeTheDistance()
    {
        // The terrains are made before StartAll, so they are already in the scene when
        // TerrainConfig's Start runs.
        Terrain[] terrains = { new Terrain(), new Terrain() };
        StartAll(new TerrainConfig { Distance = 500 });
        Assert.All(terrains, terrain => Assert.Equal(500f, terrain.treeDistance));
    }
}
