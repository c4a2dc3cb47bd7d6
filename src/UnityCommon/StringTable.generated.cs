/*
 * Exposes a block of quest text entries as static string properties, each of which asks the
 * StringTable singleton for one entry by a fixed unsigned key. Callers write
 * StringTable.Strings.SOME_NAME, and the getter reads Instance, passes its literal to GetText and
 * returns whatever that call gives back. Nothing is stored or cached here, so every read repeats
 * the lookup. Names start with a QUEST_ROT_<n>_<m> prefix, followed by per-action text for actions
 * 0 to 4 and then quest-level entries such as encounter, rumour, journal and title text.
 */
using UnityEngine;

namespace RaldeRa.UnityCommon
{
	public partial class StringTable : MonoBehaviourSingleton<StringTable>
	{
		public static partial class Strings
		{
			/// <summary>
			/// Each accessor is a read-only property. With no setter, callers cannot replace the
			/// text; they can only read whatever GetText returns for this key at the moment of the
			/// read. If the table behind Instance changes between two reads, the two results can
			/// differ, because nothing here keeps the first one.
			/// </summary>
			public static string QUEST_ROT_3_1_QUESTINFODATA_ACTIONS_0_ACTIONTEXT
			{
				// A getter is used rather than a static readonly field so the lookup stays lazy. A
				// field initializer would run once when Strings is first touched and would need
				// Instance ready at that moment, while this body runs only when the property is
				// read.
				get
				{
					// The u suffix types every key literal as uint, so a large key like
					// 3141300197, above int.MaxValue of 2147483647, is written the same way as a
					// small one. Editing the number still compiles; it only changes which key
					// GetText receives, so the compiler cannot catch a key that points at the
					// wrong entry.
					return Instance.GetText(3141300197u);
				}
			}

			/// <summary>
			/// Default outcome text comes as a pair, a journal string and an outcome string, each
			/// with its own key. Reading one never triggers the lookup of the other.
			/// </summary>
			public static string QUEST_ROT_3_1_QUESTINFODATA_ACTIONS_0_DEFAULTOUTCOME_JOURNALTEXT
			{
				get
				{
					return Instance.GetText(915658978u);
				}
			}

			public static string QUEST_ROT_3_1_QUESTINFODATA_ACTIONS_0_DEFAULTOUTCOME_OUTCOMETEXT
			{
				get
				{
					return Instance.GetText(96753795u);
				}
			}

			/// <summary>
			/// In the QUEST_ROT_3_1 group only action 0 has test-success entries next to its
			/// default outcome; actions 1 to 4 carry just action text and the default pair. Code
			/// that builds an action list from these names must treat the test-success accessors as
			/// present for some actions and absent for others.
			/// </summary>
			public static string QUEST_ROT_3_1_QUESTINFODATA_ACTIONS_0_TESTSUCCESSOUTCOME_JOURNALTEXT
			{
				get
				{
					return Instance.GetText(4146117430u);
				}
			}

			public static string QUEST_ROT_3_1_QUESTINFODATA_ACTIONS_0_TESTSUCCESSOUTCOME_OUTCOMETEXT
			{
				get
				{
					return Instance.GetText(3327212247u);
				}
			}

			/// <summary>
			/// The action index is built into the property name, so choosing an action's text by a
			/// runtime index means mapping that number to one of these fixed names. No indexer
			/// exists here to do it.
			/// </summary>
			public static string QUEST_ROT_3_1_QUESTINFODATA_ACTIONS_1_ACTIONTEXT
			{
				get
				{
					return Instance.GetText(3962555718u);
				}
			}

			public static string QUEST_ROT_3_1_QUESTINFODATA_ACTIONS_1_DEFAULTOUTCOME_JOURNALTEXT
			{
				get
				{
					return Instance.GetText(3106920515u);
				}
			}

			public static string QUEST_ROT_3_1_QUESTINFODATA_ACTIONS_1_DEFAULTOUTCOME_OUTCOMETEXT
			{
				get
				{
					return Instance.GetText(2288015332u);
				}
			}

