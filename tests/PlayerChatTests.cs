/*
 * Checks chat inside a multiplayer room. A second player is seated on the Photon server, the local
 * client joins that room, and a multiplayer game is created so the local player has an id. A
 * listener on ChatMessageReceived collects each (sender, message, target) triple. Sending records
 * one RPC to the others and reaches the local listener at once, while an RPC delivered from the
 * other player arrives after a frame with that player's id as sender.
 */
using System;
using System.Collections.Generic;
using RaldeRa.ArmelloEngine;
using RaldeRa.ArmelloUnity;
using RaldeRa.Common;
using Xunit;

namespace Tests
{
    public class PlayerChatTests : SceneTest
    {
        [Fact]
        public void InARoomChatGoesOutToTheOthersOnceAndArrivesLocallyAndTheirsArrivesWithTheirSender()
        {
            MetaGame metaGame = StartMetaGame();
            // The other player is seated before the local client joins, so the room holds a second
            // player who can deliver RPCs.
            PhotonPlayer other = PhotonServer.Seat("ChatRoom", "Other");
            Matchmaking.StateMachine.GetState<JoinOrCreateRoomState>().Enter("ChatRoom");
            // Joining completes over frames; twenty is a cap, and the assert below fails if the
            // room is not reached by then.
            for (int i = 0; i < 20 && !PhotonNetwork.inRoom; i++)
            {
                RunFrames(1);
            }

            Assert.True(PhotonNetwork.inRoom);
            metaGame.MetaSavegame.CreateGame(GameMode.Multiplayer);
            PlayerId localId = Game.Instance.LocalPlayer.Info.Id;
            // The other player's id is whichever of the first two ids the local player did not
            // get.
            PlayerId otherId = localId == PlayerId.Player1 ? PlayerId.Player2 : PlayerId.Player1;
            List<Tuple<PlayerId, ChatMessage, PlayerId>> received = new List<Tuple<PlayerId, ChatMessage, PlayerId>>();
            Action<PlayerId, ChatMessage, PlayerId> listener = (sender, message, target) => received.Add(Tuple.Create(sender, message, target));
            IMessage<PlayerChat.Message.ChatMessageReceived, PlayerId, ChatMessage, PlayerId>.AddListener(listener);
            try
            {
                metaGame.PlayerChat.RPCSendMessageToAll(ChatMessage.GoFor, otherId);

                PhotonServer.Rpc sent = Assert.Single(PhotonServer.SentRpcs, rpc => rpc.MethodName == "ChatMessage");
                Assert.Equal(PhotonTargets.Others, sent.Target);
                // The RPC carries the enums as ints, in the order sender, message, target.
                Assert.Equal(new object[] { (int)localId, (int)ChatMessage.GoFor, (int)otherId }, sent.Parameters);
                Assert.Equal(new[] { Tuple.Create(localId, ChatMessage.GoFor, otherId) }, received);

                PhotonServer.DeliverRpc(other, "ChatMessage", (int)otherId, (int)ChatMessage.Greetings, (int)PlayerId.Invalid);
                // The delivered RPC reaches the listener only once a frame has run.
                RunFrames(1);

                Assert.Equal(new[] { Tuple.Create(localId, ChatMessage.GoFor, otherId), Tuple.Create(otherId, ChatMessage.Greetings, PlayerId.Invalid) }, received);
            }
            finally
            {
                // Removing the listener in finally keeps it from outliving the test when an assert
                // throws.
                IMessage<PlayerChat.Message.ChatMessageReceived, PlayerId, ChatMessage, PlayerId>.RemoveListener(listener);
            }

            Assert.Empty(Errors);
        }
    }
}
