/*
 * Holds the one Game this component owns and moves it through its life: it creates a new game,
 * rebuilds one from saved bytes, saves mode and progress, and tears it down. CreateGame and
 * LoadSaveGame both do nothing but warn while a game is held, so DestroyGame must run before
 * another game can be made. SaveGame writes GAMEMODE and SAVE_GAME_PROGRESS_ENGINE under
 * SavedGameState, the same keys LoadSaveGame reads back.
 */
using System.IO;
using UnityEngine;
using RaldeRa.ArmelloEngine;
using RaldeRa.UnityCommon;
using RaldeRa.Common;


namespace RaldeRa.ArmelloUnity
{

    public class MetaSavegame: MonoBehaviour
    {
        public MetaGameConfig MetaGameConfig;

        /// <summary>
        /// Null means no game exists, which is what GameExists reports and what the create, load
        /// and destroy guards test.
        /// </summary>
        Game _game;

        public void CreateGame(GameMode gameMode, PrologueAct prologueAct = PrologueAct.None )
        {
            if (_game != null)
            {
                Log.Warn("MetaSavegame: Attempting to Create _game, but it already exists!");
            }
            else
            {
                GameConfig gameConfig = MetaGameConfig.SetupGameConfig();

                PrologueConfig prologueConfig = null;
                if (gameMode == GameMode.Prologue)
                {
                    // gameConfig goes in by ref, so the prologue setup may change it before
                    // Game.Create sees it; other modes pass a null prologue config.
                    prologueConfig = MetaGameConfig.SetupPrologueConfig(prologueAct, ref gameConfig);
                }

                _game = Game.Create(gameMode, gameConfig, prologueConfig);
                // Both the create and load paths attach the Photon RPC wrapper as soon as the game
                // exists.
                _game.NetworkGameSequenceManager.SetPhotonRPCWrapper(NetworkManager.Instance.Network.PhotonRPCWrapper);
            }
        }

        public void LoadSaveGame()
        {
            if (_game != null)
            {
                Log.Warn("MetaSavegame: Attempting to Create _game, but it already exists!");
            }
            else
            {
                GameMode gameMode = (GameMode)MonoBehaviourSingleton<SaveGame>.Instance.GetInt(SaveGameCategory.SavedGameState, "GAMEMODE", 0);

                byte[] saveGameProgress = MonoBehaviourSingleton<SaveGame>.Instance.LoadGameProgress(SaveGameCategory.SavedGameState, "SAVE_GAME_PROGRESS_ENGINE", null);

                MemoryStream loadedStream = new MemoryStream(saveGameProgress);
                GameConfig gameConfig = MetaGameConfig.SetupGameConfig();
                _game = Game.LoadGame(gameMode, gameConfig, null, loadedStream, PlayerSaveData.BinarySaveGame);
                _game.NetworkGameSequenceManager.SetPhotonRPCWrapper(NetworkManager.Instance.Network.PhotonRPCWrapper);
            }
        }

        public void SaveGame(MemoryStream memoryStream)
        {
            // The mode comes from Game.Instance rather than _game, and ToArray copies the whole
            // stream whatever its current position.
            MonoBehaviourSingleton<SaveGame>.Instance.SetInt(SaveGameCategory.SavedGameState, "GAMEMODE", (int)Game.Instance.GameMode);
            MonoBehaviourSingleton<SaveGame>.Instance.SaveGameProgress(SaveGameCategory.SavedGameState, "SAVE_GAME_PROGRESS_ENGINE", memoryStream.ToArray());
        }

        public bool GameExists()
        {
            return _game != null;
        }

        public void DestroyGame()
        {
            if (_game != null)
            {
                _game.ClearAndReset();
                _game = null;
            }
            else
            {
                Log.Warn("MetaSavegame: Attempting to Destroy _game, but it doesn't exist!");
            }
        }
    }

}
