/*
 * Loads a tab-separated table file into a dictionary keyed by number when Unity wakes the
 * component. GetText then answers by key, logging a warning and returning a #key# placeholder for
 * any key it lacks. The Strings accessors pass fixed keys to that same lookup through the
 * singleton.
 */
using System;
using System.Collections.Generic;
using System.IO;
using RaldeRa.Common;

namespace RaldeRa.UnityCommon
{
    public partial class StringTable
    {
        /// <summary>The table file: one "key&lt;TAB&gt;text" line an entry.</summary>
        public string TablePath = Path.Combine(AppContext.BaseDirectory, "StringTable.txt");

        /// <summary>
        /// Filled only in Awake, so later changes to TablePath or to the file aren't picked up.
        /// </summary>
        private readonly Dictionary<uint, string> _table = new Dictionary<uint, string>();

        void Awake()
        {
            // With no file the table stays empty and every lookup returns its placeholder.
            if (!File.Exists(TablePath))
            {
                return;
            }

            foreach (string line in File.ReadAllLines(TablePath))
            {
                // Splits at the first tab only, so the text may itself contain tabs.
                string[] parts = line.Split('\t', 2);
                uint key;
                // Lines without a tab, or with a key that isn't a uint, are skipped; a repeated
                // key keeps the text of its last line.
                if (parts.Length == 2 && uint.TryParse(parts[0], out key))
                {
                    _table[key] = parts[1];
                }
            }
        }

        /// <summary>A key with no entry gives a visible placeholder that holds its number.</summary>
        public string GetText(uint key)
        {
            string text;
            if (_table.TryGetValue(key, out text))
            {
                return text;
            }

            Log.Warn("StringTable: no text for key " + key);
            // For example, a missing key 42 gives #42#.
            return "#" + key + "#";
        }

        public static partial class Strings
        {
            public static string MP_MSG_INVALID_VERSION_ERROR { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(1700000001); } }
            public static string MP_MSG_PS4_MATCHMAKING_ERROR { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(1700000002); } }
            public static string MP_MSG_ROOM_CREATE_FAIL { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(1700000003); } }
            public static string MP_MSG_ROOM_CREATE_FAILED { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(1700000004); } }
            public static string MP_MSG_ROOM_JOIN_FAIL { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(1700000005); } }
            public static string MP_MSG_ROOM_JOIN_FAILED { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(1700000006); } }
            public static string MP_MSG_STATUS_MATCHMAKING { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(1700000007); } }
        }
    }
}
