/*
 * Defines the states of the matchmaking state machine: platform initialisation, idle, lobby
 * joining, room creation and joining, waiting in a room, inviting friends, and a pre-game
 * countdown. The states that enter a room share AbstractJoinRoomState, which handles join failures
 * and polls PhotonNetwork.inRoom before Done moves to InRoomState. Work runs in coroutines started
 * from typed Enter overloads or StateEnter, and transitions go through
 * Matchmaking.StateMachine.ChangeState. Countdown outcomes are sent by RPC to all clients only
 * from the master client, and every RPC handler acts only while its state component is enabled.
 */
using System.Collections;
using UnityEngine;
using RaldeRa.Common;
using RaldeRa.UnityCommon;

namespace RaldeRa.ArmelloUnity
{
    public abstract class AbstractJoinRoomState : MatchmakingState
    {
        protected AbstractJoinRoomState() { }

        public override void StateEnter()
        {
            // Any join failure reported by the network connection ends matchmaking with a
            // room-join error. Subclasses that call base.StateEnter, including CreateRoomState,
            // get this handler too.
            MessageRegister.Add<NetworkConnection.Message.JoinRoomFailed, ErrorCode>(HandleJoinRoomFailed);
            base.StateEnter();
        }

        public override void StateExit()
        {
            base.StateExit();
        }

        /// <summary>
        /// The default finish goes straight to InRoomState. CreateRoomState overrides it to open
        /// the room first.
        /// </summary>
        protected virtual void Done()
        {
            Matchmaking.StateMachine.ChangeState<InRoomState>();
        }

        /// <summary>
        /// Checks once per frame, at end of frame, until Photon reports being in a room. It has no
        /// timeout of its own.
        /// </summary>
        protected IEnumerator WaitForRoomCoroutine()
        {
            while (!PhotonNetwork.inRoom)
            {
                yield return new WaitForEndOfFrame();
            }
        }

        private void HandleJoinRoomFailed(ErrorCode error)
        {
            DisconnectWithError(StringTable.Strings.MP_MSG_ROOM_JOIN_FAILED);
        }
    }

    public class CountdownState : InRoomState
    {
        /// <summary>
        /// Whole seconds left, rounded up by CountdownCoroutine. Enter seeds it with the full time,
        /// and StateExit sets it back to 0.
        /// </summary>
        public float CountdownRemaining { get; private set; }

        /// <summary>
        /// Makes SendCountdownLaunch act at most once per entry into this state. StateEnter clears
        /// it.
        /// </summary>
        private bool countdownLaunched;

        public CountdownState() { }

        /// <summary>
        /// Sends CountdownStart and sets CountdownRemaining to the full time before the first tick,
        /// then starts the countdown. The coroutine only runs if this overload is used.
        /// </summary>
        public void Enter(int time)
        {
            Enter();

            IMessage<Matchmaking.Message.CountdownStart>.Send(LogTag.PreGameNetwork);

            CountdownRemaining = time;
            StartCoroutine(CountdownCoroutine(time));
        }

        public override void StateEnter()
        {
            base.StateEnter();

            countdownLaunched = false;

            // A player leaving always cancels the countdown. A change in a player's state makes
            // the master re-check whether to launch or cancel.
            MessageRegister.Add<MatchmakingPlayers.Message.PlayerLeft, string>(HandlePlayerLeft);
            MessageRegister.Add<MatchmakingPlayers.Message.PlayerChangedState>(HandlePlayerChangedState);
        }

        public override void StateExit()
        {
            // CountdownStop is sent before the coroutines are stopped and the remaining time is
            // cleared.
            IMessage<Matchmaking.Message.CountdownStop>.Send(LogTag.PreGameNetwork);

            StopAllCoroutines();
            CountdownRemaining = 0;
            base.StateExit();
        }

        /// <summary>
        /// Time is measured against the real clock from the start, not by adding up waits, so slow
        /// frames do not build up error. With time 10, a check at 3.4 s gives ceil(6.6) = 7. A
        /// check at 9.98 s gives 1, and the next check near 10.98 s gives 0, which ends the loop. A
        /// tick is sent on every pass, including the last one at zero.
        /// </summary>
        private IEnumerator CountdownCoroutine(float time)
        {
            float openedTime = Time.realtimeSinceStartup;
            while (true)
            {
                float timeSince = Time.realtimeSinceStartup - openedTime;

                CountdownRemaining = Mathf.CeilToInt((time - timeSince));

                IMessage<Matchmaking.Message.CountdownTick>.Send(LogTag.PreGameNetwork);

                if (CountdownRemaining <= 0)
                {
                    // Only the master decides the outcome at zero. Other clients stop ticking and
                    // wait for the master's RPC.
                    if (Matchmaking.IsMasterClient)
                    {
                        CountdownExpire();
                    }
                    break;
                }

                yield return StartCoroutine(Coroutines.WaitForRealSeconds(1.0f));
            }
        }

