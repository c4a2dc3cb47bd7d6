/*
 * Tests saving and loading. A game is started in a fresh scene whose save folder is unique to the
 * test, played into the night, saved and destroyed. It is then loaded in another fresh scene, and
 * a text summary of mode, players and turn state must match. Save writes the engine game and then
 * the meta savegame into one stream. Its leading header gives the sizes of the header, engine and
 * Unity sections, checked here in both BSON and JSON. The last test checks a prologue act's
 * starting turn state, and that repeated create or destroy only logs warnings.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Bson;
using Newtonsoft.Json.Linq;
using PlatformServices;
using RaldeRa.ArmelloEngine;
using RaldeRa.ArmelloUnity;
using RaldeRa.UnityCommon;
using UnityEngine;
using Xunit;

namespace Tests
{
    public class SaveLoadTests : SceneTest
    {
        /// <summary>
        /// A new GUID per test instance keeps runs from sharing save files; tests that save delete
        /// the folder in their finally.
        /// </summary>
        private readonly string _saveFolder = Path.Combine(Path.GetTempPath(), "SaveLoadTests-" + Guid.NewGuid().ToString("N"));

        /// <summary>A run of the program from a fresh scene, keeping its saves in the test's folder.</summary>
        private MetaGame StartInFreshScene()
        {
            // Scene, server and platform are reset before starting, so a loading run shares no
            // in-memory state with the saving one.
            EngineHost.NewScene();
            PhotonServer.Reset();
            PlatformService.Reset();
            MetaGame metaGame = StartMetaGame();
            // The folder is set after start and before any save or load.
            SaveGame.Instance.SaveFolder = _saveFolder;
            return metaGame;
        }

        /// <summary>A game with AI, heroes chosen, played into the night.</summary>
        private static Game PlayIntoTheNight(MetaGame metaGame, GameMode gameMode, PrologueAct prologueAct = PrologueAct.None)
        {
            metaGame.MetaSavegame.CreateGame(gameMode, prologueAct);
            metaGame.PlayerSelection.FillInDefaultAIPlayers();
            metaGame.PlayerSelection.MakeAISelections();
            Game game = Game.Instance;
            game.BeginPlay();
            // One end of turn by the local player, with the AI turns following, moves play from
            // the first day into the night.
            EndTurn(game.LocalPlayer);
            return game;
        }

        private static byte[] Save(MetaGame metaGame, bool binary)
        {
            // Both writes go into one stream, engine first and meta savegame second; the whole
            // stream is returned.
            MemoryStream stream = new MemoryStream();
            Game.Instance.SaveGame(stream, binary);
            metaGame.MetaSavegame.SaveGame(stream);
            return stream.ToArray();
        }

        private void DeleteSaveFolder()
        {
            if (Directory.Exists(_saveFolder))
            {
                Directory.Delete(_saveFolder, true);
            }
        }

        private static void EndTurn(ITurnTaker turnTaker)
        {
            NetworkGameEvent<NetworkGameEvents.EndTurn, TurnTakerId>.SendAsAuthority(turnTaker.Id);
        }

        /// <summary>What a load must bring back: the mode, the players and the turn state.</summary>
        private static string Describe(Game game)
        {
            TurnManager turnManager = game.TurnManager;
            // Each player is written as its type name, id, hero, amulet, signet and turn state, so
            // a load that restores the wrong player type or loadout changes the string.
            IEnumerable<string> players = game.Players.Select(p => string.Join(" ", p.GetType().Name, p.Info.Id, p.PreGameConfig.ChosenHeroAssetId,
                p.PreGameConfig.ChosenAmuletId, p.PreGameConfig.ChosenSignetId, p.TurnState));
            // Current and next phase, phase count, circadian period, turn order and the current
            // taker's id complete the summary.
            return string.Join("; ", game.GameMode, string.Join(", ", players), turnManager.CurrentPhase, turnManager.NextPhase, turnManager.PhaseCount,
                turnManager.CircadianPeriod, string.Join(" ", turnManager.TurnTakerOrderList.Select(t => t.Id)), turnManager.CurrentTurnTakerId);
        }

        private static List<string> Warnings
        {
            // Log lines starting with Warning; counting them before and after an action shows how
            // many the action added.
            get { return EngineHost.Logged.Where(line => line.StartsWith("Warning")).ToList(); }
        }

        [Fact]
        public void ASavedGameLoadsInAFreshSceneAndPlaysOn()
        {
            try
            {
                MetaGame metaGame = StartInFreshScene();
                Game game = PlayIntoTheNight(metaGame, GameMode.SinglePlayer);
                Assert.DoesNotContain(game.Players, p => p.PreGameConfig.ChosenHeroAssetId == GameDatabaseAssetId.Invalid);
                string saved = Describe(game);
                // The returned bytes go unused here; the format follows the player's binary-save
                // setting.
                Save(metaGame, PlayerSaveData.BinarySaveGame);
                metaGame.DestroyGame();
                Assert.Empty(Errors);

                // A new scene, holding nothing from the first run, loads the save.
                StartInFreshScene().MetaSavegame.LoadSaveGame();
                Game loaded = Game.Instance;

                Assert.Equal(saved, Describe(loaded));

                EndTurn(loaded.LocalPlayer);

                // Ending the loaded night turn brings the day of phase 3 and returns the turn to
                // the local player.
                Assert.Equal(PhaseType.Day, loaded.TurnManager.CurrentPhase);
                Assert.Equal(3, loaded.TurnManager.PhaseCount);
                Assert.Same(loaded.LocalPlayer, loaded.TurnManager.Current);
                Assert.Equal(TurnState.OnTurn, loaded.LocalPlayer.TurnState);
                Assert.Empty(Errors);
            }
            finally
            {
                DeleteSaveFolder();
            }
        }

        [Fact]
        public void TheHeaderLocatesTheEngineSectionInTextAndBinaryForms()
        {
            // The binary setting is global, so it is kept here and restored in finally.
            bool binarySaveGame = PlayerSaveData.BinarySaveGame;
            try
            {
                // A prologue game, so that the saved mode is not the one a missing value gives.
                MetaGame metaGame = StartInFreshScene();
                Game game = PlayIntoTheNight(metaGame, GameMode.Prologue, PrologueAct.Act1);
                string saved = Describe(game);

                // The same game is saved in binary and then as text, and in each form the header
                // is read as the first document.
                byte[] binary = Save(metaGame, true);
                SaveGameHeader binaryHeader = JObject.Load(new BsonDataReader(new MemoryStream(binary))).ToObject<SaveGameHeader>();
                // A BSON document starts with its length.
                Assert.Equal(binaryHeader.HeaderSize, BitConverter.ToInt32(binary, 0));
                // The engine section also starts with its length, at offset HeaderSize, and the
                // three sizes add up to the whole save.
                Assert.Equal(binaryHeader.EngineSize, BitConverter.ToInt32(binary, binaryHeader.HeaderSize));
                Assert.Equal(binary.Length, binaryHeader.HeaderSize + binaryHeader.EngineSize + binaryHeader.UnitySize);

                byte[] text = Save(metaGame, false);
                // The JSON reader stops after the first object, which is the header.
                SaveGameHeader textHeader = JObject.Load(new JsonTextReader(new StreamReader(new MemoryStream(text)))).ToObject<SaveGameHeader>();
                // Parse fails on anything after the one object, so each section is exactly one object.
                JObject.Parse(Encoding.UTF8.GetString(text, 0, textHeader.HeaderSize));
                JObject.Parse(Encoding.UTF8.GetString(text, textHeader.HeaderSize, textHeader.EngineSize));
                Assert.Equal(text.Length, textHeader.HeaderSize + textHeader.EngineSize + textHeader.UnitySize);

                metaGame.DestroyGame();
                // The setting is switched to text, matching the last save, before loading it.
                PlayerSaveData.BinarySaveGame = false;
                StartInFreshScene().MetaSavegame.LoadSaveGame();

                Assert.Equal(saved, Describe(Game.Instance));
                Assert.Empty(Errors);
            }
            finally
            {
                PlayerSaveData.BinarySaveGame = binarySaveGame;
                DeleteSaveFolder();
            }
        }

        [Fact]
        public void APrologueActStartsFromItsSettingsAndRepeatedCreateOrDestroyOnlyWarns()
        {
            MetaGame metaGame = StartMetaGame();
            List<PhaseType> phaseEnds = new List<PhaseType>();
            List<CircadianPeriod> periods = new List<CircadianPeriod>();
            Messages.Add<TurnManager.Message.PhaseEnd, PhaseType>(phaseEnds.Add);
            Messages.Add<TurnManager.Message.CircadianPeriodChanged, CircadianPeriod>(periods.Add);
            metaGame.MetaSavegame.CreateGame(GameMode.Prologue, PrologueAct.Act3);
            Game game = Game.Instance;
            // The warnings so far are the base for counting the ones the next calls add.
            int warnings = Warnings.Count;

            // A second create while a game exists adds one warning and keeps the first game.
            metaGame.MetaSavegame.CreateGame(GameMode.SinglePlayer);

            Assert.Same(game, Game.Instance);
            Assert.Equal(warnings + 1, Warnings.Count);

            // Act3 starts in the night of phase 2 at LateNight, so play begins with the day of phase 3.
            game.BeginPlay();

            Assert.Equal(new[] { PhaseType.Night }, phaseEnds);
            Assert.Equal(new[] { CircadianPeriod.EarlyMorning }, periods);
            Assert.Equal(PhaseType.Day, game.TurnManager.CurrentPhase);
            Assert.Equal(3, game.TurnManager.PhaseCount);

            metaGame.PlayerSelection.IsPlayerSelectionLocked = true;
            // Destroying the game clears the selection lock; the second destroy, with no game
            // left, adds a second warning.
            metaGame.DestroyGame();
            metaGame.DestroyGame();

            Assert.Null(Game.Instance);
            Assert.False(metaGame.PlayerSelection.IsPlayerSelectionLocked);
            Assert.Equal(warnings + 2, Warnings.Count);
            Assert.Empty(Errors);
        }
    }
}