			public static string QUEST_ROT_3_1_QUESTINFODATA_ACTIONS_2_ACTIONTEXT
			{
				get
				{
					return Instance.GetText(488843943u);
				}
			}

			public static string QUEST_ROT_3_1_QUESTINFODATA_ACTIONS_2_DEFAULTOUTCOME_JOURNALTEXT
			{
				get
				{
					return Instance.GetText(1003214756u);
				}
			}

			public static string QUEST_ROT_3_1_QUESTINFODATA_ACTIONS_2_DEFAULTOUTCOME_OUTCOMETEXT
			{
				get
				{
					return Instance.GetText(184309573u);
				}
			}

			public static string QUEST_ROT_3_1_QUESTINFODATA_ACTIONS_3_ACTIONTEXT
			{
				get
				{
					return Instance.GetText(1310099464u);
				}
			}

			public static string QUEST_ROT_3_1_QUESTINFODATA_ACTIONS_3_DEFAULTOUTCOME_JOURNALTEXT
			{
				get
				{
					return Instance.GetText(3194476293u);
				}
			}

			public static string QUEST_ROT_3_1_QUESTINFODATA_ACTIONS_3_DEFAULTOUTCOME_OUTCOMETEXT
			{
				get
				{
					return Instance.GetText(2375571110u);
				}
			}

			public static string QUEST_ROT_3_1_QUESTINFODATA_ACTIONS_4_ACTIONTEXT
			{
				get
				{
					return Instance.GetText(2131354985u);
				}
			}

			public static string QUEST_ROT_3_1_QUESTINFODATA_ACTIONS_4_DEFAULTOUTCOME_JOURNALTEXT
			{
				get
				{
					return Instance.GetText(1090770534u);
				}
			}

			public static string QUEST_ROT_3_1_QUESTINFODATA_ACTIONS_4_DEFAULTOUTCOME_OUTCOMETEXT
			{
				get
				{
					return Instance.GetText(271865351u);
				}
			}

			/// <summary>
			/// After the five actions come the quest-level entries, which have no action index in
			/// their names. Their alphabetical order is only a convention; declaration order has no
			/// effect on behaviour.
			/// </summary>
			public static string QUEST_ROT_3_1_QUESTINFODATA_ENCOUNTERTEXT
			{
				get
				{
					return Instance.GetText(1875595739u);
				}
			}

			public static string QUEST_ROT_3_1_QUESTINFODATA_JOURNALENCOUNTERTEXT
			{
				get
				{
					return Instance.GetText(2201622582u);
				}
			}

			/// <summary>
			/// Rumour text comes in a journal form and a plain form, each under its own key,
			/// matching the journal and plain split of the encounter entries just above.
			/// </summary>
			public static string QUEST_ROT_3_1_QUESTINFODATA_JOURNALRUMOURTEXT
			{
				get
				{
					return Instance.GetText(2179786349u);
				}
			}

			public static string QUEST_ROT_3_1_QUESTINFODATA_RUMOURTEXT
			{
				get
				{
					return Instance.GetText(770112050u);
				}
			}

			/// <summary>
			/// This title entry is the last accessor of the QUEST_ROT_3_1 group. The next group
			/// starts a new prefix but repeats the same layout.
			/// </summary>
			public static string QUEST_ROT_3_1_QUESTINFODATA_TITLE
			{
				get
				{
					return Instance.GetText(4189881541u);
				}
			}

			/// <summary>
			/// The QUEST_ROT_3_2 group mirrors 3_1 entry for entry: action 0 with default and
			/// test-success outcomes, actions 1 to 4 with default outcomes only, then the five
			/// quest-level entries. Each uses a key different from its 3_1 counterpart.
			/// </summary>
			public static string QUEST_ROT_3_2_QUESTINFODATA_ACTIONS_0_ACTIONTEXT
			{
				get
				{
					return Instance.GetText(3230548038u);
				}
			}

			public static string QUEST_ROT_3_2_QUESTINFODATA_ACTIONS_0_DEFAULTOUTCOME_JOURNALTEXT
			{
				get
				{
					return Instance.GetText(1779714883u);
				}
			}