        /// <summary>
        /// A public room always expires. A private room launches only if it is full and everyone is
        /// ready, and cancels otherwise.
        /// </summary>
        private void CountdownExpire()
        {
            if (!Matchmaking.IsMasterClient) { return; }

            if (Matchmaking.IsPublic)
            {
                SendCountdownExpired();
            }
            else if (Matchmaking.IsRoomFull && Matchmaking.Players.IsAllPlayersReady())
            {
                SendCountdownLaunch();
            }
            else
            {
                SendCountdownCancel();
            }
        }

        /// <summary>
        /// The master broadcasts the cancel, and every client, the master included, also runs the
        /// cancel handler locally right away.
        /// </summary>
        private void HandlePlayerLeft(string name)
        {
            if (Matchmaking.IsMasterClient)
            {
                SendCountdownCancel();
            }

            OnCountdownCancel();
        }

        /// <summary>
        /// A public room launches early as soon as it is full and every player is ready. A private
        /// room cancels once it is no longer full or any player is not ready. Nothing happens on
        /// non-master clients or after a launch has been sent.
        /// </summary>
        private void HandlePlayerChangedState()
        {
            if (!Matchmaking.IsMasterClient) { return; }

            if (countdownLaunched) { return; }

            if (Matchmaking.IsPublic)
            {
                if (Matchmaking.IsRoomFull && Matchmaking.Players.IsAllPlayersReady())
                {
                    SendCountdownLaunch();
                }
            }
            else if (!Matchmaking.IsRoomFull || !Matchmaking.Players.IsAllPlayersReady())
            {
                SendCountdownCancel();
            }
        }

        /// <summary>
        /// On a non-master client only the trace runs.
        /// </summary>
        public void SendCountdownCancel()
        {
            Matchmaking.Trace("SendCountdownCancel: Send RPC in room {0}", PhotonNetwork.room.name);
            if (Matchmaking.IsMasterClient)
            {
                Matchmaking.NetworkView.RPC("OnCountdownCancel", PhotonTargets.All);
            }
        }

        [RPC]
        void OnCountdownCancel()
        {
            Matchmaking.Trace("OnCountdownCancel: Received RPC in room {0}", PhotonNetwork.room.name);
            // If this state component is not enabled, the RPC is ignored. Otherwise the client
            // goes back to InRoomState and clears its own ready flag.
            if(enabled)
            {
                Matchmaking.StateMachine.ChangeState<InRoomState>();
                Matchmaking.Players.IsPlayerReady = false;
            }
        }

        public void SendCountdownExpired()
        {
            Matchmaking.Trace("SendCountdownExpired: Send RPC in room {0}", PhotonNetwork.room.name);
            if (Matchmaking.IsMasterClient)
            {
                Matchmaking.NetworkView.RPC("OnCountdownExpired", PhotonTargets.All);
            }
        }

        [RPC]
        void OnCountdownExpired()
        {
            Matchmaking.Trace("OnCountdownExpired: Received RPC in room {0}", PhotonNetwork.room.name);
            // This only applies to public rooms. A ready player goes back to waiting, unready. A
            // player who is not ready is sent CountdownKicked and moved into a new private room.
            if (enabled && Matchmaking.IsPublic)
            {
                if (Matchmaking.Players.IsPlayerReady)
                {
                    Matchmaking.StateMachine.ChangeState<InRoomState>();
                    Matchmaking.Players.IsPlayerReady = false;
                }
                else
                {
                    IMessage<Matchmaking.Message.CountdownKicked>.Send(LogTag.PreGameNetwork);
                    Matchmaking.CreatePrivateRoom();
                }
            }
        }

        public void SendCountdownLaunch()
        {
            // The flag is set before the master check, so on a non-master client it is set even
            // though nothing is sent.
            if(countdownLaunched) { return; }

            countdownLaunched = true;

            Matchmaking.Trace("SendCountdownLaunch: Send RPC in room {0}", PhotonNetwork.room.name);
            if (Matchmaking.IsMasterClient)
            {
                Matchmaking.NetworkView.RPC("OnCountdownLaunch", PhotonTargets.All);
            }
        }

