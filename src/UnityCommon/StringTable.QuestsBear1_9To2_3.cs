/*
 * Returns fixed pieces of quest text by numeric key. Each static property of the nested Strings
 * class reads the shared StringTable through Instance and returns what its GetText method gives
 * for one unsigned key literal, with no change to the text. The properties hold no fields, so the
 * only shared state is the object behind Instance, and every read does a fresh lookup. The
 * properties are grouped per quest and ordered by name rather than by quest number, which puts
 * 2_10, 2_11 and 2_12 between 2_1 and 2_2. No property depends on another, so they can be read in
 * any order.
 */
using UnityEngine;

namespace RaldeRa.UnityCommon
{
    public partial class StringTable : MonoBehaviourSingleton<StringTable>
    {
        public static partial class Strings
        {
            /// <summary>
            /// The 1_9 group here begins with the default outcome text of action 1. Like every
            /// getter below, it passes one literal key to Instance.GetText and returns the result
            /// unchanged. The key literal, not the property name, decides which entry is read.
            /// Renaming a property keeps its text, while editing the literal makes it read a
            /// different entry.
            /// </summary>
            public static string QUEST_BEAR_1_9_QUESTINFODATA_ACTIONS_1_DEFAULTOUTCOME_OUTCOMETEXT
            {
                // Instance is resolved on every read because nothing is stored in the property. A
                // caller can keep the returned string, which is immutable, but that copy will not
                // show any later change in what GetText returns for this key.
                get { return Instance.GetText(102932143U); }
            }

            /// <summary>
            /// Within a quest, names sort alphabetically. The action entries come first, followed
            /// by the encounter, journal, rumour and title texts. ENCOUNTERTEXT and
            /// JOURNALENCOUNTERTEXT read separate keys, so editing one of those texts leaves the
            /// other as it was.
            /// </summary>
            public static string QUEST_BEAR_1_9_QUESTINFODATA_ENCOUNTERTEXT
            {
                get { return Instance.GetText(2659418374U); }
            }

            public static string QUEST_BEAR_1_9_QUESTINFODATA_JOURNALENCOUNTERTEXT
            {
                get { return Instance.GetText(3088460033U); }
            }

            /// <summary>
            /// JOURNALRUMOURTEXT and RUMOURTEXT also read distinct keys, 2720969496U and
            /// 1517453629U in this quest, so the journal and rumour wording can differ.
            /// </summary>
            public static string QUEST_BEAR_1_9_QUESTINFODATA_JOURNALRUMOURTEXT
            {
                get { return Instance.GetText(2720969496U); }
            }

            public static string QUEST_BEAR_1_9_QUESTINFODATA_RUMOURTEXT
            {
                get { return Instance.GetText(1517453629U); }
            }

            /// <summary>
            /// TITLE is the last quest-level getter in each group. For 1_9 it reads key
            /// 3281631472U.
            /// </summary>
            public static string QUEST_BEAR_1_9_QUESTINFODATA_TITLE
            {
                get { return Instance.GetText(3281631472U); }
            }

            /// <summary>
            /// The 2_1 group shows the full action layout. For each action index n, an ACTIONTEXT
            /// getter is followed by a DEFAULTOUTCOME pair made of JOURNALTEXT and OUTCOMETEXT.
            /// Indices 0 through 4 appear here, five actions in all, each with its own keys.
            /// </summary>
            public static string QUEST_BEAR_2_1_QUESTINFODATA_ACTIONS_0_ACTIONTEXT
            {
                get { return Instance.GetText(1720805961U); }
            }

            public static string QUEST_BEAR_2_1_QUESTINFODATA_ACTIONS_0_DEFAULTOUTCOME_JOURNALTEXT
            {
                get { return Instance.GetText(767105862U); }
            }

            public static string QUEST_BEAR_2_1_QUESTINFODATA_ACTIONS_0_DEFAULTOUTCOME_OUTCOMETEXT
            {
                get { return Instance.GetText(4243167975U); }
            }

