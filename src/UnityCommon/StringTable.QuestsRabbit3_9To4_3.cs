/*
 * Maps every text slot of a group of quests to a fixed numeric key and returns the text that
 * StringTable.Instance.GetText gives for that key. Every member is a static read-only property
 * whose getter makes that one call, so callers write StringTable.Strings.SomeName instead of
 * passing raw numbers around. Nothing is stored or cached: each read fetches Instance and calls
 * GetText again, so the result is whatever the table yields at that moment. Properties are grouped
 * by quest and, inside a quest, by action and outcome, with the quest-wide texts after the
 * actions.
 */
using UnityEngine;

namespace RaldeRa.UnityCommon
{
    public partial class StringTable : MonoBehaviourSingleton<StringTable>
    {
        public static partial class Strings
        {
            /// <summary>
            /// Quest 3_9 has only its title in this file, placed ahead of the 4_x blocks. The key
            /// 3296881292 is larger than int.MaxValue, so C# types this literal as uint. GetText
            /// must accept a parameter wide enough for it, and narrowing that parameter to int
            /// would stop such lines from compiling.
            /// </summary>
            public static string QUEST_RABBIT_3_9_QUESTINFODATA_TITLE {get {return StringTable.Instance.GetText(3296881292);}}
            /// <summary>
            /// Quest 4_1 block of 22 properties: actions 0 to 4, then five quest-wide texts. Action
            /// 0 has both a default outcome and a test-success outcome, while actions 1 to 4 have
            /// only a default outcome. That is why action 0 takes five entries and each other
            /// action three (5 + 4 × 3 + 5 = 22).
            /// </summary>
            public static string QUEST_RABBIT_4_1_QUESTINFODATA_ACTIONS_0_ACTIONTEXT {get {return StringTable.Instance.GetText(3926724709);}}
            /// <summary>
            /// Each outcome carries two separate keys, one for the journal text and one for the
            /// outcome text. The two strings can therefore differ, and changing one key leaves the
            /// other untouched.
            /// </summary>
            public static string QUEST_RABBIT_4_1_QUESTINFODATA_ACTIONS_0_DEFAULTOUTCOME_JOURNALTEXT {get {return StringTable.Instance.GetText(2677373282);}}
            public static string QUEST_RABBIT_4_1_QUESTINFODATA_ACTIONS_0_DEFAULTOUTCOME_OUTCOMETEXT {get {return StringTable.Instance.GetText(1858468099);}}
            /// <summary>
            /// The test-success pair exists only for action 0 in every quest of this file. Code
            /// that asks for a success text on another action has no property here to read.
            /// </summary>
            public static string QUEST_RABBIT_4_1_QUESTINFODATA_ACTIONS_0_TESTSUCCESSOUTCOME_JOURNALTEXT {get {return StringTable.Instance.GetText(1358863286);}}
            public static string QUEST_RABBIT_4_1_QUESTINFODATA_ACTIONS_0_TESTSUCCESSOUTCOME_OUTCOMETEXT {get {return StringTable.Instance.GetText(539958103);}}
            /// <summary>
            /// From action 1 on, each action has just its action text and one default outcome pair,
            /// so a getter name with TESTSUCCESSOUTCOME for these actions does not exist.
            /// </summary>
            public static string QUEST_RABBIT_4_1_QUESTINFODATA_ACTIONS_1_ACTIONTEXT {get {return StringTable.Instance.GetText(453012934);}}
            public static string QUEST_RABBIT_4_1_QUESTINFODATA_ACTIONS_1_DEFAULTOUTCOME_JOURNALTEXT {get {return StringTable.Instance.GetText(573667523);}}
            public static string QUEST_RABBIT_4_1_QUESTINFODATA_ACTIONS_1_DEFAULTOUTCOME_OUTCOMETEXT {get {return StringTable.Instance.GetText(4049729636);}}
            public static string QUEST_RABBIT_4_1_QUESTINFODATA_ACTIONS_2_ACTIONTEXT {get {return StringTable.Instance.GetText(1274268455);}}
            public static string QUEST_RABBIT_4_1_QUESTINFODATA_ACTIONS_2_DEFAULTOUTCOME_JOURNALTEXT {get {return StringTable.Instance.GetText(2764929060);}}
            public static string QUEST_RABBIT_4_1_QUESTINFODATA_ACTIONS_2_DEFAULTOUTCOME_OUTCOMETEXT {get {return StringTable.Instance.GetText(1946023877);}}
            public static string QUEST_RABBIT_4_1_QUESTINFODATA_ACTIONS_3_ACTIONTEXT {get {return StringTable.Instance.GetText(2095523976);}}
            public static string QUEST_RABBIT_4_1_QUESTINFODATA_ACTIONS_3_DEFAULTOUTCOME_JOURNALTEXT {get {return StringTable.Instance.GetText(661223301);}}
            public static string QUEST_RABBIT_4_1_QUESTINFODATA_ACTIONS_3_DEFAULTOUTCOME_OUTCOMETEXT {get {return StringTable.Instance.GetText(4137285414);}}
            public static string QUEST_RABBIT_4_1_QUESTINFODATA_ACTIONS_4_ACTIONTEXT {get {return StringTable.Instance.GetText(2916779497);}}
            public static string QUEST_RABBIT_4_1_QUESTINFODATA_ACTIONS_4_DEFAULTOUTCOME_JOURNALTEXT {get {return StringTable.Instance.GetText(2852484838);}}
            public static string QUEST_RABBIT_4_1_QUESTINFODATA_ACTIONS_4_DEFAULTOUTCOME_OUTCOMETEXT {get {return StringTable.Instance.GetText(2033579655);}}
            /// <summary>
            /// The five quest-wide texts follow the actions in this fixed sequence: encounter,
            /// journal encounter, journal rumour, rumour, then title. The same sequence repeats in
            /// every quest block, so the title is the last line of each quest.
            /// </summary>
            public static string QUEST_RABBIT_4_1_QUESTINFODATA_ENCOUNTERTEXT {get {return StringTable.Instance.GetText(692552283);}}
            public static string QUEST_RABBIT_4_1_QUESTINFODATA_JOURNALENCOUNTERTEXT {get {return StringTable.Instance.GetText(2987047094);}}
            public static string QUEST_RABBIT_4_1_QUESTINFODATA_JOURNALRUMOURTEXT {get {return StringTable.Instance.GetText(118314733);}}
            public static string QUEST_RABBIT_4_1_QUESTINFODATA_RUMOURTEXT {get {return StringTable.Instance.GetText(2195520178);}}
            public static string QUEST_RABBIT_4_1_QUESTINFODATA_TITLE {get {return StringTable.Instance.GetText(72365381);}}
            /// <summary>
            /// Quest 4_10 block has the same 22-property shape as 4_1. The blocks run 4_1, 4_10,
            /// 4_11, 4_12, 4_2, 4_3, so 4_10 to 4_12 sit before 4_2. Look a quest up by its full
            /// name rather than expecting numeric order.
            /// </summary>
            public static string QUEST_RABBIT_4_10_QUESTINFODATA_ACTIONS_0_ACTIONTEXT {get {return StringTable.Instance.GetText(872332341);}}
            public static string QUEST_RABBIT_4_10_QUESTINFODATA_ACTIONS_0_DEFAULTOUTCOME_JOURNALTEXT {get {return StringTable.Instance.GetText(2256848178);}}
            public static string QUEST_RABBIT_4_10_QUESTINFODATA_ACTIONS_0_DEFAULTOUTCOME_OUTCOMETEXT {get {return StringTable.Instance.GetText(1437942995);}}
            /// <summary>
            /// Keys do not follow the order of the names, so none can be worked out from its
            /// neighbours. Each must be copied exactly, and a wrong digit makes the property ask
            /// GetText for a different key without any compile error.
            /// </summary>
            public static string QUEST_RABBIT_4_10_QUESTINFODATA_ACTIONS_0_TESTSUCCESSOUTCOME_JOURNALTEXT {get {return StringTable.Instance.GetText(1934577542);}}
            public static string QUEST_RABBIT_4_10_QUESTINFODATA_ACTIONS_0_TESTSUCCESSOUTCOME_OUTCOMETEXT {get {return StringTable.Instance.GetText(1115672359);}}
            public static string QUEST_RABBIT_4_10_QUESTINFODATA_ACTIONS_1_ACTIONTEXT {get {return StringTable.Instance.GetText(1693587862);}}
            public static string QUEST_RABBIT_4_10_QUESTINFODATA_ACTIONS_1_DEFAULTOUTCOME_JOURNALTEXT {get {return StringTable.Instance.GetText(153142419);}}
            public static string QUEST_RABBIT_4_10_QUESTINFODATA_ACTIONS_1_DEFAULTOUTCOME_OUTCOMETEXT {get {return StringTable.Instance.GetText(3629204532);}}
            public static string QUEST_RABBIT_4_10_QUESTINFODATA_ACTIONS_2_ACTIONTEXT {get {return StringTable.Instance.GetText(2514843383);}}
            public static string QUEST_RABBIT_4_10_QUESTINFODATA_ACTIONS_2_DEFAULTOUTCOME_JOURNALTEXT {get {return StringTable.Instance.GetText(2344403956);}}
            public static string QUEST_RABBIT_4_10_QUESTINFODATA_ACTIONS_2_DEFAULTOUTCOME_OUTCOMETEXT {get {return StringTable.Instance.GetText(1525498773);}}
            public static string QUEST_RABBIT_4_10_QUESTINFODATA_ACTIONS_3_ACTIONTEXT {get {return StringTable.Instance.GetText(3336098904);}}
            public static string QUEST_RABBIT_4_10_QUESTINFODATA_ACTIONS_3_DEFAULTOUTCOME_JOURNALTEXT {get {return StringTable.Instance.GetText(240698197);}}
            public static string QUEST_RABBIT_4_10_QUESTINFODATA_ACTIONS_3_DEFAULTOUTCOME_OUTCOMETEXT {get {return StringTable.Instance.GetText(3716760310);}}
            /// <summary>
            /// Action 4 closes the action list for this quest, and its default outcome pair comes
            /// directly before the quest-wide encounter text.
            /// </summary>
            public static string QUEST_RABBIT_4_10_QUESTINFODATA_ACTIONS_4_ACTIONTEXT {get {return StringTable.Instance.GetText(4157354425);}}
            public static string QUEST_RABBIT_4_10_QUESTINFODATA_ACTIONS_4_DEFAULTOUTCOME_JOURNALTEXT {get {return StringTable.Instance.GetText(2431959734);}}
            public static string QUEST_RABBIT_4_10_QUESTINFODATA_ACTIONS_4_DEFAULTOUTCOME_OUTCOMETEXT {get {return StringTable.Instance.GetText(1613054551);}}
            public static string QUEST_RABBIT_4_10_QUESTINFODATA_ENCOUNTERTEXT {get {return StringTable.Instance.GetText(2496518187);}}
            public static string QUEST_RABBIT_4_10_QUESTINFODATA_JOURNALENCOUNTERTEXT {get {return StringTable.Instance.GetText(4227622022);}}
            public static string QUEST_RABBIT_4_10_QUESTINFODATA_JOURNALRUMOURTEXT {get {return StringTable.Instance.GetText(3597276349);}}
            public static string QUEST_RABBIT_4_10_QUESTINFODATA_RUMOURTEXT {get {return StringTable.Instance.GetText(3657343618);}}
            public static string QUEST_RABBIT_4_10_QUESTINFODATA_TITLE {get {return StringTable.Instance.GetText(1057340181);}}
            /// <summary>
            /// Quest 4_11 block, again 22 properties with the 4_1 layout: action 0 with both
            /// outcomes, actions 1 to 4 with default outcomes only, then the quest-wide five.
            /// </summary>
            public static string QUEST_RABBIT_4_11_QUESTINFODATA_ACTIONS_0_ACTIONTEXT {get {return StringTable.Instance.GetText(961580182);}}
            public static string QUEST_RABBIT_4_11_QUESTINFODATA_ACTIONS_0_DEFAULTOUTCOME_JOURNALTEXT {get {return StringTable.Instance.GetText(3120904083);}}
            public static string QUEST_RABBIT_4_11_QUESTINFODATA_ACTIONS_0_DEFAULTOUTCOME_OUTCOMETEXT {get {return StringTable.Instance.GetText(2301998900);}}
            public static string QUEST_RABBIT_4_11_QUESTINFODATA_ACTIONS_0_TESTSUCCESSOUTCOME_JOURNALTEXT {get {return StringTable.Instance.GetText(2090076775);}}
            public static string QUEST_RABBIT_4_11_QUESTINFODATA_ACTIONS_0_TESTSUCCESSOUTCOME_OUTCOMETEXT {get {return StringTable.Instance.GetText(1271171592);}}
            public static string QUEST_RABBIT_4_11_QUESTINFODATA_ACTIONS_1_ACTIONTEXT {get {return StringTable.Instance.GetText(1782835703);}}
            public static string QUEST_RABBIT_4_11_QUESTINFODATA_ACTIONS_1_DEFAULTOUTCOME_JOURNALTEXT {get {return StringTable.Instance.GetText(1017198324);}}
            public static string QUEST_RABBIT_4_11_QUESTINFODATA_ACTIONS_1_DEFAULTOUTCOME_OUTCOMETEXT {get {return StringTable.Instance.GetText(198293141);}}
            public static string QUEST_RABBIT_4_11_QUESTINFODATA_ACTIONS_2_ACTIONTEXT {get {return StringTable.Instance.GetText(2604091224);}}
            public static string QUEST_RABBIT_4_11_QUESTINFODATA_ACTIONS_2_DEFAULTOUTCOME_JOURNALTEXT {get {return StringTable.Instance.GetText(3208459861);}}
            public static string QUEST_RABBIT_4_11_QUESTINFODATA_ACTIONS_2_DEFAULTOUTCOME_OUTCOMETEXT {get {return StringTable.Instance.GetText(2389554678);}}
            public static string QUEST_RABBIT_4_11_QUESTINFODATA_ACTIONS_3_ACTIONTEXT {get {return StringTable.Instance.GetText(3425346745);}}
            public static string QUEST_RABBIT_4_11_QUESTINFODATA_ACTIONS_3_DEFAULTOUTCOME_JOURNALTEXT {get {return StringTable.Instance.GetText(1104754102);}}
            public static string QUEST_RABBIT_4_11_QUESTINFODATA_ACTIONS_3_DEFAULTOUTCOME_OUTCOMETEXT {get {return StringTable.Instance.GetText(285848919);}}
            public static string QUEST_RABBIT_4_11_QUESTINFODATA_ACTIONS_4_ACTIONTEXT {get {return StringTable.Instance.GetText(4246602266);}}
            public static string QUEST_RABBIT_4_11_QUESTINFODATA_ACTIONS_4_DEFAULTOUTCOME_JOURNALTEXT {get {return StringTable.Instance.GetText(3296015639);}}
            public static string QUEST_RABBIT_4_11_QUESTINFODATA_ACTIONS_4_DEFAULTOUTCOME_OUTCOMETEXT {get {return StringTable.Instance.GetText(2477110456);}}
            public static string QUEST_RABBIT_4_11_QUESTINFODATA_ENCOUNTERTEXT {get {return StringTable.Instance.GetText(1793704876);}}
            /// <summary>
            /// This key, 21902567, is far smaller than most others here. The getters treat every
            /// key alike, however, and only pass it on to GetText.
            /// </summary>
            public static string QUEST_RABBIT_4_11_QUESTINFODATA_JOURNALENCOUNTERTEXT {get {return StringTable.Instance.GetText(21902567);}}
            public static string QUEST_RABBIT_4_11_QUESTINFODATA_JOURNALRUMOURTEXT {get {return StringTable.Instance.GetText(3886143678);}}
            public static string QUEST_RABBIT_4_11_QUESTINFODATA_RUMOURTEXT {get {return StringTable.Instance.GetText(153179555);}}
            public static string QUEST_RABBIT_4_11_QUESTINFODATA_TITLE {get {return StringTable.Instance.GetText(2417145238);}}
            /// <summary>
            /// Quest 4_12 block is shorter, with 19 properties, because it has actions 0 to 3 only
            /// (5 + 3 × 3 + 5 = 19). There is no ACTIONS_4 entry, so code that expects an ACTIONS_4
            /// property for every quest will not compile for 4_12.
            /// </summary>
            public static string QUEST_RABBIT_4_12_QUESTINFODATA_ACTIONS_0_ACTIONTEXT {get {return StringTable.Instance.GetText(1050828023);}}
            public static string QUEST_RABBIT_4_12_QUESTINFODATA_ACTIONS_0_DEFAULTOUTCOME_JOURNALTEXT {get {return StringTable.Instance.GetText(3984959988);}}
            public static string QUEST_RABBIT_4_12_QUESTINFODATA_ACTIONS_0_DEFAULTOUTCOME_OUTCOMETEXT {get {return StringTable.Instance.GetText(3166054805);}}
            public static string QUEST_RABBIT_4_12_QUESTINFODATA_ACTIONS_0_TESTSUCCESSOUTCOME_JOURNALTEXT {get {return StringTable.Instance.GetText(2245576008);}}
            public static string QUEST_RABBIT_4_12_QUESTINFODATA_ACTIONS_0_TESTSUCCESSOUTCOME_OUTCOMETEXT {get {return StringTable.Instance.GetText(1426670825);}}
            public static string QUEST_RABBIT_4_12_QUESTINFODATA_ACTIONS_1_ACTIONTEXT {get {return StringTable.Instance.GetText(1872083544);}}
            public static string QUEST_RABBIT_4_12_QUESTINFODATA_ACTIONS_1_DEFAULTOUTCOME_JOURNALTEXT {get {return StringTable.Instance.GetText(1881254229);}}
            public static string QUEST_RABBIT_4_12_QUESTINFODATA_ACTIONS_1_DEFAULTOUTCOME_OUTCOMETEXT {get {return StringTable.Instance.GetText(1062349046);}}
            public static string QUEST_RABBIT_4_12_QUESTINFODATA_ACTIONS_2_ACTIONTEXT {get {return StringTable.Instance.GetText(2693339065);}}
            public static string QUEST_RABBIT_4_12_QUESTINFODATA_ACTIONS_2_DEFAULTOUTCOME_JOURNALTEXT {get {return StringTable.Instance.GetText(4072515766);}}
            public static string QUEST_RABBIT_4_12_QUESTINFODATA_ACTIONS_2_DEFAULTOUTCOME_OUTCOMETEXT {get {return StringTable.Instance.GetText(3253610583);}}
            public static string QUEST_RABBIT_4_12_QUESTINFODATA_ACTIONS_3_ACTIONTEXT {get {return StringTable.Instance.GetText(3514594586);}}
            public static string QUEST_RABBIT_4_12_QUESTINFODATA_ACTIONS_3_DEFAULTOUTCOME_JOURNALTEXT {get {return StringTable.Instance.GetText(1968810007);}}
            public static string QUEST_RABBIT_4_12_QUESTINFODATA_ACTIONS_3_DEFAULTOUTCOME_OUTCOMETEXT {get {return StringTable.Instance.GetText(1149904824);}}
            /// <summary>
            /// The quest-wide texts start right after action 3 here instead of after action 4.
            /// Their names and order otherwise match the other blocks.
            /// </summary>
            public static string QUEST_RABBIT_4_12_QUESTINFODATA_ENCOUNTERTEXT {get {return StringTable.Instance.GetText(1090891565);}}
            public static string QUEST_RABBIT_4_12_QUESTINFODATA_JOURNALENCOUNTERTEXT {get {return StringTable.Instance.GetText(111150408);}}
            public static string QUEST_RABBIT_4_12_QUESTINFODATA_JOURNALRUMOURTEXT {get {return StringTable.Instance.GetText(4175011007);}}
            public static string QUEST_RABBIT_4_12_QUESTINFODATA_RUMOURTEXT {get {return StringTable.Instance.GetText(943982788);}}
            public static string QUEST_RABBIT_4_12_QUESTINFODATA_TITLE {get {return StringTable.Instance.GetText(3776950295);}}
            /// <summary>
            /// Quest 4_2 block has 22 properties in the 4_1 layout. It comes after 4_12 in the
            /// block sequence described above.
            /// </summary>
            public static string QUEST_RABBIT_4_2_QUESTINFODATA_ACTIONS_0_ACTIONTEXT {get {return StringTable.Instance.GetText(4015972550);}}
            public static string QUEST_RABBIT_4_2_QUESTINFODATA_ACTIONS_0_DEFAULTOUTCOME_JOURNALTEXT {get {return StringTable.Instance.GetText(3541429187);}}
            public static string QUEST_RABBIT_4_2_QUESTINFODATA_ACTIONS_0_DEFAULTOUTCOME_OUTCOMETEXT {get {return StringTable.Instance.GetText(2722524004);}}
            public static string QUEST_RABBIT_4_2_QUESTINFODATA_ACTIONS_0_TESTSUCCESSOUTCOME_JOURNALTEXT {get {return StringTable.Instance.GetText(1514362519);}}
            public static string QUEST_RABBIT_4_2_QUESTINFODATA_ACTIONS_0_TESTSUCCESSOUTCOME_OUTCOMETEXT {get {return StringTable.Instance.GetText(695457336);}}
            public static string QUEST_RABBIT_4_2_QUESTINFODATA_ACTIONS_1_ACTIONTEXT {get {return StringTable.Instance.GetText(542260775);}}
            public static string QUEST_RABBIT_4_2_QUESTINFODATA_ACTIONS_1_DEFAULTOUTCOME_JOURNALTEXT {get {return StringTable.Instance.GetText(1437723428);}}
            public static string QUEST_RABBIT_4_2_QUESTINFODATA_ACTIONS_1_DEFAULTOUTCOME_OUTCOMETEXT {get {return StringTable.Instance.GetText(618818245);}}
            public static string QUEST_RABBIT_4_2_QUESTINFODATA_ACTIONS_2_ACTIONTEXT {get {return StringTable.Instance.GetText(1363516296);}}
            public static string QUEST_RABBIT_4_2_QUESTINFODATA_ACTIONS_2_DEFAULTOUTCOME_JOURNALTEXT {get {return StringTable.Instance.GetText(3628984965);}}
            public static string QUEST_RABBIT_4_2_QUESTINFODATA_ACTIONS_2_DEFAULTOUTCOME_OUTCOMETEXT {get {return StringTable.Instance.GetText(2810079782);}}
            public static string QUEST_RABBIT_4_2_QUESTINFODATA_ACTIONS_3_ACTIONTEXT {get {return StringTable.Instance.GetText(2184771817);}}
            public static string QUEST_RABBIT_4_2_QUESTINFODATA_ACTIONS_3_DEFAULTOUTCOME_JOURNALTEXT {get {return StringTable.Instance.GetText(1525279206);}}
            public static string QUEST_RABBIT_4_2_QUESTINFODATA_ACTIONS_3_DEFAULTOUTCOME_OUTCOMETEXT {get {return StringTable.Instance.GetText(706374023);}}
            public static string QUEST_RABBIT_4_2_QUESTINFODATA_ACTIONS_4_ACTIONTEXT {get {return StringTable.Instance.GetText(3006027338);}}
            public static string QUEST_RABBIT_4_2_QUESTINFODATA_ACTIONS_4_DEFAULTOUTCOME_JOURNALTEXT {get {return StringTable.Instance.GetText(3716540743);}}
            public static string QUEST_RABBIT_4_2_QUESTINFODATA_ACTIONS_4_DEFAULTOUTCOME_OUTCOMETEXT {get {return StringTable.Instance.GetText(2897635560);}}
            /// <summary>
            /// The key here is one of several above int.MaxValue in this block. As with the key for
            /// 3_9, these literals are uint, and smaller ones convert to whatever GetText accepts.
            /// </summary>
            public static string QUEST_RABBIT_4_2_QUESTINFODATA_ENCOUNTERTEXT {get {return StringTable.Instance.GetText(4284706268);}}
            public static string QUEST_RABBIT_4_2_QUESTINFODATA_JOURNALENCOUNTERTEXT {get {return StringTable.Instance.GetText(3076294935);}}
            public static string QUEST_RABBIT_4_2_QUESTINFODATA_JOURNALRUMOURTEXT {get {return StringTable.Instance.GetText(407182062);}}
            public static string QUEST_RABBIT_4_2_QUESTINFODATA_RUMOURTEXT {get {return StringTable.Instance.GetText(2986323411);}}
            public static string QUEST_RABBIT_4_2_QUESTINFODATA_TITLE {get {return StringTable.Instance.GetText(1432170438);}}
            /// <summary>
            /// Quest 4_3 block has 22 properties with the same layout. It is the last quest in this
            /// file.
            /// </summary>
            public static string QUEST_RABBIT_4_3_QUESTINFODATA_ACTIONS_0_ACTIONTEXT {get {return StringTable.Instance.GetText(4105220391);}}
            public static string QUEST_RABBIT_4_3_QUESTINFODATA_ACTIONS_0_DEFAULTOUTCOME_JOURNALTEXT {get {return StringTable.Instance.GetText(110517796);}}
            /// <summary>
            /// None of the getters checks or replaces the value from GetText. A null or empty
            /// result reaches the caller exactly as GetText returned it.
            /// </summary>
            public static string QUEST_RABBIT_4_3_QUESTINFODATA_ACTIONS_0_DEFAULTOUTCOME_OUTCOMETEXT {get {return StringTable.Instance.GetText(3586579909);}}
            public static string QUEST_RABBIT_4_3_QUESTINFODATA_ACTIONS_0_TESTSUCCESSOUTCOME_JOURNALTEXT {get {return StringTable.Instance.GetText(1669861752);}}
            public static string QUEST_RABBIT_4_3_QUESTINFODATA_ACTIONS_0_TESTSUCCESSOUTCOME_OUTCOMETEXT {get {return StringTable.Instance.GetText(850956569);}}
            public static string QUEST_RABBIT_4_3_QUESTINFODATA_ACTIONS_1_ACTIONTEXT {get {return StringTable.Instance.GetText(631508616);}}
            public static string QUEST_RABBIT_4_3_QUESTINFODATA_ACTIONS_1_DEFAULTOUTCOME_JOURNALTEXT {get {return StringTable.Instance.GetText(2301779333);}}
            public static string QUEST_RABBIT_4_3_QUESTINFODATA_ACTIONS_1_DEFAULTOUTCOME_OUTCOMETEXT {get {return StringTable.Instance.GetText(1482874150);}}
            public static string QUEST_RABBIT_4_3_QUESTINFODATA_ACTIONS_2_ACTIONTEXT {get {return StringTable.Instance.GetText(1452764137);}}
            public static string QUEST_RABBIT_4_3_QUESTINFODATA_ACTIONS_2_DEFAULTOUTCOME_JOURNALTEXT {get {return StringTable.Instance.GetText(198073574);}}
            public static string QUEST_RABBIT_4_3_QUESTINFODATA_ACTIONS_2_DEFAULTOUTCOME_OUTCOMETEXT {get {return StringTable.Instance.GetText(3674135687);}}
            public static string QUEST_RABBIT_4_3_QUESTINFODATA_ACTIONS_3_ACTIONTEXT {get {return StringTable.Instance.GetText(2274019658);}}
            public static string QUEST_RABBIT_4_3_QUESTINFODATA_ACTIONS_3_DEFAULTOUTCOME_JOURNALTEXT {get {return StringTable.Instance.GetText(2389335111);}}
            public static string QUEST_RABBIT_4_3_QUESTINFODATA_ACTIONS_3_DEFAULTOUTCOME_OUTCOMETEXT {get {return StringTable.Instance.GetText(1570429928);}}
            public static string QUEST_RABBIT_4_3_QUESTINFODATA_ACTIONS_4_ACTIONTEXT {get {return StringTable.Instance.GetText(3095275179);}}
            /// <summary>
            /// Like the other action-4 entries, this default outcome pair has no test-success
            /// counterpart.
            /// </summary>
            public static string QUEST_RABBIT_4_3_QUESTINFODATA_ACTIONS_4_DEFAULTOUTCOME_JOURNALTEXT {get {return StringTable.Instance.GetText(285629352);}}
            public static string QUEST_RABBIT_4_3_QUESTINFODATA_ACTIONS_4_DEFAULTOUTCOME_OUTCOMETEXT {get {return StringTable.Instance.GetText(3761691465);}}
            public static string QUEST_RABBIT_4_3_QUESTINFODATA_ENCOUNTERTEXT {get {return StringTable.Instance.GetText(3581892957);}}
            public static string QUEST_RABBIT_4_3_QUESTINFODATA_JOURNALENCOUNTERTEXT {get {return StringTable.Instance.GetText(3165542776);}}
            public static string QUEST_RABBIT_4_3_QUESTINFODATA_JOURNALRUMOURTEXT {get {return StringTable.Instance.GetText(696049391);}}
            public static string QUEST_RABBIT_4_3_QUESTINFODATA_RUMOURTEXT {get {return StringTable.Instance.GetText(3777126644);}}
            /// <summary>
            /// Last entry of the file. Like every getter here, repeated reads call
            /// StringTable.Instance and GetText each time, so a caller that needs the title every
            /// frame can keep the result in a local.
            /// </summary>
            public static string QUEST_RABBIT_4_3_QUESTINFODATA_TITLE {get {return StringTable.Instance.GetText(2791975495);}}
        }
    }
}
