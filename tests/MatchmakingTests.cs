/*
 * Runs the matchmaking state machine end to end. Each test starts the meta game, prepares rooms on
 * PhotonServer and PlatformService, and starts a request through Matchmaking or a state's Enter.
 * It then steps frames until a state or condition holds and checks the joined room. Messages shown
 * to the player are read back from the engine log, and every test ends by asserting that nothing
 * was logged as an error. Platform rooms link to Photon rooms through a room name property and a
 * version property.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using PlatformServices;
using RaldeRa.ArmelloUnity;
using RaldeRa.UnityCommon;
using UnityEngine;
using Xunit;

namespace Tests
{
    public class MatchmakingTests : SceneTest
    {
        /// <summary>
        /// One frame is 1/32 s, so the seconds in these tests are multiples of 32 frames.
        /// </summary>
        private const int FramesPerSecond = 32;

        /// <summary>Runs frames until the condition holds, at most maxFrames.</summary>
        private static void RunUntil(Func<bool> condition, int maxFrames = 20)
        {
            // The condition is checked before each frame, so no frame runs when it already holds.
            // The assert after the loop fails the test once maxFrames are used up.
            for (int i = 0; i < maxFrames && !condition(); i++)
            {
                RunFrames(1);
            }

            Assert.True(condition());
        }

        private static void RunUntilState<TState>(int maxFrames = 20) where TState : MatchmakingState
        {
            RunUntil(() => Matchmaking.StateMachine.Current.GetType() == typeof(TState), maxFrames);
        }

        private static List<string> ShownMessages
        {
            // Keeps the text after the first "ShowMessage: " in each matching log line, in log
            // order, so Last() is the most recent message.
            get { return EngineHost.Logged.Where(line => line.Contains("ShowMessage: ")).Select(line => line.Substring(line.IndexOf("ShowMessage: ") + "ShowMessage: ".Length)).ToList(); }
        }

        private static PlatformRoom CreatePlatformRoom(string roomName, string version)
        {
            PlatformRoom platformRoom = PlatformService.CreateRoom();
            platformRoom.Properties[MatchmakingPlatform.RoomNameProperty] = roomName;
            platformRoom.Properties[MatchmakingPlatform.VersionProperty] = version;
            return platformRoom;
        }

        /// <summary>The stand-in numbers platform rooms in order: the id that the next room made gets.</summary>
        private static int NextPlatformRoomId()
        {
            // Making a room to read its id uses up that id, so call this just before the code
            // under test makes its room. For example, a probe with id 5 means the game's room gets
            // 6.
            return (int)PlatformService.CreateRoom().Id + 1;
        }

        [Fact]
        public void QuickMatchJoinsAnOpenPublicRoomOrCreatesOne()
        {
            StartMetaGame();
            PhotonServer.Seat("Public", "Host");

            Matchmaking.JoinRandomRoom();
            RunUntilState<InRoomState>();

            Assert.Equal("Public", PhotonNetwork.room.name);
            Assert.Equal(2, Matchmaking.NumPlayers);

            // With the only public room closed, quick match has to make its own public room, which
            // leaves the local player as master.
            PhotonServer.GetRoom("Public").open = false;
            Matchmaking.JoinRandomRoom();
            RunUntilState<InRoomState>();

            Assert.NotEqual("Public", PhotonNetwork.room.name);
            Assert.True(PhotonNetwork.room.visible);
            Assert.True(PhotonNetwork.room.open);
            Assert.True(Matchmaking.IsMasterClient);
            Assert.Empty(Errors);
        }

        [Fact]
        public void PrivateRoomWithATakenCodeIsRetriedWithAFreshCode()
        {
            StartMetaGame();
            // Seeding with 7 and drawing a name gives the code the game will draw first after the
            // same seed. Seating a stranger there makes the first attempt collide and forces a
            // retry.
            UnityEngine.Random.InitState(7);
            string taken = CreatePrivateRoomState.GetRandomRoomNameWithCode();
            PhotonServer.Seat(taken, "Stranger", new RoomOptions { isVisible = false, maxPlayers = 4 });
            UnityEngine.Random.InitState(7);
            int platformRoomId = NextPlatformRoomId();

            Matchmaking.CreatePrivateRoom();
            RunUntilState<InRoomState>();

            Room room = PhotonNetwork.room;
            Assert.Matches("^Code_[0-9]{4}$", room.name);
            Assert.NotEqual(taken, room.name);
            // A single player shows that the stranger's room was not joined.
            Assert.Equal(1, room.playerCount);
            Assert.False(room.visible);
            Assert.True(room.open);
            // What a friend's client reads to find the room.
            PlatformRoom platformRoom = PlatformService.JoinRoom(platformRoomId);
            Assert.Equal(room.name, platformRoom.Properties[MatchmakingPlatform.RoomNameProperty]);
            // The stored version is the NetworkManager version string with false passed in, the
            // same value the other tests put in the platform rooms they expect to join.
            Assert.Equal(NetworkManager.Instance.GetNetworkVersionString(false), platformRoom.Properties[MatchmakingPlatform.VersionProperty]);
            Assert.Empty(Errors);
        }

        [Fact]
        public void JoiningByNameJoinsThatRoomOrCreatesIt()
        {
            StartMetaGame();
            PhotonServer.Seat("Named", "Host");
            JoinOrCreateRoomState byName = Matchmaking.StateMachine.GetState<JoinOrCreateRoomState>();

            byName.Enter("Named");
            RunUntilState<InRoomState>();

            Assert.Equal("Named", PhotonNetwork.room.name);
            Assert.Equal(2, Matchmaking.NumPlayers);

            // A name that no room has yet makes a fresh room with the local player alone and
            // master.
            byName.Enter("Fresh");
            RunUntilState<InRoomState>();

            Assert.Equal("Fresh", PhotonNetwork.room.name);
            Assert.Equal(1, Matchmaking.NumPlayers);
            Assert.True(Matchmaking.IsMasterClient);
            Assert.Empty(Errors);
        }

        [Fact]
        public void JoiningAFriendsPlatformRoomJoinsTheRoomItNames()
        {
            StartMetaGame();
            // The room is not visible, so it is reached by the name held in the platform room
            // rather than by quick match.
            PhotonServer.Seat("FriendRoom", "Friend", new RoomOptions { isVisible = false, maxPlayers = 4 });
            PlatformRoom platformRoom = CreatePlatformRoom("FriendRoom", NetworkManager.Instance.GetNetworkVersionString(false));

            Matchmaking.StateMachine.GetState<JoinPlatformRoomState>().Enter(platformRoom.Id, Matchmaking.JoinAs.Friend);
            RunUntilState<InRoomState>();

            Assert.Equal("FriendRoom", PhotonNetwork.room.name);
            Assert.Equal(2, Matchmaking.NumPlayers);
            Assert.Empty(Errors);
        }

        [Fact]
        public void InvitingFriendsMakesThePlatformRoomAndReturnsToTheRoom()
        {
            StartMetaGame();
            Matchmaking.JoinRandomRoom();
            RunUntilState<InRoomState>();
            int completed = 0;
            Messages.Add<Matchmaking.Message.InviteFriendsComplete>(() => completed++);
            int platformRoomId = NextPlatformRoomId();

            Matchmaking.StateMachine.ChangeState<InviteFriendsState>();
            // The test first waits for the platform overlay to open, then allows 64 frames to get
            // back to InRoomState.
            RunUntil(() => PlatformService.IsOverlayOpen);
            RunUntilState<InRoomState>(2 * FramesPerSecond);

            Assert.Equal(1, completed);
            PlatformRoom platformRoom = PlatformService.JoinRoom(platformRoomId);
            Assert.Equal(PhotonNetwork.room.name, platformRoom.Properties[MatchmakingPlatform.RoomNameProperty]);
            Assert.Empty(Errors);
        }

        [Fact]
        public void FailedJoinsShowTheirMessageAndDisconnect()
        {
            StartMetaGame();
            JoinPlatformRoomState joinPlatformRoom = Matchmaking.StateMachine.GetState<JoinPlatformRoomState>();
            PhotonServer.Seat("OldRoom", "Friend");
            PlatformRoom oldVersion = CreatePlatformRoom("OldRoom", "0.9");

            // Each failure runs a fixed ten frames. The first has a version the game does not
            // match, the second an arbitrary platform room id, and the third a platform room
            // naming a Photon room that does not exist. Each ends in DisconnectedState with its
            // own message.
            joinPlatformRoom.Enter(oldVersion.Id, Matchmaking.JoinAs.Friend);
            RunFrames(10);

            Assert.IsType<DisconnectedState>(Matchmaking.StateMachine.Current);
            Assert.False(PhotonNetwork.inRoom);
            Assert.False(Matchmaking.Platform.IsInPlatformRoom);
            Assert.Equal(StringTable.Strings.MP_MSG_INVALID_VERSION_ERROR, ShownMessages.Last());

            joinPlatformRoom.Enter(12345, Matchmaking.JoinAs.Friend);
            RunFrames(10);

            Assert.IsType<DisconnectedState>(Matchmaking.StateMachine.Current);
            // MP_MSG_ROOM_JOIN_FAIL and MP_MSG_ROOM_JOIN_FAILED are different strings, one for
            // each failure case.
            Assert.Equal(StringTable.Strings.MP_MSG_ROOM_JOIN_FAIL, ShownMessages.Last());

            PlatformRoom noSuchRoom = CreatePlatformRoom("NoSuchRoom", NetworkManager.Instance.GetNetworkVersionString(false));
            joinPlatformRoom.Enter(noSuchRoom.Id, Matchmaking.JoinAs.Friend);
            RunFrames(10);

            Assert.IsType<DisconnectedState>(Matchmaking.StateMachine.Current);
            Assert.False(PhotonNetwork.connected);
            Assert.Equal(StringTable.Strings.MP_MSG_ROOM_JOIN_FAILED, ShownMessages.Last());
            // Exactly one message is shown per failed join.
            Assert.Equal(3, ShownMessages.Count);
            Assert.Empty(Errors);
        }

        [Fact]
        public void InRoomStateSearchesOnlyWhileAloneInAPublicRoomAndMakesAPrivateRoomWhenSentOut()
        {
            StartMetaGame();
            Matchmaking.JoinRandomRoom();
            RunUntilState<InRoomState>();
            // Once in a room, the platform game status is set to the matchmaking text.
            Assert.Equal(StringTable.Strings.MP_MSG_STATUS_MATCHMAKING, PlatformService.GameStatus);
            string ownRoom = PhotonNetwork.room.name;
            PhotonServer.Seat("Other", "Host");

            // Alone in a public room: no search before 5 s, another public room joined by 10 s.
            RunFrames(5 * FramesPerSecond - 2);
            Assert.Equal(ownRoom, PhotonNetwork.room.name);
            RunUntil(() => PhotonNetwork.inRoom && PhotonNetwork.room.name == "Other", 5 * FramesPerSecond + 10);

            // Not alone: no search (a search would leave the room, now closed to newcomers).
            PhotonServer.GetRoom("Other").open = false;
            // 352 frames is 11 s, past the 10 s in which a lone player moved on.
            RunFrames(11 * FramesPerSecond);
            Assert.Equal("Other", PhotonNetwork.room.name);

            // The search stops with the public room: left alone in a friend's room, it stays.
            PhotonPlayer friend = PhotonServer.Seat("FriendRoom", "Friend", new RoomOptions { isVisible = false, maxPlayers = 4 });
            PlatformRoom platformRoom = CreatePlatformRoom("FriendRoom", NetworkManager.Instance.GetNetworkVersionString(false));
            Matchmaking.StateMachine.GetState<JoinPlatformRoomState>().Enter(platformRoom.Id, Matchmaking.JoinAs.Friend);
            RunUntilState<InRoomState>();
            // Seating "Another" gives a public room that a search could join, yet 352 frames pass
            // without a move.
            PhotonServer.Remove(friend);
            PhotonServer.Seat("Another", "Host");
            RunFrames(11 * FramesPerSecond);
            Assert.Equal("FriendRoom", PhotonNetwork.room.name);

            // Sent out of the room: a new private room.
            PhotonServer.Remove(PhotonNetwork.player);
            // Waits for being in any room first, then for InRoomState.
            RunUntil(() => PhotonNetwork.inRoom);
            RunUntilState<InRoomState>();
            Assert.Matches("^Code_[0-9]{4}$", PhotonNetwork.room.name);
            Assert.False(PhotonNetwork.room.visible);
            Assert.Equal(1, Matchmaking.NumPlayers);
            Assert.Empty(Errors);
        }
    }
}
