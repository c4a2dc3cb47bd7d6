using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using RaldeRa.ArmelloEngine;
using RaldeRa.Common;
using RaldeRa.UnityCommon;

namespace RaldeRa.ArmelloUnity
{
    /// <summary>
    /// The object a scene holds; waking, it brings up the game's parts: the savegame, player
    /// selection and chat beside it, and the network, string table, save store and database.
    /// </summary>
    public class MetaGame : MonoBehaviourSingleton<MetaGame>
    {
        public MetaSavegame MetaSavegame { get; private set; }
        public PlayerSelection PlayerSelection { get; private set; }
        public PlayerChat PlayerChat { get; private set; }

        /// <summary>Not in a multiplayer room.</summary>
        public bool IsSinglePlayer { get { return !PhotonNetwork.inRoom; } }

        void Awake()
        {
            MetaSavegame = gameObject.AddComponent<MetaSavegame>();
            MetaSavegame.MetaGameConfig = new MetaGameConfig();
            PlayerSelection = gameObject.AddComponent<PlayerSelection>();
            PlayerChat = gameObject.AddComponent<PlayerChat>();

            Log.Trace(LogTag.Game, "MetaGame: {0}, {1}, {2}, {3}", NetworkManager.Instance.gameObject.name, StringTable.Instance.gameObject.name,
                SaveGame.Instance.gameObject.name, GameDatabaseManager.Instance.gameObject.name);
        }

        /// <summary>No dialog here: the message is logged and the callback runs at once.</summary>
        public void ShowMessage(string message, Action callback)
        {
            Log.Warn(LogTag.Game, "ShowMessage: " + message);
            if (callback != null)
            {
                callback();
            }
        }

        public void DestroyGame()
        {
            MetaSavegame.DestroyGame();
            PlayerSelection.DestroyGame();
            PlayerChat.DestroyGame();
        }
    }

    public static class PlayerSaveData
    {
        /// <summary>Saves are BSON when set, else JSON text.</summary>
        public static bool BinarySaveGame = true;
    }

    /// <summary>The settings a new game is made from, with each prologue act's starting phase values.</summary>
    [Serializable]
    public class MetaGameConfig
    {
        [Serializable]
        public class PrologueActSettings
        {
            public PrologueAct Act;
            public PrologueConfig Config;
        }

        public List<PrologueActSettings> PrologueActs = new List<PrologueActSettings>
        {
            new PrologueActSettings { Act = PrologueAct.Act1, Config = new PrologueConfig { StartCurrentPhase = PhaseType.Day, StartNextPhase = PhaseType.Day, StartCircadianPeriod = CircadianPeriod.EarlyMorning, StartPhaseCount = 0 } },
            new PrologueActSettings { Act = PrologueAct.Act2, Config = new PrologueConfig { StartCurrentPhase = PhaseType.Day, StartNextPhase = PhaseType.Night, StartCircadianPeriod = CircadianPeriod.LateAfternoon, StartPhaseCount = 1 } },
            new PrologueActSettings { Act = PrologueAct.Act3, Config = new PrologueConfig { StartCurrentPhase = PhaseType.Night, StartNextPhase = PhaseType.Day, StartCircadianPeriod = CircadianPeriod.LateNight, StartPhaseCount = 2 } },
        };

        public GameConfig SetupGameConfig()
        {
            return new GameConfig();
        }

        public PrologueConfig SetupPrologueConfig(PrologueAct prologueAct, ref GameConfig gameConfig)
        {
            PrologueConfig settings = PrologueActs.First(a => a.Act == prologueAct).Config;
            return new PrologueConfig { StartCurrentPhase = settings.StartCurrentPhase, StartNextPhase = settings.StartNextPhase, StartCircadianPeriod = settings.StartCircadianPeriod, StartPhaseCount = settings.StartPhaseCount };
        }
    }
}