            /// <summary>
            /// Only action 0 has TESTSUCCESSOUTCOME getters, in this group and in every later one,
            /// so it is the only action with two outcome pairs. These getters do not choose between
            /// the pairs. Whichever property the caller reads decides which key is passed to
            /// GetText.
            /// </summary>
            public static string QUEST_BEAR_2_1_QUESTINFODATA_ACTIONS_0_TESTSUCCESSOUTCOME_JOURNALTEXT
            {
                get { return Instance.GetText(2854784922U); }
            }

            public static string QUEST_BEAR_2_1_QUESTINFODATA_ACTIONS_0_TESTSUCCESSOUTCOME_OUTCOMETEXT
            {
                get { return Instance.GetText(2035879739U); }
            }

            /// <summary>
            /// Actions 1 to 4 of 2_1 have just the default outcome pair, so there is no
            /// test-success property for those indices.
            /// </summary>
            public static string QUEST_BEAR_2_1_QUESTINFODATA_ACTIONS_1_ACTIONTEXT
            {
                get { return Instance.GetText(2542061482U); }
            }

            public static string QUEST_BEAR_2_1_QUESTINFODATA_ACTIONS_1_DEFAULTOUTCOME_JOURNALTEXT
            {
                get { return Instance.GetText(2958367399U); }
            }

            public static string QUEST_BEAR_2_1_QUESTINFODATA_ACTIONS_1_DEFAULTOUTCOME_OUTCOMETEXT
            {
                get { return Instance.GetText(2139462216U); }
            }

            /// <summary>
            /// Action 2 follows the same three-getter shape as action 1: action text, then the
            /// default journal and outcome texts.
            /// </summary>
            public static string QUEST_BEAR_2_1_QUESTINFODATA_ACTIONS_2_ACTIONTEXT
            {
                get { return Instance.GetText(3363317003U); }
            }

            public static string QUEST_BEAR_2_1_QUESTINFODATA_ACTIONS_2_DEFAULTOUTCOME_JOURNALTEXT
            {
                get { return Instance.GetText(854661640U); }
            }

            public static string QUEST_BEAR_2_1_QUESTINFODATA_ACTIONS_2_DEFAULTOUTCOME_OUTCOMETEXT
            {
                get { return Instance.GetText(35756457U); }
            }

            public static string QUEST_BEAR_2_1_QUESTINFODATA_ACTIONS_3_ACTIONTEXT
            {
                get { return Instance.GetText(4184572524U); }
            }

            public static string QUEST_BEAR_2_1_QUESTINFODATA_ACTIONS_3_DEFAULTOUTCOME_JOURNALTEXT
            {
                get { return Instance.GetText(3045923177U); }
            }

            public static string QUEST_BEAR_2_1_QUESTINFODATA_ACTIONS_3_DEFAULTOUTCOME_OUTCOMETEXT
            {
                get { return Instance.GetText(2227017994U); }
            }

            /// <summary>
            /// Action 4 is the highest action index in 2_1. The same five-action pattern, with
            /// test-success texts on action 0 only, repeats for 2_10, 2_11, 2_2 and 2_3.
            /// </summary>
            public static string QUEST_BEAR_2_1_QUESTINFODATA_ACTIONS_4_ACTIONTEXT
            {
                get { return Instance.GetText(710860749U); }
            }

            public static string QUEST_BEAR_2_1_QUESTINFODATA_ACTIONS_4_DEFAULTOUTCOME_JOURNALTEXT
            {
                get { return Instance.GetText(942217418U); }
            }

            public static string QUEST_BEAR_2_1_QUESTINFODATA_ACTIONS_4_DEFAULTOUTCOME_OUTCOMETEXT
            {
                get { return Instance.GetText(123312235U); }
            }

            /// <summary>
            /// After the actions, 2_1 has the same five quest-level getters as 1_9, from
            /// ENCOUNTERTEXT to TITLE. Each reads its own key, so editing the encounter text does
            /// not touch the journal encounter text.
            /// </summary>
            public static string QUEST_BEAR_2_1_QUESTINFODATA_ENCOUNTERTEXT
            {
                get { return Instance.GetText(3127440575U); }
            }

            public static string QUEST_BEAR_2_1_QUESTINFODATA_JOURNALENCOUNTERTEXT
            {
                get { return Instance.GetText(781128346U); }
            }

