/*
 * Implements the turn-taker side of a player. A common base gives every seat the same turn rules,
 * and the subclasses differ only in how the turn ends: an AIPlayer sends EndTurn as soon as it
 * acts. StartTurn on the authority sends PrepareToTakeAction, while EndTurn and
 * PrepareToTakeAction finish at once. PlayerManager keeps the seats in order of addition and
 * registers each one with the current game's TurnManager, so a Game must exist first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RaldeRa.Common;

namespace RaldeRa.ArmelloEngine
{
    public enum PlayerId
    {
        /// <summary>
        /// Zero, so a default PlayerId is Invalid.
        /// </summary>
        Invalid = 0,
        Player1 = 1,
        Player2 = 2,
        Player3 = 3,
        Player4 = 4
    }

    public enum GameDatabaseAssetId
    {
        Invalid = 0
    }

    public class PlayerInfo
    {
        public PlayerId Id;
    }

    /// <summary>What a player chose before the match.</summary>
    public class PreGameConfig
    {
        public GameDatabaseAssetId ChosenHeroAssetId;
        public GameDatabaseAssetId ChosenAmuletId;
        public GameDatabaseAssetId ChosenSignetId;

        public void Copy(PreGameConfig other)
        {
            ChosenHeroAssetId = other.ChosenHeroAssetId;
            ChosenAmuletId = other.ChosenAmuletId;
            ChosenSignetId = other.ChosenSignetId;
        }

        public void Reset()
        {
            // Copies from a fresh instance, setting all three ids to their default value 0, which
            // is Invalid.
            Copy(new PreGameConfig());
        }
    }

    public class AIConfig
    {
    }

    /// <summary>
    /// A player takes its turns by day and by night, by seat, and each of its turns advances the
    /// circadian period.
    /// </summary>
    public abstract class Player : ITurnTaker
    {
        /// <summary>
        /// One array shared by every player and returned as is through ActivePhases.
        /// </summary>
        private static readonly PhaseType[] _activePhases = { PhaseType.Day, PhaseType.Night };

        protected Player(PlayerId id)
        {
            Info = new PlayerInfo { Id = id };
            PreGameConfig = new PreGameConfig();
            // The creature's InstanceId takes the player id's number; for example, Player3 gets 3.
            Creature = new Creature((InstanceId)(int)id);
        }

        public PlayerInfo Info { get; private set; }
        public PreGameConfig PreGameConfig { get; private set; }

        /// <summary>
        /// Player3 maps to TurnTakerId 3, and its TurnPriority is also 3.
        /// </summary>
        public TurnTakerId Id { get { return (TurnTakerId)(int)Info.Id; } }
        public TurnState TurnState { get; set; }
        public int TurnPriority { get { return (int)Info.Id; } }
        public ICollection<PhaseType> ActivePhases { get { return _activePhases; } }
        public bool IgnoreFirstTurn { get { return false; } }
        public bool IncreaseCircadianPeriod { get { return true; } }
        public bool ForcedToEndTurn { get; set; }
        public Creature Creature { get; private set; }

        public void StartTurn()
        {
            // Only the authority sends, so each turn's PrepareToTakeAction is sent once for all
            // clients.
            if (Game.Instance.IsAuthority)
            {
                NetworkGameEvent<NetworkGameEvents.PrepareToTakeAction>.SendAsAuthority();
            }
        }

        public void EndTurn(SimpleTransaction endTurnTransaction)
        {
            endTurnTransaction.AcceptAndComplete();
        }

        public void PrepareToTakeAction(Action onPrepared)
        {
            onPrepared();
        }

        /// <summary>A human's turn goes on until its own input sends EndTurn.</summary>
        public virtual void TakeAction()
        {
        }

        public override string ToString()
        {
            return GetType().Name + " " + Info.Id;
        }
    }

    public class LocalPlayer : Player
    {
        public LocalPlayer(PlayerId id) : base(id) { }
    }

    public class RemotePlayer : Player
    {
        public RemotePlayer(PlayerId id) : base(id) { }
    }

    public class AIPlayer : Player
    {
        public AIPlayer(PlayerId id, AIConfig aiConfig) : base(id)
        {
            AIConfig = aiConfig;
        }

        public AIConfig AIConfig { get; private set; }

        public override void TakeAction()
        {
            // Ends the turn immediately, sending this player's TurnTakerId with the event.
            NetworkGameEvent<NetworkGameEvents.EndTurn, TurnTakerId>.SendAsAuthority(Id);
        }
    }

    public class PlayerManager
    {
        public PlayerManager()
        {
            Players = new List<Player>();
        }

        public List<Player> Players { get; private set; }

        public Player GetPlayer(PlayerId playerId)
        {
            // Null when no seat has that id.
            return Players.FirstOrDefault(p => p.Info.Id == playerId);
        }

        public void InitAIPlayer(PlayerId playerId, AIConfig aiConfig)
        {
            AddPlayer(new AIPlayer(playerId, aiConfig));
        }

        /// <summary>Seats the player and makes it a turn taker.</summary>
        public void AddPlayer(Player player)
        {
            Players.Add(player);
            // Game.Instance must already be set, as the Game constructor does before any player is
            // added.
            Game.Instance.TurnManager.AddTurnTaker(player);
        }
    }
}
