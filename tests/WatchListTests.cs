/*
 * Tests the watch-list loader against temporary roots built by MakeRoot. The settings path sits
 * beside the ACLog folder under that root. Loaded records stay in static state, so each test
 * reloads after building its root.
 */
using System.IO;
using Xunit;

namespace ZalleDor
{
    public class WatchListTests
    {
        private static string MakeRoot(string WatchListText)
        {  // A temporary root holding ACLog/WatchList.txt when text is given, and nothing when null
            string Root = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(Root);
            if (WatchListText != null)
            {
                Directory.CreateDirectory(Path.Combine(Root, "ACLog"));
                File.WriteAllText(Path.Combine(Root, "ACLog", "WatchList.txt"), WatchListText);
            }
            // Only the root and the ACLog folder are created; the settings folder itself never
            // exists.
            MainWorker.userPathSettings = Path.Combine(Root, "HI-QSO-Party-OutOfState");
            return Root;
        }

        [Fact]
        public void LoadsTheFileAndLooksCallsUp()
        {
            MakeRoot("KH6XYZ,Big Island rover\n\nKH6ABC\nW1AW, ARRL HQ\n");
            WatchList.OpenWatchListFile();
            // Four text lines minus the blank one give three records, and the trimmed note drops
            // W1AW's leading space.
            Assert.Equal(3, WatchListRecords.WatchlistRecords.Count);
            Assert.Equal("ARRL HQ", WatchList.SearchWatchList("W1AW"));
            Assert.True(WatchList.SearchWatchListBool("KH6XYZ"));
            Assert.False(WatchList.SearchWatchListBool("K1ABC"));
            Assert.Equal("", WatchList.SearchWatchList("K1ABC"));
        }

        [Fact]
        public void MissingFolderKeepsRecordsAndMissingFileEmptiesThem()
        {
            MakeRoot("W1AW,ARRL HQ\n");
            WatchList.OpenWatchListFile();
            // This root has no ACLog folder, so the reload keeps the earlier W1AW record.
            MakeRoot(null);
            WatchList.OpenWatchListFile();
            Assert.True(WatchList.SearchWatchListBool("W1AW"));
            // The folder exists but has no file, so this reload clears the records.
            Directory.CreateDirectory(Path.Combine(MakeRoot(null), "ACLog"));
            WatchList.OpenWatchListFile();
            Assert.Empty(WatchListRecords.WatchlistRecords);
        }
    }
}