            public static string QUEST_BEAR_2_1_QUESTINFODATA_JOURNALRUMOURTEXT
            {
                get { return Instance.GetText(1453939537U); }
            }

            public static string QUEST_BEAR_2_1_QUESTINFODATA_RUMOURTEXT
            {
                get { return Instance.GetText(1677256598U); }
            }

            public static string QUEST_BEAR_2_1_QUESTINFODATA_TITLE
            {
                // The 2_1 title reads key 57115561U. The getter returns whatever GetText yields
                // for that key, with nothing added or trimmed.
                get { return Instance.GetText(57115561U); }
            }

            /// <summary>
            /// The order is by name text, not by quest number, so 2_10 to 2_12 sit here between 2_1
            /// and 2_2. A new quest property should go where its name sorts to keep this grouping
            /// easy to scan.
            /// </summary>
            public static string QUEST_BEAR_2_10_QUESTINFODATA_ACTIONS_0_ACTIONTEXT
            {
                get { return Instance.GetText(1091457689U); }
            }

            public static string QUEST_BEAR_2_10_QUESTINFODATA_ACTIONS_0_DEFAULTOUTCOME_JOURNALTEXT
            {
                get { return Instance.GetText(3642532758U); }
            }

            public static string QUEST_BEAR_2_10_QUESTINFODATA_ACTIONS_0_DEFAULTOUTCOME_OUTCOMETEXT
            {
                get { return Instance.GetText(2823627575U); }
            }

            /// <summary>
            /// As in 2_1, action 0 of 2_10 has both a default and a test-success pair. The two
            /// OUTCOMETEXT getters read different keys, 2823627575U for the default and 3236446091U
            /// for the test success, so the two outcomes can carry different wording.
            /// </summary>
            public static string QUEST_BEAR_2_10_QUESTINFODATA_ACTIONS_0_TESTSUCCESSOUTCOME_JOURNALTEXT
            {
                get { return Instance.GetText(4055351274U); }
            }

            public static string QUEST_BEAR_2_10_QUESTINFODATA_ACTIONS_0_TESTSUCCESSOUTCOME_OUTCOMETEXT
            {
                get { return Instance.GetText(3236446091U); }
            }

            /// <summary>
            /// Actions 1 to 4 of 2_10 each have a single default pair after their action text.
            /// </summary>
            public static string QUEST_BEAR_2_10_QUESTINFODATA_ACTIONS_1_ACTIONTEXT
            {
                get { return Instance.GetText(1912713210U); }
            }

            public static string QUEST_BEAR_2_10_QUESTINFODATA_ACTIONS_1_DEFAULTOUTCOME_JOURNALTEXT
            {
                get { return Instance.GetText(1538826999U); }
            }

            public static string QUEST_BEAR_2_10_QUESTINFODATA_ACTIONS_1_DEFAULTOUTCOME_OUTCOMETEXT
            {
                get { return Instance.GetText(719921816U); }
            }

            public static string QUEST_BEAR_2_10_QUESTINFODATA_ACTIONS_2_ACTIONTEXT
            {
                get { return Instance.GetText(2733968731U); }
            }

            public static string QUEST_BEAR_2_10_QUESTINFODATA_ACTIONS_2_DEFAULTOUTCOME_JOURNALTEXT
            {
                get { return Instance.GetText(3730088536U); }
            }

            public static string QUEST_BEAR_2_10_QUESTINFODATA_ACTIONS_2_DEFAULTOUTCOME_OUTCOMETEXT
            {
                get { return Instance.GetText(2911183353U); }
            }

            public static string QUEST_BEAR_2_10_QUESTINFODATA_ACTIONS_3_ACTIONTEXT
            {
                get { return Instance.GetText(3555224252U); }
            }

            public static string QUEST_BEAR_2_10_QUESTINFODATA_ACTIONS_3_DEFAULTOUTCOME_JOURNALTEXT
            {
                get { return Instance.GetText(1626382777U); }
            }

            public static string QUEST_BEAR_2_10_QUESTINFODATA_ACTIONS_3_DEFAULTOUTCOME_OUTCOMETEXT
            {
                get { return Instance.GetText(807477594U); }
            }

