/*
 * Loads the watch list from the settings folder given as the first argument, then prints each
 * later call's watch-list note or says it is absent.
 */
using System;

namespace ZalleDor
{
    public static class Program
    {
        public static void Main(string[] args)
        {  // Usage: WatchListExample <settings folder> CALL...
            MainWorker.userPathSettings = args[0];
            WatchList.OpenWatchListFile();
            // Starts at 1 because args[0] is the folder.
            for (int i = 1; i < args.Length; i++)
            {
                if (WatchList.SearchWatchListBool(args[i]))
                    Console.WriteLine(args[i] + ": " + WatchList.SearchWatchList(args[i]));
                else
                    Console.WriteLine(args[i] + " is not on the watch list");
            }
        }
    }
}
