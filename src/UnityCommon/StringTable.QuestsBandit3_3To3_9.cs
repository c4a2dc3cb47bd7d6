/*
 * Exposes text entries as read-only static properties on the nested Strings class, and each one
 * looks up a fixed uint key through StringTable.Instance.GetText at the moment it is read. Strings
 * stores no values, so every read goes back to the singleton and returns whatever GetText gives
 * for that key at that time. A read made before the instance exists depends on how
 * MonoBehaviourSingleton provides Instance. The properties are grouped into blocks by the number
 * pair in their names, 3_3 through 3_9, and the whole list is sorted by property name.
 */
using UnityEngine;

namespace RaldeRa.UnityCommon
{
  public partial class StringTable : MonoBehaviourSingleton<StringTable>
  {
    public static partial class Strings
    {
      /// <summary>
      /// Each getter reads StringTable.Instance on every call and passes a literal key to GetText,
      /// and nothing is cached. Reading this property twice therefore makes two lookups. The u
      /// suffix types every literal as uint, even one small enough to be an int, so each call
      /// passes the same argument type. Only the key decides which entry comes back. Renaming the
      /// property does not change the lookup, but editing the number makes it return a different
      /// entry.
      /// </summary>
      public static string QUEST_BANDIT_3_3_QUESTINFODATA_ACTIONS_0_ACTIONTEXT { get { return StringTable.Instance.GetText(2072757700u); } }
      /// <summary>
      /// DEFAULTOUTCOME entries come in pairs for each action, a JOURNALTEXT and an OUTCOMETEXT,
      /// and each has its own key. They are independent lookups, so a caller that needs both makes
      /// two GetText calls, and changing one key leaves the other text as it was.
      /// </summary>
      public static string QUEST_BANDIT_3_3_QUESTINFODATA_ACTIONS_0_DEFAULTOUTCOME_JOURNALTEXT { get { return StringTable.Instance.GetText(4172876993u); } }
      /// <summary>
      /// OUTCOMETEXT sorts after JOURNALTEXT by name, which is why the pair always appears in this
      /// order in every action group.
      /// </summary>
      public static string QUEST_BANDIT_3_3_QUESTINFODATA_ACTIONS_0_DEFAULTOUTCOME_OUTCOMETEXT { get { return StringTable.Instance.GetText(3353971810u); } }
      /// <summary>
      /// In blocks 3_3 through 3_8, only action 0 has a TESTSUCCESSOUTCOME pair next to its default
      /// pair. Actions 1 and up have only ACTIONTEXT and the default pair. A caller wanting a
      /// test-success text for a higher action index finds no property for it here.
      /// </summary>
      public static string QUEST_BANDIT_3_3_QUESTINFODATA_ACTIONS_0_TESTSUCCESSOUTCOME_JOURNALTEXT { get { return StringTable.Instance.GetText(3999975061u); } }
      public static string QUEST_BANDIT_3_3_QUESTINFODATA_ACTIONS_0_TESTSUCCESSOUTCOME_OUTCOMETEXT { get { return StringTable.Instance.GetText(3181069878u); } }
      /// <summary>
      /// Action 1 starts the group of three properties (ACTIONTEXT, DEFAULTOUTCOME_JOURNALTEXT,
      /// DEFAULTOUTCOME_OUTCOMETEXT) that repeats for every later action index in the block. For
      /// example, actions 0 to 4 give 5 + 4 × 3 = 17 action properties.
      /// </summary>
      public static string QUEST_BANDIT_3_3_QUESTINFODATA_ACTIONS_1_ACTIONTEXT { get { return StringTable.Instance.GetText(2894013221u); } }
      public static string QUEST_BANDIT_3_3_QUESTINFODATA_ACTIONS_1_DEFAULTOUTCOME_JOURNALTEXT { get { return StringTable.Instance.GetText(2069171234u); } }
      public static string QUEST_BANDIT_3_3_QUESTINFODATA_ACTIONS_1_DEFAULTOUTCOME_OUTCOMETEXT { get { return StringTable.Instance.GetText(1250266051u); } }
      /// <summary>
      /// The action index in the name is part of the sort key, so action 2 follows action 1 here. A
      /// block with ten or more actions would sort ACTIONS_10 before ACTIONS_2 if name order were
      /// kept.
      /// </summary>
      public static string QUEST_BANDIT_3_3_QUESTINFODATA_ACTIONS_2_ACTIONTEXT { get { return StringTable.Instance.GetText(3715268742u); } }
      public static string QUEST_BANDIT_3_3_QUESTINFODATA_ACTIONS_2_DEFAULTOUTCOME_JOURNALTEXT { get { return StringTable.Instance.GetText(4260432771u); } }
      public static string QUEST_BANDIT_3_3_QUESTINFODATA_ACTIONS_2_DEFAULTOUTCOME_OUTCOMETEXT { get { return StringTable.Instance.GetText(3441527588u); } }
      public static string QUEST_BANDIT_3_3_QUESTINFODATA_ACTIONS_3_ACTIONTEXT { get { return StringTable.Instance.GetText(241556967u); } }
      public static string QUEST_BANDIT_3_3_QUESTINFODATA_ACTIONS_3_DEFAULTOUTCOME_JOURNALTEXT { get { return StringTable.Instance.GetText(2156727012u); } }
      public static string QUEST_BANDIT_3_3_QUESTINFODATA_ACTIONS_3_DEFAULTOUTCOME_OUTCOMETEXT { get { return StringTable.Instance.GetText(1337821829u); } }
      public static string QUEST_BANDIT_3_3_QUESTINFODATA_ACTIONS_4_ACTIONTEXT { get { return StringTable.Instance.GetText(1062812488u); } }
      public static string QUEST_BANDIT_3_3_QUESTINFODATA_ACTIONS_4_DEFAULTOUTCOME_JOURNALTEXT { get { return StringTable.Instance.GetText(53021253u); } }
      public static string QUEST_BANDIT_3_3_QUESTINFODATA_ACTIONS_4_DEFAULTOUTCOME_OUTCOMETEXT { get { return StringTable.Instance.GetText(3529083366u); } }
      /// <summary>
      /// After its actions, each block ends with five quest-level entries in a fixed order:
      /// ENCOUNTERTEXT, JOURNALENCOUNTERTEXT, JOURNALRUMOURTEXT, RUMOURTEXT and TITLE. This order
      /// follows the names alphabetically, just as ACTIONS entries come before them, so a new entry
      /// placed by name lands inside its own block.
      /// </summary>
      public static string QUEST_BANDIT_3_3_QUESTINFODATA_ENCOUNTERTEXT { get { return StringTable.Instance.GetText(3029013658u); } }
      /// <summary>
      /// JOURNALENCOUNTERTEXT and JOURNALRUMOURTEXT each have a counterpart without the JOURNAL
      /// prefix (ENCOUNTERTEXT and RUMOURTEXT) under a separate key. The journal wording and the
      /// other wording are therefore two entries, and one can change without touching the other.
      /// </summary>
      public static string QUEST_BANDIT_3_3_QUESTINFODATA_JOURNALENCOUNTERTEXT { get { return StringTable.Instance.GetText(1133080085u); } }
      public static string QUEST_BANDIT_3_3_QUESTINFODATA_JOURNALRUMOURTEXT { get { return StringTable.Instance.GetText(3527274668u); } }
      public static string QUEST_BANDIT_3_3_QUESTINFODATA_RUMOURTEXT { get { return StringTable.Instance.GetText(341089617u); } }
      /// <summary>
      /// TITLE closes block 3_3, which has 22 properties: 17 for actions 0 to 4 plus 5 quest-level
      /// entries. The next property starts block 3_4 with the same layout.
      /// </summary>
      public static string QUEST_BANDIT_3_3_QUESTINFODATA_TITLE { get { return StringTable.Instance.GetText(2329999492u); } }
      /// <summary>
      /// Block 3_4 repeats the 3_3 layout property for property, but every key is its own literal.
      /// A property copied from another block has to have its key replaced, or it will return that
      /// other block's text.
      /// </summary>
      public static string QUEST_BANDIT_3_4_QUESTINFODATA_ACTIONS_0_ACTIONTEXT { get { return StringTable.Instance.GetText(2162005541u); } }
      public static string QUEST_BANDIT_3_4_QUESTINFODATA_ACTIONS_0_DEFAULTOUTCOME_JOURNALTEXT { get { return StringTable.Instance.GetText(741965602u); } }
      public static string QUEST_BANDIT_3_4_QUESTINFODATA_ACTIONS_0_DEFAULTOUTCOME_OUTCOMETEXT { get { return StringTable.Instance.GetText(4218027715u); } }
      /// <summary>
      /// As in 3_3, the test-success pair belongs only to action 0 and sits after its default pair,
      /// because TESTSUCCESSOUTCOME sorts after DEFAULTOUTCOME.
      /// </summary>
      public static string QUEST_BANDIT_3_4_QUESTINFODATA_ACTIONS_0_TESTSUCCESSOUTCOME_JOURNALTEXT { get { return StringTable.Instance.GetText(4155474294u); } }
      public static string QUEST_BANDIT_3_4_QUESTINFODATA_ACTIONS_0_TESTSUCCESSOUTCOME_OUTCOMETEXT { get { return StringTable.Instance.GetText(3336569111u); } }
      public static string QUEST_BANDIT_3_4_QUESTINFODATA_ACTIONS_1_ACTIONTEXT { get { return StringTable.Instance.GetText(2983261062u); } }
      public static string QUEST_BANDIT_3_4_QUESTINFODATA_ACTIONS_1_DEFAULTOUTCOME_JOURNALTEXT { get { return StringTable.Instance.GetText(2933227139u); } }
      public static string QUEST_BANDIT_3_4_QUESTINFODATA_ACTIONS_1_DEFAULTOUTCOME_OUTCOMETEXT { get { return StringTable.Instance.GetText(2114321956u); } }
      public static string QUEST_BANDIT_3_4_QUESTINFODATA_ACTIONS_2_ACTIONTEXT { get { return StringTable.Instance.GetText(3804516583u); } }
      public static string QUEST_BANDIT_3_4_QUESTINFODATA_ACTIONS_2_DEFAULTOUTCOME_JOURNALTEXT { get { return StringTable.Instance.GetText(829521380u); } }
      public static string QUEST_BANDIT_3_4_QUESTINFODATA_ACTIONS_2_DEFAULTOUTCOME_OUTCOMETEXT { get { return StringTable.Instance.GetText(10616197u); } }
      public static string QUEST_BANDIT_3_4_QUESTINFODATA_ACTIONS_3_ACTIONTEXT { get { return StringTable.Instance.GetText(330804808u); } }
      public static string QUEST_BANDIT_3_4_QUESTINFODATA_ACTIONS_3_DEFAULTOUTCOME_JOURNALTEXT { get { return StringTable.Instance.GetText(3020782917u); } }
      public static string QUEST_BANDIT_3_4_QUESTINFODATA_ACTIONS_3_DEFAULTOUTCOME_OUTCOMETEXT { get { return StringTable.Instance.GetText(2201877734u); } }
      public static string QUEST_BANDIT_3_4_QUESTINFODATA_ACTIONS_4_ACTIONTEXT { get { return StringTable.Instance.GetText(1152060329u); } }
      public static string QUEST_BANDIT_3_4_QUESTINFODATA_ACTIONS_4_DEFAULTOUTCOME_JOURNALTEXT { get { return StringTable.Instance.GetText(917077158u); } }
      public static string QUEST_BANDIT_3_4_QUESTINFODATA_ACTIONS_4_DEFAULTOUTCOME_OUTCOMETEXT { get { return StringTable.Instance.GetText(98171975u); } }
      public static string QUEST_BANDIT_3_4_QUESTINFODATA_ENCOUNTERTEXT { get { return StringTable.Instance.GetText(2326200347u); } }
      public static string QUEST_BANDIT_3_4_QUESTINFODATA_JOURNALENCOUNTERTEXT { get { return StringTable.Instance.GetText(1222327926u); } }
      public static string QUEST_BANDIT_3_4_QUESTINFODATA_JOURNALRUMOURTEXT { get { return StringTable.Instance.GetText(3816141997u); } }
      public static string QUEST_BANDIT_3_4_QUESTINFODATA_RUMOURTEXT { get { return StringTable.Instance.GetText(1131892850u); } }
      /// <summary>
      /// This TITLE ends block 3_4 after the same 22 properties as 3_3.
      /// </summary>
      public static string QUEST_BANDIT_3_4_QUESTINFODATA_TITLE { get { return StringTable.Instance.GetText(3689804549u); } }
      /// <summary>
      /// Block 3_5 differs from its neighbours because its actions stop at index 3. That gives 14
      /// action properties plus 5 quest-level ones, 19 instead of 22.
      /// </summary>
      public static string QUEST_BANDIT_3_5_QUESTINFODATA_ACTIONS_0_ACTIONTEXT { get { return StringTable.Instance.GetText(2251253382u); } }
      public static string QUEST_BANDIT_3_5_QUESTINFODATA_ACTIONS_0_DEFAULTOUTCOME_JOURNALTEXT { get { return StringTable.Instance.GetText(1606021507u); } }
      public static string QUEST_BANDIT_3_5_QUESTINFODATA_ACTIONS_0_DEFAULTOUTCOME_OUTCOMETEXT { get { return StringTable.Instance.GetText(787116324u); } }
      public static string QUEST_BANDIT_3_5_QUESTINFODATA_ACTIONS_0_TESTSUCCESSOUTCOME_JOURNALTEXT { get { return StringTable.Instance.GetText(16006231u); } }
      public static string QUEST_BANDIT_3_5_QUESTINFODATA_ACTIONS_0_TESTSUCCESSOUTCOME_OUTCOMETEXT { get { return StringTable.Instance.GetText(3492068344u); } }
      public static string QUEST_BANDIT_3_5_QUESTINFODATA_ACTIONS_1_ACTIONTEXT { get { return StringTable.Instance.GetText(3072508903u); } }
      public static string QUEST_BANDIT_3_5_QUESTINFODATA_ACTIONS_1_DEFAULTOUTCOME_JOURNALTEXT { get { return StringTable.Instance.GetText(3797283044u); } }
      public static string QUEST_BANDIT_3_5_QUESTINFODATA_ACTIONS_1_DEFAULTOUTCOME_OUTCOMETEXT { get { return StringTable.Instance.GetText(2978377861u); } }
      public static string QUEST_BANDIT_3_5_QUESTINFODATA_ACTIONS_2_ACTIONTEXT { get { return StringTable.Instance.GetText(3893764424u); } }
      public static string QUEST_BANDIT_3_5_QUESTINFODATA_ACTIONS_2_DEFAULTOUTCOME_JOURNALTEXT { get { return StringTable.Instance.GetText(1693577285u); } }
      public static string QUEST_BANDIT_3_5_QUESTINFODATA_ACTIONS_2_DEFAULTOUTCOME_OUTCOMETEXT { get { return StringTable.Instance.GetText(874672102u); } }
      /// <summary>
      /// ACTIONS_3 is the last action group in block 3_5, and no ACTIONS_4 property follows it.
      /// </summary>
      public static string QUEST_BANDIT_3_5_QUESTINFODATA_ACTIONS_3_ACTIONTEXT { get { return StringTable.Instance.GetText(420052649u); } }
      public static string QUEST_BANDIT_3_5_QUESTINFODATA_ACTIONS_3_DEFAULTOUTCOME_JOURNALTEXT { get { return StringTable.Instance.GetText(3884838822u); } }
      public static string QUEST_BANDIT_3_5_QUESTINFODATA_ACTIONS_3_DEFAULTOUTCOME_OUTCOMETEXT { get { return StringTable.Instance.GetText(3065933639u); } }
      /// <summary>
      /// In block 3_5, ENCOUNTERTEXT comes straight after ACTIONS_3. The quest-level five are in
      /// the same order as elsewhere, so code that reads them by name works the same way for this
      /// block.
      /// </summary>
      public static string QUEST_BANDIT_3_5_QUESTINFODATA_ENCOUNTERTEXT { get { return StringTable.Instance.GetText(1623387036u); } }
      public static string QUEST_BANDIT_3_5_QUESTINFODATA_JOURNALENCOUNTERTEXT { get { return StringTable.Instance.GetText(1311575767u); } }
      public static string QUEST_BANDIT_3_5_QUESTINFODATA_JOURNALRUMOURTEXT { get { return StringTable.Instance.GetText(4105009326u); } }
      public static string QUEST_BANDIT_3_5_QUESTINFODATA_RUMOURTEXT { get { return StringTable.Instance.GetText(1922696083u); } }
      /// <summary>
      /// This TITLE closes block 3_5 after 19 properties.
      /// </summary>
      public static string QUEST_BANDIT_3_5_QUESTINFODATA_TITLE { get { return StringTable.Instance.GetText(754642310u); } }
      /// <summary>
      /// Block 3_6 returns to five actions, 0 through 4, in the 22-property layout of 3_3 and 3_4.
      /// </summary>
      public static string QUEST_BANDIT_3_6_QUESTINFODATA_ACTIONS_0_ACTIONTEXT { get { return StringTable.Instance.GetText(2340501223u); } }
      public static string QUEST_BANDIT_3_6_QUESTINFODATA_ACTIONS_0_DEFAULTOUTCOME_JOURNALTEXT { get { return StringTable.Instance.GetText(2470077412u); } }
      public static string QUEST_BANDIT_3_6_QUESTINFODATA_ACTIONS_0_DEFAULTOUTCOME_OUTCOMETEXT { get { return StringTable.Instance.GetText(1651172229u); } }
      /// <summary>
      /// Test-success texts again belong only to action 0, with a journal entry and an outcome
      /// entry, each under its own key.
      /// </summary>
      public static string QUEST_BANDIT_3_6_QUESTINFODATA_ACTIONS_0_TESTSUCCESSOUTCOME_JOURNALTEXT { get { return StringTable.Instance.GetText(171505464u); } }
      public static string QUEST_BANDIT_3_6_QUESTINFODATA_ACTIONS_0_TESTSUCCESSOUTCOME_OUTCOMETEXT { get { return StringTable.Instance.GetText(3647567577u); } }
      public static string QUEST_BANDIT_3_6_QUESTINFODATA_ACTIONS_1_ACTIONTEXT { get { return StringTable.Instance.GetText(3161756744u); } }
      public static string QUEST_BANDIT_3_6_QUESTINFODATA_ACTIONS_1_DEFAULTOUTCOME_JOURNALTEXT { get { return StringTable.Instance.GetText(366371653u); } }
      public static string QUEST_BANDIT_3_6_QUESTINFODATA_ACTIONS_1_DEFAULTOUTCOME_OUTCOMETEXT { get { return StringTable.Instance.GetText(3842433766u); } }
      public static string QUEST_BANDIT_3_6_QUESTINFODATA_ACTIONS_2_ACTIONTEXT { get { return StringTable.Instance.GetText(3983012265u); } }
      public static string QUEST_BANDIT_3_6_QUESTINFODATA_ACTIONS_2_DEFAULTOUTCOME_JOURNALTEXT { get { return StringTable.Instance.GetText(2557633190u); } }
      public static string QUEST_BANDIT_3_6_QUESTINFODATA_ACTIONS_2_DEFAULTOUTCOME_OUTCOMETEXT { get { return StringTable.Instance.GetText(1738728007u); } }
      public static string QUEST_BANDIT_3_6_QUESTINFODATA_ACTIONS_3_ACTIONTEXT { get { return StringTable.Instance.GetText(509300490u); } }
      public static string QUEST_BANDIT_3_6_QUESTINFODATA_ACTIONS_3_DEFAULTOUTCOME_JOURNALTEXT { get { return StringTable.Instance.GetText(453927431u); } }
      public static string QUEST_BANDIT_3_6_QUESTINFODATA_ACTIONS_3_DEFAULTOUTCOME_OUTCOMETEXT { get { return StringTable.Instance.GetText(3929989544u); } }
      public static string QUEST_BANDIT_3_6_QUESTINFODATA_ACTIONS_4_ACTIONTEXT { get { return StringTable.Instance.GetText(1330556011u); } }
      public static string QUEST_BANDIT_3_6_QUESTINFODATA_ACTIONS_4_DEFAULTOUTCOME_JOURNALTEXT { get { return StringTable.Instance.GetText(2645188968u); } }
      public static string QUEST_BANDIT_3_6_QUESTINFODATA_ACTIONS_4_DEFAULTOUTCOME_OUTCOMETEXT { get { return StringTable.Instance.GetText(1826283785u); } }
      /// <summary>
      /// The quest-level entries of 3_6 start here, straight after ACTIONS_4.
      /// </summary>
      public static string QUEST_BANDIT_3_6_QUESTINFODATA_ENCOUNTERTEXT { get { return StringTable.Instance.GetText(920573725u); } }
      public static string QUEST_BANDIT_3_6_QUESTINFODATA_JOURNALENCOUNTERTEXT { get { return StringTable.Instance.GetText(1400823608u); } }
      public static string QUEST_BANDIT_3_6_QUESTINFODATA_JOURNALRUMOURTEXT { get { return StringTable.Instance.GetText(98909359u); } }
      public static string QUEST_BANDIT_3_6_QUESTINFODATA_RUMOURTEXT { get { return StringTable.Instance.GetText(2713499316u); } }
      public static string QUEST_BANDIT_3_6_QUESTINFODATA_TITLE { get { return StringTable.Instance.GetText(2114447367u); } }
      /// <summary>
      /// Block 3_7 uses the same five-action, 22-property layout. Keys are written out for each
      /// property and are not computed from the quest or action numbers. Adding an action to a
      /// block therefore means adding properties, each with its own literal key, because no loop or
      /// indexed lookup here would pick it up.
      /// </summary>
      public static string QUEST_BANDIT_3_7_QUESTINFODATA_ACTIONS_0_ACTIONTEXT { get { return StringTable.Instance.GetText(2429749064u); } }
      public static string QUEST_BANDIT_3_7_QUESTINFODATA_ACTIONS_0_DEFAULTOUTCOME_JOURNALTEXT { get { return StringTable.Instance.GetText(3334133317u); } }
      public static string QUEST_BANDIT_3_7_QUESTINFODATA_ACTIONS_0_DEFAULTOUTCOME_OUTCOMETEXT { get { return StringTable.Instance.GetText(2515228134u); } }
      /// <summary>
      /// The test-success pair for action 0 of 3_7 follows the same pattern as the earlier blocks.
      /// </summary>
      public static string QUEST_BANDIT_3_7_QUESTINFODATA_ACTIONS_0_TESTSUCCESSOUTCOME_JOURNALTEXT { get { return StringTable.Instance.GetText(327004697u); } }
      public static string QUEST_BANDIT_3_7_QUESTINFODATA_ACTIONS_0_TESTSUCCESSOUTCOME_OUTCOMETEXT { get { return StringTable.Instance.GetText(3803066810u); } }
      public static string QUEST_BANDIT_3_7_QUESTINFODATA_ACTIONS_1_ACTIONTEXT { get { return StringTable.Instance.GetText(3251004585u); } }
      public static string QUEST_BANDIT_3_7_QUESTINFODATA_ACTIONS_1_DEFAULTOUTCOME_JOURNALTEXT { get { return StringTable.Instance.GetText(1230427558u); } }
      public static string QUEST_BANDIT_3_7_QUESTINFODATA_ACTIONS_1_DEFAULTOUTCOME_OUTCOMETEXT { get { return StringTable.Instance.GetText(411522375u); } }
      public static string QUEST_BANDIT_3_7_QUESTINFODATA_ACTIONS_2_ACTIONTEXT { get { return StringTable.Instance.GetText(4072260106u); } }
      public static string QUEST_BANDIT_3_7_QUESTINFODATA_ACTIONS_2_DEFAULTOUTCOME_JOURNALTEXT { get { return StringTable.Instance.GetText(3421689095u); } }
      public static string QUEST_BANDIT_3_7_QUESTINFODATA_ACTIONS_2_DEFAULTOUTCOME_OUTCOMETEXT { get { return StringTable.Instance.GetText(2602783912u); } }
      public static string QUEST_BANDIT_3_7_QUESTINFODATA_ACTIONS_3_ACTIONTEXT { get { return StringTable.Instance.GetText(598548331u); } }
      public static string QUEST_BANDIT_3_7_QUESTINFODATA_ACTIONS_3_DEFAULTOUTCOME_JOURNALTEXT { get { return StringTable.Instance.GetText(1317983336u); } }
      public static string QUEST_BANDIT_3_7_QUESTINFODATA_ACTIONS_3_DEFAULTOUTCOME_OUTCOMETEXT { get { return StringTable.Instance.GetText(499078153u); } }
      public static string QUEST_BANDIT_3_7_QUESTINFODATA_ACTIONS_4_ACTIONTEXT { get { return StringTable.Instance.GetText(1419803852u); } }
      public static string QUEST_BANDIT_3_7_QUESTINFODATA_ACTIONS_4_DEFAULTOUTCOME_JOURNALTEXT { get { return StringTable.Instance.GetText(3509244873u); } }
      public static string QUEST_BANDIT_3_7_QUESTINFODATA_ACTIONS_4_DEFAULTOUTCOME_OUTCOMETEXT { get { return StringTable.Instance.GetText(2690339690u); } }
      /// <summary>
      /// Quest-level entries of 3_7 follow ACTIONS_4 in the fixed alphabetical order.
      /// </summary>
      public static string QUEST_BANDIT_3_7_QUESTINFODATA_ENCOUNTERTEXT { get { return StringTable.Instance.GetText(217760414u); } }
      public static string QUEST_BANDIT_3_7_QUESTINFODATA_JOURNALENCOUNTERTEXT { get { return StringTable.Instance.GetText(1490071449u); } }
      public static string QUEST_BANDIT_3_7_QUESTINFODATA_JOURNALRUMOURTEXT { get { return StringTable.Instance.GetText(387776688u); } }
      public static string QUEST_BANDIT_3_7_QUESTINFODATA_RUMOURTEXT { get { return StringTable.Instance.GetText(3504302549u); } }
      public static string QUEST_BANDIT_3_7_QUESTINFODATA_TITLE { get { return StringTable.Instance.GetText(3474252424u); } }
      /// <summary>
      /// Block 3_8 has the same 22-property layout as 3_3, 3_4, 3_6 and 3_7.
      /// </summary>
      public static string QUEST_BANDIT_3_8_QUESTINFODATA_ACTIONS_0_ACTIONTEXT { get { return StringTable.Instance.GetText(2518996905u); } }
      public static string QUEST_BANDIT_3_8_QUESTINFODATA_ACTIONS_0_DEFAULTOUTCOME_JOURNALTEXT { get { return StringTable.Instance.GetText(4198189222u); } }
      public static string QUEST_BANDIT_3_8_QUESTINFODATA_ACTIONS_0_DEFAULTOUTCOME_OUTCOMETEXT { get { return StringTable.Instance.GetText(3379284039u); } }
      /// <summary>
      /// Test-success texts appear only under action 0 here too.
      /// </summary>
      public static string QUEST_BANDIT_3_8_QUESTINFODATA_ACTIONS_0_TESTSUCCESSOUTCOME_JOURNALTEXT { get { return StringTable.Instance.GetText(482503930u); } }
      public static string QUEST_BANDIT_3_8_QUESTINFODATA_ACTIONS_0_TESTSUCCESSOUTCOME_OUTCOMETEXT { get { return StringTable.Instance.GetText(3958566043u); } }
      public static string QUEST_BANDIT_3_8_QUESTINFODATA_ACTIONS_1_ACTIONTEXT { get { return StringTable.Instance.GetText(3340252426u); } }
      public static string QUEST_BANDIT_3_8_QUESTINFODATA_ACTIONS_1_DEFAULTOUTCOME_JOURNALTEXT { get { return StringTable.Instance.GetText(2094483463u); } }
      public static string QUEST_BANDIT_3_8_QUESTINFODATA_ACTIONS_1_DEFAULTOUTCOME_OUTCOMETEXT { get { return StringTable.Instance.GetText(1275578280u); } }
      public static string QUEST_BANDIT_3_8_QUESTINFODATA_ACTIONS_2_ACTIONTEXT { get { return StringTable.Instance.GetText(4161507947u); } }
      public static string QUEST_BANDIT_3_8_QUESTINFODATA_ACTIONS_2_DEFAULTOUTCOME_JOURNALTEXT { get { return StringTable.Instance.GetText(4285745000u); } }
      public static string QUEST_BANDIT_3_8_QUESTINFODATA_ACTIONS_2_DEFAULTOUTCOME_OUTCOMETEXT { get { return StringTable.Instance.GetText(3466839817u); } }
      public static string QUEST_BANDIT_3_8_QUESTINFODATA_ACTIONS_3_ACTIONTEXT { get { return StringTable.Instance.GetText(687796172u); } }
      public static string QUEST_BANDIT_3_8_QUESTINFODATA_ACTIONS_3_DEFAULTOUTCOME_JOURNALTEXT { get { return StringTable.Instance.GetText(2182039241u); } }
      public static string QUEST_BANDIT_3_8_QUESTINFODATA_ACTIONS_3_DEFAULTOUTCOME_OUTCOMETEXT { get { return StringTable.Instance.GetText(1363134058u); } }
      public static string QUEST_BANDIT_3_8_QUESTINFODATA_ACTIONS_4_ACTIONTEXT { get { return StringTable.Instance.GetText(1509051693u); } }
      public static string QUEST_BANDIT_3_8_QUESTINFODATA_ACTIONS_4_DEFAULTOUTCOME_JOURNALTEXT { get { return StringTable.Instance.GetText(78333482u); } }
      public static string QUEST_BANDIT_3_8_QUESTINFODATA_ACTIONS_4_DEFAULTOUTCOME_OUTCOMETEXT { get { return StringTable.Instance.GetText(3554395595u); } }
      /// <summary>
      /// The five quest-level entries of 3_8 begin here.
      /// </summary>
      public static string QUEST_BANDIT_3_8_QUESTINFODATA_ENCOUNTERTEXT { get { return StringTable.Instance.GetText(3809914399u); } }
      public static string QUEST_BANDIT_3_8_QUESTINFODATA_JOURNALENCOUNTERTEXT { get { return StringTable.Instance.GetText(1579319290u); } }
      public static string QUEST_BANDIT_3_8_QUESTINFODATA_JOURNALRUMOURTEXT { get { return StringTable.Instance.GetText(676644017u); } }
      /// <summary>
      /// Each getter looks up the singleton again. If StringTable.Instance refers to a different
      /// object between two reads, the same property can return text from two different instances
      /// even though its key stays fixed.
      /// </summary>
      public static string QUEST_BANDIT_3_8_QUESTINFODATA_RUMOURTEXT { get { return StringTable.Instance.GetText(138486u); } }
      /// <summary>
      /// This TITLE closes block 3_8 after 22 properties.
      /// </summary>
      public static string QUEST_BANDIT_3_8_QUESTINFODATA_TITLE { get { return StringTable.Instance.GetText(539090185u); } }
      /// <summary>
      /// Block 3_9 starts with action 0's ACTIONTEXT, built like every other entry: each read makes
      /// a new GetText call with this property's own uint key. Under the name ordering above,
      /// further 3_9 entries would follow it.
      /// </summary>
      public static string QUEST_BANDIT_3_9_QUESTINFODATA_ACTIONS_0_ACTIONTEXT { get { return StringTable.Instance.GetText(2608244746u); } }
    }
  }
}
