/*
 * Sends preset chat messages between players as a ChatMessageReceived message carrying sender,
 * message and target ids. In single player the message is only raised locally. Otherwise it goes
 * as a Photon RPC to the other clients and is also raised locally, so every client, the sender
 * included, gets it once.
 */
using UnityEngine;
using RaldeRa.ArmelloEngine;
using RaldeRa.UnityCommon;
using RaldeRa.Common;


namespace RaldeRa.ArmelloUnity
{
    public class MatchmakingChatItem
    {
        public string Sender {get; set;}
        public string Message {get; set;}
    }

    public class PlayerChat: Replicator
    {
        public PlayerChat()
        {
        }
   

        public void DestroyGame()
        {
        }

        public void RPCSendMessageToAll(ChatMessage message, PlayerId targetId = PlayerId.Invalid)
        {
            PlayerId senderId = Game.Instance.LocalPlayer.Info.Id;
            if (MetaGame.Instance.IsSinglePlayer)
            {
                Message.ChatMessageReceived.Send(senderId, message, targetId, LogTag.Network);
            }
            else
            {
                NetworkView.RPC("ChatMessage", PhotonTargets.Others, (int)senderId, (int)message, (int)targetId);
                Message.ChatMessageReceived.Send(senderId, message, targetId, LogTag.Network);
            }
        }

        /// <summary>
        /// Enums travel over the RPC as ints and are cast back here before the local message is
        /// raised.
        /// </summary>
        [RPC]
        void ChatMessage(int sender, int message, int target)
        {
            Message.ChatMessageReceived.Send((PlayerId)sender, (ChatMessage)message, (PlayerId)target, LogTag.Network);
        }

        public class Message
        {
            public class ChatMessageReceived: IMessage<ChatMessageReceived, PlayerId, ChatMessage, PlayerId> {}
        }
    };


}
