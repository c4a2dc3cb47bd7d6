/*
 * Opt-in JSON record of a save's version, timestamp and three size values; only the marked fields
 * are serialized.
 */
using System;
using Newtonsoft.Json;

namespace RaldeRa.ArmelloEngine
{
    [JsonObject(MemberSerialization.OptIn)]
    public class SaveGameHeader
    {
        [JsonProperty]
        public int Version;
        [JsonProperty]
        public DateTime DateTime;
        [JsonProperty]
        public int HeaderSize;
        [JsonProperty]
        public int EngineSize;
        [JsonProperty]
        public int UnitySize;
    }
}