            /// <summary>
            /// Action 4 ends the action list for 2_10, again with only the default journal and
            /// outcome texts.
            /// </summary>
            public static string QUEST_BEAR_2_10_QUESTINFODATA_ACTIONS_4_ACTIONTEXT
            {
                get { return Instance.GetText(81512477U); }
            }

            public static string QUEST_BEAR_2_10_QUESTINFODATA_ACTIONS_4_DEFAULTOUTCOME_JOURNALTEXT
            {
                get { return Instance.GetText(3817644314U); }
            }

            public static string QUEST_BEAR_2_10_QUESTINFODATA_ACTIONS_4_DEFAULTOUTCOME_OUTCOMETEXT
            {
                get { return Instance.GetText(2998739131U); }
            }

            /// <summary>
            /// The quest-level getters for 2_10 repeat the layout of encounter, journal encounter,
            /// journal rumour, rumour and title.
            /// </summary>
            public static string QUEST_BEAR_2_10_QUESTINFODATA_ENCOUNTERTEXT
            {
                get { return Instance.GetText(1243453199U); }
            }

            public static string QUEST_BEAR_2_10_QUESTINFODATA_JOURNALENCOUNTERTEXT
            {
                get { return Instance.GetText(151780074U); }
            }

            public static string QUEST_BEAR_2_10_QUESTINFODATA_JOURNALRUMOURTEXT
            {
                get { return Instance.GetText(428254625U); }
            }

            public static string QUEST_BEAR_2_10_QUESTINFODATA_RUMOURTEXT
            {
                get { return Instance.GetText(3734514662U); }
            }

            public static string QUEST_BEAR_2_10_QUESTINFODATA_TITLE
            {
                get { return Instance.GetText(554096121U); }
            }

            /// <summary>
            /// 2_11 has the same five-action layout: a test-success pair on action 0 and default
            /// pairs only on actions 1 to 4.
            /// </summary>
            public static string QUEST_BEAR_2_11_QUESTINFODATA_ACTIONS_0_ACTIONTEXT
            {
                get { return Instance.GetText(1180705530U); }
            }

            public static string QUEST_BEAR_2_11_QUESTINFODATA_ACTIONS_0_DEFAULTOUTCOME_JOURNALTEXT
            {
                get { return Instance.GetText(211621367U); }
            }

            public static string QUEST_BEAR_2_11_QUESTINFODATA_ACTIONS_0_DEFAULTOUTCOME_OUTCOMETEXT
            {
                get { return Instance.GetText(3687683480U); }
            }

            /// <summary>
            /// The test-success journal and outcome texts of 2_11 action 0 read keys 4210850507U
            /// and 3391945324U, which are separate from the default pair's keys just above.
            /// </summary>
            public static string QUEST_BEAR_2_11_QUESTINFODATA_ACTIONS_0_TESTSUCCESSOUTCOME_JOURNALTEXT
            {
                get { return Instance.GetText(4210850507U); }
            }

            public static string QUEST_BEAR_2_11_QUESTINFODATA_ACTIONS_0_TESTSUCCESSOUTCOME_OUTCOMETEXT
            {
                get { return Instance.GetText(3391945324U); }
            }

            public static string QUEST_BEAR_2_11_QUESTINFODATA_ACTIONS_1_ACTIONTEXT
            {
                get { return Instance.GetText(2001961051U); }
            }

            public static string QUEST_BEAR_2_11_QUESTINFODATA_ACTIONS_1_DEFAULTOUTCOME_JOURNALTEXT
            {
                get { return Instance.GetText(2402882904U); }
            }

            public static string QUEST_BEAR_2_11_QUESTINFODATA_ACTIONS_1_DEFAULTOUTCOME_OUTCOMETEXT
            {
                get { return Instance.GetText(1583977721U); }
            }

            public static string QUEST_BEAR_2_11_QUESTINFODATA_ACTIONS_2_ACTIONTEXT
            {
                get { return Instance.GetText(2823216572U); }
            }

            public static string QUEST_BEAR_2_11_QUESTINFODATA_ACTIONS_2_DEFAULTOUTCOME_JOURNALTEXT
            {
                get { return Instance.GetText(299177145U); }
            }