			public static string QUEST_ROT_3_2_QUESTINFODATA_ACTIONS_0_DEFAULTOUTCOME_OUTCOMETEXT
			{
				get
				{
					return Instance.GetText(960809700u);
				}
			}

			public static string QUEST_ROT_3_2_QUESTINFODATA_ACTIONS_0_TESTSUCCESSOUTCOME_JOURNALTEXT
			{
				get
				{
					// The key 6649367 is far smaller than its neighbours, but the accessor handles
					// it exactly like the larger keys around it, in the same single GetText call.
					return Instance.GetText(6649367u);
				}
			}

			public static string QUEST_ROT_3_2_QUESTINFODATA_ACTIONS_0_TESTSUCCESSOUTCOME_OUTCOMETEXT
			{
				get
				{
					return Instance.GetText(3482711480u);
				}
			}

			public static string QUEST_ROT_3_2_QUESTINFODATA_ACTIONS_1_ACTIONTEXT
			{
				get
				{
					return Instance.GetText(4051803559u);
				}
			}

			public static string QUEST_ROT_3_2_QUESTINFODATA_ACTIONS_1_DEFAULTOUTCOME_JOURNALTEXT
			{
				get
				{
					return Instance.GetText(3970976420u);
				}
			}

			public static string QUEST_ROT_3_2_QUESTINFODATA_ACTIONS_1_DEFAULTOUTCOME_OUTCOMETEXT
			{
				get
				{
					return Instance.GetText(3152071237u);
				}
			}

			public static string QUEST_ROT_3_2_QUESTINFODATA_ACTIONS_2_ACTIONTEXT
			{
				get
				{
					return Instance.GetText(578091784u);
				}
			}

			public static string QUEST_ROT_3_2_QUESTINFODATA_ACTIONS_2_DEFAULTOUTCOME_JOURNALTEXT
			{
				get
				{
					return Instance.GetText(1867270661u);
				}
			}

			public static string QUEST_ROT_3_2_QUESTINFODATA_ACTIONS_2_DEFAULTOUTCOME_OUTCOMETEXT
			{
				get
				{
					return Instance.GetText(1048365478u);
				}
			}

			public static string QUEST_ROT_3_2_QUESTINFODATA_ACTIONS_3_ACTIONTEXT
			{
				get
				{
					return Instance.GetText(1399347305u);
				}
			}

			public static string QUEST_ROT_3_2_QUESTINFODATA_ACTIONS_3_DEFAULTOUTCOME_JOURNALTEXT
			{
				get
				{
					return Instance.GetText(4058532198u);
				}
			}

			public static string QUEST_ROT_3_2_QUESTINFODATA_ACTIONS_3_DEFAULTOUTCOME_OUTCOMETEXT
			{
				get
				{
					return Instance.GetText(3239627015u);
				}
			}

			public static string QUEST_ROT_3_2_QUESTINFODATA_ACTIONS_4_ACTIONTEXT
			{
				get
				{
					return Instance.GetText(2220602826u);
				}
			}

			public static string QUEST_ROT_3_2_QUESTINFODATA_ACTIONS_4_DEFAULTOUTCOME_JOURNALTEXT
			{
				get
				{
					return Instance.GetText(1954826439u);
				}
			}

			public static string QUEST_ROT_3_2_QUESTINFODATA_ACTIONS_4_DEFAULTOUTCOME_OUTCOMETEXT
			{
				get
				{
					return Instance.GetText(1135921256u);
				}
			}

			public static string QUEST_ROT_3_2_QUESTINFODATA_ENCOUNTERTEXT
			{
				get
				{
					return Instance.GetText(1172782428u);
				}
			}

			public static string QUEST_ROT_3_2_QUESTINFODATA_JOURNALENCOUNTERTEXT
			{
				get
				{
					return Instance.GetText(2290870423u);
				}
			}

			public static string QUEST_ROT_3_2_QUESTINFODATA_JOURNALRUMOURTEXT
			{
				get
				{
					return Instance.GetText(2468653678u);
				}
			}

