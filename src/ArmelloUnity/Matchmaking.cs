/*
 * Drives the pre-game network flow through a small state machine whose states are MonoBehaviours
 * on the Matchmaking object. Awake adds the player and platform components and one disabled
 * component per state type, then enters InitializeMatchmakingState. StateMachine keeps exactly one
 * state enabled by exiting and disabling the old one before enabling and entering the next. Public
 * room entry points stop running coroutines before switching state. The random join waits in a
 * coroutine until Photon either places the client in a room or reports failure, and on failure it
 * falls back to creating a room.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using RaldeRa.Common;
using RaldeRa.UnityCommon;

namespace RaldeRa.ArmelloUnity
{
    /// <summary>
    /// Finds, hosts and joins rooms. Sits beside its PhotonView, the players' and platform parts
    /// and the state components, and starts in InitializeMatchmakingState.
    /// </summary>
    public class Matchmaking : MonoBehaviour
    {
        /// <summary>
        /// IsRoomFull compares the room's member count against this.
        /// </summary>
        public const int MaxPlayers = 4;

        public enum JoinAs
        {
            Friend,
            Public
        }

        public class Message
        {
            public class CountdownStart : IMessage<CountdownStart> { }
            public class CountdownStop : IMessage<CountdownStop> { }
            public class CountdownTick : IMessage<CountdownTick> { }
            public class CountdownKicked : IMessage<CountdownKicked> { }
            public class InviteFriendsComplete : IMessage<InviteFriendsComplete> { }
        }

        /// <summary>
        /// One component per type is added in this order. GetState matches the exact type, so a
        /// state type missing from this list cannot be entered.
        /// </summary>
        private static readonly Type[] _stateTypes =
        {
            typeof(InitializeMatchmakingState), typeof(DisconnectedState), typeof(JoinLobbyState), typeof(CreateRoomState),
            typeof(CreatePrivateRoomState), typeof(JoinOrCreateRoomState), typeof(JoinPlatformRoomState), typeof(InRoomState),
            typeof(CountdownState), typeof(InviteFriendsState), typeof(MatchBegunState)
        };

        /// <summary>
        /// Set by Photon's random-join failure callback to end the wait in JoinRandomRoomCoroutine.
        /// </summary>
        private bool _randomJoinFailed;

        public StateMachine StateMachine { get; private set; }
        public MatchmakingPlatform Platform { get; private set; }
        public MatchmakingPlayers Players { get; private set; }
        public PhotonView NetworkView { get; private set; }
        /// <summary>The room chosen or joined is public; a friend's room is not, however it was made.</summary>
        public bool IsPublic
        {
            get { return Players.IsJoinedPublic; }
            private set { Players.IsJoinedPublic = value; }
        }

        public bool IsMasterClient { get { return PhotonNetwork.isMasterClient; } }
        public bool IsRoomFull { get { return NumPlayers >= MaxPlayers; } }
        public int NumPlayers { get { return PhotonNetwork.playerList.Length; } }

        void Awake()
        {
            // Reuses an existing PhotonView, adding one only if none is present.
            NetworkView = GetComponent<PhotonView>() ?? gameObject.AddComponent<PhotonView>();
            Players = gameObject.AddComponent<MatchmakingPlayers>();
            Platform = gameObject.AddComponent<MatchmakingPlatform>();

            List<MatchmakingState> states = new List<MatchmakingState>();
            foreach (Type stateType in _stateTypes)
            {
                MatchmakingState state = (MatchmakingState)gameObject.AddComponent(stateType);
                // Disabled until StateMachine enables it, so only the current state gets Unity
                // updates.
                state.enabled = false;
                states.Add(state);
            }

            StateMachine = new StateMachine(states);
            StateMachine.ChangeState<InitializeMatchmakingState>();
        }

        public void Trace(string format, params object[] args)
        {
            Log.Trace(LogTag.PreGameNetwork, format, args);
        }

        /// <summary>Leaves any room, connects, and waits until inside the lobby.</summary>
        public IEnumerator JoinLobbyCoroutine()
        {
            if (PhotonNetwork.inRoom)
            {
                PhotonNetwork.LeaveRoom();
            }

            if (!PhotonNetwork.connected)
            {
                // Connects with the version string, then polls once per frame until connected.
                PhotonNetwork.ConnectUsingSettings(NetworkManager.Instance.GetNetworkVersionString(true));
                while (!PhotonNetwork.connected)
                {
                    yield return null;
                }
            }

            if (!PhotonNetwork.insideLobby)
            {
                PhotonNetwork.JoinLobby();
                while (!PhotonNetwork.insideLobby)
                {
                    yield return null;
                }
            }
        }

        /// <summary>A hidden room that friends join by its code.</summary>
        public void CreatePrivateRoom()
        {
            // Stops a running JoinRandomRoomCoroutine so it cannot switch state after this change.
            StopAllCoroutines();
            IsPublic = false;
            StateMachine.ChangeState<CreatePrivateRoomState>();
        }

        /// <summary>Joins an open public room, or creates one when there is none.</summary>
        public void JoinRandomRoom()
        {
            StopAllCoroutines();
            // Set before the state change, so states entered from here see the room as public.
            IsPublic = true;
            StateMachine.ChangeState<JoinLobbyState>();
            StartCoroutine(JoinRandomRoomCoroutine());
        }

        private IEnumerator JoinRandomRoomCoroutine()
        {
            yield return StartCoroutine(JoinLobbyCoroutine());

            // Cleared only after the lobby is reached and just before joining, so a failure from
            // an earlier attempt cannot end this wait.
            _randomJoinFailed = false;
            PhotonNetwork.JoinRandomRoom();
            while (!PhotonNetwork.inRoom && !_randomJoinFailed)
            {
                yield return null;
            }

            if (PhotonNetwork.inRoom)
            {
                StateMachine.ChangeState<InRoomState>();
            }
            else
            {
                // No public room took the client, so it moves on to room creation instead.
                StateMachine.GetState<CreateRoomState>().Enter(null);
            }
        }

        /// <summary>
        /// Called by Photon by name when JoinRandomRoom finds no room.
        /// </summary>
        void OnPhotonRandomJoinFailed()
        {
            _randomJoinFailed = true;
        }
    }

    /// <summary>Holds the state components; exactly one is enabled, the current one.</summary>
    public class StateMachine
    {
        private readonly List<MatchmakingState> _states;

        public StateMachine(List<MatchmakingState> states)
        {
            _states = states;
        }

        public MatchmakingState Current { get; private set; }

        public T GetState<T>() where T : MatchmakingState
        {
            // Throws if no state of exactly type T was added; subclasses of T do not match.
            return (T)_states.First(s => s.GetType() == typeof(T));
        }

        public T ChangeState<T>() where T : MatchmakingState
        {
            T state = GetState<T>();
            ChangeState(state);
            return state;
        }

        /// <summary>A StateEnter may itself change the state; the later change stands.</summary>
        public void ChangeState(MatchmakingState state)
        {
            MatchmakingState previous = Current;
            if (previous != null)
            {
                // The old state exits and is disabled before the new one is enabled, so two states
                // are never both enabled. Changing to the current state exits it and enters it
                // again.
                previous.StateExit();
                previous.enabled = false;
            }

            Current = state;
            state.enabled = true;
            Log.Trace(LogTag.PreGameNetwork, "StateMachine: {0} -> {1}", previous != null ? previous.GetType().Name : "none", state.GetType().Name);
            // Called last, after Current and enabled are set, so the entering state already sees
            // itself as current.
            state.StateEnter();
        }
    }

    /// <summary>Base of the matchmaking states, each a component beside Matchmaking.</summary>
    public abstract class MatchmakingState : MonoBehaviour
    {
        /// <summary>
        /// Registrations made while this state is current; StateExit and OnDestroy remove them all.
        /// </summary>
        protected readonly MessageRegister MessageRegister = new MessageRegister();

        /// <summary>
        /// Looked up on each access, so the state must sit on the same object as Matchmaking.
        /// </summary>
        public Matchmaking Matchmaking { get { return GetComponent<Matchmaking>(); } }
        public StateMachine StateMachine { get { return Matchmaking.StateMachine; } }

        public virtual bool IsActiveMatchmaking { get { return true; } }

        public void Enter()
        {
            StateMachine.ChangeState(this);
        }

        public virtual void StateEnter()
        {
        }

        public virtual void StateExit()
        {
            // Overrides should call this base method so the state's message registrations end with
            // the state.
            MessageRegister.RemoveAll();
        }

        /// <summary>Shows the message, leaves the rooms and disconnects.</summary>
        public void DisconnectWithError(string message)
        {
            StopAllCoroutines();
            // Matchmaking's coroutines are stopped too, so a pending random join cannot move the
            // state machine after the disconnect.
            Matchmaking.StopAllCoroutines();
            MetaGame.Instance.ShowMessage(message, null);
            Matchmaking.Platform.LeaveRoom();
            PhotonNetwork.Disconnect();
            StateMachine.ChangeState<DisconnectedState>();
        }

        void OnDestroy()
        {
            MessageRegister.RemoveAll();
        }
    }

    /// <summary>The match is launched: the room takes no newcomers and the players' choices are settled.</summary>
    public class MatchBegunState : MatchmakingState
    {
        /// <summary>
        /// Once the match has begun, matchmaking no longer counts as active.
        /// </summary>
        public override bool IsActiveMatchmaking { get { return false; } }

        public override void StateEnter()
        {
            base.StateEnter();

            // Closing the room stops newcomers from joining; this needs the client to be in a
            // room.
            PhotonNetwork.room.open = false;
            MetaGame.Instance.PlayerSelection.BeginMatch();
        }
    }
}
