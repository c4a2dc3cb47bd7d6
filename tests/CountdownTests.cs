/*
 * Drives the matchmaking countdown through whole frames. The local player hosts a room, other
 * players are seated through PhotonServer and marked ready through their custom properties, and
 * CountdownState is entered with a length in seconds. Frames then run until the state machine
 * reaches the expected state. The tests check the room, the RPCs sent, the tick timing, the local
 * ready flag and that no error was logged. StartMetaGame always runs before HostRoom, and the
 * first test grants its DLC before StartMetaGame.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using PlatformServices;
using RaldeRa.ArmelloUnity;
using Xunit;

namespace Tests
{
    public class CountdownTests : SceneTest
    {
        /// <summary>
        /// One engine frame is 1/32 s, so a countdown second takes 32 RunFrame calls. The frame
        /// limits and the tick spacing below rest on this.
        /// </summary>
        private const int FramesPerSecond = 32;

        private static CountdownState Countdown
        {
            get { return Matchmaking.StateMachine.GetState<CountdownState>(); }
        }

        /// <summary>
        /// The state is checked before each frame, so no frame runs when the state already matches,
        /// and the loop stops on the first frame it does, leaving later transitions unrun. The
        /// exact type is compared, so a subclass does not count.
        /// </summary>
        private static void RunUntilState<TState>(int maxFrames = 20) where TState : MatchmakingState
        {
            for (int i = 0; i < maxFrames && Matchmaking.StateMachine.Current.GetType() != typeof(TState); i++)
            {
                RunFrames(1);
            }

            Assert.IsType<TState>(Matchmaking.StateMachine.Current);
        }

        /// <summary>The local player hosts a room (public by quick match, else private) where the others are seated.</summary>
        private static List<PhotonPlayer> HostRoom(bool isPublic, params string[] others)
        {
            if (isPublic)
            {
                Matchmaking.JoinRandomRoom();
            }
            else
            {
                Matchmaking.CreatePrivateRoom();
            }

            RunUntilState<InRoomState>();
            // The returned players keep the order of the names, which the tests use to pick whom
            // to ready.
            List<PhotonPlayer> seated = others.Select(name => PhotonServer.Seat(PhotonNetwork.room.name, name)).ToList();
            RunFrames(1);
            return seated;
        }

        private static void SetReady(PhotonPlayer other)
        {
            other.SetCustomProperties(new Hashtable { { "Ready", true } });
        }

        [Fact]
        public void PublicRoomLaunchesWhenFullAndTheLastPlayerIsReady()
        {
            PlatformService.Grant(DLCItem.DLCClan.ToString());
            StartMetaGame();
            List<PhotonPlayer> others = HostRoom(true, "B", "C", "D");
            Matchmaking.Players.IsPlayerReady = true;
            // Three of four players are ready at first, and two frames later the countdown is
            // still running. Readying the last one launches within five frames, far short of the
            // 320 frames that ten seconds take, so the launch comes from everyone being ready, not
            // from expiry.
            Countdown.Enter(10);

            SetReady(others[0]);
            SetReady(others[1]);
            RunFrames(2);
            Assert.IsType<CountdownState>(Matchmaking.StateMachine.Current);

            SetReady(others[2]);
            RunUntilState<MatchBegunState>(5);

            Assert.False(PhotonNetwork.room.open);
            Assert.Single(PhotonServer.SentRpcs, rpc => rpc.MethodName == "OnCountdownLaunch");
            Assert.Equal(new[] { DLCItem.DLCClan }, MetaGame.Instance.PlayerSelection.CombinedPlayerDLC);
            Assert.Empty(Errors);
        }

        [Fact]
        public void CountdownTicksEachSecondAndAPrivateRoomCancelsOnExpiryWithAPlayerNotReady()
        {
            StartMetaGame();
            List<PhotonPlayer> others = HostRoom(false, "B", "C", "D");
            Matchmaking.Players.IsPlayerReady = true;
            // D is never readied, so the private room's countdown runs out with a player not
            // ready.
            SetReady(others[0]);
            SetReady(others[1]);
            RunFrames(1);
            List<float> remaining = new List<float>();
            List<int> frames = new List<int>();
            Messages.Add<Matchmaking.Message.CountdownTick>(() =>
            {
                remaining.Add(Countdown.CountdownRemaining);
                frames.Add(UnityEngine.Time.frameCount);
            });

            Countdown.Enter(3);
            RunUntilState<InRoomState>(4 * FramesPerSecond);

            Assert.Equal(new float[] { 3, 2, 1, 0 }, remaining);
            // Ticks land 32 frames apart, counted from the first. For Enter(3) that is frames 0,
            // 32, 64 and 96, showing 3, 2, 1 and 0 seconds left, all inside the 128 frames
            // allowed.
            Assert.Equal(new[] { 0, 1, 2, 3 }.Select(second => second * FramesPerSecond), frames.Select(frame => frame - frames[0]));
            Assert.False(Matchmaking.Players.IsPlayerReady);
            Assert.Single(PhotonServer.SentRpcs, rpc => rpc.MethodName == "OnCountdownCancel");
            Assert.Empty(Errors);
        }

        [Fact]
        public void PublicRoomExpiryKeepsReadyPlayersAndSendsOthersAwayAndALeavingPlayerCancels()
        {
            StartMetaGame();
            List<PhotonPlayer> others = HostRoom(true, "B");
            string publicRoom = PhotonNetwork.room.name;
            List<string> left = new List<string>();
            Messages.Add<MatchmakingPlayers.Message.PlayerLeft, string>(left.Add);
            int kicked = 0;
            Messages.Add<Matchmaking.Message.CountdownKicked>(() => kicked++);

            // Ready at expiry: back in the room, ready cleared.
            Matchmaking.Players.IsPlayerReady = true;
            // A one-second countdown ends after 32 frames, and 64 are allowed.
            Countdown.Enter(1);
            RunUntilState<InRoomState>(2 * FramesPerSecond);
            Assert.Equal(publicRoom, PhotonNetwork.room.name);
            Assert.False(Matchmaking.Players.IsPlayerReady);

            // A player leaves: cancelled at once.
            Matchmaking.Players.IsPlayerReady = true;
            Countdown.Enter(10);
            PhotonServer.Remove(others[0]);
            RunUntilState<InRoomState>(5);
            Assert.Equal(new[] { "B" }, left);
            Assert.False(Matchmaking.Players.IsPlayerReady);

            // Not ready at expiry: sent away to a new private room.
            PhotonServer.Seat(publicRoom, "C");
            RunFrames(1);
            Countdown.Enter(1);
            // The machine passes through CreatePrivateRoomState first, and only then joins the new
            // room.
            RunUntilState<CreatePrivateRoomState>(2 * FramesPerSecond);
            RunUntilState<InRoomState>();
            Assert.Equal(1, kicked);
            Assert.Matches("^Code_[0-9]{4}$", PhotonNetwork.room.name);
            Assert.False(PhotonNetwork.room.visible);
            Assert.Empty(Errors);
        }
    }
}