        [RPC]
        void OnCountdownLaunch()
        {
            if(enabled)
            {
                Matchmaking.Trace("OnCountdownLaunch: Received RPC in room {0}", PhotonNetwork.room.name);
                // Every enabled client that receives the launch moves to MatchBegunState.
                Matchmaking.StateMachine.ChangeState<MatchBegunState>();
            }
        }
    }

    public class CreatePrivateRoomState : CreateRoomState
    {
        public CreatePrivateRoomState() { }

        public override void StateEnter()
        {
            // The base StateEnter registers the create-failure and join-failure handlers before
            // creation starts under a random code name.
            base.StateEnter();

            string roomName = GetRandomRoomNameWithCode();

            StartCoroutine(CreateRoomCoroutine(roomName));
        }

        public override void StateExit()
        {
            base.StateExit();
        }

        protected override void HandleCreateRoomFailed(ErrorCode error)
        {
            // On a name collision, the running create coroutine is stopped and creation retries
            // with a fresh code. There is no limit on retries. Any other error disconnects.
            if (error == ErrorCode.GameIdAlreadyExists)
            {
                StopAllCoroutines();
                string roomName = GetRandomRoomNameWithCode();
                StartCoroutine(CreateRoomCoroutine(roomName));
            }
            else
            {
                DisconnectWithError(StringTable.Strings.MP_MSG_ROOM_CREATE_FAILED);
            }
        }

        /// <summary>
        /// Builds len independent digits, each 0–9. For example, len 4 can give "0371", and len 0
        /// or less gives an empty string.
        /// </summary>
        public static string GetRandomDigitString(int len)
        {
            string s = string.Empty;
            for (int i = 0; i < len; i++)
            {
                s += UnityEngine.Random.Range(0, 10).ToString();
            }

            return s;
        }

        public static string GetRandomRoomNameWithCode()
        {
            // Gives one of 10,000 names, from "Code_0000" to "Code_9999", so collisions are
            // possible and are handled in HandleCreateRoomFailed.
            return "Code_" + GetRandomDigitString(4);
        }
    }

    public class CreateRoomState : AbstractJoinRoomState
    {
        public CreateRoomState() { }

        public void Enter(string roomName)
        {
            Enter();
            StartCoroutine(CreateRoomCoroutine(roomName));
        }

        public override void StateEnter()
        {
            // Create failures go through a virtual method, so CreatePrivateRoomState can retry on
            // a name collision.
            MessageRegister.Add<NetworkConnection.Message.CreateRoomFailed, ErrorCode>(HandleCreateRoomFailed);
            base.StateEnter();
        }

        public override void StateExit()
        {
            base.StateExit();
        }

        /// <summary>
        /// Steps in order: join the lobby, record whether the join was public, create the room
        /// closed, wait until in the room, join or create the platform room for private matches,
        /// and finally Done opens the room. Because it is created closed, other players cannot join
        /// until Done runs.
        /// </summary>
        protected IEnumerator CreateRoomCoroutine(string roomName)
        {
            yield return StartCoroutine(Matchmaking.JoinLobbyCoroutine());

            // A null name is still passed to CreateRoom; only the trace is skipped.
            if (roomName != null)
            {
                Matchmaking.Trace("CreateRoomCoroutine: Creating room with name: {0}", roomName);
            }

            Matchmaking.Players.IsJoinedPublic = Matchmaking.IsPublic;

            RoomOptions options = new RoomOptions();
            // Only public rooms are listed in the lobby.
            options.isVisible = Matchmaking.IsPublic;
            options.isOpen = false;
            options.maxPlayers = Matchmaking.MaxPlayers;
            // A false return disconnects at once. A failure reported later by the server arrives
            // through the CreateRoomFailed handler instead.
            if (!PhotonNetwork.CreateRoom(roomName, options, TypedLobby.Default))
            {
                DisconnectWithError(StringTable.Strings.MP_MSG_ROOM_CREATE_FAIL);
                yield break;
            }

            yield return StartCoroutine(WaitForRoomCoroutine());

            if (!Matchmaking.IsPublic)
            {
                Matchmaking.Platform.JoinOrCreateRoom();
            }

            Done();
        }

        protected override void Done()
        {
            // Opens the room that CreateRoomCoroutine created closed, so players can join from now
            // on.
            PhotonNetwork.room.open = true;
            Matchmaking.StateMachine.ChangeState<InRoomState>();
        }

        protected virtual void HandleCreateRoomFailed(ErrorCode error)
        {
            DisconnectWithError(StringTable.Strings.MP_MSG_ROOM_CREATE_FAILED);
        }
    }

