using UnityEngine;

namespace RaldeRa.UnityCommon
{
    public class MonoBehaviourSingleton<T> : MonoBehaviour where T : MonoBehaviour
    {
        /// <summary>The live T; on first use with none alive, a new object holding a T.</summary>
        public static T Instance
        {
            get
            {
                T instance = FindObjectOfType<T>();
                return instance != null ? instance : new GameObject(typeof(T).Name).AddComponent<T>();
            }
        }
    }
}