			public static string QUEST_ROT_3_2_QUESTINFODATA_RUMOURTEXT
			{
				get
				{
					return Instance.GetText(1560915283u);
				}
			}

			public static string QUEST_ROT_3_2_QUESTINFODATA_TITLE
			{
				get
				{
					return Instance.GetText(1254719302u);
				}
			}

			/// <summary>
			/// The QUEST_ROT_3_3 group follows the same pattern but differs at action 2, which has
			/// its own test-success pair.
			/// </summary>
			public static string QUEST_ROT_3_3_QUESTINFODATA_ACTIONS_0_ACTIONTEXT
			{
				get
				{
					return Instance.GetText(3319795879u);
				}
			}

			public static string QUEST_ROT_3_3_QUESTINFODATA_ACTIONS_0_DEFAULTOUTCOME_JOURNALTEXT
			{
				get
				{
					return Instance.GetText(2643770788u);
				}
			}

			public static string QUEST_ROT_3_3_QUESTINFODATA_ACTIONS_0_DEFAULTOUTCOME_OUTCOMETEXT
			{
				get
				{
					return Instance.GetText(1824865605u);
				}
			}

			public static string QUEST_ROT_3_3_QUESTINFODATA_ACTIONS_0_TESTSUCCESSOUTCOME_JOURNALTEXT
			{
				get
				{
					return Instance.GetText(162148600u);
				}
			}

			public static string QUEST_ROT_3_3_QUESTINFODATA_ACTIONS_0_TESTSUCCESSOUTCOME_OUTCOMETEXT
			{
				get
				{
					return Instance.GetText(3638210713u);
				}
			}

			public static string QUEST_ROT_3_3_QUESTINFODATA_ACTIONS_1_ACTIONTEXT
			{
				get
				{
					return Instance.GetText(4141051400u);
				}
			}

			public static string QUEST_ROT_3_3_QUESTINFODATA_ACTIONS_1_DEFAULTOUTCOME_JOURNALTEXT
			{
				get
				{
					return Instance.GetText(540065029u);
				}
			}

			public static string QUEST_ROT_3_3_QUESTINFODATA_ACTIONS_1_DEFAULTOUTCOME_OUTCOMETEXT
			{
				get
				{
					return Instance.GetText(4016127142u);
				}
			}

			public static string QUEST_ROT_3_3_QUESTINFODATA_ACTIONS_2_ACTIONTEXT
			{
				get
				{
					return Instance.GetText(667339625u);
				}
			}

			public static string QUEST_ROT_3_3_QUESTINFODATA_ACTIONS_2_DEFAULTOUTCOME_JOURNALTEXT
			{
				get
				{
					return Instance.GetText(2731326566u);
				}
			}

			public static string QUEST_ROT_3_3_QUESTINFODATA_ACTIONS_2_DEFAULTOUTCOME_OUTCOMETEXT
			{
				get
				{
					return Instance.GetText(1912421383u);
				}
			}

			/// <summary>
			/// Action 2 of QUEST_ROT_3_3 is the only action 2 in this block with test-success
			/// journal and outcome text. It therefore has five accessors, where action 2 of every
			/// other group here has three.
			/// </summary>
			public static string QUEST_ROT_3_3_QUESTINFODATA_ACTIONS_2_TESTSUCCESSOUTCOME_JOURNALTEXT
			{
				get
				{
					return Instance.GetText(3563569338u);
				}
			}

			public static string QUEST_ROT_3_3_QUESTINFODATA_ACTIONS_2_TESTSUCCESSOUTCOME_OUTCOMETEXT
			{
				get
				{
					return Instance.GetText(2744664155u);
				}
			}

			public static string QUEST_ROT_3_3_QUESTINFODATA_ACTIONS_3_ACTIONTEXT
			{
				get
				{
					return Instance.GetText(1488595146u);
				}
			}

			public static string QUEST_ROT_3_3_QUESTINFODATA_ACTIONS_3_DEFAULTOUTCOME_JOURNALTEXT
			{
				get
				{
					return Instance.GetText(627620807u);
				}
			}

