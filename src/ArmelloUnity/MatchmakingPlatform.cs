/*
 * Handles the platform half of matchmaking. A sign-in coroutine polls until the platform finishes,
 * then either sends PlatformFailed or publishes the local player's owned DLC as a Photon player
 * property and sends PlatformSignedIn. Once the player is in a Photon room, JoinOrCreateRoom opens
 * a platform room and stores that room's name and the network version on it. A client that joins
 * the platform room reads the two values back and sends them in RoomPropertiesUpdated.
 * _platformRoom is the only state these methods share, and joining a platform room first releases
 * the current one.
 */
using System;
using System.Collections;
using System.Linq;
using UnityEngine;
using PlatformServices;
using RaldeRa.Common;

namespace RaldeRa.ArmelloUnity
{
    /// <summary>
    /// The platform's side of matchmaking: sign-in, the platform room that friends join through,
    /// the friends status and invites.
    /// </summary>
    public class MatchmakingPlatform : MonoBehaviour
    {
        /// <summary>
        /// Property keys that JoinOrCreateRoomCoroutine writes and JoinPlatformRoom reads, so both
        /// sides have to use the same string.
        /// </summary>
        public const string RoomNameProperty = "RoomName";
        public const string VersionProperty = "Version";

        public class Message
        {
            public class PlatformSignedIn : IMessage<PlatformSignedIn> { }
            public class PlatformFailed : IMessage<PlatformFailed> { }
            public class RoomPropertiesUpdated : IMessage<RoomPropertiesUpdated, string, string> { }
            public class JoinRoomFailed : IMessage<JoinRoomFailed> { }
        }

        /// <summary>
        /// Null whenever no platform room is held; LeaveRoom clears it, and a failed join leaves it
        /// null.
        /// </summary>
        private PlatformRoom _platformRoom;

        public bool IsInPlatformRoom { get { return _platformRoom != null; } }

        /// <summary>Signs in; then the local player's owned DLC becomes its "DLCItems" property.</summary>
        public void Initialize()
        {
            StartCoroutine(InitializeCoroutine());
        }

        private IEnumerator InitializeCoroutine()
        {
            PlatformService.SignIn();
            // Polls once per frame, so IsSignedIn is read only after the attempt has ended.
            while (PlatformService.IsSigningIn)
            {
                yield return null;
            }

            if (!PlatformService.IsSignedIn)
            {
                IMessage<Message.PlatformFailed>.Send(LogTag.PreGameNetwork);
                yield break;
            }

            DLCItems owned = new DLCItems();
            // Every DLCItem except None is checked by its enum name, so renaming an enum member
            // changes what IsOwned is asked.
            owned.Items.AddRange(Enum.GetValues<DLCItem>().Where(item => item != DLCItem.None && PlatformService.IsOwned(item.ToString())));
            PhotonNetwork.player.SetCustomProperties(new Hashtable { { "DLCItems", owned } });

            IMessage<Message.PlatformSignedIn>.Send(LogTag.PreGameNetwork);
        }

        public void JoinOrCreateRoom()
        {
            StartCoroutine(JoinOrCreateRoomCoroutine());
        }

        /// <summary>A platform room for the current room, named by its properties.</summary>
        public IEnumerator JoinOrCreateRoomCoroutine()
        {
            // The room is created once; a later call keeps the same platform room and rewrites its
            // two properties, for example after moving to another Photon room.
            if (_platformRoom == null)
            {
                _platformRoom = PlatformService.CreateRoom();
            }

            if (_platformRoom != null)
            {
                // Reads PhotonNetwork.room, so this needs the Photon room to be joined already.
                _platformRoom.Properties[RoomNameProperty] = PhotonNetwork.room.name;
                _platformRoom.Properties[VersionProperty] = NetworkManager.Instance.GetNetworkVersionString(false);
            }

            yield break;
        }

        public void JoinPlatformRoom(object platformRoomId)
        {
            // Releasing first means a failed join ends with no platform room, rather than with the
            // old one still held.
            LeaveRoom();
            _platformRoom = PlatformService.JoinRoom(platformRoomId);
            if (_platformRoom == null)
            {
                IMessage<Message.JoinRoomFailed>.Send(LogTag.PreGameNetwork);
                return;
            }

            string roomName;
            string version;
            _platformRoom.Properties.TryGetValue(RoomNameProperty, out roomName);
            _platformRoom.Properties.TryGetValue(VersionProperty, out version);
            // Sends the room name and the version in one message, room name first, so a listener
            // gets both together.
            IMessage<Message.RoomPropertiesUpdated, string, string>.Send(roomName, version, LogTag.PreGameNetwork);
        }

        public void LeaveRoom()
        {
            if (_platformRoom != null)
            {
                PlatformService.LeaveRoom(_platformRoom);
                _platformRoom = null;
            }
        }

        /// <summary>InviteFriendsComplete follows when the overlay closes.</summary>
        public void InviteFriends()
        {
            PlatformService.ShowInviteOverlay();
            // If IsOverlayOpen is already false, InviteFriendsComplete goes out before
            // InviteFriends returns, because StartCoroutine runs the coroutine up to its first
            // yield at once.
            StartCoroutine(WaitForOverlayCoroutine());
        }

        private IEnumerator WaitForOverlayCoroutine()
        {
            while (PlatformService.IsOverlayOpen)
            {
                yield return null;
            }

            // Sent as Matchmaking's message type, so listeners subscribe there and not to this
            // class's Message types.
            IMessage<Matchmaking.Message.InviteFriendsComplete>.Send(LogTag.PreGameNetwork);
        }

        public void SetFriendsGameStatus(string status)
        {
            PlatformService.SetGameStatus(status);
        }
    }
}
