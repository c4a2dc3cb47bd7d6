using UnityEngine;
#if UNITY_EDITOR
using UnityEditor;
#endif

using System.Xml.Serialization;

namespace RaldeRa.UnityCommon
{
	public partial class StringTable : MonoBehaviourSingleton<StringTable>
	{
		public static partial class Strings
		{
			public static string QUEST_RABBIT_4_4_QUESTINFODATA_ACTIONS_0_ACTIONTEXT {get {return Instance.GetText(4194468232);} }
			public static string QUEST_RABBIT_4_4_QUESTINFODATA_ACTIONS_0_DEFAULTOUTCOME_JOURNALTEXT {get {return Instance.GetText(974573701);} }
			public static string QUEST_RABBIT_4_4_QUESTINFODATA_ACTIONS_0_DEFAULTOUTCOME_OUTCOMETEXT {get {return Instance.GetText(155668518);} }
			public static string QUEST_RABBIT_4_4_QUESTINFODATA_ACTIONS_0_TESTSUCCESSOUTCOME_JOURNALTEXT {get {return Instance.GetText(1825360985);} }
			public static string QUEST_RABBIT_4_4_QUESTINFODATA_ACTIONS_0_TESTSUCCESSOUTCOME_OUTCOMETEXT {get {return Instance.GetText(1006455802);} }
			public static string QUEST_RABBIT_4_4_QUESTINFODATA_ACTIONS_1_ACTIONTEXT {get {return Instance.GetText(720756457);} }
			public static string QUEST_RABBIT_4_4_QUESTINFODATA_ACTIONS_1_DEFAULTOUTCOME_JOURNALTEXT {get {return Instance.GetText(3165835238);} }
			public static string QUEST_RABBIT_4_4_QUESTINFODATA_ACTIONS_1_DEFAULTOUTCOME_OUTCOMETEXT {get {return Instance.GetText(2346930055);} }
			public static string QUEST_RABBIT_4_4_QUESTINFODATA_ACTIONS_2_ACTIONTEXT {get {return Instance.GetText(1542011978);} }
			public static string QUEST_RABBIT_4_4_QUESTINFODATA_ACTIONS_2_DEFAULTOUTCOME_JOURNALTEXT {get {return Instance.GetText(1062129479);} }
			public static string QUEST_RABBIT_4_4_QUESTINFODATA_ACTIONS_2_DEFAULTOUTCOME_OUTCOMETEXT {get {return Instance.GetText(243224296);} }
			public static string QUEST_RABBIT_4_4_QUESTINFODATA_ACTIONS_3_ACTIONTEXT {get {return Instance.GetText(2363267499);} }
			public static string QUEST_RABBIT_4_4_QUESTINFODATA_ACTIONS_3_DEFAULTOUTCOME_JOURNALTEXT {get {return Instance.GetText(3253391016);} }
			public static string QUEST_RABBIT_4_4_QUESTINFODATA_ACTIONS_3_DEFAULTOUTCOME_OUTCOMETEXT {get {return Instance.GetText(2434485833);} }
			public static string QUEST_RABBIT_4_4_QUESTINFODATA_ACTIONS_4_ACTIONTEXT {get {return Instance.GetText(3184523020);} }
			public static string QUEST_RABBIT_4_4_QUESTINFODATA_ACTIONS_4_DEFAULTOUTCOME_JOURNALTEXT {get {return Instance.GetText(1149685257);} }
			public static string QUEST_RABBIT_4_4_QUESTINFODATA_ACTIONS_4_DEFAULTOUTCOME_OUTCOMETEXT {get {return Instance.GetText(330780074);} }
			public static string QUEST_RABBIT_4_4_QUESTINFODATA_ENCOUNTERTEXT {get {return Instance.GetText(2879079646);} }
			public static string QUEST_RABBIT_4_4_QUESTINFODATA_JOURNALENCOUNTERTEXT {get {return Instance.GetText(3254790617);} }
			public static string QUEST_RABBIT_4_4_QUESTINFODATA_JOURNALRUMOURTEXT {get {return Instance.GetText(984916720);} }
			public static string QUEST_RABBIT_4_4_QUESTINFODATA_RUMOURTEXT {get {return Instance.GetText(272962581);} }
			public static string QUEST_RABBIT_4_4_QUESTINFODATA_TITLE {get {return Instance.GetText(4151780552);} }
			public static string QUEST_RABBIT_4_5_QUESTINFODATA_ACTIONS_0_ACTIONTEXT {get {return Instance.GetText(4283716073);} }
			public static string QUEST_RABBIT_4_5_QUESTINFODATA_ACTIONS_0_DEFAULTOUTCOME_JOURNALTEXT {get {return Instance.GetText(1838629606);} }
			public static string QUEST_RABBIT_4_5_QUESTINFODATA_ACTIONS_0_DEFAULTOUTCOME_OUTCOMETEXT {get {return Instance.GetText(1019724423);} }
			public static string QUEST_RABBIT_4_5_QUESTINFODATA_ACTIONS_0_TESTSUCCESSOUTCOME_JOURNALTEXT {get {return Instance.GetText(1980860218);} }
			public static string QUEST_RABBIT_4_5_QUESTINFODATA_ACTIONS_0_TESTSUCCESSOUTCOME_OUTCOMETEXT {get {return Instance.GetText(1161955035);} }
			public static string QUEST_RABBIT_4_5_QUESTINFODATA_ACTIONS_1_ACTIONTEXT {get {return Instance.GetText(810004298);} }
			public static string QUEST_RABBIT_4_5_QUESTINFODATA_ACTIONS_1_DEFAULTOUTCOME_JOURNALTEXT {get {return Instance.GetText(4029891143);} }
			public static string QUEST_RABBIT_4_5_QUESTINFODATA_ACTIONS_1_DEFAULTOUTCOME_OUTCOMETEXT {get {return Instance.GetText(3210985960);} }
			public static string QUEST_RABBIT_4_5_QUESTINFODATA_ACTIONS_2_ACTIONTEXT {get {return Instance.GetText(1631259819);} }
			public static string QUEST_RABBIT_4_5_QUESTINFODATA_ACTIONS_2_DEFAULTOUTCOME_JOURNALTEXT {get {return Instance.GetText(1926185384);} }
			public static string QUEST_RABBIT_4_5_QUESTINFODATA_ACTIONS_2_DEFAULTOUTCOME_OUTCOMETEXT {get {return Instance.GetText(1107280201);} }
			public static string QUEST_RABBIT_4_5_QUESTINFODATA_ACTIONS_3_ACTIONTEXT {get {return Instance.GetText(2452515340);} }
			public static string QUEST_RABBIT_4_5_QUESTINFODATA_ACTIONS_3_DEFAULTOUTCOME_JOURNALTEXT {get {return Instance.GetText(4117446921);} }
			public static string QUEST_RABBIT_4_5_QUESTINFODATA_ACTIONS_3_DEFAULTOUTCOME_OUTCOMETEXT {get {return Instance.GetText(3298541738);} }
			public static string QUEST_RABBIT_4_5_QUESTINFODATA_ACTIONS_4_ACTIONTEXT {get {return Instance.GetText(3273770861);} }
			public static string QUEST_RABBIT_4_5_QUESTINFODATA_ACTIONS_4_DEFAULTOUTCOME_JOURNALTEXT {get {return Instance.GetText(2013741162);} }
			public static string QUEST_RABBIT_4_5_QUESTINFODATA_ACTIONS_4_DEFAULTOUTCOME_OUTCOMETEXT {get {return Instance.GetText(1194835979);} }
			public static string QUEST_RABBIT_4_5_QUESTINFODATA_ENCOUNTERTEXT {get {return Instance.GetText(2176266335);} }
			public static string QUEST_RABBIT_4_5_QUESTINFODATA_JOURNALENCOUNTERTEXT {get {return Instance.GetText(3344038458);} }
			public static string QUEST_RABBIT_4_5_QUESTINFODATA_JOURNALRUMOURTEXT {get {return Instance.GetText(1273784049);} }
			public static string QUEST_RABBIT_4_5_QUESTINFODATA_RUMOURTEXT {get {return Instance.GetText(1063765814);} }
			public static string QUEST_RABBIT_4_5_QUESTINFODATA_TITLE {get {return Instance.GetText(1216618313);} }
			public static string QUEST_RABBIT_4_6_QUESTINFODATA_ACTIONS_0_ACTIONTEXT {get {return Instance.GetText(77996618);} }
			public static string QUEST_RABBIT_4_6_QUESTINFODATA_ACTIONS_0_DEFAULTOUTCOME_JOURNALTEXT {get {return Instance.GetText(2702685511);} }
			public static string QUEST_RABBIT_4_6_QUESTINFODATA_ACTIONS_0_DEFAULTOUTCOME_OUTCOMETEXT {get {return Instance.GetText(1883780328);} }
			public static string QUEST_RABBIT_4_6_QUESTINFODATA_ACTIONS_0_TESTSUCCESSOUTCOME_JOURNALTEXT {get {return Instance.GetText(2136359451);} }
			public static string QUEST_RABBIT_4_6_QUESTINFODATA_ACTIONS_0_TESTSUCCESSOUTCOME_OUTCOMETEXT {get {return Instance.GetText(1317454268);} }
			public static string QUEST_RABBIT_4_6_QUESTINFODATA_ACTIONS_1_ACTIONTEXT {get {return Instance.GetText(899252139);} }
			public static string QUEST_RABBIT_4_6_QUESTINFODATA_ACTIONS_1_DEFAULTOUTCOME_JOURNALTEXT {get {return Instance.GetText(598979752);} }
			public static string QUEST_RABBIT_4_6_QUESTINFODATA_ACTIONS_1_DEFAULTOUTCOME_OUTCOMETEXT {get {return Instance.GetText(4075041865);} }
			public static string QUEST_RABBIT_4_6_QUESTINFODATA_ACTIONS_2_ACTIONTEXT {get {return Instance.GetText(1720507660);} }
			public static string QUEST_RABBIT_4_6_QUESTINFODATA_ACTIONS_2_DEFAULTOUTCOME_JOURNALTEXT {get {return Instance.GetText(2790241289);} }
			public static string QUEST_RABBIT_4_6_QUESTINFODATA_ACTIONS_2_DEFAULTOUTCOME_OUTCOMETEXT {get {return Instance.GetText(1971336106);} }
			public static string QUEST_RABBIT_4_6_QUESTINFODATA_ACTIONS_3_ACTIONTEXT {get {return Instance.GetText(2541763181);} }
			public static string QUEST_RABBIT_4_6_QUESTINFODATA_ACTIONS_3_DEFAULTOUTCOME_JOURNALTEXT {get {return Instance.GetText(686535530);} }
			public static string QUEST_RABBIT_4_6_QUESTINFODATA_ACTIONS_3_DEFAULTOUTCOME_OUTCOMETEXT {get {return Instance.GetText(4162597643);} }
			public static string QUEST_RABBIT_4_6_QUESTINFODATA_ACTIONS_4_ACTIONTEXT {get {return Instance.GetText(3363018702);} }
			public static string QUEST_RABBIT_4_6_QUESTINFODATA_ACTIONS_4_DEFAULTOUTCOME_JOURNALTEXT {get {return Instance.GetText(2877797067);} }
			public static string QUEST_RABBIT_4_6_QUESTINFODATA_ACTIONS_4_DEFAULTOUTCOME_OUTCOMETEXT {get {return Instance.GetText(2058891884);} }
			public static string QUEST_RABBIT_4_6_QUESTINFODATA_ENCOUNTERTEXT {get {return Instance.GetText(1473453024);} }
			public static string QUEST_RABBIT_4_6_QUESTINFODATA_JOURNALENCOUNTERTEXT {get {return Instance.GetText(3433286299);} }
			public static string QUEST_RABBIT_4_6_QUESTINFODATA_JOURNALRUMOURTEXT {get {return Instance.GetText(1562651378);} }
			public static string QUEST_RABBIT_4_6_QUESTINFODATA_RUMOURTEXT {get {return Instance.GetText(1854569047);} }
			public static string QUEST_RABBIT_4_6_QUESTINFODATA_TITLE {get {return Instance.GetText(2576423370);} }
			public static string QUEST_RABBIT_4_7_QUESTINFODATA_ACTIONS_0_ACTIONTEXT {get {return Instance.GetText(167244459);} }
			public static string QUEST_RABBIT_4_7_QUESTINFODATA_ACTIONS_0_DEFAULTOUTCOME_JOURNALTEXT {get {return Instance.GetText(3566741416);} }
			public static string QUEST_RABBIT_4_7_QUESTINFODATA_ACTIONS_0_DEFAULTOUTCOME_OUTCOMETEXT {get {return Instance.GetText(2747836233);} }
			public static string QUEST_RABBIT_4_7_QUESTINFODATA_ACTIONS_0_TESTSUCCESSOUTCOME_JOURNALTEXT {get {return Instance.GetText(2291858684);} }
			public static string QUEST_RABBIT_4_7_QUESTINFODATA_ACTIONS_0_TESTSUCCESSOUTCOME_OUTCOMETEXT {get {return Instance.GetText(1472953501);} }
			public static string QUEST_RABBIT_4_7_QUESTINFODATA_ACTIONS_1_ACTIONTEXT {get {return Instance.GetText(988499980);} }
			public static string QUEST_RABBIT_4_7_QUESTINFODATA_ACTIONS_1_DEFAULTOUTCOME_JOURNALTEXT {get {return Instance.GetText(1463035657);} }
			public static string QUEST_RABBIT_4_7_QUESTINFODATA_ACTIONS_1_DEFAULTOUTCOME_OUTCOMETEXT {get {return Instance.GetText(644130474);} }
			public static string QUEST_RABBIT_4_7_QUESTINFODATA_ACTIONS_2_ACTIONTEXT {get {return Instance.GetText(1809755501);} }
			public static string QUEST_RABBIT_4_7_QUESTINFODATA_ACTIONS_2_DEFAULTOUTCOME_JOURNALTEXT {get {return Instance.GetText(3654297194);} }
			public static string QUEST_RABBIT_4_7_QUESTINFODATA_ACTIONS_2_DEFAULTOUTCOME_OUTCOMETEXT {get {return Instance.GetText(2835392011);} }
			public static string QUEST_RABBIT_4_7_QUESTINFODATA_ACTIONS_3_ACTIONTEXT {get {return Instance.GetText(2631011022);} }
			public static string QUEST_RABBIT_4_7_QUESTINFODATA_ACTIONS_3_DEFAULTOUTCOME_JOURNALTEXT {get {return Instance.GetText(1550591435);} }
			public static string QUEST_RABBIT_4_7_QUESTINFODATA_ACTIONS_3_DEFAULTOUTCOME_OUTCOMETEXT {get {return Instance.GetText(731686252);} }
			public static string QUEST_RABBIT_4_7_QUESTINFODATA_ACTIONS_4_ACTIONTEXT {get {return Instance.GetText(3452266543);} }
			public static string QUEST_RABBIT_4_7_QUESTINFODATA_ACTIONS_4_DEFAULTOUTCOME_JOURNALTEXT {get {return Instance.GetText(3741852972);} }
			public static string QUEST_RABBIT_4_7_QUESTINFODATA_ACTIONS_4_DEFAULTOUTCOME_OUTCOMETEXT {get {return Instance.GetText(2922947789);} }
			public static string QUEST_RABBIT_4_7_QUESTINFODATA_ENCOUNTERTEXT {get {return Instance.GetText(770639713);} }
			public static string QUEST_RABBIT_4_7_QUESTINFODATA_JOURNALENCOUNTERTEXT {get {return Instance.GetText(3522534140);} }
			public static string QUEST_RABBIT_4_7_QUESTINFODATA_JOURNALRUMOURTEXT {get {return Instance.GetText(1851518707);} }
			public static string QUEST_RABBIT_4_7_QUESTINFODATA_RUMOURTEXT {get {return Instance.GetText(2645372280);} }
			public static string QUEST_RABBIT_4_7_QUESTINFODATA_TITLE {get {return Instance.GetText(3936228427);} }
			public static string QUEST_RABBIT_4_8_QUESTINFODATA_ACTIONS_0_ACTIONTEXT {get {return Instance.GetText(256492300);} }
			public static string QUEST_RABBIT_4_8_QUESTINFODATA_ACTIONS_0_DEFAULTOUTCOME_JOURNALTEXT {get {return Instance.GetText(135830025);} }
			public static string QUEST_RABBIT_4_8_QUESTINFODATA_ACTIONS_0_DEFAULTOUTCOME_OUTCOMETEXT {get {return Instance.GetText(3611892138);} }
			public static string QUEST_RABBIT_4_8_QUESTINFODATA_ACTIONS_0_TESTSUCCESSOUTCOME_JOURNALTEXT {get {return Instance.GetText(2447357917);} }
			public static string QUEST_RABBIT_4_8_QUESTINFODATA_ACTIONS_0_TESTSUCCESSOUTCOME_OUTCOMETEXT {get {return Instance.GetText(1628452734);} }
			public static string QUEST_RABBIT_4_8_QUESTINFODATA_ACTIONS_1_ACTIONTEXT {get {return Instance.GetText(1077747821);} }
			public static string QUEST_RABBIT_4_8_QUESTINFODATA_ACTIONS_1_DEFAULTOUTCOME_JOURNALTEXT {get {return Instance.GetText(2327091562);} }
			public static string QUEST_RABBIT_4_8_QUESTINFODATA_ACTIONS_1_DEFAULTOUTCOME_OUTCOMETEXT {get {return Instance.GetText(1508186379);} }
			public static string QUEST_RABBIT_4_8_QUESTINFODATA_ACTIONS_2_ACTIONTEXT {get {return Instance.GetText(1899003342);} }
			public static string QUEST_RABBIT_4_8_QUESTINFODATA_ACTIONS_2_DEFAULTOUTCOME_JOURNALTEXT {get {return Instance.GetText(223385803);} }
			public static string QUEST_RABBIT_4_8_QUESTINFODATA_ACTIONS_2_DEFAULTOUTCOME_OUTCOMETEXT {get {return Instance.GetText(3699447916);} }
			public static string QUEST_RABBIT_4_8_QUESTINFODATA_ACTIONS_3_ACTIONTEXT {get {return Instance.GetText(2720258863);} }
			public static string QUEST_RABBIT_4_8_QUESTINFODATA_ACTIONS_3_DEFAULTOUTCOME_JOURNALTEXT {get {return Instance.GetText(2414647340);} }
			public static string QUEST_RABBIT_4_8_QUESTINFODATA_ACTIONS_3_DEFAULTOUTCOME_OUTCOMETEXT {get {return Instance.GetText(1595742157);} }
			public static string QUEST_RABBIT_4_8_QUESTINFODATA_ENCOUNTERTEXT {get {return Instance.GetText(67826402);} }
			public static string QUEST_RABBIT_4_8_QUESTINFODATA_JOURNALENCOUNTERTEXT {get {return Instance.GetText(3611781981);} }
			public static string QUEST_RABBIT_4_8_QUESTINFODATA_JOURNALRUMOURTEXT {get {return Instance.GetText(2140386036);} }
			public static string QUEST_RABBIT_4_8_QUESTINFODATA_RUMOURTEXT {get {return Instance.GetText(3436175513);} }
			public static string QUEST_RABBIT_4_8_QUESTINFODATA_TITLE {get {return Instance.GetText(1001066188);} }
			public static string QUEST_RABBIT_4_9_QUESTINFODATA_ACTIONS_0_ACTIONTEXT {get {return Instance.GetText(345740141);} }
			public static string QUEST_RABBIT_4_9_QUESTINFODATA_ACTIONS_0_DEFAULTOUTCOME_JOURNALTEXT {get {return Instance.GetText(999885930);} }
			public static string QUEST_RABBIT_4_9_QUESTINFODATA_ACTIONS_0_DEFAULTOUTCOME_OUTCOMETEXT {get {return Instance.GetText(180980747);} }
			public static string QUEST_RABBIT_4_9_QUESTINFODATA_ACTIONS_0_TESTSUCCESSOUTCOME_JOURNALTEXT {get {return Instance.GetText(2602857150);} }
			public static string QUEST_RABBIT_4_9_QUESTINFODATA_ACTIONS_0_TESTSUCCESSOUTCOME_OUTCOMETEXT {get {return Instance.GetText(1783951967);} }
			public static string QUEST_RABBIT_4_9_QUESTINFODATA_ACTIONS_1_ACTIONTEXT {get {return Instance.GetText(1166995662);} }
			public static string QUEST_RABBIT_4_9_QUESTINFODATA_ACTIONS_1_DEFAULTOUTCOME_JOURNALTEXT {get {return Instance.GetText(3191147467);} }
			public static string QUEST_RABBIT_4_9_QUESTINFODATA_ACTIONS_1_DEFAULTOUTCOME_OUTCOMETEXT {get {return Instance.GetText(2372242284);} }
			public static string QUEST_RABBIT_4_9_QUESTINFODATA_ACTIONS_2_ACTIONTEXT {get {return Instance.GetText(1988251183);} }
			public static string QUEST_RABBIT_4_9_QUESTINFODATA_ACTIONS_2_DEFAULTOUTCOME_JOURNALTEXT {get {return Instance.GetText(1087441708);} }
			public static string QUEST_RABBIT_4_9_QUESTINFODATA_ACTIONS_2_DEFAULTOUTCOME_OUTCOMETEXT {get {return Instance.GetText(268536525);} }
			public static string QUEST_RABBIT_4_9_QUESTINFODATA_ACTIONS_3_ACTIONTEXT {get {return Instance.GetText(2809506704);} }
			public static string QUEST_RABBIT_4_9_QUESTINFODATA_ACTIONS_3_DEFAULTOUTCOME_JOURNALTEXT {get {return Instance.GetText(3278703245);} }
			public static string QUEST_RABBIT_4_9_QUESTINFODATA_ACTIONS_3_DEFAULTOUTCOME_OUTCOMETEXT {get {return Instance.GetText(2459798062);} }
			public static string QUEST_RABBIT_4_9_QUESTINFODATA_ACTIONS_4_ACTIONTEXT {get {return Instance.GetText(3630762225);} }
			public static string QUEST_RABBIT_4_9_QUESTINFODATA_ACTIONS_4_DEFAULTOUTCOME_JOURNALTEXT {get {return Instance.GetText(1174997486);} }
			public static string QUEST_RABBIT_4_9_QUESTINFODATA_ACTIONS_4_DEFAULTOUTCOME_OUTCOMETEXT {get {return Instance.GetText(356092303);} }
			public static string QUEST_RABBIT_4_9_QUESTINFODATA_ENCOUNTERTEXT {get {return Instance.GetText(3659980387);} }
			public static string QUEST_RABBIT_4_9_QUESTINFODATA_JOURNALENCOUNTERTEXT {get {return Instance.GetText(3701029822);} }
			public static string QUEST_RABBIT_4_9_QUESTINFODATA_JOURNALRUMOURTEXT {get {return Instance.GetText(2429253365);} }
			public static string QUEST_RABBIT_4_9_QUESTINFODATA_RUMOURTEXT {get {return Instance.GetText(4226978746);} }
			public static string QUEST_RABBIT_4_9_QUESTINFODATA_TITLE {get {return Instance.GetText(2360871245);} }
			public static string QUEST_RABBIT_5_1_QUESTINFODATA_ACTIONS_0_ACTIONTEXT {get {return Instance.GetText(2333375750);} }
		}
	}
}
