/*
 * Exposes the texts of the quests named QUEST_WOLF_1_7 through QUEST_WOLF_2_2 as static string
 * properties, each of which passes one fixed uint key to GetText on the StringTable singleton and
 * returns the result. No property stores what it gets, so every read repeats the lookup against
 * the current Instance, and a change to the table's text shows up on the next read without
 * touching these properties. The properties hold no state of their own; the only shared state is
 * the table reached through Instance, so they give text only once that singleton can be resolved.
 * The members are not in numeric order: 2_10, 2_11 and 2_12 come between 2_1 and 2_2.
 */
using UnityEngine;

namespace RaldeRa.UnityCommon
{
	public partial class StringTable : MonoBehaviourSingleton<StringTable>
	{
		public static partial class Strings
		{
			/// <summary>
			/// Every getter here has the same body: read Instance, call GetText with one literal
			/// key, and return the result. The key is fixed inside the getter, so the property name
			/// and the key always go together. Changing the number makes this name return a
			/// different entry. Renaming the property breaks every caller that uses the old name.
			/// Neither change shows up as an error in these declarations.
			/// </summary>
			public static string QUEST_WOLF_1_7_QUESTINFODATA_ACTIONS_0_DEFAULTOUTCOME_JOURNALTEXT { get { return Instance.GetText(1515854089u); } }
			/// <summary>
			/// For each outcome, the JOURNALTEXT and OUTCOMETEXT entries have separate keys. A
			/// caller that shows both must read two properties, which makes two GetText calls and
			/// two independent lookups.
			/// </summary>
			public static string QUEST_WOLF_1_7_QUESTINFODATA_ACTIONS_0_DEFAULTOUTCOME_OUTCOMETEXT { get { return Instance.GetText(696948906u); } }
			/// <summary>
			/// Among these declarations, only action 0 of each quest has TESTSUCCESSOUTCOME entries
			/// beside its DEFAULTOUTCOME entries. Actions 1 and later have only the default pair.
			/// Code that builds these names from a pattern should not assume every action index has
			/// a test-success pair.
			/// </summary>
			public static string QUEST_WOLF_1_7_QUESTINFODATA_ACTIONS_0_TESTSUCCESSOUTCOME_JOURNALTEXT { get { return Instance.GetText(382252765u); } }
			/// <summary>
			/// The u suffix makes each literal a uint. A key such as 3858314878 is larger than
			/// int.MaxValue, 2147483647, so it could not be written as an int literal. Smaller keys
			/// carry the suffix too, so every call passes GetText the same argument type.
			/// </summary>
			public static string QUEST_WOLF_1_7_QUESTINFODATA_ACTIONS_0_TESTSUCCESSOUTCOME_OUTCOMETEXT { get { return Instance.GetText(3858314878u); } }
			/// <summary>
			/// The action index appears only in the property name, as in ACTIONS_1; it is not
			/// passed to GetText. This ACTIONTEXT belongs with the DEFAULTOUTCOME entries that
			/// follow under the same ACTIONS_1 prefix.
			/// </summary>
			public static string QUEST_WOLF_1_7_QUESTINFODATA_ACTIONS_1_ACTIONTEXT { get { return Instance.GetText(2506137453u); } }
			public static string QUEST_WOLF_1_7_QUESTINFODATA_ACTIONS_1_DEFAULTOUTCOME_JOURNALTEXT { get { return Instance.GetText(3707115626u); } }
			public static string QUEST_WOLF_1_7_QUESTINFODATA_ACTIONS_1_DEFAULTOUTCOME_OUTCOMETEXT { get { return Instance.GetText(2888210443u); } }
			/// <summary>
			/// Each quest's own entries (ENCOUNTERTEXT, JOURNALENCOUNTERTEXT, JOURNALRUMOURTEXT,
			/// RUMOURTEXT and TITLE) come after all of that quest's ACTIONS_ entries. That gives
			/// every quest block five trailing members, whatever its number of actions.
			/// </summary>
			public static string QUEST_WOLF_1_7_QUESTINFODATA_ENCOUNTERTEXT { get { return Instance.GetText(1806651874u); } }
			/// <summary>
			/// JOURNALENCOUNTERTEXT and ENCOUNTERTEXT use different keys, so the table can hold
			/// different wording for each. The same is true of JOURNALRUMOURTEXT and RUMOURTEXT
			/// just below.
			/// </summary>
			public static string QUEST_WOLF_1_7_QUESTINFODATA_JOURNALENCOUNTERTEXT { get { return Instance.GetText(745204317u); } }
			public static string QUEST_WOLF_1_7_QUESTINFODATA_JOURNALRUMOURTEXT { get { return Instance.GetText(3494875636u); } }
			public static string QUEST_WOLF_1_7_QUESTINFODATA_RUMOURTEXT { get { return Instance.GetText(4105740185u); } }
			/// <summary>
			/// TITLE is the last member of each quest's block, so it marks where the next quest's
			/// ACTIONS_0 entries begin. Quest 1_7's block here runs to this line and holds twelve
			/// properties.
			/// </summary>
			public static string QUEST_WOLF_1_7_QUESTINFODATA_TITLE { get { return Instance.GetText(2422238668u); } }
			/// <summary>
			/// Quest 1_8 has the layout that 1_9 repeats below. It has two actions, a test-success
			/// pair on action 0 only, and five quest-level entries, for thirteen properties: 5 for
			/// action 0, 3 for action 1 and 5 for the quest.
			/// </summary>
			public static string QUEST_WOLF_1_8_QUESTINFODATA_ACTIONS_0_ACTIONTEXT { get { return Instance.GetText(1774129773u); } }
			public static string QUEST_WOLF_1_8_QUESTINFODATA_ACTIONS_0_DEFAULTOUTCOME_JOURNALTEXT { get { return Instance.GetText(2379909994u); } }
			public static string QUEST_WOLF_1_8_QUESTINFODATA_ACTIONS_0_DEFAULTOUTCOME_OUTCOMETEXT { get { return Instance.GetText(1561004811u); } }
			public static string QUEST_WOLF_1_8_QUESTINFODATA_ACTIONS_0_TESTSUCCESSOUTCOME_JOURNALTEXT { get { return Instance.GetText(537751998u); } }
			public static string QUEST_WOLF_1_8_QUESTINFODATA_ACTIONS_0_TESTSUCCESSOUTCOME_OUTCOMETEXT { get { return Instance.GetText(4013814111u); } }
			public static string QUEST_WOLF_1_8_QUESTINFODATA_ACTIONS_1_ACTIONTEXT { get { return Instance.GetText(2595385294u); } }
			public static string QUEST_WOLF_1_8_QUESTINFODATA_ACTIONS_1_DEFAULTOUTCOME_JOURNALTEXT { get { return Instance.GetText(276204235u); } }
			public static string QUEST_WOLF_1_8_QUESTINFODATA_ACTIONS_1_DEFAULTOUTCOME_OUTCOMETEXT { get { return Instance.GetText(3752266348u); } }
			public static string QUEST_WOLF_1_8_QUESTINFODATA_ENCOUNTERTEXT { get { return Instance.GetText(1103838563u); } }
			public static string QUEST_WOLF_1_8_QUESTINFODATA_JOURNALENCOUNTERTEXT { get { return Instance.GetText(834452158u); } }
			public static string QUEST_WOLF_1_8_QUESTINFODATA_JOURNALRUMOURTEXT { get { return Instance.GetText(3783742965u); } }
			public static string QUEST_WOLF_1_8_QUESTINFODATA_RUMOURTEXT { get { return Instance.GetText(601576122u); } }
			public static string QUEST_WOLF_1_8_QUESTINFODATA_TITLE { get { return Instance.GetText(3782043725u); } }
			/// <summary>
			/// Quest 1_9 uses the same layout as 1_8, but every key is different. If a block is
			/// copied to add a quest, the copy keeps the old numbers until each one is replaced, so
			/// the new names would return the old quest's text.
			/// </summary>
			public static string QUEST_WOLF_1_9_QUESTINFODATA_ACTIONS_0_ACTIONTEXT { get { return Instance.GetText(1863377614u); } }
			public static string QUEST_WOLF_1_9_QUESTINFODATA_ACTIONS_0_DEFAULTOUTCOME_JOURNALTEXT { get { return Instance.GetText(3243965899u); } }
			public static string QUEST_WOLF_1_9_QUESTINFODATA_ACTIONS_0_DEFAULTOUTCOME_OUTCOMETEXT { get { return Instance.GetText(2425060716u); } }
			public static string QUEST_WOLF_1_9_QUESTINFODATA_ACTIONS_0_TESTSUCCESSOUTCOME_JOURNALTEXT { get { return Instance.GetText(693251231u); } }
			public static string QUEST_WOLF_1_9_QUESTINFODATA_ACTIONS_0_TESTSUCCESSOUTCOME_OUTCOMETEXT { get { return Instance.GetText(4169313344u); } }
			public static string QUEST_WOLF_1_9_QUESTINFODATA_ACTIONS_1_ACTIONTEXT { get { return Instance.GetText(2684633135u); } }
			public static string QUEST_WOLF_1_9_QUESTINFODATA_ACTIONS_1_DEFAULTOUTCOME_JOURNALTEXT { get { return Instance.GetText(1140260140u); } }
			public static string QUEST_WOLF_1_9_QUESTINFODATA_ACTIONS_1_DEFAULTOUTCOME_OUTCOMETEXT { get { return Instance.GetText(321354957u); } }
			public static string QUEST_WOLF_1_9_QUESTINFODATA_ENCOUNTERTEXT { get { return Instance.GetText(401025252u); } }
			public static string QUEST_WOLF_1_9_QUESTINFODATA_JOURNALENCOUNTERTEXT { get { return Instance.GetText(923699999u); } }
			public static string QUEST_WOLF_1_9_QUESTINFODATA_JOURNALRUMOURTEXT { get { return Instance.GetText(4072610294u); } }
			public static string QUEST_WOLF_1_9_QUESTINFODATA_RUMOURTEXT { get { return Instance.GetText(1392379355u); } }
			public static string QUEST_WOLF_1_9_QUESTINFODATA_TITLE { get { return Instance.GetText(846881486u); } }
			/// <summary>
			/// Quest 2_1 has five actions, 0 through 4, so its block is longer: 5 entries for
			/// action 0, 3 for each of actions 1 to 4, and 5 quest-level entries, for 22
			/// properties.
			/// </summary>
			public static string QUEST_WOLF_2_1_QUESTINFODATA_ACTIONS_0_ACTIONTEXT { get { return Instance.GetText(3851013223u); } }
			public static string QUEST_WOLF_2_1_QUESTINFODATA_ACTIONS_0_DEFAULTOUTCOME_JOURNALTEXT { get { return Instance.GetText(985528676u); } }
			public static string QUEST_WOLF_2_1_QUESTINFODATA_ACTIONS_0_DEFAULTOUTCOME_OUTCOMETEXT { get { return Instance.GetText(166623493u); } }
			public static string QUEST_WOLF_2_1_QUESTINFODATA_ACTIONS_0_TESTSUCCESSOUTCOME_JOURNALTEXT { get { return Instance.GetText(1284197560u); } }
			public static string QUEST_WOLF_2_1_QUESTINFODATA_ACTIONS_0_TESTSUCCESSOUTCOME_OUTCOMETEXT { get { return Instance.GetText(465292377u); } }
			public static string QUEST_WOLF_2_1_QUESTINFODATA_ACTIONS_1_ACTIONTEXT { get { return Instance.GetText(377301448u); } }
			public static string QUEST_WOLF_2_1_QUESTINFODATA_ACTIONS_1_DEFAULTOUTCOME_JOURNALTEXT { get { return Instance.GetText(3176790213u); } }
			public static string QUEST_WOLF_2_1_QUESTINFODATA_ACTIONS_1_DEFAULTOUTCOME_OUTCOMETEXT { get { return Instance.GetText(2357885030u); } }
			/// <summary>
			/// From action 2 on, each action has the three-member shape of ACTIONTEXT plus one
			/// DEFAULTOUTCOME journal and outcome pair. There is no test-success pair.
			/// </summary>
			public static string QUEST_WOLF_2_1_QUESTINFODATA_ACTIONS_2_ACTIONTEXT { get { return Instance.GetText(1198556969u); } }
			public static string QUEST_WOLF_2_1_QUESTINFODATA_ACTIONS_2_DEFAULTOUTCOME_JOURNALTEXT { get { return Instance.GetText(1073084454u); } }
			public static string QUEST_WOLF_2_1_QUESTINFODATA_ACTIONS_2_DEFAULTOUTCOME_OUTCOMETEXT { get { return Instance.GetText(254179271u); } }
			public static string QUEST_WOLF_2_1_QUESTINFODATA_ACTIONS_3_ACTIONTEXT { get { return Instance.GetText(2019812490u); } }
			public static string QUEST_WOLF_2_1_QUESTINFODATA_ACTIONS_3_DEFAULTOUTCOME_JOURNALTEXT { get { return Instance.GetText(3264345991u); } }
			public static string QUEST_WOLF_2_1_QUESTINFODATA_ACTIONS_3_DEFAULTOUTCOME_OUTCOMETEXT { get { return Instance.GetText(2445440808u); } }
			public static string QUEST_WOLF_2_1_QUESTINFODATA_ACTIONS_4_ACTIONTEXT { get { return Instance.GetText(2841068011u); } }
			public static string QUEST_WOLF_2_1_QUESTINFODATA_ACTIONS_4_DEFAULTOUTCOME_JOURNALTEXT { get { return Instance.GetText(1160640232u); } }
			public static string QUEST_WOLF_2_1_QUESTINFODATA_ACTIONS_4_DEFAULTOUTCOME_OUTCOMETEXT { get { return Instance.GetText(341735049u); } }
			/// <summary>
			/// These quest-level entries follow ACTIONS_4, because 2_1's highest action index is 4.
			/// </summary>
			public static string QUEST_WOLF_2_1_QUESTINFODATA_ENCOUNTERTEXT { get { return Instance.GetText(869047453u); } }
			public static string QUEST_WOLF_2_1_QUESTINFODATA_JOURNALENCOUNTERTEXT { get { return Instance.GetText(2911335608u); } }
			public static string QUEST_WOLF_2_1_QUESTINFODATA_JOURNALRUMOURTEXT { get { return Instance.GetText(2805580335u); } }
			public static string QUEST_WOLF_2_1_QUESTINFODATA_RUMOURTEXT { get { return Instance.GetText(1552182324u); } }
			public static string QUEST_WOLF_2_1_QUESTINFODATA_TITLE { get { return Instance.GetText(1917332871u); } }
			/// <summary>
			/// The 2_10 block sits straight after 2_1 and before 2_2. Finding a quest's entries
			/// means searching by name, not assuming numeric order. Like 2_1 and 2_12, it has
			/// actions 0 through 4 and 22 properties.
			/// </summary>
			public static string QUEST_WOLF_2_10_QUESTINFODATA_ACTIONS_0_ACTIONTEXT { get { return Instance.GetText(2668820599u); } }
			public static string QUEST_WOLF_2_10_QUESTINFODATA_ACTIONS_0_DEFAULTOUTCOME_JOURNALTEXT { get { return Instance.GetText(2260551028u); } }
			public static string QUEST_WOLF_2_10_QUESTINFODATA_ACTIONS_0_DEFAULTOUTCOME_OUTCOMETEXT { get { return Instance.GetText(1441645845u); } }
			public static string QUEST_WOLF_2_10_QUESTINFODATA_ACTIONS_0_TESTSUCCESSOUTCOME_JOURNALTEXT { get { return Instance.GetText(3765575880u); } }
			public static string QUEST_WOLF_2_10_QUESTINFODATA_ACTIONS_0_TESTSUCCESSOUTCOME_OUTCOMETEXT { get { return Instance.GetText(2946670697u); } }
			public static string QUEST_WOLF_2_10_QUESTINFODATA_ACTIONS_1_ACTIONTEXT { get { return Instance.GetText(3490076120u); } }
			public static string QUEST_WOLF_2_10_QUESTINFODATA_ACTIONS_1_DEFAULTOUTCOME_JOURNALTEXT { get { return Instance.GetText(156845269u); } }
			public static string QUEST_WOLF_2_10_QUESTINFODATA_ACTIONS_1_DEFAULTOUTCOME_OUTCOMETEXT { get { return Instance.GetText(3632907382u); } }
			public static string QUEST_WOLF_2_10_QUESTINFODATA_ACTIONS_2_ACTIONTEXT { get { return Instance.GetText(16364345u); } }
			public static string QUEST_WOLF_2_10_QUESTINFODATA_ACTIONS_2_DEFAULTOUTCOME_JOURNALTEXT { get { return Instance.GetText(2348106806u); } }
			public static string QUEST_WOLF_2_10_QUESTINFODATA_ACTIONS_2_DEFAULTOUTCOME_OUTCOMETEXT { get { return Instance.GetText(1529201623u); } }
			public static string QUEST_WOLF_2_10_QUESTINFODATA_ACTIONS_3_ACTIONTEXT { get { return Instance.GetText(837619866u); } }
			public static string QUEST_WOLF_2_10_QUESTINFODATA_ACTIONS_3_DEFAULTOUTCOME_JOURNALTEXT { get { return Instance.GetText(244401047u); } }
			public static string QUEST_WOLF_2_10_QUESTINFODATA_ACTIONS_3_DEFAULTOUTCOME_OUTCOMETEXT { get { return Instance.GetText(3720463160u); } }
			public static string QUEST_WOLF_2_10_QUESTINFODATA_ACTIONS_4_ACTIONTEXT { get { return Instance.GetText(1658875387u); } }
			public static string QUEST_WOLF_2_10_QUESTINFODATA_ACTIONS_4_DEFAULTOUTCOME_JOURNALTEXT { get { return Instance.GetText(2435662584u); } }
			public static string QUEST_WOLF_2_10_QUESTINFODATA_ACTIONS_4_DEFAULTOUTCOME_OUTCOMETEXT { get { return Instance.GetText(1616757401u); } }
			public static string QUEST_WOLF_2_10_QUESTINFODATA_ENCOUNTERTEXT { get { return Instance.GetText(4025891501u); } }
			public static string QUEST_WOLF_2_10_QUESTINFODATA_JOURNALENCOUNTERTEXT { get { return Instance.GetText(1729142984u); } }
			public static string QUEST_WOLF_2_10_QUESTINFODATA_JOURNALRUMOURTEXT { get { return Instance.GetText(2082727999u); } }
			public static string QUEST_WOLF_2_10_QUESTINFODATA_RUMOURTEXT { get { return Instance.GetText(3902030916u); } }
			public static string QUEST_WOLF_2_10_QUESTINFODATA_TITLE { get { return Instance.GetText(1811725207u); } }
			/// <summary>
			/// Quest 2_11 has four actions, 0 through 3, which is one fewer than 2_10 and 2_12. No
			/// ACTIONS_4 name exists for it, and its block holds 19 properties: 5 + 3×3 + 5.
			/// </summary>
			public static string QUEST_WOLF_2_11_QUESTINFODATA_ACTIONS_0_ACTIONTEXT { get { return Instance.GetText(2758068440u); } }
			public static string QUEST_WOLF_2_11_QUESTINFODATA_ACTIONS_0_DEFAULTOUTCOME_JOURNALTEXT { get { return Instance.GetText(3124606933u); } }
			public static string QUEST_WOLF_2_11_QUESTINFODATA_ACTIONS_0_DEFAULTOUTCOME_OUTCOMETEXT { get { return Instance.GetText(2305701750u); } }
			public static string QUEST_WOLF_2_11_QUESTINFODATA_ACTIONS_0_TESTSUCCESSOUTCOME_JOURNALTEXT { get { return Instance.GetText(3921075113u); } }
			public static string QUEST_WOLF_2_11_QUESTINFODATA_ACTIONS_0_TESTSUCCESSOUTCOME_OUTCOMETEXT { get { return Instance.GetText(3102169930u); } }
			public static string QUEST_WOLF_2_11_QUESTINFODATA_ACTIONS_1_ACTIONTEXT { get { return Instance.GetText(3579323961u); } }
			public static string QUEST_WOLF_2_11_QUESTINFODATA_ACTIONS_1_DEFAULTOUTCOME_JOURNALTEXT { get { return Instance.GetText(1020901174u); } }
			public static string QUEST_WOLF_2_11_QUESTINFODATA_ACTIONS_1_DEFAULTOUTCOME_OUTCOMETEXT { get { return Instance.GetText(201995991u); } }
			public static string QUEST_WOLF_2_11_QUESTINFODATA_ACTIONS_2_ACTIONTEXT { get { return Instance.GetText(105612186u); } }
			public static string QUEST_WOLF_2_11_QUESTINFODATA_ACTIONS_2_DEFAULTOUTCOME_JOURNALTEXT { get { return Instance.GetText(3212162711u); } }
			public static string QUEST_WOLF_2_11_QUESTINFODATA_ACTIONS_2_DEFAULTOUTCOME_OUTCOMETEXT { get { return Instance.GetText(2393257528u); } }
			public static string QUEST_WOLF_2_11_QUESTINFODATA_ACTIONS_3_ACTIONTEXT { get { return Instance.GetText(926867707u); } }
			public static string QUEST_WOLF_2_11_QUESTINFODATA_ACTIONS_3_DEFAULTOUTCOME_JOURNALTEXT { get { return Instance.GetText(1108456952u); } }
			public static string QUEST_WOLF_2_11_QUESTINFODATA_ACTIONS_3_DEFAULTOUTCOME_OUTCOMETEXT { get { return Instance.GetText(289551769u); } }
			/// <summary>
			/// For 2_11 the quest-level entries start right after ACTIONS_3, the last action index
			/// declared for that quest.
			/// </summary>
			public static string QUEST_WOLF_2_11_QUESTINFODATA_ENCOUNTERTEXT { get { return Instance.GetText(3323078190u); } }
			public static string QUEST_WOLF_2_11_QUESTINFODATA_JOURNALENCOUNTERTEXT { get { return Instance.GetText(1818390825u); } }
			public static string QUEST_WOLF_2_11_QUESTINFODATA_JOURNALRUMOURTEXT { get { return Instance.GetText(2371595328u); } }
			public static string QUEST_WOLF_2_11_QUESTINFODATA_RUMOURTEXT { get { return Instance.GetText(397866853u); } }
			public static string QUEST_WOLF_2_11_QUESTINFODATA_TITLE { get { return Instance.GetText(3171530264u); } }
			/// <summary>
			/// Quest 2_12 goes back to five actions, 0 through 4, and 22 properties. Its keys, like
			/// every key here, are single opaque numbers; nothing in a key ties it to the quest or
			/// action named in the property.
			/// </summary>
			public static string QUEST_WOLF_2_12_QUESTINFODATA_ACTIONS_0_ACTIONTEXT { get { return Instance.GetText(2847316281u); } }
			public static string QUEST_WOLF_2_12_QUESTINFODATA_ACTIONS_0_DEFAULTOUTCOME_JOURNALTEXT { get { return Instance.GetText(3988662838u); } }
			public static string QUEST_WOLF_2_12_QUESTINFODATA_ACTIONS_0_DEFAULTOUTCOME_OUTCOMETEXT { get { return Instance.GetText(3169757655u); } }
			public static string QUEST_WOLF_2_12_QUESTINFODATA_ACTIONS_0_TESTSUCCESSOUTCOME_JOURNALTEXT { get { return Instance.GetText(4076574346u); } }
			public static string QUEST_WOLF_2_12_QUESTINFODATA_ACTIONS_0_TESTSUCCESSOUTCOME_OUTCOMETEXT { get { return Instance.GetText(3257669163u); } }
			public static string QUEST_WOLF_2_12_QUESTINFODATA_ACTIONS_1_ACTIONTEXT { get { return Instance.GetText(3668571802u); } }
			public static string QUEST_WOLF_2_12_QUESTINFODATA_ACTIONS_1_DEFAULTOUTCOME_JOURNALTEXT { get { return Instance.GetText(1884957079u); } }
			public static string QUEST_WOLF_2_12_QUESTINFODATA_ACTIONS_1_DEFAULTOUTCOME_OUTCOMETEXT { get { return Instance.GetText(1066051896u); } }
			public static string QUEST_WOLF_2_12_QUESTINFODATA_ACTIONS_2_ACTIONTEXT { get { return Instance.GetText(194860027u); } }
			public static string QUEST_WOLF_2_12_QUESTINFODATA_ACTIONS_2_DEFAULTOUTCOME_JOURNALTEXT { get { return Instance.GetText(4076218616u); } }
			public static string QUEST_WOLF_2_12_QUESTINFODATA_ACTIONS_2_DEFAULTOUTCOME_OUTCOMETEXT { get { return Instance.GetText(3257313433u); } }
			public static string QUEST_WOLF_2_12_QUESTINFODATA_ACTIONS_3_ACTIONTEXT { get { return Instance.GetText(1016115548u); } }
			public static string QUEST_WOLF_2_12_QUESTINFODATA_ACTIONS_3_DEFAULTOUTCOME_JOURNALTEXT { get { return Instance.GetText(1972512857u); } }
			public static string QUEST_WOLF_2_12_QUESTINFODATA_ACTIONS_3_DEFAULTOUTCOME_OUTCOMETEXT { get { return Instance.GetText(1153607674u); } }
			public static string QUEST_WOLF_2_12_QUESTINFODATA_ACTIONS_4_ACTIONTEXT { get { return Instance.GetText(1837371069u); } }
			public static string QUEST_WOLF_2_12_QUESTINFODATA_ACTIONS_4_DEFAULTOUTCOME_JOURNALTEXT { get { return Instance.GetText(4163774394u); } }
			public static string QUEST_WOLF_2_12_QUESTINFODATA_ACTIONS_4_DEFAULTOUTCOME_OUTCOMETEXT { get { return Instance.GetText(3344869211u); } }
			/// <summary>
			/// As in every quest block, the five quest-level getters each make their own GetText
			/// call. A screen that shows title, encounter and rumour texts together makes one
			/// lookup per property it reads.
			/// </summary>
			public static string QUEST_WOLF_2_12_QUESTINFODATA_ENCOUNTERTEXT { get { return Instance.GetText(2620264879u); } }
			public static string QUEST_WOLF_2_12_QUESTINFODATA_JOURNALENCOUNTERTEXT { get { return Instance.GetText(1907638666u); } }
			public static string QUEST_WOLF_2_12_QUESTINFODATA_JOURNALRUMOURTEXT { get { return Instance.GetText(2660462657u); } }
			public static string QUEST_WOLF_2_12_QUESTINFODATA_RUMOURTEXT { get { return Instance.GetText(1188670086u); } }
			public static string QUEST_WOLF_2_12_QUESTINFODATA_TITLE { get { return Instance.GetText(236368025u); } }
			/// <summary>
			/// Because StringTable and Strings are both declared partial, all of their declarations
			/// form one type each. A new property name must not match any other member of Strings,
			/// or compilation fails. Quest 2_2's entries follow the per-action shape used above:
			/// action 0 with both outcome pairs.
			/// </summary>
			public static string QUEST_WOLF_2_2_QUESTINFODATA_ACTIONS_0_ACTIONTEXT { get { return Instance.GetText(3940261064u); } }
			public static string QUEST_WOLF_2_2_QUESTINFODATA_ACTIONS_0_DEFAULTOUTCOME_JOURNALTEXT { get { return Instance.GetText(1849584581u); } }
			public static string QUEST_WOLF_2_2_QUESTINFODATA_ACTIONS_0_DEFAULTOUTCOME_OUTCOMETEXT { get { return Instance.GetText(1030679398u); } }
			public static string QUEST_WOLF_2_2_QUESTINFODATA_ACTIONS_0_TESTSUCCESSOUTCOME_JOURNALTEXT { get { return Instance.GetText(1439696793u); } }
			public static string QUEST_WOLF_2_2_QUESTINFODATA_ACTIONS_0_TESTSUCCESSOUTCOME_OUTCOMETEXT { get { return Instance.GetText(620791610u); } }
			/// <summary>
			/// Action 1 of 2_2, like every action after the first here, has only the DEFAULTOUTCOME
			/// journal and outcome entries.
			/// </summary>
			public static string QUEST_WOLF_2_2_QUESTINFODATA_ACTIONS_1_ACTIONTEXT { get { return Instance.GetText(466549289u); } }
			public static string QUEST_WOLF_2_2_QUESTINFODATA_ACTIONS_1_DEFAULTOUTCOME_JOURNALTEXT { get { return Instance.GetText(4040846118u); } }
			/// <summary>
			/// None of these getters has a fallback of its own. Whatever GetText returns for the
			/// key goes to the caller unchanged, so how a key missing from the table is handled is
			/// decided inside GetText, not here.
			/// </summary>
			public static string QUEST_WOLF_2_2_QUESTINFODATA_ACTIONS_1_DEFAULTOUTCOME_OUTCOMETEXT { get { return Instance.GetText(3221940935u); } }
		}
	}
}
