/*
 * Writes a table file beside the program before the string table is first used, then reads three
 * properties. The two whose entries are in the file return their text. The third entry is absent,
 * so its property returns text containing that entry and logs a warning naming it.
 */
using System;
using System.IO;
using RaldeRa.UnityCommon;
using UnityEngine;
using Xunit;

namespace Tests
{
    public class StringTableTests : SceneTest
    {
        [Fact]
        public void PropertiesReadTheTableFileAndAMissingKeyGivesAPlaceholder()
        {
            // The default table file beside the program, read when the singleton wakes on first use.
            string path = Path.Combine(AppContext.BaseDirectory, "StringTable.txt");
            File.WriteAllLines(path, new[] { "3615133896\tFirst test text", "1475556763\tSecond test text" });
            try
            {
                Assert.Equal("First test text", StringTable.Strings.CARD_TRK14_STATUSFEEDPLAYEDTOCREATURE);
                Assert.Equal("Second test text", StringTable.Strings.CARD_TRK14_STATUSFEEDPLAYEDTOTILE);
                Assert.Contains("2907688255", StringTable.Strings.CARD_TRK14_TARGETTEXT);
                Assert.Contains(EngineHost.Logged, line => line.StartsWith("Warning") && line.Contains("2907688255"));
                Assert.Empty(Errors);
            }
            finally
            {
                // The file is deleted even when an assert fails, so later runs start without it.
                File.Delete(path);
            }
        }
    }
}