			public static string QUEST_ROT_3_3_QUESTINFODATA_ACTIONS_3_DEFAULTOUTCOME_OUTCOMETEXT
			{
				get
				{
					return Instance.GetText(4103682920u);
				}
			}

			public static string QUEST_ROT_3_3_QUESTINFODATA_ACTIONS_4_ACTIONTEXT
			{
				get
				{
					return Instance.GetText(2309850667u);
				}
			}

			public static string QUEST_ROT_3_3_QUESTINFODATA_ACTIONS_4_DEFAULTOUTCOME_JOURNALTEXT
			{
				get
				{
					return Instance.GetText(2818882344u);
				}
			}

			public static string QUEST_ROT_3_3_QUESTINFODATA_ACTIONS_4_DEFAULTOUTCOME_OUTCOMETEXT
			{
				get
				{
					return Instance.GetText(1999977161u);
				}
			}

			public static string QUEST_ROT_3_3_QUESTINFODATA_ENCOUNTERTEXT
			{
				get
				{
					return Instance.GetText(469969117u);
				}
			}

			public static string QUEST_ROT_3_3_QUESTINFODATA_JOURNALENCOUNTERTEXT
			{
				get
				{
					return Instance.GetText(2380118264u);
				}
			}

			public static string QUEST_ROT_3_3_QUESTINFODATA_JOURNALRUMOURTEXT
			{
				get
				{
					return Instance.GetText(2757521007u);
				}
			}

			public static string QUEST_ROT_3_3_QUESTINFODATA_RUMOURTEXT
			{
				get
				{
					return Instance.GetText(2351718516u);
				}
			}

			public static string QUEST_ROT_3_3_QUESTINFODATA_TITLE
			{
				get
				{
					return Instance.GetText(2614524359u);
				}
			}

			/// <summary>
			/// QUEST_ROT_3_4 returns to the 3_1 layout, with test-success text on action 0 only.
			/// </summary>
			public static string QUEST_ROT_3_4_QUESTINFODATA_ACTIONS_0_ACTIONTEXT
			{
				get
				{
					return Instance.GetText(3409043720u);
				}
			}

			public static string QUEST_ROT_3_4_QUESTINFODATA_ACTIONS_0_DEFAULTOUTCOME_JOURNALTEXT
			{
				get
				{
					return Instance.GetText(3507826693u);
				}
			}

			public static string QUEST_ROT_3_4_QUESTINFODATA_ACTIONS_0_DEFAULTOUTCOME_OUTCOMETEXT
			{
				get
				{
					return Instance.GetText(2688921510u);
				}
			}

			public static string QUEST_ROT_3_4_QUESTINFODATA_ACTIONS_0_TESTSUCCESSOUTCOME_JOURNALTEXT
			{
				get
				{
					return Instance.GetText(317647833u);
				}
			}

			public static string QUEST_ROT_3_4_QUESTINFODATA_ACTIONS_0_TESTSUCCESSOUTCOME_OUTCOMETEXT
			{
				get
				{
					return Instance.GetText(3793709946u);
				}
			}

			public static string QUEST_ROT_3_4_QUESTINFODATA_ACTIONS_1_ACTIONTEXT
			{
				get
				{
					return Instance.GetText(4230299241u);
				}
			}

			public static string QUEST_ROT_3_4_QUESTINFODATA_ACTIONS_1_DEFAULTOUTCOME_JOURNALTEXT
			{
				get
				{
					return Instance.GetText(1404120934u);
				}
			}

			public static string QUEST_ROT_3_4_QUESTINFODATA_ACTIONS_1_DEFAULTOUTCOME_OUTCOMETEXT
			{
				get
				{
					return Instance.GetText(585215751u);
				}
			}

			public static string QUEST_ROT_3_4_QUESTINFODATA_ACTIONS_2_ACTIONTEXT
			{
				get
				{
					return Instance.GetText(756587466u);
				}
			}

			public static string QUEST_ROT_3_4_QUESTINFODATA_ACTIONS_2_DEFAULTOUTCOME_JOURNALTEXT
			{
				get
				{
					return Instance.GetText(3595382471u);
				}
			}

