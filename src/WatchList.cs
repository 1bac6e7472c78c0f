/*
 * Loads a comma-delimited watch list file into the shared static record list, then answers
 * callsign lookups from that list. OpenWatchListFile must run before searches can find anything.
 * Each successful open clears the list and reloads it. Both searches use exact, case-sensitive
 * equality and take the first matching record.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace ZalleDor
{
    public static class WatchList
    {
        public static void OpenWatchListFile()
        {  // Open the AC Log Watch List File
            string PathData;
            PathData = MainWorker.userPathSettings;
            // The folder name segment is swapped, so a settings path under HI-QSO-Party-OutOfState
            // becomes the same path under ACLog; without that segment the path stays unchanged.
            PathData = PathData.Replace("HI-QSO-Party-OutOfState", "ACLog");
            // A missing directory returns before the list is cleared, so any records already
            // loaded are kept.
            if (!ApplicationPath.DirectoryExists(PathData))
            {
                return;
            }
           
            PathData = PathData + "\\WatchList.txt";

            try
            {
                // Clearing first keeps repeated opens from duplicating records.
                WatchListRecords.WatchlistRecords.Clear();
                if (ApplicationPath.FileExists(PathData))
                {
                    foreach (string line in FileFunctions.ReadAsciiFile(PathData, true))
                    {
                       
                        VariablesWatchListRecords WL = new VariablesWatchListRecords();
                        // Field one is the callsign and field two the optional description, with
                        // later fields ignored: "K1ABC,Friend" gives Call K1ABC and Description
                        // Friend, while "K1ABC" gives an empty description.
                        var Values = StringFunctions.ParseCommaDelimitedData(line);
                        WL.Call = Values[0];
                        WL.Description = Values.Length > 1 ? Values[1] : "";
                        WatchListRecords.WatchlistRecords.Add(WL);
                    }
                }
            }
            catch (Exception e1)
            {
                // Records added before the failing line stay in the list.
                MessageBox.Show(e1.Message,
                       "Error Opening Watch List",
                       MessageBoxButtons.OK,
                       MessageBoxIcon.Information);
            }
        }

        public static string SearchWatchList(string Callsign)
        {  // Return the watch list description for particular callsign
            
            VariablesWatchListRecords Result = WatchListRecords.WatchlistRecords.Find(
                delegate (VariablesWatchListRecords W)
                {
                    return W.Call == Callsign;
                }
                );
            if (Result != null)
            {
                return Result.Description;
            }

            // An unlisted callsign and a listed one with an empty description both give "".
            return "";
           

        }

        public static bool SearchWatchListBool(string Callsign)
        {  // Return whether particular callsign is on the watch list

          
            try
            {
                VariablesWatchListRecords Result = WatchListRecords.WatchlistRecords.Find(
               delegate (VariablesWatchListRecords W)
               {
                   return W.Call == Callsign;
               }
               );
                if (Result != null)
                {
                    return true;
                }
                else
                    return false;
            }
            catch
            {
                return false;
            }
        }


    }
}
