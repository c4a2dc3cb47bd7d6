/*
 * Exposes a fixed set of quest text entries as read-only static string properties. They sit in the
 * nested Strings class of the StringTable singleton. Each getter holds one unsigned key literal.
 * On every read it fetches StringTable.Instance and passes that key to GetText, returning whatever
 * string the lookup yields. Nothing is stored in these properties, so each read gives the text as
 * the table has it at that moment. The properties do not depend on one another, so their order,
 * grouped by quest name, only helps a reader find an entry.
 */
using UnityEngine;

namespace RaldeRa.UnityCommon
{
    public partial class StringTable : MonoBehaviourSingleton<StringTable>
    {
        public static partial class Strings
        {
			/// <summary>
			/// Names spell out a path: quest, then QUESTINFODATA, then a slot such as ACTIONS_n
			/// followed by an outcome kind and a text kind. The key literal, not the name, decides
			/// which entry GetText returns. Renaming a property leaves its text unchanged, while
			/// editing the number points it at a different entry, or at one the table may not hold.
			/// </summary>
			public static string QUEST_WOLF_3_9_QUESTINFODATA_ACTIONS_0_DEFAULTOUTCOME_JOURNALTEXT { get { return StringTable.Instance.GetText(3962051341u); } }
			public static string QUEST_WOLF_3_9_QUESTINFODATA_ACTIONS_0_DEFAULTOUTCOME_OUTCOMETEXT { get { return StringTable.Instance.GetText(3143146158u); } }
			/// <summary>
			/// In every quest block in this list, only action 0 has a TESTSUCCESSOUTCOME pair next
			/// to its DEFAULTOUTCOME pair. Each pair has a JOURNALTEXT and an OUTCOMETEXT with
			/// separate keys, so the two strings can differ even for the same outcome.
			/// </summary>
			public static string QUEST_WOLF_3_9_QUESTINFODATA_ACTIONS_0_TESTSUCCESSOUTCOME_JOURNALTEXT { get { return StringTable.Instance.GetText(68164321u); } }
			public static string QUEST_WOLF_3_9_QUESTINFODATA_ACTIONS_0_TESTSUCCESSOUTCOME_OUTCOMETEXT { get { return StringTable.Instance.GetText(3544226434u); } }
			/// <summary>
			/// Action 1 starts with its ACTIONTEXT and is then followed by its DEFAULTOUTCOME pair.
			/// Names put all ACTIONS_0 entries before ACTIONS_1, and within one action ACTIONTEXT
			/// comes before DEFAULTOUTCOME, which comes before TESTSUCCESSOUTCOME.
			/// </summary>
			public static string QUEST_WOLF_3_9_QUESTINFODATA_ACTIONS_1_ACTIONTEXT { get { return StringTable.Instance.GetText(3792902513u); } }
			public static string QUEST_WOLF_3_9_QUESTINFODATA_ACTIONS_1_DEFAULTOUTCOME_JOURNALTEXT { get { return StringTable.Instance.GetText(1858345582u); } }
			public static string QUEST_WOLF_3_9_QUESTINFODATA_ACTIONS_1_DEFAULTOUTCOME_OUTCOMETEXT { get { return StringTable.Instance.GetText(1039440399u); } }
			public static string QUEST_WOLF_3_9_QUESTINFODATA_ACTIONS_2_ACTIONTEXT { get { return StringTable.Instance.GetText(319190738u); } }
			public static string QUEST_WOLF_3_9_QUESTINFODATA_ACTIONS_2_DEFAULTOUTCOME_JOURNALTEXT { get { return StringTable.Instance.GetText(4049607119u); } }
			public static string QUEST_WOLF_3_9_QUESTINFODATA_ACTIONS_2_DEFAULTOUTCOME_OUTCOMETEXT { get { return StringTable.Instance.GetText(3230701936u); } }
			/// <summary>
			/// Action 3 is the last action listed for this quest. Callers that walk actions by
			/// index must stop at the highest index that has a property, because nothing here maps
			/// an index to a property at run time.
			/// </summary>
			public static string QUEST_WOLF_3_9_QUESTINFODATA_ACTIONS_3_ACTIONTEXT { get { return StringTable.Instance.GetText(1140446259u); } }
			public static string QUEST_WOLF_3_9_QUESTINFODATA_ACTIONS_3_DEFAULTOUTCOME_JOURNALTEXT { get { return StringTable.Instance.GetText(1945901360u); } }
			public static string QUEST_WOLF_3_9_QUESTINFODATA_ACTIONS_3_DEFAULTOUTCOME_OUTCOMETEXT { get { return StringTable.Instance.GetText(1126996177u); } }
			/// <summary>
			/// The quest-level entries follow the actions because their slot names sort after
			/// ACTIONS. JOURNALENCOUNTERTEXT comes before JOURNALRUMOURTEXT, since E sorts before R
			/// at the first letter where the two names differ.
			/// </summary>
			public static string QUEST_WOLF_3_9_QUESTINFODATA_ENCOUNTERTEXT { get { return StringTable.Instance.GetText(2976958566u); } }
			public static string QUEST_WOLF_3_9_QUESTINFODATA_JOURNALENCOUNTERTEXT { get { return StringTable.Instance.GetText(2031969377u); } }
			public static string QUEST_WOLF_3_9_QUESTINFODATA_JOURNALRUMOURTEXT { get { return StringTable.Instance.GetText(1865460344u); } }
			public static string QUEST_WOLF_3_9_QUESTINFODATA_RUMOURTEXT { get { return StringTable.Instance.GetText(1479935133u); } }
			/// <summary>
			/// TITLE closes the block for this quest. Like the other getters, it returns only what
			/// GetText produces for its key and adds no formatting or fallback of its own.
			/// </summary>
			public static string QUEST_WOLF_3_9_QUESTINFODATA_TITLE { get { return StringTable.Instance.GetText(3269828688u); } }
			/// <summary>
			/// The block for quest 4_1 begins here, with the ACTIONTEXT of action 0. This block
			/// runs from action 0 through action 4, one more action than the 3_9 block above.
			/// </summary>
			public static string QUEST_WOLF_4_1_QUESTINFODATA_ACTIONS_0_ACTIONTEXT { get { return StringTable.Instance.GetText(664315305u); } }
			public static string QUEST_WOLF_4_1_QUESTINFODATA_ACTIONS_0_DEFAULTOUTCOME_JOURNALTEXT { get { return StringTable.Instance.GetText(1703614118u); } }
			public static string QUEST_WOLF_4_1_QUESTINFODATA_ACTIONS_0_DEFAULTOUTCOME_OUTCOMETEXT { get { return StringTable.Instance.GetText(884708935u); } }
			/// <summary>
			/// As in the 3_9 block, action 0's TESTSUCCESSOUTCOME pair comes after its
			/// DEFAULTOUTCOME pair. Both are read the same way, one GetText call per property
			/// access.
			/// </summary>
			public static string QUEST_WOLF_4_1_QUESTINFODATA_ACTIONS_0_TESTSUCCESSOUTCOME_JOURNALTEXT { get { return StringTable.Instance.GetText(659110650u); } }
			public static string QUEST_WOLF_4_1_QUESTINFODATA_ACTIONS_0_TESTSUCCESSOUTCOME_OUTCOMETEXT { get { return StringTable.Instance.GetText(4135172763u); } }
			public static string QUEST_WOLF_4_1_QUESTINFODATA_ACTIONS_1_ACTIONTEXT { get { return StringTable.Instance.GetText(1485570826u); } }
			public static string QUEST_WOLF_4_1_QUESTINFODATA_ACTIONS_1_DEFAULTOUTCOME_JOURNALTEXT { get { return StringTable.Instance.GetText(3894875655u); } }
			public static string QUEST_WOLF_4_1_QUESTINFODATA_ACTIONS_1_DEFAULTOUTCOME_OUTCOMETEXT { get { return StringTable.Instance.GetText(3075970472u); } }
			public static string QUEST_WOLF_4_1_QUESTINFODATA_ACTIONS_2_ACTIONTEXT { get { return StringTable.Instance.GetText(2306826347u); } }
			public static string QUEST_WOLF_4_1_QUESTINFODATA_ACTIONS_2_DEFAULTOUTCOME_JOURNALTEXT { get { return StringTable.Instance.GetText(1791169896u); } }
			public static string QUEST_WOLF_4_1_QUESTINFODATA_ACTIONS_2_DEFAULTOUTCOME_OUTCOMETEXT { get { return StringTable.Instance.GetText(972264713u); } }
			public static string QUEST_WOLF_4_1_QUESTINFODATA_ACTIONS_3_ACTIONTEXT { get { return StringTable.Instance.GetText(3128081868u); } }
			public static string QUEST_WOLF_4_1_QUESTINFODATA_ACTIONS_3_DEFAULTOUTCOME_JOURNALTEXT { get { return StringTable.Instance.GetText(3982431433u); } }
			public static string QUEST_WOLF_4_1_QUESTINFODATA_ACTIONS_3_DEFAULTOUTCOME_OUTCOMETEXT { get { return StringTable.Instance.GetText(3163526250u); } }
			/// <summary>
			/// Action 4 adds an ACTIONTEXT and a DEFAULTOUTCOME pair but has no TESTSUCCESSOUTCOME
			/// pair, matching actions 1 to 3.
			/// </summary>
			public static string QUEST_WOLF_4_1_QUESTINFODATA_ACTIONS_4_ACTIONTEXT { get { return StringTable.Instance.GetText(3949337389u); } }
			public static string QUEST_WOLF_4_1_QUESTINFODATA_ACTIONS_4_DEFAULTOUTCOME_JOURNALTEXT { get { return StringTable.Instance.GetText(1878725674u); } }
			public static string QUEST_WOLF_4_1_QUESTINFODATA_ACTIONS_4_DEFAULTOUTCOME_OUTCOMETEXT { get { return StringTable.Instance.GetText(1059820491u); } }
			/// <summary>
			/// Same five quest-level slots as the 3_9 block: ENCOUNTERTEXT, JOURNALENCOUNTERTEXT,
			/// JOURNALRUMOURTEXT, RUMOURTEXT and TITLE, each with its own key.
			/// </summary>
			public static string QUEST_WOLF_4_1_QUESTINFODATA_ENCOUNTERTEXT { get { return StringTable.Instance.GetText(3444980767u); } }
			public static string QUEST_WOLF_4_1_QUESTINFODATA_JOURNALENCOUNTERTEXT { get { return StringTable.Instance.GetText(4019604986u); } }
			public static string QUEST_WOLF_4_1_QUESTINFODATA_JOURNALRUMOURTEXT { get { return StringTable.Instance.GetText(598430385u); } }
			public static string QUEST_WOLF_4_1_QUESTINFODATA_RUMOURTEXT { get { return StringTable.Instance.GetText(1639738102u); } }
			public static string QUEST_WOLF_4_1_QUESTINFODATA_TITLE { get { return StringTable.Instance.GetText(45312777u); } }
			/// <summary>
			/// Blocks are ordered by how the names are spelled, not by quest number. That is why
			/// 4_10, 4_11 and 4_12 sit between 4_1 and 4_2. For example, quest 4_2 comes after all
			/// three because its third segment begins with 2 rather than 1. The order has no effect
			/// on behaviour, but it is where a maintainer should look for, or insert, a given
			/// quest.
			/// </summary>
			public static string QUEST_WOLF_4_10_QUESTINFODATA_ACTIONS_0_ACTIONTEXT { get { return StringTable.Instance.GetText(587004409u); } }
			public static string QUEST_WOLF_4_10_QUESTINFODATA_ACTIONS_0_DEFAULTOUTCOME_JOURNALTEXT { get { return StringTable.Instance.GetText(187566838u); } }
			public static string QUEST_WOLF_4_10_QUESTINFODATA_ACTIONS_0_DEFAULTOUTCOME_OUTCOMETEXT { get { return StringTable.Instance.GetText(3663628951u); } }
			/// <summary>
			/// A test-success journal line and outcome line for action 0 of 4_10, each fetched on
			/// every access.
			/// </summary>
			public static string QUEST_WOLF_4_10_QUESTINFODATA_ACTIONS_0_TESTSUCCESSOUTCOME_JOURNALTEXT { get { return StringTable.Instance.GetText(317577034u); } }
			public static string QUEST_WOLF_4_10_QUESTINFODATA_ACTIONS_0_TESTSUCCESSOUTCOME_OUTCOMETEXT { get { return StringTable.Instance.GetText(3793639147u); } }
			public static string QUEST_WOLF_4_10_QUESTINFODATA_ACTIONS_1_ACTIONTEXT { get { return StringTable.Instance.GetText(1408259930u); } }
			public static string QUEST_WOLF_4_10_QUESTINFODATA_ACTIONS_1_DEFAULTOUTCOME_JOURNALTEXT { get { return StringTable.Instance.GetText(2378828375u); } }
			public static string QUEST_WOLF_4_10_QUESTINFODATA_ACTIONS_1_DEFAULTOUTCOME_OUTCOMETEXT { get { return StringTable.Instance.GetText(1559923192u); } }
			public static string QUEST_WOLF_4_10_QUESTINFODATA_ACTIONS_2_ACTIONTEXT { get { return StringTable.Instance.GetText(2229515451u); } }
			public static string QUEST_WOLF_4_10_QUESTINFODATA_ACTIONS_2_DEFAULTOUTCOME_JOURNALTEXT { get { return StringTable.Instance.GetText(275122616u); } }
			public static string QUEST_WOLF_4_10_QUESTINFODATA_ACTIONS_2_DEFAULTOUTCOME_OUTCOMETEXT { get { return StringTable.Instance.GetText(3751184729u); } }
			public static string QUEST_WOLF_4_10_QUESTINFODATA_ACTIONS_3_ACTIONTEXT { get { return StringTable.Instance.GetText(3050770972u); } }
			public static string QUEST_WOLF_4_10_QUESTINFODATA_ACTIONS_3_DEFAULTOUTCOME_JOURNALTEXT { get { return StringTable.Instance.GetText(2466384153u); } }
			public static string QUEST_WOLF_4_10_QUESTINFODATA_ACTIONS_3_DEFAULTOUTCOME_OUTCOMETEXT { get { return StringTable.Instance.GetText(1647478970u); } }
			/// <summary>
			/// Like 4_1, quest 4_10 lists actions 0 through 4, so its block is as long as the 4_1
			/// block.
			/// </summary>
			public static string QUEST_WOLF_4_10_QUESTINFODATA_ACTIONS_4_ACTIONTEXT { get { return StringTable.Instance.GetText(3872026493u); } }
			public static string QUEST_WOLF_4_10_QUESTINFODATA_ACTIONS_4_DEFAULTOUTCOME_JOURNALTEXT { get { return StringTable.Instance.GetText(362678394u); } }
			public static string QUEST_WOLF_4_10_QUESTINFODATA_ACTIONS_4_DEFAULTOUTCOME_OUTCOMETEXT { get { return StringTable.Instance.GetText(3838740507u); } }
			/// <summary>
			/// Quest-level entries for 4_10. Each read calls StringTable.Instance afresh, so a
			/// caller that keeps the returned string holds a copy of the text as it was at that
			/// read.
			/// </summary>
			public static string QUEST_WOLF_4_10_QUESTINFODATA_ENCOUNTERTEXT { get { return StringTable.Instance.GetText(3132344943u); } }
			public static string QUEST_WOLF_4_10_QUESTINFODATA_JOURNALENCOUNTERTEXT { get { return StringTable.Instance.GetText(3942294090u); } }
			public static string QUEST_WOLF_4_10_QUESTINFODATA_JOURNALRUMOURTEXT { get { return StringTable.Instance.GetText(2261223681u); } }
			public static string QUEST_WOLF_4_10_QUESTINFODATA_RUMOURTEXT { get { return StringTable.Instance.GetText(2496404294u); } }
			public static string QUEST_WOLF_4_10_QUESTINFODATA_TITLE { get { return StringTable.Instance.GetText(164604249u); } }
			/// <summary>
			/// Quest 4_11 lists actions 0 through 3, so its block is shorter by one action than the
			/// 4_1 and 4_10 blocks.
			/// </summary>
			public static string QUEST_WOLF_4_11_QUESTINFODATA_ACTIONS_0_ACTIONTEXT { get { return StringTable.Instance.GetText(676252250u); } }
			public static string QUEST_WOLF_4_11_QUESTINFODATA_ACTIONS_0_DEFAULTOUTCOME_JOURNALTEXT { get { return StringTable.Instance.GetText(1051622743u); } }
			public static string QUEST_WOLF_4_11_QUESTINFODATA_ACTIONS_0_DEFAULTOUTCOME_OUTCOMETEXT { get { return StringTable.Instance.GetText(232717560u); } }
			/// <summary>
			/// The test-success pair for action 0 of 4_11, kept apart from the default pair by
			/// separate keys.
			/// </summary>
			public static string QUEST_WOLF_4_11_QUESTINFODATA_ACTIONS_0_TESTSUCCESSOUTCOME_JOURNALTEXT { get { return StringTable.Instance.GetText(473076267u); } }
			public static string QUEST_WOLF_4_11_QUESTINFODATA_ACTIONS_0_TESTSUCCESSOUTCOME_OUTCOMETEXT { get { return StringTable.Instance.GetText(3949138380u); } }
			public static string QUEST_WOLF_4_11_QUESTINFODATA_ACTIONS_1_ACTIONTEXT { get { return StringTable.Instance.GetText(1497507771u); } }
			public static string QUEST_WOLF_4_11_QUESTINFODATA_ACTIONS_1_DEFAULTOUTCOME_JOURNALTEXT { get { return StringTable.Instance.GetText(3242884280u); } }
			public static string QUEST_WOLF_4_11_QUESTINFODATA_ACTIONS_1_DEFAULTOUTCOME_OUTCOMETEXT { get { return StringTable.Instance.GetText(2423979097u); } }
			public static string QUEST_WOLF_4_11_QUESTINFODATA_ACTIONS_2_ACTIONTEXT { get { return StringTable.Instance.GetText(2318763292u); } }
			public static string QUEST_WOLF_4_11_QUESTINFODATA_ACTIONS_2_DEFAULTOUTCOME_JOURNALTEXT { get { return StringTable.Instance.GetText(1139178521u); } }
			public static string QUEST_WOLF_4_11_QUESTINFODATA_ACTIONS_2_DEFAULTOUTCOME_OUTCOMETEXT { get { return StringTable.Instance.GetText(320273338u); } }
			public static string QUEST_WOLF_4_11_QUESTINFODATA_ACTIONS_3_ACTIONTEXT { get { return StringTable.Instance.GetText(3140018813u); } }
			public static string QUEST_WOLF_4_11_QUESTINFODATA_ACTIONS_3_DEFAULTOUTCOME_JOURNALTEXT { get { return StringTable.Instance.GetText(3330440058u); } }
			public static string QUEST_WOLF_4_11_QUESTINFODATA_ACTIONS_3_DEFAULTOUTCOME_OUTCOMETEXT { get { return StringTable.Instance.GetText(2511534875u); } }
			/// <summary>
			/// Quest-level entries for 4_11, in the same slot order as every other block here.
			/// </summary>
			public static string QUEST_WOLF_4_11_QUESTINFODATA_ENCOUNTERTEXT { get { return StringTable.Instance.GetText(2429531632u); } }
			public static string QUEST_WOLF_4_11_QUESTINFODATA_JOURNALENCOUNTERTEXT { get { return StringTable.Instance.GetText(4031541931u); } }
			public static string QUEST_WOLF_4_11_QUESTINFODATA_JOURNALRUMOURTEXT { get { return StringTable.Instance.GetText(2550091010u); } }
			public static string QUEST_WOLF_4_11_QUESTINFODATA_RUMOURTEXT { get { return StringTable.Instance.GetText(3287207527u); } }
			public static string QUEST_WOLF_4_11_QUESTINFODATA_TITLE { get { return StringTable.Instance.GetText(1524409306u); } }
			/// <summary>
			/// Quest 4_12 starts here and lists actions 0 through 3. It is the last of the 4_1x
			/// quests before the 4_2 block.
			/// </summary>
			public static string QUEST_WOLF_4_12_QUESTINFODATA_ACTIONS_0_ACTIONTEXT { get { return StringTable.Instance.GetText(765500091u); } }
			public static string QUEST_WOLF_4_12_QUESTINFODATA_ACTIONS_0_DEFAULTOUTCOME_JOURNALTEXT { get { return StringTable.Instance.GetText(1915678648u); } }
			public static string QUEST_WOLF_4_12_QUESTINFODATA_ACTIONS_0_DEFAULTOUTCOME_OUTCOMETEXT { get { return StringTable.Instance.GetText(1096773465u); } }
			/// <summary>
			/// Action 0's test-success journal and outcome texts for 4_12. As elsewhere, only
			/// action 0 in this block has such a pair.
			/// </summary>
			public static string QUEST_WOLF_4_12_QUESTINFODATA_ACTIONS_0_TESTSUCCESSOUTCOME_JOURNALTEXT { get { return StringTable.Instance.GetText(628575500u); } }
			public static string QUEST_WOLF_4_12_QUESTINFODATA_ACTIONS_0_TESTSUCCESSOUTCOME_OUTCOMETEXT { get { return StringTable.Instance.GetText(4104637613u); } }
			public static string QUEST_WOLF_4_12_QUESTINFODATA_ACTIONS_1_ACTIONTEXT { get { return StringTable.Instance.GetText(1586755612u); } }
			public static string QUEST_WOLF_4_12_QUESTINFODATA_ACTIONS_1_DEFAULTOUTCOME_JOURNALTEXT { get { return StringTable.Instance.GetText(4106940185u); } }
			public static string QUEST_WOLF_4_12_QUESTINFODATA_ACTIONS_1_DEFAULTOUTCOME_OUTCOMETEXT { get { return StringTable.Instance.GetText(3288035002u); } }
			public static string QUEST_WOLF_4_12_QUESTINFODATA_ACTIONS_2_ACTIONTEXT { get { return StringTable.Instance.GetText(2408011133u); } }
			public static string QUEST_WOLF_4_12_QUESTINFODATA_ACTIONS_2_DEFAULTOUTCOME_JOURNALTEXT { get { return StringTable.Instance.GetText(2003234426u); } }
			public static string QUEST_WOLF_4_12_QUESTINFODATA_ACTIONS_2_DEFAULTOUTCOME_OUTCOMETEXT { get { return StringTable.Instance.GetText(1184329243u); } }
			public static string QUEST_WOLF_4_12_QUESTINFODATA_ACTIONS_3_ACTIONTEXT { get { return StringTable.Instance.GetText(3229266654u); } }
			public static string QUEST_WOLF_4_12_QUESTINFODATA_ACTIONS_3_DEFAULTOUTCOME_JOURNALTEXT { get { return StringTable.Instance.GetText(4194495963u); } }
			public static string QUEST_WOLF_4_12_QUESTINFODATA_ACTIONS_3_DEFAULTOUTCOME_OUTCOMETEXT { get { return StringTable.Instance.GetText(3375590780u); } }
			/// <summary>
			/// Encounter, rumour, their journal forms and the title of 4_12. Each comes from its
			/// own key, so changing one entry in the table affects only the property that holds
			/// that key.
			/// </summary>
			public static string QUEST_WOLF_4_12_QUESTINFODATA_ENCOUNTERTEXT { get { return StringTable.Instance.GetText(1726718321u); } }
			public static string QUEST_WOLF_4_12_QUESTINFODATA_JOURNALENCOUNTERTEXT { get { return StringTable.Instance.GetText(4120789772u); } }
			public static string QUEST_WOLF_4_12_QUESTINFODATA_JOURNALRUMOURTEXT { get { return StringTable.Instance.GetText(2838958339u); } }
			public static string QUEST_WOLF_4_12_QUESTINFODATA_RUMOURTEXT { get { return StringTable.Instance.GetText(4078010760u); } }
			public static string QUEST_WOLF_4_12_QUESTINFODATA_TITLE { get { return StringTable.Instance.GetText(2884214363u); } }
			/// <summary>
			/// Quest 4_2 follows the whole 4_1x run because of the spelling-based order. Its
			/// actions run from 0 through 3.
			/// </summary>
			public static string QUEST_WOLF_4_2_QUESTINFODATA_ACTIONS_0_ACTIONTEXT { get { return StringTable.Instance.GetText(753563146u); } }
			public static string QUEST_WOLF_4_2_QUESTINFODATA_ACTIONS_0_DEFAULTOUTCOME_JOURNALTEXT { get { return StringTable.Instance.GetText(2567670023u); } }
			public static string QUEST_WOLF_4_2_QUESTINFODATA_ACTIONS_0_DEFAULTOUTCOME_OUTCOMETEXT { get { return StringTable.Instance.GetText(1748764840u); } }
			/// <summary>
			/// The TESTSUCCESSOUTCOME pair for action 0 of 4_2, read with one GetText call per
			/// access like every other getter.
			/// </summary>
			public static string QUEST_WOLF_4_2_QUESTINFODATA_ACTIONS_0_TESTSUCCESSOUTCOME_JOURNALTEXT { get { return StringTable.Instance.GetText(814609883u); } }
			public static string QUEST_WOLF_4_2_QUESTINFODATA_ACTIONS_0_TESTSUCCESSOUTCOME_OUTCOMETEXT { get { return StringTable.Instance.GetText(4290671996u); } }
			public static string QUEST_WOLF_4_2_QUESTINFODATA_ACTIONS_1_ACTIONTEXT { get { return StringTable.Instance.GetText(1574818667u); } }
			public static string QUEST_WOLF_4_2_QUESTINFODATA_ACTIONS_1_DEFAULTOUTCOME_JOURNALTEXT { get { return StringTable.Instance.GetText(463964264u); } }
			public static string QUEST_WOLF_4_2_QUESTINFODATA_ACTIONS_1_DEFAULTOUTCOME_OUTCOMETEXT { get { return StringTable.Instance.GetText(3940026377u); } }
			public static string QUEST_WOLF_4_2_QUESTINFODATA_ACTIONS_2_ACTIONTEXT { get { return StringTable.Instance.GetText(2396074188u); } }
			public static string QUEST_WOLF_4_2_QUESTINFODATA_ACTIONS_2_DEFAULTOUTCOME_JOURNALTEXT { get { return StringTable.Instance.GetText(2655225801u); } }
			public static string QUEST_WOLF_4_2_QUESTINFODATA_ACTIONS_2_DEFAULTOUTCOME_OUTCOMETEXT { get { return StringTable.Instance.GetText(1836320618u); } }
			public static string QUEST_WOLF_4_2_QUESTINFODATA_ACTIONS_3_ACTIONTEXT { get { return StringTable.Instance.GetText(3217329709u); } }
			public static string QUEST_WOLF_4_2_QUESTINFODATA_ACTIONS_3_DEFAULTOUTCOME_JOURNALTEXT { get { return StringTable.Instance.GetText(551520042u); } }
			public static string QUEST_WOLF_4_2_QUESTINFODATA_ACTIONS_3_DEFAULTOUTCOME_OUTCOMETEXT { get { return StringTable.Instance.GetText(4027582155u); } }
			/// <summary>
			/// Quest-level entries for 4_2. Adding a slot to this quest means adding a property
			/// whose key the table can resolve; nothing else in this class has to change.
			/// </summary>
			public static string QUEST_WOLF_4_2_QUESTINFODATA_ENCOUNTERTEXT { get { return StringTable.Instance.GetText(2742167456u); } }
			public static string QUEST_WOLF_4_2_QUESTINFODATA_JOURNALENCOUNTERTEXT { get { return StringTable.Instance.GetText(4108852827u); } }
			public static string QUEST_WOLF_4_2_QUESTINFODATA_JOURNALRUMOURTEXT { get { return StringTable.Instance.GetText(887297714u); } }
			public static string QUEST_WOLF_4_2_QUESTINFODATA_RUMOURTEXT { get { return StringTable.Instance.GetText(2430541335u); } }
			public static string QUEST_WOLF_4_2_QUESTINFODATA_TITLE { get { return StringTable.Instance.GetText(1405117834u); } }
			/// <summary>
			/// Quest 4_3 begins here, again with action 0's ACTIONTEXT followed by its default and
			/// test-success pairs.
			/// </summary>
			public static string QUEST_WOLF_4_3_QUESTINFODATA_ACTIONS_0_ACTIONTEXT { get { return StringTable.Instance.GetText(842810987u); } }
			public static string QUEST_WOLF_4_3_QUESTINFODATA_ACTIONS_0_DEFAULTOUTCOME_JOURNALTEXT { get { return StringTable.Instance.GetText(3431725928u); } }
			public static string QUEST_WOLF_4_3_QUESTINFODATA_ACTIONS_0_DEFAULTOUTCOME_OUTCOMETEXT { get { return StringTable.Instance.GetText(2612820745u); } }
			public static string QUEST_WOLF_4_3_QUESTINFODATA_ACTIONS_0_TESTSUCCESSOUTCOME_JOURNALTEXT { get { return StringTable.Instance.GetText(970109116u); } }
			public static string QUEST_WOLF_4_3_QUESTINFODATA_ACTIONS_0_TESTSUCCESSOUTCOME_OUTCOMETEXT { get { return StringTable.Instance.GetText(151203933u); } }
			/// <summary>
			/// Action 1 of 4_3 follows the layout of every other non-zero action: an ACTIONTEXT,
			/// then a DEFAULTOUTCOME journal and outcome pair.
			/// </summary>
			public static string QUEST_WOLF_4_3_QUESTINFODATA_ACTIONS_1_ACTIONTEXT { get { return StringTable.Instance.GetText(1664066508u); } }
			public static string QUEST_WOLF_4_3_QUESTINFODATA_ACTIONS_1_DEFAULTOUTCOME_JOURNALTEXT { get { return StringTable.Instance.GetText(1328020169u); } }
			public static string QUEST_WOLF_4_3_QUESTINFODATA_ACTIONS_1_DEFAULTOUTCOME_OUTCOMETEXT { get { return StringTable.Instance.GetText(509114986u); } }
			public static string QUEST_WOLF_4_3_QUESTINFODATA_ACTIONS_2_ACTIONTEXT { get { return StringTable.Instance.GetText(2485322029u); } }
			public static string QUEST_WOLF_4_3_QUESTINFODATA_ACTIONS_2_DEFAULTOUTCOME_JOURNALTEXT { get { return StringTable.Instance.GetText(3519281706u); } }
			public static string QUEST_WOLF_4_3_QUESTINFODATA_ACTIONS_2_DEFAULTOUTCOME_OUTCOMETEXT { get { return StringTable.Instance.GetText(2700376523u); } }
			/// <summary>
			/// The final entry in this list, the ACTIONTEXT for action 3 of 4_3. Like every getter
			/// here, it is resolved on each read. If StringTable.Instance yields null, the member
			/// access throws NullReferenceException before GetText runs.
			/// </summary>
			public static string QUEST_WOLF_4_3_QUESTINFODATA_ACTIONS_3_ACTIONTEXT { get { return StringTable.Instance.GetText(3306577550u); } }
        }
    }
}
