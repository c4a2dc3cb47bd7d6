/*
 * Tests hero selection before a game starts. In single player the empty seats are filled with AI.
 * Selection can be forced for humans or made for the AI, and each request carries a state id; a
 * request that clashes with another player's hero is rejected, and none are heard while selection
 * is locked. Helpers start a game, request a hero, check that a loadout needs no DLC, and count
 * the DLC heroes on offer. The last test grants DLC on the platform service and seats DLC owners
 * on the Photon server, then checks which heroes are offered in private and public rooms.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using PlatformServices;
using RaldeRa.ArmelloEngine;
using RaldeRa.ArmelloUnity;
using UnityEngine;
using Xunit;

namespace Tests
{
    public class PlayerSelectionTests : SceneTest
    {
        private static GameDatabaseManager Database
        {
            get { return GameDatabaseManager.Instance; }
        }

        /// <summary>
        /// Creates a single-player game and fills the empty seats with AI players; the returned
        /// selection belongs to the meta game.
        /// </summary>
        private static PlayerSelection StartSinglePlayerGame()
        {
            MetaGame metaGame = StartMetaGame();
            metaGame.MetaSavegame.CreateGame(GameMode.SinglePlayer);
            metaGame.PlayerSelection.FillInDefaultAIPlayers();
            return metaGame.PlayerSelection;
        }

        private static void RequestHero(Player player, GameDatabaseAssetId heroId, int stateId)
        {
            // Only the hero is set in the requested config; the state id comes back in
            // ChangeAccepted or ChangeRejected, so a reply can be matched to its request.
            MetaGame.Instance.PlayerSelection.RequestChangePreGameConfig(player.Info.Id, new PreGameConfig { ChosenHeroAssetId = heroId }, stateId);
        }

        /// <summary>A hero of a clan that needs no DLC, with that clan's signet and an amulet that needs no DLC.</summary>
        private static void AssertFreeLoadout(Player player)
        {
            PreGameConfig config = player.PreGameConfig;
            // Single throws when no asset, or more than one, has the chosen id, so an unset or
            // unknown choice fails the check here.
            HeroAsset hero = Database.GetAssets<HeroAsset>().Single(h => h.AssetId == config.ChosenHeroAssetId);
            GameDatabaseAssetId clanId = hero.HeroConfig.ClanAssetId;
            LoadoutItemAsset signet = Database.GetAssets<LoadoutItemAsset>().Single(i => i.AssetId == config.ChosenSignetId);
            LoadoutItemAsset amulet = Database.GetAssets<LoadoutItemAsset>().Single(i => i.AssetId == config.ChosenAmuletId);

            // The hero's clan must need no DLC, the signet must be that clan's, and the amulet
            // must be that clan's and need no DLC.
            Assert.Equal(DLCItem.None, Database.GetClanAsset(clanId).DLCItem);
            Assert.Equal((LoadoutItemType.Signet, clanId), (signet.Type, signet.ClanAssetId));
            Assert.Equal((LoadoutItemType.Amulet, clanId, DLCItem.None), (amulet.Type, amulet.ClanAssetId, amulet.DLCItem));
        }

        private static int AvailableDlcHeroes(PlayerSelection selection)
        {
            // Counts offered heroes whose clan needs a DLC item; zero means none are offered.
            return selection.GetAvailableHeros().Count(h => Database.GetClanAsset(h.HeroConfig.ClanAssetId).DLCItem != DLCItem.None);
        }

        private static void EnterRoom(Action join)
        {
            // Runs the join action, then steps up to twenty frames until matchmaking is in a room,
            // and fails if it never gets there.
            join();
            for (int frame = 0; frame < 20 && !(Matchmaking.StateMachine.Current is InRoomState); frame++)
            {
                RunFrames(1);
            }

            Assert.IsType<InRoomState>(Matchmaking.StateMachine.Current);
        }

        private static void SeatOwnerOfDlc(string roomName, string playerName)
        {
            DLCItems items = new DLCItems();
            items.Items.Add(DLCItem.DLCClan);
            // The DLC list is published as the seated player's DLCItems custom property, where
            // other clients in the room can see it.
            PhotonServer.Seat(roomName, playerName).SetCustomProperties(new Hashtable { { "DLCItems", items } });
        }

        [Fact]
        public void HeroesAreChosenForTheHumanAndTheAI()
        {
            // A fixed seed makes the random picks repeat from run to run.
            UnityEngine.Random.InitState(5);
            PlayerSelection selection = StartSinglePlayerGame();
            Game game = Game.Instance;
            List<string> heard = new List<string>();
            Messages.Add<PlayerSelection.Message.Changed, Player>(p => heard.Add("Changed " + p.Info.Id));
            Messages.Add<PlayerSelection.Message.ChangeAccepted, Player, int>((p, stateId) => heard.Add("ChangeAccepted " + p.Info.Id + " " + stateId));

            // The human is Player1, and the three AI seats are Player2 to Player4.
            Assert.Equal(new[] { PlayerId.Player2, PlayerId.Player3, PlayerId.Player4 }, game.AIPlayers.Select(p => p.Info.Id));
            Assert.False(selection.HasAllHumansChosenHeroes());

            // Forcing selection gives the human, who had no hero yet, a free loadout.
            selection.ForcePlayerSelection();

            AssertFreeLoadout(game.LocalPlayer);
            Assert.Contains("Changed Player1", heard);
            Assert.True(selection.HasAllHumansChosenHeroes());

            // AI picks are cleared so the requested hero cannot clash with an AI's.
            selection.ClearAISelection();
            // Last picks an offered hero other than the one just forced, so the request is a real
            // change.
            GameDatabaseAssetId wanted = selection.GetAvailableHeros().Last(h => h.AssetId != game.LocalPlayer.PreGameConfig.ChosenHeroAssetId).AssetId;
            heard.Clear();
            RequestHero(game.LocalPlayer, wanted, 7);

            // An accepted request raises Changed first, then ChangeAccepted with the state id that
            // was passed in.
            Assert.Equal(new[] { "Changed Player1", "ChangeAccepted Player1 7" }, heard);
            Assert.Equal(wanted, game.LocalPlayer.PreGameConfig.ChosenHeroAssetId);

            // The picks are random: several rounds of each give the rules a chance to fail.
            Action[] fills = { selection.MakeAISelections, selection.ForcePlayerSelection };
            for (int round = 0; round < 16; round++)
            {
                // Even rounds make the AI selections and odd rounds force the player selection.
                // Each round must leave four distinct heroes and free AI loadouts, and clearing
                // must reset every AI hero and amulet to Invalid.
                fills[round % 2]();

                Assert.Equal(4, game.Players.Select(p => p.PreGameConfig.ChosenHeroAssetId).Distinct().Count());
                Assert.All(game.AIPlayers, AssertFreeLoadout);

                selection.ClearAISelection();

                Assert.All(game.AIPlayers, p => Assert.Equal(GameDatabaseAssetId.Invalid, p.PreGameConfig.ChosenHeroAssetId));
                Assert.All(game.AIPlayers, p => Assert.Equal(GameDatabaseAssetId.Invalid, p.PreGameConfig.ChosenAmuletId));
            }

            // Neither filling nor clearing the AI picks moves the human's requested hero.
            Assert.Equal(wanted, game.LocalPlayer.PreGameConfig.ChosenHeroAssetId);
            Assert.Empty(Errors);
        }

        [Fact]
        public void AClashIsRejectedAndALockIgnoresRequests()
        {
            PlayerSelection selection = StartSinglePlayerGame();
            Game game = Game.Instance;
            // Player1 takes the first offered hero, then the AI choose; Player2's pick serves as
            // the clashing hero.
            GameDatabaseAssetId ownHero = selection.GetAvailableHeros()[0].AssetId;
            RequestHero(game.LocalPlayer, ownHero, 1);
            selection.MakeAISelections();
            GameDatabaseAssetId aiHero = game.GetPlayer(PlayerId.Player2).PreGameConfig.ChosenHeroAssetId;
            List<string> heard = new List<string>();
            Messages.Add<PlayerSelection.Message.Changed, Player>(p => heard.Add("Changed " + p.Info.Id));
            Messages.Add<PlayerSelection.Message.ChangeAccepted, Player, int>((p, stateId) => heard.Add("ChangeAccepted " + p.Info.Id + " " + stateId));
            Messages.Add<PlayerSelection.Message.ChangeRejected, Player, int>((p, stateId) => heard.Add("ChangeRejected " + p.Info.Id + " " + stateId));

            // Its own hero is no clash.
            RequestHero(game.LocalPlayer, ownHero, 2);
            // Asking for Player2's hero raises only ChangeRejected. The asserts show the player
            // then has no hero at all, while Player2 keeps its own.
            RequestHero(game.LocalPlayer, aiHero, 3);

            Assert.Equal(new[] { "Changed Player1", "ChangeAccepted Player1 2", "ChangeRejected Player1 3" }, heard);
            Assert.Equal(GameDatabaseAssetId.Invalid, game.LocalPlayer.PreGameConfig.ChosenHeroAssetId);
            Assert.Equal(aiHero, game.GetPlayer(PlayerId.Player2).PreGameConfig.ChosenHeroAssetId);

            // While locked, a request raises no message and changes nothing, so the count stays at
            // three.
            selection.IsPlayerSelectionLocked = true;
            RequestHero(game.LocalPlayer, ownHero, 4);

            Assert.Equal(3, heard.Count);
            Assert.Equal(GameDatabaseAssetId.Invalid, game.LocalPlayer.PreGameConfig.ChosenHeroAssetId);
            Assert.Empty(Errors);
        }

        [Fact]
        public void DlcHeroesNeedOwnershipAloneAFindInAPrivateRoomAndNeverComeInAPublicOne()
        {
            PlayerSelection selection = StartMetaGame().PlayerSelection;
            // The number of DLC heroes in the whole database, which each available count is
            // compared with.
            int dlcHeroes = Database.GetAssets<HeroAsset>().Count(h => Database.GetClanAsset(h.HeroConfig.ClanAssetId).DLCItem != DLCItem.None);

            // Before any grant, no DLC hero is offered.
            Assert.Equal(0, AvailableDlcHeroes(selection));

            PlatformService.Grant(DLCItem.DLCClan.ToString());

            // Owning the DLC on the platform offers every DLC hero while outside a room.
            Assert.Equal(dlcHeroes, AvailableDlcHeroes(selection));

            // Signed in before the grant, the local player brings no DLC to a room: only a friend's counts, once the match begins.
            EnterRoom(Matchmaking.CreatePrivateRoom);
            SeatOwnerOfDlc(PhotonNetwork.room.name, "Friend");

            // Entering the room drops the offer to none, although the platform grant still stands.
            Assert.Equal(0, AvailableDlcHeroes(selection));

            selection.BeginMatch();

            Assert.Equal(dlcHeroes, AvailableDlcHeroes(selection));
            Assert.Empty(Errors);

            // A fresh run whose player signs in owning the DLC, in a public room with another owner.
            EngineHost.NewScene();
            // Server and platform state are reset so nothing from the private-room run carries
            // over.
            PhotonServer.Reset();
            PlatformService.Reset();
            // The grant now comes before the meta game starts, so the player signs in owning the
            // DLC.
            PlatformService.Grant(DLCItem.DLCClan.ToString());
            selection = StartMetaGame().PlayerSelection;
            // The stranger is seated first, so that joining a random room lands in this one, as
            // the assert checks.
            SeatOwnerOfDlc("Public", "Stranger");
            EnterRoom(Matchmaking.JoinRandomRoom);
            Assert.Equal("Public", PhotonNetwork.room.name);

            selection.BeginMatch();

            // In a public room no DLC hero is offered, even though both players own the DLC.
            Assert.Equal(0, AvailableDlcHeroes(selection));
            Assert.Empty(Errors);
        }
    }
}