			public static string QUEST_ROT_3_4_QUESTINFODATA_ACTIONS_2_DEFAULTOUTCOME_OUTCOMETEXT
			{
				get
				{
					return Instance.GetText(2776477288u);
				}
			}

			public static string QUEST_ROT_3_4_QUESTINFODATA_ACTIONS_3_ACTIONTEXT
			{
				get
				{
					return Instance.GetText(1577842987u);
				}
			}

			public static string QUEST_ROT_3_4_QUESTINFODATA_ACTIONS_3_DEFAULTOUTCOME_JOURNALTEXT
			{
				get
				{
					return Instance.GetText(1491676712u);
				}
			}

			public static string QUEST_ROT_3_4_QUESTINFODATA_ACTIONS_3_DEFAULTOUTCOME_OUTCOMETEXT
			{
				get
				{
					return Instance.GetText(672771529u);
				}
			}

			public static string QUEST_ROT_3_4_QUESTINFODATA_ACTIONS_4_ACTIONTEXT
			{
				get
				{
					return Instance.GetText(2399098508u);
				}
			}

			public static string QUEST_ROT_3_4_QUESTINFODATA_ACTIONS_4_DEFAULTOUTCOME_JOURNALTEXT
			{
				get
				{
					return Instance.GetText(3682938249u);
				}
			}

			public static string QUEST_ROT_3_4_QUESTINFODATA_ACTIONS_4_DEFAULTOUTCOME_OUTCOMETEXT
			{
				get
				{
					return Instance.GetText(2864033066u);
				}
			}

			public static string QUEST_ROT_3_4_QUESTINFODATA_ENCOUNTERTEXT
			{
				get
				{
					return Instance.GetText(4062123102u);
				}
			}

			public static string QUEST_ROT_3_4_QUESTINFODATA_JOURNALENCOUNTERTEXT
			{
				get
				{
					return Instance.GetText(2469366105u);
				}
			}

			public static string QUEST_ROT_3_4_QUESTINFODATA_JOURNALRUMOURTEXT
			{
				get
				{
					return Instance.GetText(3046388336u);
				}
			}

			public static string QUEST_ROT_3_4_QUESTINFODATA_RUMOURTEXT
			{
				get
				{
					return Instance.GetText(3142521749u);
				}
			}

			public static string QUEST_ROT_3_4_QUESTINFODATA_TITLE
			{
				get
				{
					return Instance.GetText(3974329416u);
				}
			}

			/// <summary>
			/// The group number changes from 3 to 4 here. QUEST_ROT_4_1 keeps the same per-action
			/// layout, with test-success text on action 0 only.
			/// </summary>
			public static string QUEST_ROT_4_1_QUESTINFODATA_ACTIONS_0_ACTIONTEXT
			{
				get
				{
					return Instance.GetText(1547951238u);
				}
			}

			public static string QUEST_ROT_4_1_QUESTINFODATA_ACTIONS_0_DEFAULTOUTCOME_JOURNALTEXT
			{
				get
				{
					return Instance.GetText(1274701699u);
				}
			}

			public static string QUEST_ROT_4_1_QUESTINFODATA_ACTIONS_0_DEFAULTOUTCOME_OUTCOMETEXT
			{
				get
				{
					return Instance.GetText(455796516u);
				}
			}

			public static string QUEST_ROT_4_1_QUESTINFODATA_ACTIONS_0_TESTSUCCESSOUTCOME_JOURNALTEXT
			{
				get
				{
					return Instance.GetText(1686090327u);
				}
			}

			public static string QUEST_ROT_4_1_QUESTINFODATA_ACTIONS_0_TESTSUCCESSOUTCOME_OUTCOMETEXT
			{
				get
				{
					return Instance.GetText(867185144u);
				}
			}

			public static string QUEST_ROT_4_1_QUESTINFODATA_ACTIONS_1_ACTIONTEXT
			{
				get
				{
					return Instance.GetText(2369206759u);
				}
			}

			public static string QUEST_ROT_4_1_QUESTINFODATA_ACTIONS_1_DEFAULTOUTCOME_JOURNALTEXT
			{
				get
				{
					return Instance.GetText(3465963236u);
				}
			}