            public static string QUEST_BEAR_2_11_QUESTINFODATA_ACTIONS_2_DEFAULTOUTCOME_OUTCOMETEXT
            {
                get { return Instance.GetText(3775239258U); }
            }

            public static string QUEST_BEAR_2_11_QUESTINFODATA_ACTIONS_3_ACTIONTEXT
            {
                get { return Instance.GetText(3644472093U); }
            }

            public static string QUEST_BEAR_2_11_QUESTINFODATA_ACTIONS_3_DEFAULTOUTCOME_JOURNALTEXT
            {
                get { return Instance.GetText(2490438682U); }
            }

            public static string QUEST_BEAR_2_11_QUESTINFODATA_ACTIONS_3_DEFAULTOUTCOME_OUTCOMETEXT
            {
                get { return Instance.GetText(1671533499U); }
            }

            /// <summary>
            /// Action 4 of 2_11 closes its actions with the usual action text and default pair.
            /// </summary>
            public static string QUEST_BEAR_2_11_QUESTINFODATA_ACTIONS_4_ACTIONTEXT
            {
                get { return Instance.GetText(170760318U); }
            }

            public static string QUEST_BEAR_2_11_QUESTINFODATA_ACTIONS_4_DEFAULTOUTCOME_JOURNALTEXT
            {
                get { return Instance.GetText(386732923U); }
            }

            public static string QUEST_BEAR_2_11_QUESTINFODATA_ACTIONS_4_DEFAULTOUTCOME_OUTCOMETEXT
            {
                get { return Instance.GetText(3862795036U); }
            }

            /// <summary>
            /// Each of the five quest-level getters of 2_11 reads its own key, in the same way as
            /// the action getters above.
            /// </summary>
            public static string QUEST_BEAR_2_11_QUESTINFODATA_ENCOUNTERTEXT
            {
                get { return Instance.GetText(540639888U); }
            }

            public static string QUEST_BEAR_2_11_QUESTINFODATA_JOURNALENCOUNTERTEXT
            {
                get { return Instance.GetText(241027915U); }
            }

            public static string QUEST_BEAR_2_11_QUESTINFODATA_JOURNALRUMOURTEXT
            {
                get { return Instance.GetText(717121954U); }
            }

            public static string QUEST_BEAR_2_11_QUESTINFODATA_RUMOURTEXT
            {
                get { return Instance.GetText(230350599U); }
            }

            public static string QUEST_BEAR_2_11_QUESTINFODATA_TITLE
            {
                get { return Instance.GetText(1913901178U); }
            }

            /// <summary>
            /// 2_12 has only actions 0 to 3, four in all, so no ACTIONS_4 property exists for this
            /// quest. A property name built for index 4 of 2_12 matches nothing in this class.
            /// </summary>
            public static string QUEST_BEAR_2_12_QUESTINFODATA_ACTIONS_0_ACTIONTEXT
            {
                get { return Instance.GetText(1269953371U); }
            }

            public static string QUEST_BEAR_2_12_QUESTINFODATA_ACTIONS_0_DEFAULTOUTCOME_JOURNALTEXT
            {
                get { return Instance.GetText(1075677272U); }
            }

            public static string QUEST_BEAR_2_12_QUESTINFODATA_ACTIONS_0_DEFAULTOUTCOME_OUTCOMETEXT
            {
                get { return Instance.GetText(256772089U); }
            }

            /// <summary>
            /// Action 0 of 2_12 still has the test-success pair, keyed 71382444U for the journal
            /// text and 3547444557U for the outcome text.
            /// </summary>
            public static string QUEST_BEAR_2_12_QUESTINFODATA_ACTIONS_0_TESTSUCCESSOUTCOME_JOURNALTEXT
            {
                get { return Instance.GetText(71382444U); }
            }

            public static string QUEST_BEAR_2_12_QUESTINFODATA_ACTIONS_0_TESTSUCCESSOUTCOME_OUTCOMETEXT
            {
                get { return Instance.GetText(3547444557U); }
            }

