// Stand-in for the platform's services: sign-in (always succeeds, a frame later), platform rooms
// with properties, the friends status text, the friends invite overlay (closes on the next frame)
// and the store's DLC ownership, which answers "not owned" unless a test's own call grants it.
using System.Collections.Generic;
using UnityEngine;

namespace PlatformServices
{
    public class PlatformRoom
    {
        internal PlatformRoom(object id)
        {
            Id = id;
            Properties = new Dictionary<string, string>();
        }

        public object Id { get; private set; }
        public Dictionary<string, string> Properties { get; private set; }
        internal int Members = 1;
    }

    public static class PlatformService
    {
        private static readonly Dictionary<object, PlatformRoom> _rooms = new Dictionary<object, PlatformRoom>();
        private static readonly HashSet<string> _owned = new HashSet<string>();
        private static int _nextRoomId = 1;
        private static int _signInFrame = -1;
        private static int _overlayFrame = -1;

        public static void SignIn()
        {
            _signInFrame = Time.frameCount;
        }

        public static bool IsSigningIn
        {
            get { return _signInFrame == Time.frameCount; }
        }

        public static bool IsSignedIn
        {
            get { return _signInFrame >= 0 && !IsSigningIn; }
        }

        /// <summary>Null when not signed in.</summary>
        public static PlatformRoom CreateRoom()
        {
            if (!IsSignedIn)
            {
                return null;
            }

            PlatformRoom room = new PlatformRoom(_nextRoomId++);
            _rooms.Add(room.Id, room);
            return room;
        }

        /// <summary>Null for an unknown id.</summary>
        public static PlatformRoom JoinRoom(object id)
        {
            PlatformRoom room;
            if (_rooms.TryGetValue(id, out room))
            {
                room.Members++;
            }

            return room;
        }

        /// <summary>The last member to leave closes the room.</summary>
        public static void LeaveRoom(PlatformRoom room)
        {
            if (--room.Members == 0)
            {
                _rooms.Remove(room.Id);
            }
        }

        public static string GameStatus { get; private set; }

        public static void SetGameStatus(string status)
        {
            GameStatus = status;
        }

        public static void ShowInviteOverlay()
        {
            _overlayFrame = Time.frameCount;
        }

        public static bool IsOverlayOpen
        {
            get { return _overlayFrame == Time.frameCount; }
        }

        public static bool IsOwned(string productId)
        {
            return _owned.Contains(productId);
        }

        /// <summary>Only a test's own call grants ownership.</summary>
        public static void Grant(string productId)
        {
            _owned.Add(productId);
        }

        public static void Reset()
        {
            _rooms.Clear();
            _owned.Clear();
            _nextRoomId = 1;
            _signInFrame = -1;
            _overlayFrame = -1;
            GameStatus = null;
        }
    }
}