			public static string QUEST_ROT_4_1_QUESTINFODATA_ACTIONS_1_DEFAULTOUTCOME_OUTCOMETEXT
			{
				get
				{
					return Instance.GetText(2647058053u);
				}
			}

			public static string QUEST_ROT_4_1_QUESTINFODATA_ACTIONS_2_ACTIONTEXT
			{
				get
				{
					return Instance.GetText(3190462280u);
				}
			}

			public static string QUEST_ROT_4_1_QUESTINFODATA_ACTIONS_2_DEFAULTOUTCOME_JOURNALTEXT
			{
				get
				{
					return Instance.GetText(1362257477u);
				}
			}

			public static string QUEST_ROT_4_1_QUESTINFODATA_ACTIONS_2_DEFAULTOUTCOME_OUTCOMETEXT
			{
				get
				{
					return Instance.GetText(543352294u);
				}
			}

			public static string QUEST_ROT_4_1_QUESTINFODATA_ACTIONS_3_ACTIONTEXT
			{
				get
				{
					return Instance.GetText(4011717801u);
				}
			}

			public static string QUEST_ROT_4_1_QUESTINFODATA_ACTIONS_3_DEFAULTOUTCOME_JOURNALTEXT
			{
				get
				{
					return Instance.GetText(3553519014u);
				}
			}

			public static string QUEST_ROT_4_1_QUESTINFODATA_ACTIONS_3_DEFAULTOUTCOME_OUTCOMETEXT
			{
				get
				{
					return Instance.GetText(2734613831u);
				}
			}

			public static string QUEST_ROT_4_1_QUESTINFODATA_ACTIONS_4_ACTIONTEXT
			{
				get
				{
					return Instance.GetText(538006026u);
				}
			}

			public static string QUEST_ROT_4_1_QUESTINFODATA_ACTIONS_4_DEFAULTOUTCOME_JOURNALTEXT
			{
				get
				{
					return Instance.GetText(1449813255u);
				}
			}

			public static string QUEST_ROT_4_1_QUESTINFODATA_ACTIONS_4_DEFAULTOUTCOME_OUTCOMETEXT
			{
				get
				{
					return Instance.GetText(630908072u);
				}
			}

			/// <summary>
			/// The quest-level entries of QUEST_ROT_4_1 follow, each read through its own key in
			/// the same way as the action text.
			/// </summary>
			public static string QUEST_ROT_4_1_QUESTINFODATA_ENCOUNTERTEXT
			{
				get
				{
					return Instance.GetText(1016078748u);
				}
			}

			public static string QUEST_ROT_4_1_QUESTINFODATA_JOURNALENCOUNTERTEXT
			{
				get
				{
					return Instance.GetText(608273623u);
				}
			}

			public static string QUEST_ROT_4_1_QUESTINFODATA_JOURNALRUMOURTEXT
			{
				get
				{
					return Instance.GetText(3223695022u);
				}
			}

			public static string QUEST_ROT_4_1_QUESTINFODATA_RUMOURTEXT
			{
				get
				{
					return Instance.GetText(2961373587u);
				}
			}

			public static string QUEST_ROT_4_1_QUESTINFODATA_TITLE
			{
				get
				{
					return Instance.GetText(3253871494u);
				}
			}

			/// <summary>
			/// QUEST_ROT_4_2 repeats the 4_1 layout for actions 0 to 4, with the test-success pair
			/// on action 0 and default pairs on every action.
			/// </summary>
			public static string QUEST_ROT_4_2_QUESTINFODATA_ACTIONS_0_ACTIONTEXT
			{
				get
				{
					return Instance.GetText(1637199079u);
				}
			}

			public static string QUEST_ROT_4_2_QUESTINFODATA_ACTIONS_0_DEFAULTOUTCOME_JOURNALTEXT
			{
				get
				{
					return Instance.GetText(2138757604u);
				}
			}

			public static string QUEST_ROT_4_2_QUESTINFODATA_ACTIONS_0_DEFAULTOUTCOME_OUTCOMETEXT
			{
				get
				{
					return Instance.GetText(1319852421u);
				}
			}

