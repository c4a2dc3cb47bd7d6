/*
 * Runs pre-game hero selection with the master client as arbiter. Clients call
 * RequestChangePreGameConfig, which reaches OnRequestChange on the master, or directly in single
 * player. The master rejects a hero that another player already holds; otherwise it broadcasts the
 * config through OnChangeAccepted, which copies it into the player. Master-only helpers add AI
 * players and make random picks, then push the results with SendChanged. BeginMatch must run
 * before availability checks, because IsHeroAvailable reads the CombinedPlayerDLC it builds.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using RaldeRa.ArmelloEngine;
using RaldeRa.UnityCommon;
using RaldeRa.Common;
using RaldeRa.Serialization;


namespace RaldeRa.ArmelloUnity
{
    public class PlayerSelection: Replicator
    {
	    /// <summary>
	    /// While true, requests are dropped both when sent and when the master receives them;
	    /// DestroyGame clears it.
	    /// </summary>
	    public bool IsPlayerSelectionLocked { get; set; }
        /// <summary>
        /// Created in Awake and only cleared after that, so it is never null once Awake has run.
        /// </summary>
        public List<DLCItem> CombinedPlayerDLC { get; set; }


        protected override void Awake()
        {
            base.Awake();
            CombinedPlayerDLC = new List<DLCItem>();
        }

        public void DestroyGame()
        {
            IsPlayerSelectionLocked = false;
            CombinedPlayerDLC.Clear();
        }

        // pull property 
        public void BeginMatch()
        {
            // Clearing first means a repeat call rebuilds the list instead of appending to it. In
            // private multiplayer the list is the union of every player's DLCItems without
            // duplicates: players with {X, Y} and {Y, Z} give {X, Y, Z}. In single player or
            // public matches only the local player's items are used, and players without the
            // property add nothing.
            CombinedPlayerDLC.Clear();
            if (!IsSinglePlayer && !NetworkManager.Instance.Matchmaking.IsPublic)
            {
                foreach (PhotonPlayer player in PhotonNetwork.playerList)
                {
                    DLCItems playerItems = player.GetCustomProperty<DLCItems>("DLCItems", null);
                    if (playerItems != null)
                    {
                        foreach (DLCItem item in playerItems.Items)
                        {
                            if (!CombinedPlayerDLC.Contains(item))
                            {
                                CombinedPlayerDLC.Add(item);
                            }
                        }
                    }
                }
            }
            else
            {
                DLCItems localDLC = PhotonNetwork.player.GetCustomProperty<DLCItems>("DLCItems", null);
                if (localDLC != null)
                {
                    CombinedPlayerDLC.AddRange(localDLC.Items);
                }
            }
        }

        public void SendPreGameConfig(Player player)
        {
            RequestChangePreGameConfig(player.Info.Id, player.PreGameConfig);
        }

        public void RequestChangePreGameConfig(PlayerId playerId, PreGameConfig newConfig, int stateId = -1)
        {
            // A locked selection drops the request without sending any rejection back.
            if (IsPlayerSelectionLocked)
            {
                return;
            }

            // stateId is carried through unchanged and comes back in ChangeAccepted or
            // ChangeRejected.
            if (IsSinglePlayer)
                OnRequestChange((int)playerId, newConfig, stateId);
            else
                NetworkView.RPC("OnRequestChange", PhotonTargets.MasterClient, (int)playerId, newConfig, stateId);
        }

        [RPC]
        void OnRequestChange(int changingPlayerId, PreGameConfig config, int stateId)
        {
            // Only the master, or the single-player host, decides; other clients ignore the call,
            // and requests for unknown players are dropped.
            if (!IsSinglePlayer && !IsMasterClient)
            {
                return;
            }
            if (IsPlayerSelectionLocked)
            {
                return;
            }


            Player changingPlayer = Game.Instance.PlayerManager.GetPlayer((PlayerId)changingPlayerId);
            if (changingPlayer == null)
            {
                return;
            }

            // The check skips the requester and ignores players without a hero, so a request with
            // an Invalid hero is always accepted. If player 2 asks for a hero that player 1 holds,
            // the master clears player 2's stored hero and sends back that stored config, not the
            // requested one.
            foreach (Player player in Game.Instance.Players)
            {
                if ((int)player.Info.Id == changingPlayerId)
                {
                    continue;
                }
                else if (player.PreGameConfig.ChosenHeroAssetId != GameDatabaseAssetId.Invalid && player.PreGameConfig.ChosenHeroAssetId == config.ChosenHeroAssetId)
                {
                    Log.Trace(LogTag.PreGameNetwork, "OnRequestChange: Rejecting hero selection");
                    changingPlayer.PreGameConfig.ChosenHeroAssetId = GameDatabaseAssetId.Invalid;
                    SendChangeRejected((PlayerId)changingPlayerId, changingPlayer.PreGameConfig, stateId);
                    return;
                }
            }

            SendChangeAccepted(changingPlayer, config, stateId);
        }

        void SendChanged(Player player, PreGameConfig config)
        {
            // In single player the config was already edited in place on the player, so only the
            // message is raised; over the network each client copies it in OnChanged.
            if (IsSinglePlayer)
                Message.Changed.Send(player, LogTag.PreGameNetwork);
            else
                NetworkView.RPC("OnChanged", PhotonTargets.All, (int)player.Info.Id, config);
        }

        [RPC]
        void OnChanged(int playerId, PreGameConfig config)
        {
            Player changedPlayer = Game.Instance.PlayerManager.GetPlayer((PlayerId)playerId);
            if (changedPlayer != null)
            {
                changedPlayer.PreGameConfig.Copy(config);
                Message.Changed.Send(changedPlayer, LogTag.PreGameNetwork);
            }
        }

        void SendChangeAccepted(Player player, PreGameConfig config, int stateId)
        {
            if (IsSinglePlayer)
                OnChangeAccepted((int)player.Info.Id, config, stateId);
            else
                NetworkView.RPC("OnChangeAccepted", PhotonTargets.All, (int)player.Info.Id, config, stateId);
        }

        [RPC]
        void OnChangeAccepted(int playerId, PreGameConfig config, int stateId)
        {
            // The config is copied and Changed is raised first, then ChangeAccepted with the
            // returned stateId.
            OnChanged(playerId, config);

            Player changedPlayer = Game.Instance.PlayerManager.GetPlayer((PlayerId)playerId);
            if (changedPlayer != null)
            {
                Message.ChangeAccepted.Send(changedPlayer, stateId, LogTag.PreGameNetwork);
            }
        }

        void SendChangeRejected(PlayerId playerId, PreGameConfig config, int stateId)
        {
            if (IsSinglePlayer)
                OnChangeRejected((int)playerId, config, stateId);
            else
                NetworkView.RPC("OnChangeRejected", PhotonTargets.All, (int)playerId, config, stateId);
        }

        [RPC]
        void OnChangeRejected(int playerId, PreGameConfig config, int stateId)
        {
            // The rejection goes to every client, but only the rejected player's own client
            // applies the returned config and raises ChangeRejected.
            if (Game.Instance.LocalPlayer.Info.Id != (PlayerId)playerId)
            {
                return;
            }

            Player rejectedPlayer = Game.Instance.PlayerManager.GetPlayer((PlayerId)playerId);
            if (rejectedPlayer != null)
            {
                rejectedPlayer.PreGameConfig.Copy(config);
                Message.ChangeRejected.Send(rejectedPlayer, stateId, LogTag.PreGameNetwork);
            }
        }

        public void ForcePlayerSelection()
        {
            // Master only. Every player still without a hero, human or AI, gets a distinct hero
            // plus a random signet and amulet from that hero's clan, and the change is broadcast.
            // The pool must hold at least one hero for each such player.
            if (!IsSinglePlayer && !IsMasterClient)
            {
                return;
            }

            // Heroes that any player already holds are left out before shuffling, so forced picks
            // never clash with existing ones.
            List<HeroAsset> available = GetAvailableHerosNotSelected();
            available.Shuffle();

            int heroIndex = 0;

            foreach (Player player in Game.Instance.Players)
            {
                if (player.PreGameConfig.ChosenHeroAssetId != GameDatabaseAssetId.Invalid)
                {
                    continue;
                }

                HeroAsset chosenHero = available[heroIndex];
                GameDatabaseAssetId clanId = chosenHero.HeroConfig.ClanAssetId;

                var signets = MonoBehaviourSingleton<GameDatabaseManager>.Instance.GetLoadoutItemAssets(LoadoutItemType.Signet, clanId, false);
                var amulets = MonoBehaviourSingleton<GameDatabaseManager>.Instance.GetLoadoutItemAssets(LoadoutItemType.Amulet, clanId, false);
                GameDatabaseAssetId signetId = signets.Random().AssetId;
                GameDatabaseAssetId amuletId = amulets.Random().AssetId;

                player.PreGameConfig.ChosenHeroAssetId = chosenHero.AssetId;
                player.PreGameConfig.ChosenAmuletId = amuletId;
                player.PreGameConfig.ChosenSignetId = signetId;

                SendChanged(player, player.PreGameConfig);
                heroIndex++;
            }
        }

        public List<HeroAsset> GetAvailableHeros()
        {
            HeroAsset[] heroAssets = MonoBehaviourSingleton<GameDatabaseManager>.Instance.GetAssets<HeroAsset>();
            List<HeroAsset> available = new List<HeroAsset>();
            foreach (HeroAsset heroAsset in heroAssets)
            {
                if (!IsHeroAvailable(heroAsset))
                {
                    continue;
                }
                available.Add(heroAsset);
            }

            return available;
        }

        // hero is available to select
        // e.g. class is in the list of combined DLC
        public bool IsHeroVisible(HeroAsset heroAsset)
        {
            // Null is never visible. A hero the local player owns is shown even when the match
            // rules make it unavailable; otherwise visibility is the same as availability.
            if (heroAsset == null)
            {
                return false;
            }

            if (heroAsset.IsAvailableToLocalPlayer)
            {
                // clan is owned permanently by local player 
                return true;
            }

            return IsHeroAvailable(heroAsset);
        }

        // these heroes can actually be chosen
        // e.g. local player owns the clan, or remote player has DLC
        public bool IsHeroAvailable(HeroAsset heroAsset)
        {
            // In single player only local ownership counts. In multiplayer a clan without DLC is
            // always allowed, and a DLC clan only if its item is in CombinedPlayerDLC and the
            // match is not public, so public matches exclude every DLC clan.
            if (heroAsset == null)
            {
                return false;
            }

            bool isAvailable;
            if (IsSinglePlayer)
            {
                // clan is owned permanently by local player 
                isAvailable = heroAsset.IsAvailableToLocalPlayer;
            }
            else
            {
                bool isPublic = NetworkManager.Instance.Matchmaking.IsPublic;
                ClanAsset clanAsset = MonoBehaviourSingleton<GameDatabaseManager>.Instance.GetClanAsset(heroAsset.HeroConfig.ClanAssetId);
                // allow play if the clan doesn't have DLC, or if the players all have access to the dlc and the match is not public
                isAvailable = clanAsset.DLCItem == DLCItem.None || (CombinedPlayerDLC.Contains(clanAsset.DLCItem) && !isPublic);
            }

            return isAvailable;
        }

        List<HeroAsset> GetAvailableHerosNotSelected()
        {
            List<GameDatabaseAssetId> idsSelected = new List<GameDatabaseAssetId>();
            foreach (Player player in Game.Instance.Players)
            {
                if (player.PreGameConfig.ChosenHeroAssetId != GameDatabaseAssetId.Invalid)
                {
                    idsSelected.Add(player.PreGameConfig.ChosenHeroAssetId);
                }
            }

            HeroAsset[] heroAssets = MonoBehaviourSingleton<GameDatabaseManager>.Instance.GetAssets<HeroAsset>();
            List<HeroAsset> available = new List<HeroAsset>();
            foreach (HeroAsset heroAsset in heroAssets)
            {
                if (idsSelected.Contains(heroAsset.AssetId))
                {
                    continue;
                }

                if (IsHeroAvailable(heroAsset))
                {
                    available.Add(heroAsset);
                }
            }

            return available;
        }

        public void FillInDefaultAIPlayers()
        {
            // Fills the remaining seats up to Matchmaking.MaxPlayers: with a maximum of 4 and one
            // player present, three AI players are added. A full game gives zero or less, and the
            // loop does not run.
            int numAIPlayers = Matchmaking.MaxPlayers - Game.Instance.Players.Count;

            for (int i = 0; i < numAIPlayers; ++i)
            {
                // Each AI player takes the first free id that GetNextAvailablePlayerId reports.
                PlayerId playerId = MonoBehaviourSingleton<MetaGame>.Instance.PlayerSelection.GetNextAvailablePlayerId();
                Game.Instance.PlayerManager.InitAIPlayer(playerId, new AIConfig());
            }
        }

        public bool HasAllHumansChosenHeroes()
        {
            // Only humans are checked, so AI players without heroes don't block this; with no
            // human players it returns true.
            foreach (Player player in Game.Instance.HumanPlayers)
            {
                if (player.PreGameConfig.ChosenHeroAssetId == GameDatabaseAssetId.Invalid)
                {
                    return false;
                }
            }

            return true;
        }

        public void MakeAISelections()
        {
            // Master only. Like ForcePlayerSelection this fills every player without a hero, but
            // it uses the default GetLoadoutItemAssets call and takes ListenerAmulet out of the
            // amulet choices first.
            if (!IsSinglePlayer && !IsMasterClient)
            {
                return;
            }

            List<HeroAsset> available = GetAvailableHerosNotSelected();
            available.Shuffle();

            int heroIndex = 0;

            foreach (Player player in Game.Instance.Players)
            {
                if (player.PreGameConfig.ChosenHeroAssetId != GameDatabaseAssetId.Invalid)
                {
                    continue;
                }

                // heroIndex moves on once for each player filled, so each player gets a different
                // hero from the shuffled pool.
                HeroAsset chosenHero = available[heroIndex++];
                HeroConfig heroConfig = chosenHero.HeroConfig;
                GameDatabaseAssetId clanId = heroConfig.ClanAssetId;

                var signets = MonoBehaviourSingleton<GameDatabaseManager>.Instance.GetLoadoutItemAssets(LoadoutItemType.Signet, clanId);
                var amulets = MonoBehaviourSingleton<GameDatabaseManager>.Instance.GetLoadoutItemAssets(LoadoutItemType.Amulet, clanId);

                // Only the first ListenerAmulet match is removed, and the break leaves the loop
                // straight after Remove, before the enumerator moves again.
                foreach (var item in amulets)
				{
	                if (item.DLCItem == DLCItem.ListenerAmulet)
	                {
		                amulets.Remove( item );
		                break;
	                }
				}

                GameDatabaseAssetId signetId = signets.Random().AssetId;
                GameDatabaseAssetId amuletId = amulets.Random().AssetId;

                player.PreGameConfig.ChosenHeroAssetId = chosenHero.AssetId;
                player.PreGameConfig.ChosenAmuletId = amuletId;
                player.PreGameConfig.ChosenSignetId = signetId;

                SendChanged(player, player.PreGameConfig);
            }
        }

        public void ClearAISelection()
        {
            // Master only. Each AI player's config is reset and the reset is broadcast so that
            // clients clear their copies too.
            if (!IsSinglePlayer && !IsMasterClient)
            {
                return;
            }
            foreach (AIPlayer player in Game.Instance.AIPlayers)
            {
                player.PreGameConfig.Reset();
                SendChanged(player, player.PreGameConfig);
            }
        }

        public PlayerId GetNextAvailablePlayerId()
        {
            Log.Trace(LogTag.PreGameNetwork, "GetNextAvailablePlayerId: ");
            // Walks the PlayerId values in Enum.GetValues order, skips Invalid, and returns the
            // first id that no player holds. Invalid is returned when every id is taken.
            foreach (PlayerId playerId in Enum.GetValues<PlayerId>())
            {
                if (playerId == PlayerId.Invalid)
                {
                    continue;
                }

                if (Game.Instance.GetPlayer(playerId) == null)
                {
                    Log.Trace(LogTag.PreGameNetwork, "returning free id {0}", playerId);
                    return playerId;
                }
            }
            Log.Warn(LogTag.PreGameNetwork, "GetNextAvailablePlayerId: couldn't find free id, returning PlayerInfo.PlayerId.Invalid");
            return PlayerId.Invalid;
        }

        public class Message
        {
            public class ChangeRejected: IMessage < ChangeRejected, Player, int > {}
            public class ChangeAccepted: IMessage < ChangeAccepted, Player, int > {}
            public class Changed: IMessage < Changed, Player > {}
        }
    }
}
