/*
 * Tracks each player's readiness through a Ready flag in their Photon custom properties, which
 * every client sees. It turns Photon's player callbacks into messages: PlayerLeft carries the
 * leaver's name, and PlayerChangedState is sent when an update touches Ready.
 */
using System.Collections;
using System.Linq;
using UnityEngine;
using RaldeRa.Common;
using RaldeRa.Serialization;

namespace RaldeRa.ArmelloUnity
{
    /// <summary>The players in the room and their ready state, kept in their custom properties.</summary>
    public class MatchmakingPlayers : MonoBehaviour
    {
        private const string ReadyProperty = "Ready";

        public class Message
        {
            public class PlayerLeft : IMessage<PlayerLeft, string> { }
            public class PlayerChangedState : IMessage<PlayerChangedState> { }
        }

        public bool IsJoinedPublic { get; set; }

        /// <summary>The local player's; every client sees it.</summary>
        public bool IsPlayerReady
        {
            // A player who has never set Ready counts as not ready.
            get { return PhotonNetwork.player.GetCustomProperty(ReadyProperty, false); }
            set { PhotonNetwork.player.SetCustomProperties(new Hashtable { { ReadyProperty, value } }); }
        }

        public bool IsAllPlayersReady()
        {
            // An empty player list counts as all ready, since All over no items is true.
            return PhotonNetwork.playerList.All(p => p.GetCustomProperty(ReadyProperty, false));
        }

        void OnPhotonPlayerDisconnected(PhotonPlayer player)
        {
            IMessage<Message.PlayerLeft, string>.Send(player.name, LogTag.PreGameNetwork);
        }

        void OnPhotonPlayerPropertiesChanged(object[] playerAndUpdatedProps)
        {
            // Index 1 holds just the changed keys, so updates to other properties such as DLCItems
            // send nothing.
            if (((Hashtable)playerAndUpdatedProps[1]).ContainsKey(ReadyProperty))
            {
                IMessage<Message.PlayerChangedState>.Send(LogTag.PreGameNetwork);
            }
        }
    }
}