			public static string QUEST_ROT_4_2_QUESTINFODATA_ACTIONS_0_TESTSUCCESSOUTCOME_JOURNALTEXT
			{
				get
				{
					return Instance.GetText(1841589560u);
				}
			}

			public static string QUEST_ROT_4_2_QUESTINFODATA_ACTIONS_0_TESTSUCCESSOUTCOME_OUTCOMETEXT
			{
				get
				{
					return Instance.GetText(1022684377u);
				}
			}

			public static string QUEST_ROT_4_2_QUESTINFODATA_ACTIONS_1_ACTIONTEXT
			{
				get
				{
					return Instance.GetText(2458454600u);
				}
			}

			public static string QUEST_ROT_4_2_QUESTINFODATA_ACTIONS_1_DEFAULTOUTCOME_JOURNALTEXT
			{
				get
				{
					return Instance.GetText(35051845u);
				}
			}

			public static string QUEST_ROT_4_2_QUESTINFODATA_ACTIONS_1_DEFAULTOUTCOME_OUTCOMETEXT
			{
				get
				{
					return Instance.GetText(3511113958u);
				}
			}

			public static string QUEST_ROT_4_2_QUESTINFODATA_ACTIONS_2_ACTIONTEXT
			{
				get
				{
					return Instance.GetText(3279710121u);
				}
			}

			public static string QUEST_ROT_4_2_QUESTINFODATA_ACTIONS_2_DEFAULTOUTCOME_JOURNALTEXT
			{
				get
				{
					return Instance.GetText(2226313382u);
				}
			}

			public static string QUEST_ROT_4_2_QUESTINFODATA_ACTIONS_2_DEFAULTOUTCOME_OUTCOMETEXT
			{
				get
				{
					return Instance.GetText(1407408199u);
				}
			}

			public static string QUEST_ROT_4_2_QUESTINFODATA_ACTIONS_3_ACTIONTEXT
			{
				get
				{
					return Instance.GetText(4100965642u);
				}
			}

			public static string QUEST_ROT_4_2_QUESTINFODATA_ACTIONS_3_DEFAULTOUTCOME_JOURNALTEXT
			{
				get
				{
					return Instance.GetText(122607623u);
				}
			}

			public static string QUEST_ROT_4_2_QUESTINFODATA_ACTIONS_3_DEFAULTOUTCOME_OUTCOMETEXT
			{
				get
				{
					return Instance.GetText(3598669736u);
				}
			}

			public static string QUEST_ROT_4_2_QUESTINFODATA_ACTIONS_4_ACTIONTEXT
			{
				get
				{
					return Instance.GetText(627253867u);
				}
			}

			public static string QUEST_ROT_4_2_QUESTINFODATA_ACTIONS_4_DEFAULTOUTCOME_JOURNALTEXT
			{
				get
				{
					return Instance.GetText(2313869160u);
				}
			}

			public static string QUEST_ROT_4_2_QUESTINFODATA_ACTIONS_4_DEFAULTOUTCOME_OUTCOMETEXT
			{
				get
				{
					return Instance.GetText(1494963977u);
				}
			}

			/// <summary>
			/// The quest-level entries for QUEST_ROT_4_2 in this block are the encounter, journal
			/// encounter and journal rumour text.
			/// </summary>
			public static string QUEST_ROT_4_2_QUESTINFODATA_ENCOUNTERTEXT
			{
				get
				{
					return Instance.GetText(313265437u);
				}
			}

			public static string QUEST_ROT_4_2_QUESTINFODATA_JOURNALENCOUNTERTEXT
			{
				get
				{
					return Instance.GetText(697521464u);
				}
			}

			/// <summary>
			/// This is the last accessor in the block. Like the others, it makes a fresh GetText
			/// call on every read and returns that result directly.
			/// </summary>
			public static string QUEST_ROT_4_2_QUESTINFODATA_JOURNALRUMOURTEXT
			{
				get
				{
					return Instance.GetText(3512562351u);
				}
			}
		}
	}
}
