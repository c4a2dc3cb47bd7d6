/*
 * Maps the quest text slots for quests 3_3 through 3_9 onto entries of the shared StringTable, and
 * exposes each one as a static read-only property of the nested Strings class. Every getter takes
 * the same path: it goes through StringTable.Instance, calls GetText with a fixed numeric key and
 * returns that result unchanged. Nothing is kept in fields, so each read repeats the lookup. The
 * StringTable instance must therefore be reachable before any property is read. Within a quest the
 * names sort alphabetically: action entries by index come first, then the encounter, journal,
 * rumour and title texts.
 */
using UnityEngine;

namespace RaldeRa.UnityCommon
{
    public partial class StringTable : MonoBehaviourSingleton<StringTable>
    {
        #region Nested Types

        /// <summary>
        /// Holds references to all of the strings in the loaded data file
        /// for easy accessor-based calls.
        /// </summary>
        public static partial class Strings
        {
            /// <summary>
            /// The key in the getter below is the only thing that ties this name to a piece of
            /// text. Editing the key points the property at another entry with no compile error,
            /// while renaming the property breaks only the callers that use it.
            /// </summary>
            public static string QUEST_RAT_3_3_QUESTINFODATA_ACTIONS_2_DEFAULTOUTCOME_JOURNALTEXT
            {
                // 3905124952 is above int.MaxValue (2147483647), so C# gives this literal the type
                // uint. GetText must take a parameter at least that wide, and an int parameter
                // would make this line fail to compile. If Instance yields null, this call throws
                // NullReferenceException.
                get { return StringTable.Instance.GetText(3905124952); }
            }
            /// <summary>
            /// The journal and outcome texts of one outcome are separate entries with unrelated
            /// keys (3905124952 above, 3086219769 here). Neither can be derived from the other, so
            /// each must be maintained on its own.
            /// </summary>
            public static string QUEST_RAT_3_3_QUESTINFODATA_ACTIONS_2_DEFAULTOUTCOME_OUTCOMETEXT
            {
                get { return StringTable.Instance.GetText(3086219769); }
            }
            /// <summary>
            /// For quest 3_3, action 3 is the highest action index present. After its action text
            /// and default outcome pair, the names switch to quest-level texts that carry no action
            /// index.
            /// </summary>
            public static string QUEST_RAT_3_3_QUESTINFODATA_ACTIONS_3_ACTIONTEXT
            {
                // 1269252796 is below int.MaxValue, so this literal is an int constant that the
                // compiler converts to GetText's parameter type. Keys on either side of that limit
                // therefore use the same call.
                get { return StringTable.Instance.GetText(1269252796); }
            }
            public static string QUEST_RAT_3_3_QUESTINFODATA_ACTIONS_3_DEFAULTOUTCOME_JOURNALTEXT
            {
                get { return StringTable.Instance.GetText(1801419193); }
            }
            public static string QUEST_RAT_3_3_QUESTINFODATA_ACTIONS_3_DEFAULTOUTCOME_OUTCOMETEXT
            {
                get { return StringTable.Instance.GetText(982514010); }
            }
            /// <summary>
            /// The five quest-level names (ENCOUNTERTEXT, JOURNALENCOUNTERTEXT, JOURNALRUMOURTEXT,
            /// RUMOURTEXT and TITLE) appear once for each of quests 3_3 to 3_8 in this file, each
            /// with its own key.
            /// </summary>
            public static string QUEST_RAT_3_3_QUESTINFODATA_ENCOUNTERTEXT
            {
                get { return StringTable.Instance.GetText(157249295); }
            }
            public static string QUEST_RAT_3_3_QUESTINFODATA_JOURNALENCOUNTERTEXT
            {
                get { return StringTable.Instance.GetText(2160775914); }
            }
            public static string QUEST_RAT_3_3_QUESTINFODATA_JOURNALRUMOURTEXT
            {
                get { return StringTable.Instance.GetText(3589569953); }
            }
            public static string QUEST_RAT_3_3_QUESTINFODATA_RUMOURTEXT
            {
                get { return StringTable.Instance.GetText(1500054502); }
            }
            /// <summary>
            /// TITLE sorts last among a quest's names, so it closes each quest's run. Putting new
            /// entries in their alphabetical slot keeps a quest's texts together as one contiguous
            /// block.
            /// </summary>
            public static string QUEST_RAT_3_3_QUESTINFODATA_TITLE
            {
                get { return StringTable.Instance.GetText(133213689); }
            }
            /// <summary>
            /// Quest 3_4 has 22 properties. Five actions each have an action text and a default
            /// outcome pair (5 × 3 = 15). Action 0 adds a test-success pair (2), and there are five
            /// quest-level texts (5), giving 15 + 2 + 5 = 22.
            /// </summary>
            public static string QUEST_RAT_3_4_QUESTINFODATA_ACTIONS_0_ACTIONTEXT
            {
                get { return StringTable.Instance.GetText(3189701370); }
            }
            public static string QUEST_RAT_3_4_QUESTINFODATA_ACTIONS_0_DEFAULTOUTCOME_JOURNALTEXT
            {
                get { return StringTable.Instance.GetText(386657783); }
            }
            public static string QUEST_RAT_3_4_QUESTINFODATA_ACTIONS_0_DEFAULTOUTCOME_OUTCOMETEXT
            {
                get { return StringTable.Instance.GetText(3862719896); }
            }
            /// <summary>
            /// TESTSUCCESSOUTCOME sorts after DEFAULTOUTCOME, so action 0's test-success pair
            /// follows its default pair. In this file only action 0 of quests 3_4 to 3_9 has such a
            /// pair; the other actions carry only a default outcome.
            /// </summary>
            public static string QUEST_RAT_3_4_QUESTINFODATA_ACTIONS_0_TESTSUCCESSOUTCOME_JOURNALTEXT
            {
                get { return StringTable.Instance.GetText(3507966667); }
            }
            public static string QUEST_RAT_3_4_QUESTINFODATA_ACTIONS_0_TESTSUCCESSOUTCOME_OUTCOMETEXT
            {
                get { return StringTable.Instance.GetText(2689061484); }
            }
            public static string QUEST_RAT_3_4_QUESTINFODATA_ACTIONS_1_ACTIONTEXT
            {
                get { return StringTable.Instance.GetText(4010956891); }
            }
            public static string QUEST_RAT_3_4_QUESTINFODATA_ACTIONS_1_DEFAULTOUTCOME_JOURNALTEXT
            {
                get { return StringTable.Instance.GetText(2577919320); }
            }
            public static string QUEST_RAT_3_4_QUESTINFODATA_ACTIONS_1_DEFAULTOUTCOME_OUTCOMETEXT
            {
                get { return StringTable.Instance.GetText(1759014137); }
            }
            /// <summary>
            /// Action 2 of quest 3_4 has the same three-entry shape as actions 1, 3 and 4: an
            /// action text, then the default outcome's journal and outcome texts.
            /// </summary>
            public static string QUEST_RAT_3_4_QUESTINFODATA_ACTIONS_2_ACTIONTEXT
            {
                get { return StringTable.Instance.GetText(537245116); }
            }
            public static string QUEST_RAT_3_4_QUESTINFODATA_ACTIONS_2_DEFAULTOUTCOME_JOURNALTEXT
            {
                get { return StringTable.Instance.GetText(474213561); }
            }
            public static string QUEST_RAT_3_4_QUESTINFODATA_ACTIONS_2_DEFAULTOUTCOME_OUTCOMETEXT
            {
                get { return StringTable.Instance.GetText(3950275674); }
            }
            public static string QUEST_RAT_3_4_QUESTINFODATA_ACTIONS_3_ACTIONTEXT
            {
                get { return StringTable.Instance.GetText(1358500637); }
            }
            public static string QUEST_RAT_3_4_QUESTINFODATA_ACTIONS_3_DEFAULTOUTCOME_JOURNALTEXT
            {
                get { return StringTable.Instance.GetText(2665475098); }
            }
            public static string QUEST_RAT_3_4_QUESTINFODATA_ACTIONS_3_DEFAULTOUTCOME_OUTCOMETEXT
            {
                get { return StringTable.Instance.GetText(1846569915); }
            }
            /// <summary>
            /// Action 4 is the highest action index for each of quests 3_4 to 3_8 in this file, so
            /// each of those quests has action indexes 0 through 4.
            /// </summary>
            public static string QUEST_RAT_3_4_QUESTINFODATA_ACTIONS_4_ACTIONTEXT
            {
                get { return StringTable.Instance.GetText(2179756158); }
            }
            public static string QUEST_RAT_3_4_QUESTINFODATA_ACTIONS_4_DEFAULTOUTCOME_JOURNALTEXT
            {
                get { return StringTable.Instance.GetText(561769339); }
            }
            public static string QUEST_RAT_3_4_QUESTINFODATA_ACTIONS_4_DEFAULTOUTCOME_OUTCOMETEXT
            {
                get { return StringTable.Instance.GetText(4037831452); }
            }
            /// <summary>
            /// The encounter and journal-encounter texts of 3_4 use keys 3749403280 and 2250023755.
            /// They are paired only by name, so a caller that needs both must read both properties.
            /// </summary>
            public static string QUEST_RAT_3_4_QUESTINFODATA_ENCOUNTERTEXT
            {
                get { return StringTable.Instance.GetText(3749403280); }
            }
            public static string QUEST_RAT_3_4_QUESTINFODATA_JOURNALENCOUNTERTEXT
            {
                get { return StringTable.Instance.GetText(2250023755); }
            }
            public static string QUEST_RAT_3_4_QUESTINFODATA_JOURNALRUMOURTEXT
            {
                get { return StringTable.Instance.GetText(3878437282); }
            }
            public static string QUEST_RAT_3_4_QUESTINFODATA_RUMOURTEXT
            {
                get { return StringTable.Instance.GetText(2290857735); }
            }
            public static string QUEST_RAT_3_4_QUESTINFODATA_TITLE
            {
                get { return StringTable.Instance.GetText(1493018746); }
            }
            /// <summary>
            /// Quest 3_5 repeats the shape of 3_4 exactly, again 22 properties from action 0's
            /// action text through the title. The two blocks can be checked against each other name
            /// for name.
            /// </summary>
            public static string QUEST_RAT_3_5_QUESTINFODATA_ACTIONS_0_ACTIONTEXT
            {
                get { return StringTable.Instance.GetText(3278949211); }
            }
            public static string QUEST_RAT_3_5_QUESTINFODATA_ACTIONS_0_DEFAULTOUTCOME_JOURNALTEXT
            {
                get { return StringTable.Instance.GetText(1250713688); }
            }
            public static string QUEST_RAT_3_5_QUESTINFODATA_ACTIONS_0_DEFAULTOUTCOME_OUTCOMETEXT
            {
                get { return StringTable.Instance.GetText(431808505); }
            }
            public static string QUEST_RAT_3_5_QUESTINFODATA_ACTIONS_0_TESTSUCCESSOUTCOME_JOURNALTEXT
            {
                get { return StringTable.Instance.GetText(3663465900); }
            }
            public static string QUEST_RAT_3_5_QUESTINFODATA_ACTIONS_0_TESTSUCCESSOUTCOME_OUTCOMETEXT
            {
                get { return StringTable.Instance.GetText(2844560717); }
            }
            public static string QUEST_RAT_3_5_QUESTINFODATA_ACTIONS_1_ACTIONTEXT
            {
                get { return StringTable.Instance.GetText(4100204732); }
            }
            public static string QUEST_RAT_3_5_QUESTINFODATA_ACTIONS_1_DEFAULTOUTCOME_JOURNALTEXT
            {
                get { return StringTable.Instance.GetText(3441975225); }
            }
            public static string QUEST_RAT_3_5_QUESTINFODATA_ACTIONS_1_DEFAULTOUTCOME_OUTCOMETEXT
            {
                get { return StringTable.Instance.GetText(2623070042); }
            }
            public static string QUEST_RAT_3_5_QUESTINFODATA_ACTIONS_2_ACTIONTEXT
            {
                get { return StringTable.Instance.GetText(626492957); }
            }
            public static string QUEST_RAT_3_5_QUESTINFODATA_ACTIONS_2_DEFAULTOUTCOME_JOURNALTEXT
            {
                get { return StringTable.Instance.GetText(1338269466); }
            }
            public static string QUEST_RAT_3_5_QUESTINFODATA_ACTIONS_2_DEFAULTOUTCOME_OUTCOMETEXT
            {
                get { return StringTable.Instance.GetText(519364283); }
            }
            public static string QUEST_RAT_3_5_QUESTINFODATA_ACTIONS_3_ACTIONTEXT
            {
                get { return StringTable.Instance.GetText(1447748478); }
            }
            public static string QUEST_RAT_3_5_QUESTINFODATA_ACTIONS_3_DEFAULTOUTCOME_JOURNALTEXT
            {
                get { return StringTable.Instance.GetText(3529531003); }
            }
            public static string QUEST_RAT_3_5_QUESTINFODATA_ACTIONS_3_DEFAULTOUTCOME_OUTCOMETEXT
            {
                get { return StringTable.Instance.GetText(2710625820); }
            }
            public static string QUEST_RAT_3_5_QUESTINFODATA_ACTIONS_4_ACTIONTEXT
            {
                get { return StringTable.Instance.GetText(2269003999); }
            }
            public static string QUEST_RAT_3_5_QUESTINFODATA_ACTIONS_4_DEFAULTOUTCOME_JOURNALTEXT
            {
                get { return StringTable.Instance.GetText(1425825244); }
            }
            public static string QUEST_RAT_3_5_QUESTINFODATA_ACTIONS_4_DEFAULTOUTCOME_OUTCOMETEXT
            {
                get { return StringTable.Instance.GetText(606920061); }
            }
            public static string QUEST_RAT_3_5_QUESTINFODATA_ENCOUNTERTEXT
            {
                get { return StringTable.Instance.GetText(3046589969); }
            }
            public static string QUEST_RAT_3_5_QUESTINFODATA_JOURNALENCOUNTERTEXT
            {
                get { return StringTable.Instance.GetText(2339271596); }
            }
            public static string QUEST_RAT_3_5_QUESTINFODATA_JOURNALRUMOURTEXT
            {
                get { return StringTable.Instance.GetText(4167304611); }
            }
            public static string QUEST_RAT_3_5_QUESTINFODATA_RUMOURTEXT
            {
                get { return StringTable.Instance.GetText(3081660968); }
            }
            /// <summary>
            /// Like the other titles, the title of 3_5 is a plain lookup with no fallback in this
            /// code. What a caller receives for a key the table lacks depends entirely on GetText.
            /// </summary>
            public static string QUEST_RAT_3_5_QUESTINFODATA_TITLE
            {
                get { return StringTable.Instance.GetText(2852823803); }
            }
            /// <summary>
            /// Quest 3_6 starts here with the same 22-property layout. Only the quest number in
            /// each name and the keys differ from the neighbouring quests.
            /// </summary>
            public static string QUEST_RAT_3_6_QUESTINFODATA_ACTIONS_0_ACTIONTEXT
            {
                get { return StringTable.Instance.GetText(3368197052); }
            }
            public static string QUEST_RAT_3_6_QUESTINFODATA_ACTIONS_0_DEFAULTOUTCOME_JOURNALTEXT
            {
                get { return StringTable.Instance.GetText(2114769593); }
            }
            public static string QUEST_RAT_3_6_QUESTINFODATA_ACTIONS_0_DEFAULTOUTCOME_OUTCOMETEXT
            {
                get { return StringTable.Instance.GetText(1295864410); }
            }
            /// <summary>
            /// Action 0 of 3_6 is again the only action with a test-success pair. Because each
            /// outcome kind has a journal text and an outcome text, action 0 exposes five
            /// properties where the other actions expose three.
            /// </summary>
            public static string QUEST_RAT_3_6_QUESTINFODATA_ACTIONS_0_TESTSUCCESSOUTCOME_JOURNALTEXT
            {
                get { return StringTable.Instance.GetText(3818965133); }
            }
            public static string QUEST_RAT_3_6_QUESTINFODATA_ACTIONS_0_TESTSUCCESSOUTCOME_OUTCOMETEXT
            {
                get { return StringTable.Instance.GetText(3000059950); }
            }
            public static string QUEST_RAT_3_6_QUESTINFODATA_ACTIONS_1_ACTIONTEXT
            {
                get { return StringTable.Instance.GetText(4189452573); }
            }
            public static string QUEST_RAT_3_6_QUESTINFODATA_ACTIONS_1_DEFAULTOUTCOME_JOURNALTEXT
            {
                // 11063834 is the smallest key in this file, and 4285462832 (the test-success
                // journal text of action 0 in 3_9) is the largest. Both lie within uint's range of
                // 0 to 4294967295. Keys do not follow the order of the names, so no key can be
                // inferred from its neighbours.
                get { return StringTable.Instance.GetText(11063834); }
            }
            public static string QUEST_RAT_3_6_QUESTINFODATA_ACTIONS_1_DEFAULTOUTCOME_OUTCOMETEXT
            {
                get { return StringTable.Instance.GetText(3487125947); }
            }
            public static string QUEST_RAT_3_6_QUESTINFODATA_ACTIONS_2_ACTIONTEXT
            {
                get { return StringTable.Instance.GetText(715740798); }
            }
            public static string QUEST_RAT_3_6_QUESTINFODATA_ACTIONS_2_DEFAULTOUTCOME_JOURNALTEXT
            {
                get { return StringTable.Instance.GetText(2202325371); }
            }
            public static string QUEST_RAT_3_6_QUESTINFODATA_ACTIONS_2_DEFAULTOUTCOME_OUTCOMETEXT
            {
                get { return StringTable.Instance.GetText(1383420188); }
            }
            public static string QUEST_RAT_3_6_QUESTINFODATA_ACTIONS_3_ACTIONTEXT
            {
                get { return StringTable.Instance.GetText(1536996319); }
            }
            public static string QUEST_RAT_3_6_QUESTINFODATA_ACTIONS_3_DEFAULTOUTCOME_JOURNALTEXT
            {
                get { return StringTable.Instance.GetText(98619612); }
            }
            public static string QUEST_RAT_3_6_QUESTINFODATA_ACTIONS_3_DEFAULTOUTCOME_OUTCOMETEXT
            {
                get { return StringTable.Instance.GetText(3574681725); }
            }
            public static string QUEST_RAT_3_6_QUESTINFODATA_ACTIONS_4_ACTIONTEXT
            {
                get { return StringTable.Instance.GetText(2358251840); }
            }
            public static string QUEST_RAT_3_6_QUESTINFODATA_ACTIONS_4_DEFAULTOUTCOME_JOURNALTEXT
            {
                get { return StringTable.Instance.GetText(2289881149); }
            }
            public static string QUEST_RAT_3_6_QUESTINFODATA_ACTIONS_4_DEFAULTOUTCOME_OUTCOMETEXT
            {
                get { return StringTable.Instance.GetText(1470975966); }
            }
            /// <summary>
            /// The quest-level texts of 3_6 begin here, after action 4's outcome pair, because
            /// ENCOUNTERTEXT sorts after every ACTIONS_ name.
            /// </summary>
            public static string QUEST_RAT_3_6_QUESTINFODATA_ENCOUNTERTEXT
            {
                get { return StringTable.Instance.GetText(2343776658); }
            }
            public static string QUEST_RAT_3_6_QUESTINFODATA_JOURNALENCOUNTERTEXT
            {
                get { return StringTable.Instance.GetText(2428519437); }
            }
            public static string QUEST_RAT_3_6_QUESTINFODATA_JOURNALRUMOURTEXT
            {
                get { return StringTable.Instance.GetText(161204644); }
            }
            /// <summary>
            /// Each rumour slot has two properties with different keys, the journal form and this
            /// plain form. The journal form comes first only because of alphabetical order, not
            /// because one is read through the other.
            /// </summary>
            public static string QUEST_RAT_3_6_QUESTINFODATA_RUMOURTEXT
            {
                get { return StringTable.Instance.GetText(3872464201); }
            }
            public static string QUEST_RAT_3_6_QUESTINFODATA_TITLE
            {
                get { return StringTable.Instance.GetText(4212628860); }
            }
            /// <summary>
            /// The block for quest 3_7 mirrors the block for 3_6. Every full block here has the
            /// same 22 names apart from the quest number, so a name present in one block but absent
            /// from a neighbour stands out when they are compared.
            /// </summary>
            public static string QUEST_RAT_3_7_QUESTINFODATA_ACTIONS_0_ACTIONTEXT
            {
                get { return StringTable.Instance.GetText(3457444893); }
            }
            public static string QUEST_RAT_3_7_QUESTINFODATA_ACTIONS_0_DEFAULTOUTCOME_JOURNALTEXT
            {
                get { return StringTable.Instance.GetText(2978825498); }
            }
            public static string QUEST_RAT_3_7_QUESTINFODATA_ACTIONS_0_DEFAULTOUTCOME_OUTCOMETEXT
            {
                get { return StringTable.Instance.GetText(2159920315); }
            }
            public static string QUEST_RAT_3_7_QUESTINFODATA_ACTIONS_0_TESTSUCCESSOUTCOME_JOURNALTEXT
            {
                get { return StringTable.Instance.GetText(3974464366); }
            }
            public static string QUEST_RAT_3_7_QUESTINFODATA_ACTIONS_0_TESTSUCCESSOUTCOME_OUTCOMETEXT
            {
                get { return StringTable.Instance.GetText(3155559183); }
            }
            public static string QUEST_RAT_3_7_QUESTINFODATA_ACTIONS_1_ACTIONTEXT
            {
                get { return StringTable.Instance.GetText(4278700414); }
            }
            public static string QUEST_RAT_3_7_QUESTINFODATA_ACTIONS_1_DEFAULTOUTCOME_JOURNALTEXT
            {
                get { return StringTable.Instance.GetText(875119739); }
            }
            public static string QUEST_RAT_3_7_QUESTINFODATA_ACTIONS_1_DEFAULTOUTCOME_OUTCOMETEXT
            {
                get { return StringTable.Instance.GetText(56214556); }
            }
            public static string QUEST_RAT_3_7_QUESTINFODATA_ACTIONS_2_ACTIONTEXT
            {
                get { return StringTable.Instance.GetText(804988639); }
            }
            public static string QUEST_RAT_3_7_QUESTINFODATA_ACTIONS_2_DEFAULTOUTCOME_JOURNALTEXT
            {
                get { return StringTable.Instance.GetText(3066381276); }
            }
            public static string QUEST_RAT_3_7_QUESTINFODATA_ACTIONS_2_DEFAULTOUTCOME_OUTCOMETEXT
            {
                get { return StringTable.Instance.GetText(2247476093); }
            }
            public static string QUEST_RAT_3_7_QUESTINFODATA_ACTIONS_3_ACTIONTEXT
            {
                get { return StringTable.Instance.GetText(1626244160); }
            }
            public static string QUEST_RAT_3_7_QUESTINFODATA_ACTIONS_3_DEFAULTOUTCOME_JOURNALTEXT
            {
                get { return StringTable.Instance.GetText(962675517); }
            }
            public static string QUEST_RAT_3_7_QUESTINFODATA_ACTIONS_3_DEFAULTOUTCOME_OUTCOMETEXT
            {
                get { return StringTable.Instance.GetText(143770334); }
            }
            public static string QUEST_RAT_3_7_QUESTINFODATA_ACTIONS_4_ACTIONTEXT
            {
                get { return StringTable.Instance.GetText(2447499681); }
            }
            public static string QUEST_RAT_3_7_QUESTINFODATA_ACTIONS_4_DEFAULTOUTCOME_JOURNALTEXT
            {
                get { return StringTable.Instance.GetText(3153937054); }
            }
            public static string QUEST_RAT_3_7_QUESTINFODATA_ACTIONS_4_DEFAULTOUTCOME_OUTCOMETEXT
            {
                get { return StringTable.Instance.GetText(2335031871); }
            }
            public static string QUEST_RAT_3_7_QUESTINFODATA_ENCOUNTERTEXT
            {
                get { return StringTable.Instance.GetText(1640963347); }
            }
            public static string QUEST_RAT_3_7_QUESTINFODATA_JOURNALENCOUNTERTEXT
            {
                get { return StringTable.Instance.GetText(2517767278); }
            }
            public static string QUEST_RAT_3_7_QUESTINFODATA_JOURNALRUMOURTEXT
            {
                get { return StringTable.Instance.GetText(450071973); }
            }
            public static string QUEST_RAT_3_7_QUESTINFODATA_RUMOURTEXT
            {
                get { return StringTable.Instance.GetText(368300138); }
            }
            public static string QUEST_RAT_3_7_QUESTINFODATA_TITLE
            {
                get { return StringTable.Instance.GetText(1277466621); }
            }
            /// <summary>
            /// Quest 3_8 is the last quest in this file that has all five quest-level texts; its
            /// block ends at its title.
            /// </summary>
            public static string QUEST_RAT_3_8_QUESTINFODATA_ACTIONS_0_ACTIONTEXT
            {
                get { return StringTable.Instance.GetText(3546692734); }
            }
            public static string QUEST_RAT_3_8_QUESTINFODATA_ACTIONS_0_DEFAULTOUTCOME_JOURNALTEXT
            {
                get { return StringTable.Instance.GetText(3842881403); }
            }
            public static string QUEST_RAT_3_8_QUESTINFODATA_ACTIONS_0_DEFAULTOUTCOME_OUTCOMETEXT
            {
                get { return StringTable.Instance.GetText(3023976220); }
            }
            public static string QUEST_RAT_3_8_QUESTINFODATA_ACTIONS_0_TESTSUCCESSOUTCOME_JOURNALTEXT
            {
                get { return StringTable.Instance.GetText(4129963599); }
            }
            public static string QUEST_RAT_3_8_QUESTINFODATA_ACTIONS_0_TESTSUCCESSOUTCOME_OUTCOMETEXT
            {
                get { return StringTable.Instance.GetText(3311058416); }
            }
            public static string QUEST_RAT_3_8_QUESTINFODATA_ACTIONS_1_ACTIONTEXT
            {
                get { return StringTable.Instance.GetText(72980959); }
            }
            public static string QUEST_RAT_3_8_QUESTINFODATA_ACTIONS_1_DEFAULTOUTCOME_JOURNALTEXT
            {
                get { return StringTable.Instance.GetText(1739175644); }
            }
            public static string QUEST_RAT_3_8_QUESTINFODATA_ACTIONS_1_DEFAULTOUTCOME_OUTCOMETEXT
            {
                get { return StringTable.Instance.GetText(920270461); }
            }
            public static string QUEST_RAT_3_8_QUESTINFODATA_ACTIONS_2_ACTIONTEXT
            {
                get { return StringTable.Instance.GetText(894236480); }
            }
            public static string QUEST_RAT_3_8_QUESTINFODATA_ACTIONS_2_DEFAULTOUTCOME_JOURNALTEXT
            {
                get { return StringTable.Instance.GetText(3930437181); }
            }
            public static string QUEST_RAT_3_8_QUESTINFODATA_ACTIONS_2_DEFAULTOUTCOME_OUTCOMETEXT
            {
                get { return StringTable.Instance.GetText(3111531998); }
            }
            public static string QUEST_RAT_3_8_QUESTINFODATA_ACTIONS_3_ACTIONTEXT
            {
                get { return StringTable.Instance.GetText(1715492001); }
            }
            public static string QUEST_RAT_3_8_QUESTINFODATA_ACTIONS_3_DEFAULTOUTCOME_JOURNALTEXT
            {
                get { return StringTable.Instance.GetText(1826731422); }
            }
            public static string QUEST_RAT_3_8_QUESTINFODATA_ACTIONS_3_DEFAULTOUTCOME_OUTCOMETEXT
            {
                get { return StringTable.Instance.GetText(1007826239); }
            }
            public static string QUEST_RAT_3_8_QUESTINFODATA_ACTIONS_4_ACTIONTEXT
            {
                get { return StringTable.Instance.GetText(2536747522); }
            }
            public static string QUEST_RAT_3_8_QUESTINFODATA_ACTIONS_4_DEFAULTOUTCOME_JOURNALTEXT
            {
                get { return StringTable.Instance.GetText(4017992959); }
            }
            public static string QUEST_RAT_3_8_QUESTINFODATA_ACTIONS_4_DEFAULTOUTCOME_OUTCOMETEXT
            {
                get { return StringTable.Instance.GetText(3199087776); }
            }
            public static string QUEST_RAT_3_8_QUESTINFODATA_ENCOUNTERTEXT
            {
                get { return StringTable.Instance.GetText(938150036); }
            }
            public static string QUEST_RAT_3_8_QUESTINFODATA_JOURNALENCOUNTERTEXT
            {
                get { return StringTable.Instance.GetText(2607015119); }
            }
            public static string QUEST_RAT_3_8_QUESTINFODATA_JOURNALRUMOURTEXT
            {
                get { return StringTable.Instance.GetText(738939302); }
            }
            public static string QUEST_RAT_3_8_QUESTINFODATA_RUMOURTEXT
            {
                get { return StringTable.Instance.GetText(1159103371); }
            }
            /// <summary>
            /// After the title of 3_8, the names move on to quest 3_9, which sorts next.
            /// </summary>
            public static string QUEST_RAT_3_8_QUESTINFODATA_TITLE
            {
                get { return StringTable.Instance.GetText(2637271678); }
            }
            /// <summary>
            /// Quest 3_9 holds 12 properties in this file. Action 0 has its action text, default
            /// pair and test-success pair (5); actions 1 and 2 have three entries each (6); action
            /// 3 has its action text (1). That gives 5 + 6 + 1 = 12.
            /// </summary>
            public static string QUEST_RAT_3_9_QUESTINFODATA_ACTIONS_0_ACTIONTEXT
            {
                get { return StringTable.Instance.GetText(3635940575); }
            }
            public static string QUEST_RAT_3_9_QUESTINFODATA_ACTIONS_0_DEFAULTOUTCOME_JOURNALTEXT
            {
                get { return StringTable.Instance.GetText(411970012); }
            }
            public static string QUEST_RAT_3_9_QUESTINFODATA_ACTIONS_0_DEFAULTOUTCOME_OUTCOMETEXT
            {
                get { return StringTable.Instance.GetText(3888032125); }
            }
            public static string QUEST_RAT_3_9_QUESTINFODATA_ACTIONS_0_TESTSUCCESSOUTCOME_JOURNALTEXT
            {
                get { return StringTable.Instance.GetText(4285462832); }
            }
            public static string QUEST_RAT_3_9_QUESTINFODATA_ACTIONS_0_TESTSUCCESSOUTCOME_OUTCOMETEXT
            {
                get { return StringTable.Instance.GetText(3466557649); }
            }
            public static string QUEST_RAT_3_9_QUESTINFODATA_ACTIONS_1_ACTIONTEXT
            {
                get { return StringTable.Instance.GetText(162228800); }
            }
            public static string QUEST_RAT_3_9_QUESTINFODATA_ACTIONS_1_DEFAULTOUTCOME_JOURNALTEXT
            {
                get { return StringTable.Instance.GetText(2603231549); }
            }
            public static string QUEST_RAT_3_9_QUESTINFODATA_ACTIONS_1_DEFAULTOUTCOME_OUTCOMETEXT
            {
                get { return StringTable.Instance.GetText(1784326366); }
            }
            public static string QUEST_RAT_3_9_QUESTINFODATA_ACTIONS_2_ACTIONTEXT
            {
                get { return StringTable.Instance.GetText(983484321); }
            }
            public static string QUEST_RAT_3_9_QUESTINFODATA_ACTIONS_2_DEFAULTOUTCOME_JOURNALTEXT
            {
                get { return StringTable.Instance.GetText(499525790); }
            }
            public static string QUEST_RAT_3_9_QUESTINFODATA_ACTIONS_2_DEFAULTOUTCOME_OUTCOMETEXT
            {
                get { return StringTable.Instance.GetText(3975587903); }
            }
            /// <summary>
            /// Action 3's action text is the final property of Strings in this file. It brings the
            /// count to 132: 10 for quest 3_3, 22 for each of quests 3_4 to 3_8, and 12 for 3_9.
            /// </summary>
            public static string QUEST_RAT_3_9_QUESTINFODATA_ACTIONS_3_ACTIONTEXT
            {
                // Like every getter above, this one returns GetText's result directly, so whatever
                // that call yields, including null or an empty string, reaches the caller
                // unchanged.
                get { return StringTable.Instance.GetText(1804739842); }
            }
        }

        #endregion

    }
}