            public static string QUEST_BEAR_2_12_QUESTINFODATA_ACTIONS_1_ACTIONTEXT
            {
                get { return Instance.GetText(2091208892U); }
            }

            public static string QUEST_BEAR_2_12_QUESTINFODATA_ACTIONS_1_DEFAULTOUTCOME_JOURNALTEXT
            {
                get { return Instance.GetText(3266938809U); }
            }

            public static string QUEST_BEAR_2_12_QUESTINFODATA_ACTIONS_1_DEFAULTOUTCOME_OUTCOMETEXT
            {
                get { return Instance.GetText(2448033626U); }
            }

            public static string QUEST_BEAR_2_12_QUESTINFODATA_ACTIONS_2_ACTIONTEXT
            {
                get { return Instance.GetText(2912464413U); }
            }

            public static string QUEST_BEAR_2_12_QUESTINFODATA_ACTIONS_2_DEFAULTOUTCOME_JOURNALTEXT
            {
                get { return Instance.GetText(1163233050U); }
            }

            public static string QUEST_BEAR_2_12_QUESTINFODATA_ACTIONS_2_DEFAULTOUTCOME_OUTCOMETEXT
            {
                get { return Instance.GetText(344327867U); }
            }

            /// <summary>
            /// Action 3 is the last action for 2_12. The quest-level texts follow straight after
            /// its default pair.
            /// </summary>
            public static string QUEST_BEAR_2_12_QUESTINFODATA_ACTIONS_3_ACTIONTEXT
            {
                get { return Instance.GetText(3733719934U); }
            }

            public static string QUEST_BEAR_2_12_QUESTINFODATA_ACTIONS_3_DEFAULTOUTCOME_JOURNALTEXT
            {
                get { return Instance.GetText(3354494587U); }
            }

            public static string QUEST_BEAR_2_12_QUESTINFODATA_ACTIONS_3_DEFAULTOUTCOME_OUTCOMETEXT
            {
                get { return Instance.GetText(2535589404U); }
            }

            /// <summary>
            /// The encounter text of 2_12 reads key 4132793873U, and the journal, rumour and title
            /// getters follow it in name order.
            /// </summary>
            public static string QUEST_BEAR_2_12_QUESTINFODATA_ENCOUNTERTEXT
            {
                get { return Instance.GetText(4132793873U); }
            }

            public static string QUEST_BEAR_2_12_QUESTINFODATA_JOURNALENCOUNTERTEXT
            {
                get { return Instance.GetText(330275756U); }
            }

            public static string QUEST_BEAR_2_12_QUESTINFODATA_JOURNALRUMOURTEXT
            {
                get { return Instance.GetText(1005989283U); }
            }

            public static string QUEST_BEAR_2_12_QUESTINFODATA_RUMOURTEXT
            {
                get { return Instance.GetText(1021153832U); }
            }

            /// <summary>
            /// The 2_12 title reads key 3273706235U and is the last 2_12 entry before the 2_2 group
            /// starts.
            /// </summary>
            public static string QUEST_BEAR_2_12_QUESTINFODATA_TITLE
            {
                get { return Instance.GetText(3273706235U); }
            }

            /// <summary>
            /// 2_2 comes after 2_12 in name order. It goes back to five actions, 0 to 4, with the
            /// test-success pair again on action 0 only.
            /// </summary>
            public static string QUEST_BEAR_2_2_QUESTINFODATA_ACTIONS_0_ACTIONTEXT
            {
                get { return Instance.GetText(1810053802U); }
            }

            public static string QUEST_BEAR_2_2_QUESTINFODATA_ACTIONS_0_DEFAULTOUTCOME_JOURNALTEXT
            {
                get { return Instance.GetText(1631161767U); }
            }

            public static string QUEST_BEAR_2_2_QUESTINFODATA_ACTIONS_0_DEFAULTOUTCOME_OUTCOMETEXT
            {
                get { return Instance.GetText(812256584U); }
            }

            /// <summary>
            /// The test-success pair of 2_2 action 0 reads keys 3010284155U and 2191378972U,
            /// independent of the default pair above.
            /// </summary>
            public static string QUEST_BEAR_2_2_QUESTINFODATA_ACTIONS_0_TESTSUCCESSOUTCOME_JOURNALTEXT
            {
                get { return Instance.GetText(3010284155U); }
            }