    public class DisconnectedState : MatchmakingState
    {
        public DisconnectedState() { }

        public override bool IsActiveMatchmaking { get { return false; } }

        public override void StateEnter()
        {
            base.StateEnter();
        }

        public override void StateExit()
        {
            base.StateExit();
        }
    }

    public class InRoomState : MatchmakingState
    {
        public InRoomState() { }

        public override void StateEnter()
        {
            base.StateEnter();

            // Each in-room state, including the countdown, invite and subclass states, sets the
            // friends status to matchmaking on entry.
            Matchmaking.Platform.SetFriendsGameStatus(StringTable.Strings.MP_MSG_STATUS_MATCHMAKING);

            if (Matchmaking.IsPublic)
            {
                // Only public rooms poll for a better match.
                StartCoroutine(PublicSearchTimeout());
            }
        }

        public override void StateExit()
        {
            StopAllCoroutines();
            base.StateExit();
        }

        /// <summary>
        /// If this state is still enabled when the room is left, the player is treated as kicked
        /// and moved into a new private room.
        /// </summary>
        protected void OnLeftRoom()
        {
            if(enabled)
            {
                Log.Trace(LogTag.PreGameNetwork, "OnLeftRoom: _isExpectingRoom == true, Player was kicked, creating private room");

                Matchmaking.CreatePrivateRoom();
            }
        }

        /// <summary>
        /// Loops until StateExit stops it. After each wait of 5 to 10 seconds, a client that is
        /// still alone in the room tries to join a random room.
        /// </summary>
        private IEnumerator PublicSearchTimeout()
        { 
            while(true)
            {
                float waitTime = UnityEngine.Random.Range(5f, 10f);
                yield return new WaitForSeconds(waitTime);
                if(Matchmaking.NumPlayers == 1)
                {
                    Matchmaking.JoinRandomRoom();
                }
            }
        }
    }

    public class InitializeMatchmakingState : MatchmakingState
    {
        /// <summary>
        /// False from entry until the state exits, then true.
        /// </summary>
        public bool IsDone { get; private set; }
        
        public InitializeMatchmakingState() { }

        public override bool IsActiveMatchmaking { get { return false; } }

        public override void StateEnter()
        {
            IsDone = false;
            base.StateEnter();

            // The handler is registered before Initialize, so a sign-in reported during Initialize
            // still reaches it.
            MessageRegister.Add<MatchmakingPlatform.Message.PlatformSignedIn>(HandleSignedIn);

            Matchmaking.Platform.Initialize();
        }

        public override void StateExit()
        {
            IsDone = true;
            base.StateExit();
        }

        private void HandleSignedIn()
        {
            StateMachine.ChangeState<DisconnectedState>();
        }
    }

    public class InviteFriendsState : InRoomState
    {
        public InviteFriendsState() { }

        public override void StateEnter()
        {
            base.StateEnter();

            // Both the completion message and the failure path in InviteFriendsCoroutine return to
            // InRoomState after one second.
            MessageRegister.Add<Matchmaking.Message.InviteFriendsComplete>(HandleInviteFriendsComplete);

            StartCoroutine(InviteFriendsCoroutine());
        }

        public override void StateExit()
        {
            base.StateExit();
        }

        void HandleInviteFriendsComplete()
        {
            StartCoroutine(HandleInviteFriendsCompleteCoroutine());
        }

        IEnumerator HandleInviteFriendsCompleteCoroutine()
        {
            yield return new WaitForSeconds(1.0f);
            Matchmaking.StateMachine.ChangeState<InRoomState>();
        }

        private IEnumerator InviteFriendsCoroutine()
        {
            yield return StartCoroutine(Matchmaking.Platform.JoinOrCreateRoomCoroutine());

            // Invites are sent only if the platform room was actually joined. Otherwise an error
            // is shown and the invite flow completes at once.
            if (Matchmaking.Platform.IsInPlatformRoom)
            {
                Matchmaking.Platform.InviteFriends();
            }
            else
            {
                MetaGame.Instance.ShowMessage(StringTable.Strings.MP_MSG_PS4_MATCHMAKING_ERROR, null);
                HandleInviteFriendsComplete();
            }
        }
    }

    public class JoinLobbyState : MatchmakingState
    {
        public JoinLobbyState() { }

        public void Enter()
        {
            base.Enter();

            // Only joins the lobby. This state makes no transition when the join finishes.
            StartCoroutine(JoinLobbyCoroutine());
        }

        public override void StateEnter()
        {
            base.StateEnter();
        }

        public override void StateExit()
        {
            base.StateExit();
        }

