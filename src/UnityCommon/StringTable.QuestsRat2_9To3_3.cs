/*
 * Maps quest text fields to fixed numeric keys. Each property is a static getter on the nested
 * Strings class that hands its uint key to the StringTable singleton's GetText and returns the
 * result unchanged. The properties share nothing but that table, which Awake fills from the table
 * file, and none calls another, so they can be read in any order. A key the table lacks gives a
 * #key# placeholder and a logged warning rather than an exception. For each quest the fields run
 * through the action texts with their outcomes, then the encounter, journal, rumour and title
 * texts.
 */
using UnityEngine;

namespace RaldeRa.UnityCommon
{
	public partial class StringTable : MonoBehaviourSingleton<StringTable> {

        public static partial class Strings
        {
            /// <summary>
            /// Each accessor reads StringTable.Instance on every call and caches nothing, so the
            /// text follows whatever the table holds at that moment; reading any of these before
            /// the singleton exists depends on how MonoBehaviourSingleton resolves Instance.
            /// </summary>
            public static string QUEST_RAT_2_9_QUESTINFODATA_ACTIONS_0_TESTSUCCESSOUTCOME_JOURNALTEXT
            {
                // StringTable.Instance is the static Instance inherited from
                // MonoBehaviourSingleton<StringTable>, so it is the same member the Lookup file's
                // accessors name in full.
                get
                {
                    // The numeric key is the only link between this property and its entry in the
                    // string table; the name plays no part in the lookup, so renaming the property
                    // is harmless but changing the number points it at different text.
                    return StringTable.Instance.GetText(2450522639u);
                }
            }
            /// <summary>
            /// A test-success outcome pairs an outcome text with a journal text under the same
            /// action index, each with its own key, so the two can be edited and looked up
            /// independently.
            /// </summary>
            public static string QUEST_RAT_2_9_QUESTINFODATA_ACTIONS_0_TESTSUCCESSOUTCOME_OUTCOMETEXT
            {
                // The u suffix types the literal as uint, the parameter type of GetText, so no
                // conversion takes place; a literal too large for uint would not compile.
                get
                {
                    // Worked case: a table file line of 1631617456, a tab and then some text makes
                    // this return that text; with no such line the result is #1631617456# and a
                    // warning is logged.
                    return StringTable.Instance.GetText(1631617456u);
                }
            }
            /// <summary>
            /// Actions are numbered from zero in the key names, and an index appears here only if
            /// the quest defines it; callers should not assume every quest has the same set of
            /// action indices.
            /// </summary>
            public static string QUEST_RAT_2_9_QUESTINFODATA_ACTIONS_1_ACTIONTEXT
            {
                get
                {
                    // The placeholder is an ordinary string, so a caller can tell a missing entry
                    // from real text only by its surrounding # marks and digits.
                    return StringTable.Instance.GetText(1755577759u);
                }
            }
            /// <summary>
            /// Every listed action carries a default outcome, and each default outcome is split
            /// into a journal line and an outcome line that are fetched separately.
            /// </summary>
            public static string QUEST_RAT_2_9_QUESTINFODATA_ACTIONS_1_DEFAULTOUTCOME_JOURNALTEXT
            {
                get
                {
                    // If the outcome line is in the table but this journal line is not, a screen
                    // showing both gets real outcome text beside #2244188828#.
                    return StringTable.Instance.GetText(2244188828u);
                }
            }
            public static string QUEST_RAT_2_9_QUESTINFODATA_ACTIONS_1_DEFAULTOUTCOME_OUTCOMETEXT
            {
                get
                {
                    // GetText is a dictionary lookup on the key, so a read costs about the same
                    // however many entries the table holds.
                    return StringTable.Instance.GetText(1425283645u);
                }
            }
            public static string QUEST_RAT_2_9_QUESTINFODATA_ACTIONS_2_ACTIONTEXT
            {
                get
                {
                    // If the table file lists 2576833280 on two lines, Awake keeps the later
                    // line's text, and that is what this returns.
                    return StringTable.Instance.GetText(2576833280u);
                }
            }
            public static string QUEST_RAT_2_9_QUESTINFODATA_ACTIONS_2_DEFAULTOUTCOME_JOURNALTEXT
            {
                get
                {
                    // Keys are matched as numbers, not as text: uint.TryParse also reads
                    // 0140483069 as 140483069, so a zero-padded key in the file still reaches this
                    // property.
                    return StringTable.Instance.GetText(140483069u);
                }
            }
            public static string QUEST_RAT_2_9_QUESTINFODATA_ACTIONS_2_DEFAULTOUTCOME_OUTCOMETEXT
            {
                get
                {
                    // 3616545182 is above int's maximum of 2147483647 but within uint's
                    // 4294967295, which is why the key type is uint rather than int.
                    return StringTable.Instance.GetText(3616545182u);
                }
            }
            public static string QUEST_RAT_2_9_QUESTINFODATA_ACTIONS_3_ACTIONTEXT
            {
                get
                {
                    // Callers reach this as
                    // StringTable.Strings.QUEST_RAT_2_9_QUESTINFODATA_ACTIONS_3_ACTIONTEXT;
                    // Strings is nested and static, so no object has to be created to read it.
                    return StringTable.Instance.GetText(3398088801u);
                }
            }
            public static string QUEST_RAT_2_9_QUESTINFODATA_ACTIONS_3_DEFAULTOUTCOME_JOURNALTEXT
            {
                get
                {
                    // When the table file was missing at load, the table is empty, so this returns
                    // #2331744606# and logs a warning on every read.
                    return StringTable.Instance.GetText(2331744606u);
                }
            }
            public static string QUEST_RAT_2_9_QUESTINFODATA_ACTIONS_3_DEFAULTOUTCOME_OUTCOMETEXT
            {
                get
                {
                    // The text comes back exactly as stored; GetText does no formatting, so any
                    // fields written inside the table text are left for the caller to fill.
                    return StringTable.Instance.GetText(1512839423u);
                }
            }
            public static string QUEST_RAT_2_9_QUESTINFODATA_ACTIONS_4_ACTIONTEXT
            {
                get
                {
                    // A key in the file above 4294967295 fails uint.TryParse and its line is
                    // dropped; 4219344322 is below that limit and loads normally.
                    return StringTable.Instance.GetText(4219344322u);
                }
            }
            public static string QUEST_RAT_2_9_QUESTINFODATA_ACTIONS_4_DEFAULTOUTCOME_JOURNALTEXT
            {
                get
                {
                    // When the entry exists, reading this writes nothing and changes nothing; only
                    // a miss has the side effect of a logged warning.
                    return StringTable.Instance.GetText(228038847u);
                }
            }
            public static string QUEST_RAT_2_9_QUESTINFODATA_ACTIONS_4_DEFAULTOUTCOME_OUTCOMETEXT
            {
                get
                {
                    // Getter only: with no setter, this text changes only by editing the table
                    // entry for 3704100960, never by assigning to the property.
                    return StringTable.Instance.GetText(3704100960u);
                }
            }
            /// <summary>
            /// The encounter and rumour texts each come in two forms, one for the quest screen and
            /// a separate journal form, and the two are stored under unrelated keys.
            /// </summary>
            public static string QUEST_RAT_2_9_QUESTINFODATA_ENCOUNTERTEXT
            {
                get
                {
                    // uint.TryParse accepts whitespace around the number by default, so a file
                    // line with spaces before 1094853716 still loads under this key.
                    return StringTable.Instance.GetText(1094853716u);
                }
            }
            public static string QUEST_RAT_2_9_QUESTINFODATA_JOURNALENCOUNTERTEXT
            {
                get
                {
                    // A key written with a minus sign or any other prefix fails uint.TryParse, so
                    // keys such as 4289611919 have to appear in the file as plain unsigned
                    // decimals.
                    return StringTable.Instance.GetText(4289611919u);
                }
            }
            public static string QUEST_RAT_2_9_QUESTINFODATA_JOURNALRUMOURTEXT
            {
                get
                {
                    // Each entry is a single file line, so this journal text cannot hold a line
                    // break; ReadAllLines would split it off into a key-less line that Awake
                    // skips.
                    return StringTable.Instance.GetText(4278865254u);
                }
            }
            public static string QUEST_RAT_2_9_QUESTINFODATA_RUMOURTEXT
            {
                get
                {
                    // The strings returned are the table's own instances, but .NET strings are
                    // immutable, so a caller cannot alter the stored text through them.
                    return StringTable.Instance.GetText(4053612363u);
                }
            }
            /// <summary>
            /// The title is a single entry per quest, looked up like every other field with one
            /// fixed key.
            /// </summary>
            public static string QUEST_RAT_2_9_QUESTINFODATA_TITLE
            {
                get
                {
                    // The key is a compile-time constant, so pointing the title at another entry
                    // needs a rebuild, while changing the text under 638119486 needs only a new
                    // table file.
                    return StringTable.Instance.GetText(638119486u);
                }
            }
            /// <summary>
            /// Quest 3_1 begins the next block; its action 0 has both a default outcome and a
            /// test-success outcome, while the higher actions here have only default outcomes.
            /// </summary>
            public static string QUEST_RAT_3_1_QUESTINFODATA_ACTIONS_0_ACTIONTEXT
            {
                get
                {
                    // Strings is a partial class spread over the Lookup file and this one, so all
                    // its properties form one class, and defining the same name in both parts is a
                    // compile error.
                    return StringTable.Instance.GetText(2921957847u);
                }
            }
            public static string QUEST_RAT_3_1_QUESTINFODATA_ACTIONS_0_DEFAULTOUTCOME_JOURNALTEXT
            {
                get
                {
                    return StringTable.Instance.GetText(2089457364u);
                }
            }
            public static string QUEST_RAT_3_1_QUESTINFODATA_ACTIONS_0_DEFAULTOUTCOME_OUTCOMETEXT
            {
                get
                {
                    return StringTable.Instance.GetText(1270552181u);
                }
            }
            /// <summary>
            /// No field falls back to another, so a missing test-success entry shows as
            /// #3041468968# even when every other field of quest 3_1 has text.
            /// </summary>
            public static string QUEST_RAT_3_1_QUESTINFODATA_ACTIONS_0_TESTSUCCESSOUTCOME_JOURNALTEXT
            {
                get
                {
                    return StringTable.Instance.GetText(3041468968u);
                }
            }
            public static string QUEST_RAT_3_1_QUESTINFODATA_ACTIONS_0_TESTSUCCESSOUTCOME_OUTCOMETEXT
            {
                get
                {
                    return StringTable.Instance.GetText(2222563785u);
                }
            }
            /// <summary>
            /// The five action texts of quest 3_1 are separate reads; a missing one shows its own
            /// placeholder while the others display normally.
            /// </summary>
            public static string QUEST_RAT_3_1_QUESTINFODATA_ACTIONS_1_ACTIONTEXT
            {
                get
                {
                    return StringTable.Instance.GetText(3743213368u);
                }
            }
            public static string QUEST_RAT_3_1_QUESTINFODATA_ACTIONS_1_DEFAULTOUTCOME_JOURNALTEXT
            {
                get
                {
                    return StringTable.Instance.GetText(4280718901u);
                }
            }
            /// <summary>
            /// Reading a missing key inside a per-frame update logs its warning every frame, since
            /// each read runs GetText afresh.
            /// </summary>
            public static string QUEST_RAT_3_1_QUESTINFODATA_ACTIONS_1_DEFAULTOUTCOME_OUTCOMETEXT
            {
                get
                {
                    return StringTable.Instance.GetText(3461813718u);
                }
            }
            public static string QUEST_RAT_3_1_QUESTINFODATA_ACTIONS_2_ACTIONTEXT
            {
                get
                {
                    return StringTable.Instance.GetText(269501593u);
                }
            }
            public static string QUEST_RAT_3_1_QUESTINFODATA_ACTIONS_2_DEFAULTOUTCOME_JOURNALTEXT
            {
                get
                {
                    return StringTable.Instance.GetText(2177013142u);
                }
            }
            public static string QUEST_RAT_3_1_QUESTINFODATA_ACTIONS_2_DEFAULTOUTCOME_OUTCOMETEXT
            {
                get
                {
                    return StringTable.Instance.GetText(1358107959u);
                }
            }
            public static string QUEST_RAT_3_1_QUESTINFODATA_ACTIONS_3_ACTIONTEXT
            {
                get
                {
                    return StringTable.Instance.GetText(1090757114u);
                }
            }
            public static string QUEST_RAT_3_1_QUESTINFODATA_ACTIONS_3_DEFAULTOUTCOME_JOURNALTEXT
            {
                get
                {
                    // The placeholder uses uint's plain decimal form, so this shorter key shows as
                    // #73307383#, with no leading zeros.
                    return StringTable.Instance.GetText(73307383u);
                }
            }
            public static string QUEST_RAT_3_1_QUESTINFODATA_ACTIONS_3_DEFAULTOUTCOME_OUTCOMETEXT
            {
                get
                {
                    return StringTable.Instance.GetText(3549369496u);
                }
            }
            public static string QUEST_RAT_3_1_QUESTINFODATA_ACTIONS_4_ACTIONTEXT
            {
                get
                {
                    return StringTable.Instance.GetText(1912012635u);
                }
            }
            public static string QUEST_RAT_3_1_QUESTINFODATA_ACTIONS_4_DEFAULTOUTCOME_JOURNALTEXT
            {
                get
                {
                    return StringTable.Instance.GetText(2264568920u);
                }
            }
            public static string QUEST_RAT_3_1_QUESTINFODATA_ACTIONS_4_DEFAULTOUTCOME_OUTCOMETEXT
            {
                get
                {
                    // The warning text names the key, e.g. StringTable: no text for key
                    // 1445663737, so searching the code for that number finds the property that
                    // asked.
                    return StringTable.Instance.GetText(1445663737u);
                }
            }
            public static string QUEST_RAT_3_1_QUESTINFODATA_ENCOUNTERTEXT
            {
                get
                {
                    // Blank lines in the table file split into one part and are skipped, so they
                    // don't disturb keys such as 1562875917 around them.
                    return StringTable.Instance.GetText(1562875917u);
                }
            }
            public static string QUEST_RAT_3_1_QUESTINFODATA_JOURNALENCOUNTERTEXT
            {
                get
                {
                    return StringTable.Instance.GetText(1982280232u);
                }
            }
            public static string QUEST_RAT_3_1_QUESTINFODATA_JOURNALRUMOURTEXT
            {
                get
                {
                    return StringTable.Instance.GetText(3011835295u);
                }
            }
            public static string QUEST_RAT_3_1_QUESTINFODATA_RUMOURTEXT
            {
                get
                {
                    return StringTable.Instance.GetText(4213415332u);
                }
            }
            public static string QUEST_RAT_3_1_QUESTINFODATA_TITLE
            {
                get
                {
                    // Awake reads the table file once, so an edit to the entry for 1708570871
                    // while the game runs shows up only after a restart.
                    return StringTable.Instance.GetText(1708570871u);
                }
            }
            /// <summary>
            /// Blocks follow text ordering of the names rather than numeric quest order, so 3_10,
            /// 3_11 and 3_12 come before 3_2; look a quest up by name, not by position in the file.
            /// </summary>
            public static string QUEST_RAT_3_10_QUESTINFODATA_ACTIONS_0_ACTIONTEXT
            {
                get
                {
                    // Entries may come in any order in the table file; only the key ties a line to
                    // 2074764263, so the layout here need not match the file.
                    return StringTable.Instance.GetText(2074764263u);
                }
            }
            public static string QUEST_RAT_3_10_QUESTINFODATA_ACTIONS_0_DEFAULTOUTCOME_JOURNALTEXT
            {
                get
                {
                    return StringTable.Instance.GetText(35492068u);
                }
            }
            public static string QUEST_RAT_3_10_QUESTINFODATA_ACTIONS_0_DEFAULTOUTCOME_OUTCOMETEXT
            {
                get
                {
                    return StringTable.Instance.GetText(3511554181u);
                }
            }
            /// <summary>
            /// For action 0 the default outcome comes before the test-success outcome, again by
            /// name order; the order of properties has no effect on lookups.
            /// </summary>
            public static string QUEST_RAT_3_10_QUESTINFODATA_ACTIONS_0_TESTSUCCESSOUTCOME_JOURNALTEXT
            {
                get
                {
                    return StringTable.Instance.GetText(1625990200u);
                }
            }
            public static string QUEST_RAT_3_10_QUESTINFODATA_ACTIONS_0_TESTSUCCESSOUTCOME_OUTCOMETEXT
            {
                get
                {
                    return StringTable.Instance.GetText(807085017u);
                }
            }
            /// <summary>
            /// Adding a field takes two matching edits: a table line with a new key and a property
            /// here that passes the same key. Either one alone gives placeholder text or an unused
            /// line.
            /// </summary>
            public static string QUEST_RAT_3_10_QUESTINFODATA_ACTIONS_1_ACTIONTEXT
            {
                get
                {
                    return StringTable.Instance.GetText(2896019784u);
                }
            }
            public static string QUEST_RAT_3_10_QUESTINFODATA_ACTIONS_1_DEFAULTOUTCOME_JOURNALTEXT
            {
                get
                {
                    return StringTable.Instance.GetText(2226753605u);
                }
            }
            /// <summary>
            /// Worked miss: GetText finds no 1407848422, calls Log.Warn with that number and
            /// returns the string #1407848422#.
            /// </summary>
            public static string QUEST_RAT_3_10_QUESTINFODATA_ACTIONS_1_DEFAULTOUTCOME_OUTCOMETEXT
            {
                get
                {
                    return StringTable.Instance.GetText(1407848422u);
                }
            }
            public static string QUEST_RAT_3_10_QUESTINFODATA_ACTIONS_2_ACTIONTEXT
            {
                get
                {
                    return StringTable.Instance.GetText(3717275305u);
                }
            }
            /// <summary>
            /// If this is read after the instance exists but before its Awake has run, the table is
            /// still empty and the result is #123047846#.
            /// </summary>
            public static string QUEST_RAT_3_10_QUESTINFODATA_ACTIONS_2_DEFAULTOUTCOME_JOURNALTEXT
            {
                get
                {
                    return StringTable.Instance.GetText(123047846u);
                }
            }
            public static string QUEST_RAT_3_10_QUESTINFODATA_ACTIONS_2_DEFAULTOUTCOME_OUTCOMETEXT
            {
                get
                {
                    return StringTable.Instance.GetText(3599109959u);
                }
            }
            /// <summary>
            /// For action 3 of quest 3_10 the three texts use keys 243563530, 2314309383 and
            /// 1495404200; replacing one of them changes only that field.
            /// </summary>
            public static string QUEST_RAT_3_10_QUESTINFODATA_ACTIONS_3_ACTIONTEXT
            {
                get
                {
                    return StringTable.Instance.GetText(243563530u);
                }
            }
            public static string QUEST_RAT_3_10_QUESTINFODATA_ACTIONS_3_DEFAULTOUTCOME_JOURNALTEXT
            {
                get
                {
                    return StringTable.Instance.GetText(2314309383u);
                }
            }
            public static string QUEST_RAT_3_10_QUESTINFODATA_ACTIONS_3_DEFAULTOUTCOME_OUTCOMETEXT
            {
                get
                {
                    return StringTable.Instance.GetText(1495404200u);
                }
            }
            /// <summary>
            /// The lookup depends only on the number, so 1064819051 reaches the same entry whether
            /// it is read here or passed to GetText directly.
            /// </summary>
            public static string QUEST_RAT_3_10_QUESTINFODATA_ACTIONS_4_ACTIONTEXT
            {
                get
                {
                    return StringTable.Instance.GetText(1064819051u);
                }
            }
            public static string QUEST_RAT_3_10_QUESTINFODATA_ACTIONS_4_DEFAULTOUTCOME_JOURNALTEXT
            {
                get
                {
                    return StringTable.Instance.GetText(210603624u);
                }
            }
            public static string QUEST_RAT_3_10_QUESTINFODATA_ACTIONS_4_DEFAULTOUTCOME_OUTCOMETEXT
            {
                get
                {
                    return StringTable.Instance.GetText(3686665737u);
                }
            }
            public static string QUEST_RAT_3_10_QUESTINFODATA_ENCOUNTERTEXT
            {
                get
                {
                    return StringTable.Instance.GetText(1152427037u);
                }
            }
            public static string QUEST_RAT_3_10_QUESTINFODATA_JOURNALENCOUNTERTEXT
            {
                get
                {
                    return StringTable.Instance.GetText(1135086648u);
                }
            }
            /// <summary>
            /// A line whose key part holds anything besides the number, such as a letter after
            /// 299207087, fails to parse, and this property then falls back to its placeholder.
            /// </summary>
            public static string QUEST_RAT_3_10_QUESTINFODATA_JOURNALRUMOURTEXT
            {
                get
                {
                    return StringTable.Instance.GetText(299207087u);
                }
            }
            public static string QUEST_RAT_3_10_QUESTINFODATA_RUMOURTEXT
            {
                get
                {
                    return StringTable.Instance.GetText(1528406964u);
                }
            }
            public static string QUEST_RAT_3_10_QUESTINFODATA_TITLE
            {
                get
                {
                    return StringTable.Instance.GetText(3512513799u);
                }
            }
            public static string QUEST_RAT_3_11_QUESTINFODATA_ACTIONS_0_ACTIONTEXT
            {
                get
                {
                    return StringTable.Instance.GetText(2164012104u);
                }
            }
            public static string QUEST_RAT_3_11_QUESTINFODATA_ACTIONS_0_DEFAULTOUTCOME_JOURNALTEXT
            {
                get
                {
                    return StringTable.Instance.GetText(899547973u);
                }
            }
            /// <summary>
            /// Every field returns a plain string, so the compiler cannot catch a journal text
            /// shown where an outcome text was meant; only the property name tells them apart.
            /// </summary>
            public static string QUEST_RAT_3_11_QUESTINFODATA_ACTIONS_0_DEFAULTOUTCOME_OUTCOMETEXT
            {
                get
                {
                    return StringTable.Instance.GetText(80642790u);
                }
            }
            public static string QUEST_RAT_3_11_QUESTINFODATA_ACTIONS_0_TESTSUCCESSOUTCOME_JOURNALTEXT
            {
                get
                {
                    return StringTable.Instance.GetText(1781489433u);
                }
            }
            /// <summary>
            /// Only action 0 of quest 3_11 has test-success properties; its actions 1 to 4 offer
            /// only default outcomes to read.
            /// </summary>
            public static string QUEST_RAT_3_11_QUESTINFODATA_ACTIONS_0_TESTSUCCESSOUTCOME_OUTCOMETEXT
            {
                get
                {
                    return StringTable.Instance.GetText(962584250u);
                }
            }
            public static string QUEST_RAT_3_11_QUESTINFODATA_ACTIONS_1_ACTIONTEXT
            {
                get
                {
                    return StringTable.Instance.GetText(2985267625u);
                }
            }
            /// <summary>
            /// On a miss, GetText builds a new string by concatenation on every call, so a missing
            /// field costs an allocation and a log line per read.
            /// </summary>
            public static string QUEST_RAT_3_11_QUESTINFODATA_ACTIONS_1_DEFAULTOUTCOME_JOURNALTEXT
            {
                get
                {
                    return StringTable.Instance.GetText(3090809510u);
                }
            }
            public static string QUEST_RAT_3_11_QUESTINFODATA_ACTIONS_1_DEFAULTOUTCOME_OUTCOMETEXT
            {
                get
                {
                    return StringTable.Instance.GetText(2271904327u);
                }
            }
            /// <summary>
            /// The action text of action 2 is independent of its outcome texts; the table may hold
            /// one and not the others, and each read reports its own miss.
            /// </summary>
            public static string QUEST_RAT_3_11_QUESTINFODATA_ACTIONS_2_ACTIONTEXT
            {
                get
                {
                    return StringTable.Instance.GetText(3806523146u);
                }
            }
            public static string QUEST_RAT_3_11_QUESTINFODATA_ACTIONS_2_DEFAULTOUTCOME_JOURNALTEXT
            {
                get
                {
                    return StringTable.Instance.GetText(987103751u);
                }
            }
            /// <summary>
            /// GetText doesn't throw for an unknown key, so a wrong digit in a literal such as this
            /// one shows up as placeholder text on screen rather than as an exception.
            /// </summary>
            public static string QUEST_RAT_3_11_QUESTINFODATA_ACTIONS_2_DEFAULTOUTCOME_OUTCOMETEXT
            {
                get
                {
                    return StringTable.Instance.GetText(168198568u);
                }
            }
            public static string QUEST_RAT_3_11_QUESTINFODATA_ACTIONS_3_ACTIONTEXT
            {
                get
                {
                    return StringTable.Instance.GetText(332811371u);
                }
            }
            public static string QUEST_RAT_3_11_QUESTINFODATA_ACTIONS_3_DEFAULTOUTCOME_JOURNALTEXT
            {
                get
                {
                    return StringTable.Instance.GetText(3178365288u);
                }
            }
            /// <summary>
            /// An entry under 2359460105 that exists but holds the wrong words cannot be detected
            /// here; the getter returns whatever the file put under that number.
            /// </summary>
            public static string QUEST_RAT_3_11_QUESTINFODATA_ACTIONS_3_DEFAULTOUTCOME_OUTCOMETEXT
            {
                get
                {
                    return StringTable.Instance.GetText(2359460105u);
                }
            }
            public static string QUEST_RAT_3_11_QUESTINFODATA_ACTIONS_4_ACTIONTEXT
            {
                get
                {
                    return StringTable.Instance.GetText(1154066892u);
                }
            }
            /// <summary>
            /// The miss warning goes through Debug.LogWarning, so a missing 1074659529 appears as a
            /// warning in the console, not as an error, and play continues.
            /// </summary>
            public static string QUEST_RAT_3_11_QUESTINFODATA_ACTIONS_4_DEFAULTOUTCOME_JOURNALTEXT
            {
                get
                {
                    return StringTable.Instance.GetText(1074659529u);
                }
            }
            public static string QUEST_RAT_3_11_QUESTINFODATA_ACTIONS_4_DEFAULTOUTCOME_OUTCOMETEXT
            {
                get
                {
                    return StringTable.Instance.GetText(255754346u);
                }
            }
            public static string QUEST_RAT_3_11_QUESTINFODATA_ENCOUNTERTEXT
            {
                get
                {
                    return StringTable.Instance.GetText(449613726u);
                }
            }
            public static string QUEST_RAT_3_11_QUESTINFODATA_JOURNALENCOUNTERTEXT
            {
                get
                {
                    return StringTable.Instance.GetText(1224334489u);
                }
            }
            public static string QUEST_RAT_3_11_QUESTINFODATA_JOURNALRUMOURTEXT
            {
                get
                {
                    return StringTable.Instance.GetText(588074416u);
                }
            }
            public static string QUEST_RAT_3_11_QUESTINFODATA_RUMOURTEXT
            {
                get
                {
                    return StringTable.Instance.GetText(2319210197u);
                }
            }
            /// <summary>
            /// A title key missing from the table puts #577351560# wherever the title is shown,
            /// which makes gaps in the table easy to spot on screen.
            /// </summary>
            public static string QUEST_RAT_3_11_QUESTINFODATA_TITLE
            {
                get
                {
                    return StringTable.Instance.GetText(577351560u);
                }
            }
            /// <summary>
            /// Quest 3_12 defines actions 0 to 2 only, unlike its neighbours, which go up to action
            /// 4.
            /// </summary>
            public static string QUEST_RAT_3_12_QUESTINFODATA_ACTIONS_0_ACTIONTEXT
            {
                get
                {
                    // These getters don't check that 2253259945 exists in the table file; a
                    // missing entry is noticed only when this is read.
                    return StringTable.Instance.GetText(2253259945u);
                }
            }
            public static string QUEST_RAT_3_12_QUESTINFODATA_ACTIONS_0_DEFAULTOUTCOME_JOURNALTEXT
            {
                get
                {
                    return StringTable.Instance.GetText(1763603878u);
                }
            }
            public static string QUEST_RAT_3_12_QUESTINFODATA_ACTIONS_0_DEFAULTOUTCOME_OUTCOMETEXT
            {
                get
                {
                    return StringTable.Instance.GetText(944698695u);
                }
            }
            /// <summary>
            /// Quest 3_12 keeps the action 0 test-success pair, so compared with its neighbours it
            /// lacks only the fields of actions 3 and 4.
            /// </summary>
            public static string QUEST_RAT_3_12_QUESTINFODATA_ACTIONS_0_TESTSUCCESSOUTCOME_JOURNALTEXT
            {
                get
                {
                    return StringTable.Instance.GetText(1936988666u);
                }
            }
            public static string QUEST_RAT_3_12_QUESTINFODATA_ACTIONS_0_TESTSUCCESSOUTCOME_OUTCOMETEXT
            {
                get
                {
                    return StringTable.Instance.GetText(1118083483u);
                }
            }
            public static string QUEST_RAT_3_12_QUESTINFODATA_ACTIONS_1_ACTIONTEXT
            {
                get
                {
                    return StringTable.Instance.GetText(3074515466u);
                }
            }
            public static string QUEST_RAT_3_12_QUESTINFODATA_ACTIONS_1_DEFAULTOUTCOME_JOURNALTEXT
            {
                get
                {
                    return StringTable.Instance.GetText(3954865415u);
                }
            }
            public static string QUEST_RAT_3_12_QUESTINFODATA_ACTIONS_1_DEFAULTOUTCOME_OUTCOMETEXT
            {
                get
                {
                    return StringTable.Instance.GetText(3135960232u);
                }
            }
            /// <summary>
            /// Action 2 is the last action quest 3_12 has here; its action and default-outcome
            /// texts are read the same way as those of the longer quests.
            /// </summary>
            public static string QUEST_RAT_3_12_QUESTINFODATA_ACTIONS_2_ACTIONTEXT
            {
                get
                {
                    return StringTable.Instance.GetText(3895770987u);
                }
            }
            /// <summary>
            /// A table line whose key no property uses is still loaded into the dictionary and is
            /// simply never read.
            /// </summary>
            public static string QUEST_RAT_3_12_QUESTINFODATA_ACTIONS_2_DEFAULTOUTCOME_JOURNALTEXT
            {
                get
                {
                    return StringTable.Instance.GetText(1851159656u);
                }
            }
            public static string QUEST_RAT_3_12_QUESTINFODATA_ACTIONS_2_DEFAULTOUTCOME_OUTCOMETEXT
            {
                get
                {
                    return StringTable.Instance.GetText(1032254473u);
                }
            }
            /// <summary>
            /// These keys may share digits with neighbouring entries, but nothing here derives one
            /// key from another; each is a literal that must match its own table entry.
            /// </summary>
            public static string QUEST_RAT_3_12_QUESTINFODATA_ENCOUNTERTEXT
            {
                get
                {
                    // The table doesn't merge equal texts, so the encounter and journal encounter
                    // forms can hold identical words under 4041767711 and 1313582330.
                    return StringTable.Instance.GetText(4041767711u);
                }
            }
            public static string QUEST_RAT_3_12_QUESTINFODATA_JOURNALENCOUNTERTEXT
            {
                get
                {
                    return StringTable.Instance.GetText(1313582330u);
                }
            }
            public static string QUEST_RAT_3_12_QUESTINFODATA_JOURNALRUMOURTEXT
            {
                get
                {
                    return StringTable.Instance.GetText(876941745u);
                }
            }
            public static string QUEST_RAT_3_12_QUESTINFODATA_RUMOURTEXT
            {
                get
                {
                    return StringTable.Instance.GetText(3110013430u);
                }
            }
            /// <summary>
            /// Title text is returned untrimmed, so any spaces after the tab in the file line for
            /// 1937156617 stay in the title.
            /// </summary>
            public static string QUEST_RAT_3_12_QUESTINFODATA_TITLE
            {
                get
                {
                    return StringTable.Instance.GetText(1937156617u);
                }
            }
            /// <summary>
            /// Quest 3_2 follows the same layout as 3_1: five actions, test-success texts on action
            /// 0 only, then encounter, journal and rumour texts and the title.
            /// </summary>
            public static string QUEST_RAT_3_2_QUESTINFODATA_ACTIONS_0_ACTIONTEXT
            {
                get
                {
                    // 3011205688 loads only if its line has the key, one tab and then the text; a
                    // line that uses spaces instead of a tab has one part and is skipped.
                    return StringTable.Instance.GetText(3011205688u);
                }
            }
            public static string QUEST_RAT_3_2_QUESTINFODATA_ACTIONS_0_DEFAULTOUTCOME_JOURNALTEXT
            {
                get
                {
                    return StringTable.Instance.GetText(2953513269u);
                }
            }
            public static string QUEST_RAT_3_2_QUESTINFODATA_ACTIONS_0_DEFAULTOUTCOME_OUTCOMETEXT
            {
                get
                {
                    return StringTable.Instance.GetText(2134608086u);
                }
            }
            public static string QUEST_RAT_3_2_QUESTINFODATA_ACTIONS_0_TESTSUCCESSOUTCOME_JOURNALTEXT
            {
                get
                {
                    return StringTable.Instance.GetText(3196968201u);
                }
            }
            /// <summary>
            /// This is a plain lookup like the others; the getter knows nothing of whether a test
            /// succeeded, so deciding when to show the text is up to the caller.
            /// </summary>
            public static string QUEST_RAT_3_2_QUESTINFODATA_ACTIONS_0_TESTSUCCESSOUTCOME_OUTCOMETEXT
            {
                get
                {
                    return StringTable.Instance.GetText(2378063018u);
                }
            }
            public static string QUEST_RAT_3_2_QUESTINFODATA_ACTIONS_1_ACTIONTEXT
            {
                get
                {
                    return StringTable.Instance.GetText(3832461209u);
                }
            }
            public static string QUEST_RAT_3_2_QUESTINFODATA_ACTIONS_1_DEFAULTOUTCOME_JOURNALTEXT
            {
                get
                {
                    return StringTable.Instance.GetText(849807510u);
                }
            }
            public static string QUEST_RAT_3_2_QUESTINFODATA_ACTIONS_1_DEFAULTOUTCOME_OUTCOMETEXT
            {
                get
                {
                    return StringTable.Instance.GetText(30902327u);
                }
            }
            public static string QUEST_RAT_3_2_QUESTINFODATA_ACTIONS_2_ACTIONTEXT
            {
                get
                {
                    return StringTable.Instance.GetText(358749434u);
                }
            }
            public static string QUEST_RAT_3_2_QUESTINFODATA_ACTIONS_2_DEFAULTOUTCOME_JOURNALTEXT
            {
                get
                {
                    return StringTable.Instance.GetText(3041069047u);
                }
            }
            public static string QUEST_RAT_3_2_QUESTINFODATA_ACTIONS_2_DEFAULTOUTCOME_OUTCOMETEXT
            {
                get
                {
                    return StringTable.Instance.GetText(2222163864u);
                }
            }
            public static string QUEST_RAT_3_2_QUESTINFODATA_ACTIONS_3_ACTIONTEXT
            {
                get
                {
                    return StringTable.Instance.GetText(1180004955u);
                }
            }
            public static string QUEST_RAT_3_2_QUESTINFODATA_ACTIONS_3_DEFAULTOUTCOME_JOURNALTEXT
            {
                get
                {
                    return StringTable.Instance.GetText(937363288u);
                }
            }
            public static string QUEST_RAT_3_2_QUESTINFODATA_ACTIONS_3_DEFAULTOUTCOME_OUTCOMETEXT
            {
                get
                {
                    return StringTable.Instance.GetText(118458105u);
                }
            }
            /// <summary>
            /// Log.Warn runs on every miss, so a screen listing all five actions of quest 3_2
            /// against an empty table logs one warning per field it shows.
            /// </summary>
            public static string QUEST_RAT_3_2_QUESTINFODATA_ACTIONS_4_ACTIONTEXT
            {
                get
                {
                    return StringTable.Instance.GetText(2001260476u);
                }
            }
            public static string QUEST_RAT_3_2_QUESTINFODATA_ACTIONS_4_DEFAULTOUTCOME_JOURNALTEXT
            {
                get
                {
                    return StringTable.Instance.GetText(3128624825u);
                }
            }
            public static string QUEST_RAT_3_2_QUESTINFODATA_ACTIONS_4_DEFAULTOUTCOME_OUTCOMETEXT
            {
                get
                {
                    return StringTable.Instance.GetText(2309719642u);
                }
            }
            public static string QUEST_RAT_3_2_QUESTINFODATA_ENCOUNTERTEXT
            {
                get
                {
                    return StringTable.Instance.GetText(860062606u);
                }
            }
            public static string QUEST_RAT_3_2_QUESTINFODATA_JOURNALENCOUNTERTEXT
            {
                get
                {
                    return StringTable.Instance.GetText(2071528073u);
                }
            }
            public static string QUEST_RAT_3_2_QUESTINFODATA_JOURNALRUMOURTEXT
            {
                get
                {
                    return StringTable.Instance.GetText(3300702624u);
                }
            }
            public static string QUEST_RAT_3_2_QUESTINFODATA_RUMOURTEXT
            {
                get
                {
                    return StringTable.Instance.GetText(709251269u);
                }
            }
            /// <summary>
            /// Changing this title's text means editing the table line for 3068375928; the property
            /// itself holds no text.
            /// </summary>
            public static string QUEST_RAT_3_2_QUESTINFODATA_TITLE
            {
                get
                {
                    return StringTable.Instance.GetText(3068375928u);
                }
            }
            /// <summary>
            /// The 3_3 block continues past the end of this file; because the class is partial, its
            /// remaining properties can sit in another part of the same class.
            /// </summary>
            public static string QUEST_RAT_3_3_QUESTINFODATA_ACTIONS_0_ACTIONTEXT
            {
                get
                {
                    // The 3_3 properties use the same lookup as the rest, so their text comes from
                    // the same table file loaded in Awake.
                    return StringTable.Instance.GetText(3100453529u);
                }
            }
            public static string QUEST_RAT_3_3_QUESTINFODATA_ACTIONS_0_DEFAULTOUTCOME_JOURNALTEXT
            {
                get
                {
                    return StringTable.Instance.GetText(3817569174u);
                }
            }
            public static string QUEST_RAT_3_3_QUESTINFODATA_ACTIONS_0_DEFAULTOUTCOME_OUTCOMETEXT
            {
                get
                {
                    return StringTable.Instance.GetText(2998663991u);
                }
            }
            /// <summary>
            /// Like 3_1 and 3_2, quest 3_3 carries test-success texts on action 0, read by this
            /// property and the next.
            /// </summary>
            public static string QUEST_RAT_3_3_QUESTINFODATA_ACTIONS_0_TESTSUCCESSOUTCOME_JOURNALTEXT
            {
                get
                {
                    return StringTable.Instance.GetText(3352467434u);
                }
            }
            public static string QUEST_RAT_3_3_QUESTINFODATA_ACTIONS_0_TESTSUCCESSOUTCOME_OUTCOMETEXT
            {
                get
                {
                    return StringTable.Instance.GetText(2533562251u);
                }
            }
            public static string QUEST_RAT_3_3_QUESTINFODATA_ACTIONS_1_ACTIONTEXT
            {
                get
                {
                    return StringTable.Instance.GetText(3921709050u);
                }
            }
            /// <summary>
            /// Both halves of the action 1 default outcome can be missing at once, giving
            /// #1713863415# and #894958232# side by side.
            /// </summary>
            public static string QUEST_RAT_3_3_QUESTINFODATA_ACTIONS_1_DEFAULTOUTCOME_JOURNALTEXT
            {
                get
                {
                    return StringTable.Instance.GetText(1713863415u);
                }
            }
            public static string QUEST_RAT_3_3_QUESTINFODATA_ACTIONS_1_DEFAULTOUTCOME_OUTCOMETEXT
            {
                get
                {
                    return StringTable.Instance.GetText(894958232u);
                }
            }
            /// <summary>
            /// Every getter has the same single-line shape, so a new entry only needs a new name
            /// and its own key; two properties sharing a key would silently show the same text.
            /// </summary>
            public static string QUEST_RAT_3_3_QUESTINFODATA_ACTIONS_2_ACTIONTEXT
            {
                get
                {
                    // As with every getter here, this returns #447997275# and logs a warning when
                    // its key is absent, and returns the stored text otherwise.
                    return StringTable.Instance.GetText(447997275u);
                }
            }
        }
    }
}