            public static string QUEST_BEAR_2_2_QUESTINFODATA_ACTIONS_0_TESTSUCCESSOUTCOME_OUTCOMETEXT
            {
                get { return Instance.GetText(2191378972U); }
            }

            public static string QUEST_BEAR_2_2_QUESTINFODATA_ACTIONS_1_ACTIONTEXT
            {
                get { return Instance.GetText(2631309323U); }
            }

            public static string QUEST_BEAR_2_2_QUESTINFODATA_ACTIONS_1_DEFAULTOUTCOME_JOURNALTEXT
            {
                get { return Instance.GetText(3822423304U); }
            }

            public static string QUEST_BEAR_2_2_QUESTINFODATA_ACTIONS_1_DEFAULTOUTCOME_OUTCOMETEXT
            {
                get { return Instance.GetText(3003518121U); }
            }

            public static string QUEST_BEAR_2_2_QUESTINFODATA_ACTIONS_2_ACTIONTEXT
            {
                get { return Instance.GetText(3452564844U); }
            }

            public static string QUEST_BEAR_2_2_QUESTINFODATA_ACTIONS_2_DEFAULTOUTCOME_JOURNALTEXT
            {
                get { return Instance.GetText(1718717545U); }
            }

            public static string QUEST_BEAR_2_2_QUESTINFODATA_ACTIONS_2_DEFAULTOUTCOME_OUTCOMETEXT
            {
                get { return Instance.GetText(899812362U); }
            }

            public static string QUEST_BEAR_2_2_QUESTINFODATA_ACTIONS_3_ACTIONTEXT
            {
                get { return Instance.GetText(4273820365U); }
            }

            public static string QUEST_BEAR_2_2_QUESTINFODATA_ACTIONS_3_DEFAULTOUTCOME_JOURNALTEXT
            {
                get { return Instance.GetText(3909979082U); }
            }

            public static string QUEST_BEAR_2_2_QUESTINFODATA_ACTIONS_3_DEFAULTOUTCOME_OUTCOMETEXT
            {
                get { return Instance.GetText(3091073899U); }
            }

            /// <summary>
            /// Action 4 of 2_2 has only a default pair, like action 4 in the other five-action
            /// quests.
            /// </summary>
            public static string QUEST_BEAR_2_2_QUESTINFODATA_ACTIONS_4_ACTIONTEXT
            {
                get { return Instance.GetText(800108590U); }
            }

            public static string QUEST_BEAR_2_2_QUESTINFODATA_ACTIONS_4_DEFAULTOUTCOME_JOURNALTEXT
            {
                get { return Instance.GetText(1806273323U); }
            }

            public static string QUEST_BEAR_2_2_QUESTINFODATA_ACTIONS_4_DEFAULTOUTCOME_OUTCOMETEXT
            {
                get { return Instance.GetText(987368140U); }
            }

            /// <summary>
            /// The quest-level getters of 2_2 run from encounter text to title, each with its own
            /// key.
            /// </summary>
            public static string QUEST_BEAR_2_2_QUESTINFODATA_ENCOUNTERTEXT
            {
                get { return Instance.GetText(2424627264U); }
            }

            public static string QUEST_BEAR_2_2_QUESTINFODATA_JOURNALENCOUNTERTEXT
            {
                get { return Instance.GetText(870376187U); }
            }

            public static string QUEST_BEAR_2_2_QUESTINFODATA_JOURNALRUMOURTEXT
            {
                get { return Instance.GetText(1742806866U); }
            }

            public static string QUEST_BEAR_2_2_QUESTINFODATA_RUMOURTEXT
            {
                get { return Instance.GetText(2468059831U); }
            }

            public static string QUEST_BEAR_2_2_QUESTINFODATA_TITLE
            {
                get { return Instance.GetText(1416920618U); }
            }

            /// <summary>
            /// 2_3 again has five actions, with the test-success pair on action 0 only.
            /// </summary>
            public static string QUEST_BEAR_2_3_QUESTINFODATA_ACTIONS_0_ACTIONTEXT
            {
                get { return Instance.GetText(1899301643U); }
            }