        IEnumerator JoinLobbyCoroutine()
        {
            yield return StartCoroutine(Matchmaking.JoinLobbyCoroutine());
        }
    }

    public class JoinOrCreateRoomState : AbstractJoinRoomState
    {
        public JoinOrCreateRoomState () { }

        public void Enter(string roomName)
        {
            Enter();

            StartCoroutine(JoinOrCreateRoomCoroutine(roomName));
        }

        public override void StateEnter()
        {
            base.StateEnter();
        }

        public override void StateExit()
        {
            base.StateExit();
        }

        /// <summary>
        /// Unlike CreateRoomCoroutine, the room options leave openness unset, and the platform room
        /// is joined for public matches too.
        /// </summary>
        IEnumerator JoinOrCreateRoomCoroutine(string roomName)
        {
            yield return StartCoroutine(Matchmaking.JoinLobbyCoroutine());

            Matchmaking.Players.IsJoinedPublic = Matchmaking.IsPublic;

            RoomOptions options = new RoomOptions();
            options.isVisible = Matchmaking.IsPublic;
            options.maxPlayers = Matchmaking.MaxPlayers;
            if (!PhotonNetwork.JoinOrCreateRoom(roomName, options, TypedLobby.Default))
            {
                DisconnectWithError(StringTable.Strings.MP_MSG_ROOM_JOIN_FAIL);
                yield break;
            }

            yield return StartCoroutine(WaitForRoomCoroutine());

            Matchmaking.Platform.JoinOrCreateRoom();

            Done();
        }
    }

    public class JoinPlatformRoomState : AbstractJoinRoomState
    {
        /// <summary>
        /// The Photon room name read from the platform room properties. It is null until they
        /// arrive and is cleared on exit.
        /// </summary>
        string _roomName;

        public JoinPlatformRoomState () { }

        public void Enter(object platformRoomId, Matchmaking.JoinAs joinAs)
        {
            Enter();

            StartCoroutine(JoinPlatformRoomCoroutine(platformRoomId, joinAs));
        }

        public override void StateEnter()
        {
            MessageRegister.Add<MatchmakingPlatform.Message.RoomPropertiesUpdated, string, string>(HandlePlatformRoomPropertiesUpdated);
            // A failed platform-room join and a general platform failure both disconnect with a
            // join error.
            MessageRegister.Add<MatchmakingPlatform.Message.JoinRoomFailed>(HandlePlatformJoinRoomFailed);
            MessageRegister.Add<MatchmakingPlatform.Message.PlatformFailed>(HandlePlatformJoinRoomFailed);

            base.StateEnter();
        }

        public override void StateExit()
        {
            _roomName = null;

            base.StateExit();
        }

        /// <summary>
        /// A join as Friend marks the player as not public. The steps wait each frame for the
        /// platform room, then for its room name, then join the lobby and the Photon room. None of
        /// these waits has a timeout.
        /// </summary>
        private IEnumerator JoinPlatformRoomCoroutine(object platformRoomId, Matchmaking.JoinAs joinAs)
        {
            Matchmaking.Players.IsJoinedPublic = (joinAs != Matchmaking.JoinAs.Friend);

            Matchmaking.Platform.JoinPlatformRoom(platformRoomId);

            while (!Matchmaking.Platform.IsInPlatformRoom)
            {
                yield return null;
            }

            while (_roomName == null)
            {
                yield return null;
            }

            yield return StartCoroutine(Matchmaking.JoinLobbyCoroutine());

            Matchmaking.Trace("JoinPlatformRoomCoroutine: joining photon room {0}, from platform room {1}", _roomName, platformRoomId);
            if (!PhotonNetwork.JoinRoom(_roomName))
            {
                DisconnectWithError(StringTable.Strings.MP_MSG_ROOM_JOIN_FAIL);
                yield break;
            }

            while ( !PhotonNetwork.inRoom )
            {
                yield return null;
            }

            Done();
        }

        void HandlePlatformRoomPropertiesUpdated(string roomName, string roomVersion)
        {
            // The name is stored before the version check, so the waiting coroutine may continue
            // even as a mismatch disconnects.
            _roomName = roomName;

            if (roomVersion != NetworkManager.Instance.GetNetworkVersionString(false))
            {
                DisconnectWithError(StringTable.Strings.MP_MSG_INVALID_VERSION_ERROR); 
            }
        }

        void HandlePlatformJoinRoomFailed()
        {
            DisconnectWithError(StringTable.Strings.MP_MSG_ROOM_JOIN_FAIL); 
        }
    }
}
