// Stand-in for the StartApp ads SDK: reaches no ad network, writes each call to the console.
using System;

namespace StartApp
{
    public static class StartAppWrapper
    {
        public static void loadAd()
        {
            Console.WriteLine("StartApp: ad loaded");
        }

        public static void showAd()
        {
            Console.WriteLine("StartApp: ad shown");
        }
    }
}
