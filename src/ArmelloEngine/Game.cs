/*
 * Holds one running match as a process-wide singleton. It seats players into a PlayerManager,
 * whose AddPlayer hands each one to the TurnManager as a turn taker, and it drives phase changes
 * through network game events. The constructor publishes Instance before anything else can look it
 * up, so Create and LoadGame must build the Game before adding any player. BeginPlay sends
 * ChangePhaseBegin; its callback prepares and completes the phase change, starts the new phase,
 * and then has the authority send UpdateTurnList and StartTurn. SaveGame and LoadGame write and
 * read a header followed by an engine section, in JSON or BSON.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Bson;
using RaldeRa.Common;

namespace RaldeRa.ArmelloEngine
{
    public enum GameMode
    {
        SinglePlayer,
        Multiplayer,
        Prologue
    }

    public enum PrologueAct
    {
        None,
        Act1,
        Act2,
        Act3
    }

    public class GameConfig
    {
    }

    /// <summary>The phase values that a prologue game starts from.</summary>
    public class PrologueConfig
    {
        public PhaseType StartCurrentPhase;
        public PhaseType StartNextPhase;
        public CircadianPeriod StartCircadianPeriod;
        public int StartPhaseCount;
    }

    public interface IGameFlowTransaction
    {
        GameFlowTransactionType Type { get; }
        ITurnTaker TurnTaker { get; }
        bool Aborted { get; }
        void Abort();
    }

    public class Game
    {
        /// <summary>
        /// Stamped into each save's header as its Version.
        /// </summary>
        private const int SaveVersion = 1;

        public static Game Instance { get; private set; }

        public GameMode GameMode { get; private set; }
        public PrologueConfig PrologueConfig { get; private set; }
        public TurnManager TurnManager { get; private set; }
        public PlayerManager PlayerManager { get; private set; }
        public NetworkGameSequenceManager NetworkGameSequenceManager { get; private set; }
        public IGameFlowTransaction ActiveGameFlowTransaction { get; set; }
        /// <summary>
        /// Decides IsAuthority in multiplayer. Create sets it to the master client's seat, and
        /// LoadGame sets it to the local player's seat or to Invalid.
        /// </summary>
        public PlayerId AuthorityPlayerId { get; set; }

        private readonly MessageRegister _messageRegister = new MessageRegister();

        /// <summary>
        /// Single player and prologue games are always the authority; in multiplayer the client
        /// whose player acts is, and the master client acts for the AI.
        /// </summary>
        public bool IsAuthority
        {
            get
            {
                if (GameMode != GameMode.Multiplayer)
                {
                    return true;
                }

                Player authorityPlayer = GetPlayer(AuthorityPlayerId);
                // Example: if AuthorityPlayerId is Player2, every client seats Player2 as a
                // RemotePlayer except Player2's own client, where it is a LocalPlayer, so only
                // that client gets true. If that seat held an AIPlayer, only the master client
                // would get true. An id with no seated player gives null and so false.
                return authorityPlayer is LocalPlayer || (authorityPlayer is AIPlayer && PhotonNetwork.isMasterClient);
            }
        }

        public int TurnIndex { get { return TurnManager.TurnIndex; } }
        public List<Player> Players { get { return PlayerManager.Players; } }
        /// <summary>
        /// Everything that is not an AIPlayer counts as human, local and remote alike.
        /// </summary>
        public IEnumerable<Player> HumanPlayers { get { return Players.Where(p => !(p is AIPlayer)); } }
        public IEnumerable<AIPlayer> AIPlayers { get { return Players.OfType<AIPlayer>(); } }
        /// <summary>
        /// Null when no LocalPlayer is seated.
        /// </summary>
        public LocalPlayer LocalPlayer { get { return Players.OfType<LocalPlayer>().FirstOrDefault(); } }

        public Player GetPlayer(PlayerId playerId)
        {
            return PlayerManager.GetPlayer(playerId);
        }

        public ITurnTaker GetTurnTaker(TurnTakerId turnTakerId)
        {
            return TurnManager.GetTurnTaker(turnTakerId);
        }

        private Game(GameMode gameMode, PrologueConfig prologueConfig, TurnManager turnManager)
        {
            GameMode = gameMode;
            PrologueConfig = prologueConfig;
            TurnManager = turnManager;
            PlayerManager = new PlayerManager();
            NetworkGameSequenceManager = new NetworkGameSequenceManager();
            // Published before Init and before any player is added, because
            // PlayerManager.AddPlayer and the event classes reach the game through Instance.
            Instance = this;

            TurnManager.Init();
            // The registration is static per event type and outlives this object; ClearAndReset
            // removes it.
            NetworkGameEvent<NetworkGameEvents.ChangePhaseBegin>.RegisterCallback(OnChangePhaseBegin);
            _messageRegister.Add<TurnManager.Message.ActivateNewTurnTaker, ITurnTaker, SimpleTransaction>(OnActivateNewTurnTaker);
        }

        /// <summary>
        /// Seats the local player and, in a multiplayer room, a remote player for every other
        /// member, by the members' order in the room.
        /// </summary>
        public static Game Create(GameMode gameMode, GameConfig gameConfig, PrologueConfig prologueConfig)
        {
            Game game = new Game(gameMode, prologueConfig, new TurnManager());

            if (gameMode == GameMode.Multiplayer && PhotonNetwork.inRoom)
            {
                // Seats follow ascending Photon ID, so every client derives the same mapping.
                // Members with IDs 3, 7 and 12 become Player1, Player2 and Player3, and each
                // client marks its own seat as LocalPlayer.
                PhotonPlayer[] members = PhotonNetwork.playerList.OrderBy(p => p.ID).ToArray();
                for (int i = 0; i < members.Length; i++)
                {
                    PlayerId playerId = (PlayerId)(i + 1);
                    game.PlayerManager.AddPlayer(members[i].isLocal ? (Player)new LocalPlayer(playerId) : new RemotePlayer(playerId));
                    // The master client's seat becomes the authority.
                    if (members[i].isMasterClient)
                    {
                        game.AuthorityPlayerId = playerId;
                    }
                }
            }
            else
            {
                // Also covers Multiplayer mode outside a room, where Player1 as a LocalPlayer
                // still makes IsAuthority true.
                game.PlayerManager.AddPlayer(new LocalPlayer(PlayerId.Player1));
                game.AuthorityPlayerId = PlayerId.Player1;
            }

            return game;
        }

        /// <summary>Begins play: the first phase starts.</summary>
        public void BeginPlay()
        {
            // Setup runs on every client. Only the authority sends the event that starts the first
            // phase, and every client then reacts to it through OnChangePhaseBegin.
            TurnManager.Setup();
            if (IsAuthority)
            {
                NetworkGameEvent<NetworkGameEvents.ChangePhaseBegin>.SendAsAuthority();
            }
        }

        public void ClearAndReset()
        {
            // Drops this game's message registrations and empties every event's callback list,
            // including other subscribers' lists, so a later Game starts with none.
            _messageRegister.RemoveAll();
            NetworkGameEvent.ClearCallbacks();
            // Instance is cleared only if a newer Game has not already replaced it.
            if (Instance == this)
            {
                Instance = null;
            }
        }

        private void OnChangePhaseBegin(NetworkGameEvent networkGameEvent, SimpleTransaction networkEventProcessedTransaction)
        {
            // Runs once the event's transaction completes. The queue's own completion action was
            // inserted earlier, so this action runs ahead of it and the new phase starts before
            // the next queued event is taken.
            networkEventProcessedTransaction.InsertCompleteAction(() =>
            {
                SimpleTransaction phaseChangeTransaction = new SimpleTransaction();
                phaseChangeTransaction.InsertCompleteAction(() =>
                {
                    // Only the authority advances the turn list and starts the turn; other clients
                    // receive those events.
                    if (IsAuthority)
                    {
                        NetworkGameEvent<NetworkGameEvents.UpdateTurnList>.SendAsAuthority();
                        NetworkGameEvent<NetworkGameEvents.StartTurn>.SendAsAuthority();
                    }
                });
                TurnManager.StartNewPhase(phaseChangeTransaction);
            });

            SimpleTransaction prepareToChangePhaseTransaction = new SimpleTransaction();
            TurnManager.PrepareToChangePhase(prepareToChangePhaseTransaction);
            // If TurnManager did not accept the transaction, it is accepted and completed here so
            // it does not stay open.
            if (!prepareToChangePhaseTransaction.Accepted)
            {
                prepareToChangePhaseTransaction.AcceptAndComplete();
            }

            // Hands over the event's transaction, whose completion triggers the action inserted
            // above.
            TurnManager.CompletePhaseChange(networkEventProcessedTransaction);
        }

        /// <summary>The new turn taker is ready at once: nothing here has to show it first.</summary>
        private void OnActivateNewTurnTaker(ITurnTaker turnTaker, SimpleTransaction turnTakerActivatedTransaction)
        {
            turnTakerActivatedTransaction.AcceptAndComplete();
        }

        #region Save

        /// <summary>
        /// Opt-in: only the two fields marked JsonProperty are written.
        /// </summary>
        [JsonObject(MemberSerialization.OptIn)]
        private class EngineSaveData
        {
            [JsonProperty]
            public List<SavedPlayer> Players = new List<SavedPlayer>();
            [JsonProperty]
            public TurnManager TurnManager;
        }

        private class SavedPlayer
        {
            public PlayerId Id;
            /// <summary>
            /// Holds the runtime type name. LoadGame maps the AIPlayer and LocalPlayer names back,
            /// and treats any other name as RemotePlayer.
            /// </summary>
            public string Kind;
            public PreGameConfig PreGameConfig;
            public TurnState TurnState;
        }

        /// <summary>
        /// Writes a SaveGameHeader, then the engine section (the players and the TurnManager), then
        /// an empty Unity section; the header's sizes locate the sections. BSON when binary, else
        /// JSON text.
        /// </summary>
        public void SaveGame(Stream stream, bool binary)
        {
            // The live TurnManager object is serialized as it stands.
            EngineSaveData engineSaveData = new EngineSaveData { TurnManager = TurnManager };
            foreach (Player player in Players)
            {
                engineSaveData.Players.Add(new SavedPlayer { Id = player.Info.Id, Kind = player.GetType().Name, PreGameConfig = player.PreGameConfig, TurnState = player.TurnState });
            }

            byte[] engineBytes = Serialize(engineSaveData, binary);
            // UnitySize is 0, so the empty Unity section adds no bytes after the engine section.
            SaveGameHeader header = new SaveGameHeader { Version = SaveVersion, DateTime = DateTime.UtcNow, EngineSize = engineBytes.Length, UnitySize = 0 };

            // The header holds its own size, which may change the size as it is written.
            byte[] headerBytes = Serialize(header, binary);
            // Example in JSON text: with HeaderSize 0 the header might take 98 bytes. Written as
            // 98 it gains a digit and takes 99 bytes; written as 99 it stays at 99, and the loop
            // stops.
            while (header.HeaderSize != headerBytes.Length)
            {
                header.HeaderSize = headerBytes.Length;
                headerBytes = Serialize(header, binary);
            }

            // Writes at the stream's current position. LoadGame measures the header from wherever
            // the stream stands when it starts reading.
            stream.Write(headerBytes, 0, headerBytes.Length);
            stream.Write(engineBytes, 0, engineBytes.Length);
        }

        /// <summary>
        /// Rebuilds the players and the TurnManager from a save, so play goes on where it stood.
        /// Human players other than the local one come back as remote players.
        /// </summary>
        public static Game LoadGame(GameMode gameMode, GameConfig gameConfig, PrologueConfig prologueConfig, Stream stream, bool binary)
        {
            long start = stream.Position;
            SaveGameHeader header = Deserialize<SaveGameHeader>(stream, binary);
            // The header reader may buffer past the header's end, so the position is reset from
            // the recorded HeaderSize rather than left where the reader stopped.
            stream.Position = start + header.HeaderSize;
            byte[] engineBytes = new byte[header.EngineSize];
            // Throws if the stream ends before EngineSize bytes have been read.
            stream.ReadExactly(engineBytes, 0, engineBytes.Length);
            // Skips the Unity section, leaving the stream just past this save.
            stream.Position += header.UnitySize;

            EngineSaveData engineSaveData = Deserialize<EngineSaveData>(new MemoryStream(engineBytes), binary);
            // The constructor publishes Instance and calls Init on the deserialized TurnManager
            // before any player is added back.
            Game game = new Game(gameMode, prologueConfig, engineSaveData.TurnManager);
            foreach (SavedPlayer savedPlayer in engineSaveData.Players)
            {
                Player player = savedPlayer.Kind == typeof(AIPlayer).Name ? new AIPlayer(savedPlayer.Id, new AIConfig())
                    : savedPlayer.Kind == typeof(LocalPlayer).Name ? (Player)new LocalPlayer(savedPlayer.Id)
                    : new RemotePlayer(savedPlayer.Id);
                // Copies the three chosen ids into the new player's own PreGameConfig, because the
                // property's setter is private.
                player.PreGameConfig.Copy(savedPlayer.PreGameConfig);
                player.TurnState = savedPlayer.TurnState;
                game.PlayerManager.AddPlayer(player);
            }

            // With no LocalPlayer in the save, the authority is Invalid, which makes IsAuthority
            // false in Multiplayer mode.
            game.AuthorityPlayerId = game.LocalPlayer != null ? game.LocalPlayer.Info.Id : PlayerId.Invalid;
            return game;
        }

        private static JsonSerializer CreateSerializer()
        {
            // Builds a fresh serializer for each call, configured with SaveGameContractResolver.
            return JsonSerializer.Create(new JsonSerializerSettings { ContractResolver = new SaveGameContractResolver() });
        }

        private static byte[] Serialize(object value, bool binary)
        {
            MemoryStream memoryStream = new MemoryStream();
            // Disposing the writer at the end of the using block flushes it. For text, this also
            // closes the StreamWriter and the MemoryStream, whose ToArray still works once the
            // stream is closed.
            using (JsonWriter writer = binary ? (JsonWriter)new BsonDataWriter(memoryStream) : new JsonTextWriter(new StreamWriter(memoryStream)))
            {
                CreateSerializer().Serialize(writer, value);
            }

            return memoryStream.ToArray();
        }

        private static T Deserialize<T>(Stream stream, bool binary)
        {
            JsonReader reader = binary ? (JsonReader)new BsonDataReader(stream) : new JsonTextReader(new StreamReader(stream));
            return CreateSerializer().Deserialize<T>(reader);
        }

        #endregion // Save
    }
}