            public static string QUEST_BEAR_2_3_QUESTINFODATA_ACTIONS_0_DEFAULTOUTCOME_JOURNALTEXT
            {
                get { return Instance.GetText(2495217672U); }
            }

            public static string QUEST_BEAR_2_3_QUESTINFODATA_ACTIONS_0_DEFAULTOUTCOME_OUTCOMETEXT
            {
                get { return Instance.GetText(1676312489U); }
            }

            /// <summary>
            /// Reading either test-success getter of 2_3 costs one GetText call, the same as
            /// reading a default-outcome getter.
            /// </summary>
            public static string QUEST_BEAR_2_3_QUESTINFODATA_ACTIONS_0_TESTSUCCESSOUTCOME_JOURNALTEXT
            {
                get { return Instance.GetText(3165783388U); }
            }

            public static string QUEST_BEAR_2_3_QUESTINFODATA_ACTIONS_0_TESTSUCCESSOUTCOME_OUTCOMETEXT
            {
                get { return Instance.GetText(2346878205U); }
            }

            public static string QUEST_BEAR_2_3_QUESTINFODATA_ACTIONS_1_ACTIONTEXT
            {
                get { return Instance.GetText(2720557164U); }
            }

            public static string QUEST_BEAR_2_3_QUESTINFODATA_ACTIONS_1_DEFAULTOUTCOME_JOURNALTEXT
            {
                get { return Instance.GetText(391511913U); }
            }

            public static string QUEST_BEAR_2_3_QUESTINFODATA_ACTIONS_1_DEFAULTOUTCOME_OUTCOMETEXT
            {
                get { return Instance.GetText(3867574026U); }
            }

            public static string QUEST_BEAR_2_3_QUESTINFODATA_ACTIONS_2_ACTIONTEXT
            {
                get { return Instance.GetText(3541812685U); }
            }

            public static string QUEST_BEAR_2_3_QUESTINFODATA_ACTIONS_2_DEFAULTOUTCOME_JOURNALTEXT
            {
                get { return Instance.GetText(2582773450U); }
            }

            public static string QUEST_BEAR_2_3_QUESTINFODATA_ACTIONS_2_DEFAULTOUTCOME_OUTCOMETEXT
            {
                get { return Instance.GetText(1763868267U); }
            }

            public static string QUEST_BEAR_2_3_QUESTINFODATA_ACTIONS_3_ACTIONTEXT
            {
                get { return Instance.GetText(68100910U); }
            }

            public static string QUEST_BEAR_2_3_QUESTINFODATA_ACTIONS_3_DEFAULTOUTCOME_JOURNALTEXT
            {
                get { return Instance.GetText(479067691U); }
            }

            public static string QUEST_BEAR_2_3_QUESTINFODATA_ACTIONS_3_DEFAULTOUTCOME_OUTCOMETEXT
            {
                get { return Instance.GetText(3955129804U); }
            }

            /// <summary>
            /// Action 4 of 2_3 has a default pair only, matching action 4 in 2_1, 2_10, 2_11 and
            /// 2_2.
            /// </summary>
            public static string QUEST_BEAR_2_3_QUESTINFODATA_ACTIONS_4_ACTIONTEXT
            {
                get { return Instance.GetText(889356431U); }
            }

            public static string QUEST_BEAR_2_3_QUESTINFODATA_ACTIONS_4_DEFAULTOUTCOME_JOURNALTEXT
            {
                get { return Instance.GetText(2670329228U); }
            }

            public static string QUEST_BEAR_2_3_QUESTINFODATA_ACTIONS_4_DEFAULTOUTCOME_OUTCOMETEXT
            {
                get { return Instance.GetText(1851424045U); }
            }

            /// <summary>
            /// The last getter here, the 2_3 encounter text, uses the same single-call pattern with
            /// key 1721813953U. A further text needs another property of this shape with its own
            /// key literal, placed where its name sorts.
            /// </summary>
            public static string QUEST_BEAR_2_3_QUESTINFODATA_ENCOUNTERTEXT
            {
                get { return Instance.GetText(1721813953U); }
            }
        }
    }
}
