using System.Collections;
using UnityEngine;

namespace RaldeRa.UnityCommon
{
    public static class Coroutines
    {
        /// <summary>Waits on the real clock, so the time scale does not stretch it.</summary>
        public static IEnumerator WaitForRealSeconds(float seconds)
        {
            float start = Time.realtimeSinceStartup;
            while (Time.realtimeSinceStartup - start < seconds)
            {
                yield return null;
            }
        }
    }
}
