using System;
using UnityEngine;
using RaldeRa.ArmelloEngine;
using RaldeRa.Common;
using RaldeRa.UnityCommon;

namespace RaldeRa.ArmelloUnity
{
    /// <summary>Brings up matchmaking and the network connection on one object.</summary>
    public class NetworkManager : MonoBehaviourSingleton<NetworkManager>
    {
        public const string NetworkVersion = "1.0";
        public const string BuildNumber = "1";

        public Matchmaking Matchmaking { get; private set; }
        public NetworkConnection Network { get; private set; }

        void Awake()
        {
            Matchmaking = gameObject.AddComponent<Matchmaking>();
            Network = gameObject.AddComponent<NetworkConnection>();
        }

        /// <summary>Clients of other versions never meet: the version names the rooms they share.</summary>
        public string GetNetworkVersionString(bool includeBuildNumber)
        {
            return includeBuildNumber ? NetworkVersion + "." + BuildNumber : NetworkVersion;
        }
    }

    /// <summary>Turns the library's room failures into messages.</summary>
    public class NetworkConnection : MonoBehaviour
    {
        public class Message
        {
            public class CreateRoomFailed : IMessage<CreateRoomFailed, ErrorCode> { }
            public class JoinRoomFailed : IMessage<JoinRoomFailed, ErrorCode> { }
        }

        public PhotonRPCWrapper PhotonRPCWrapper { get; private set; }

        void Awake()
        {
            PhotonRPCWrapper = gameObject.AddComponent<PhotonRPCWrapper>();
        }

        void OnPhotonCreateRoomFailed(object[] codeAndMsg)
        {
            IMessage<Message.CreateRoomFailed, ErrorCode>.Send((ErrorCode)(short)codeAndMsg[0], LogTag.Network);
        }

        void OnPhotonJoinRoomFailed(object[] codeAndMsg)
        {
            IMessage<Message.JoinRoomFailed, ErrorCode>.Send((ErrorCode)(short)codeAndMsg[0], LogTag.Network);
        }
    }

    /// <summary>
    /// Carries network game events to every client by RPC, and hands what arrives to the game's
    /// sequence manager.
    /// </summary>
    public class PhotonRPCWrapper : Replicator
    {
        public void Send(NetworkGameEvent networkGameEvent)
        {
            NetworkView.RPC("OnNetworkGameEvent", PhotonTargets.All, networkGameEvent.GetType().AssemblyQualifiedName, networkGameEvent.Args);
        }

        [RPC]
        void OnNetworkGameEvent(string eventType, object[] args)
        {
            NetworkGameEvent networkGameEvent = (NetworkGameEvent)Activator.CreateInstance(Type.GetType(eventType));
            networkGameEvent.Args = args;
            Game.Instance.NetworkGameSequenceManager.Enqueue(networkGameEvent);
        }
    }
}
