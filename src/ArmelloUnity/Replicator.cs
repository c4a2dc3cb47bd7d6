using UnityEngine;

namespace RaldeRa.ArmelloUnity
{
    /// <summary>A component that shares its state with the other clients through its object's PhotonView.</summary>
    public class Replicator : MonoBehaviour
    {
        public PhotonView NetworkView { get; private set; }

        public bool IsSinglePlayer { get { return MetaGame.Instance.IsSinglePlayer; } }
        public bool IsMasterClient { get { return PhotonNetwork.isMasterClient; } }

        protected virtual void Awake()
        {
            NetworkView = GetComponent<PhotonView>() ?? gameObject.AddComponent<PhotonView>();
        }
    }

    /// <summary>The chat groups that the string table names.</summary>
    public enum ChatMessage
    {
        Greetings,
        HelpMe,
        GoFor,
        BadLuck
    }
}
