/*
 * Configures Json.NET to serialize private as well as public instance members of save data.
 * Properties it reports as non-writable are then dropped, so they are not saved.
 */
using System.Collections.Generic;
using System.Reflection;
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;

namespace RaldeRa.ArmelloEngine
{
    internal class SaveGameContractResolver : DefaultContractResolver
    {
        public SaveGameContractResolver()
        {
            // Adding NonPublic makes private instance fields and properties candidates for
            // serialization.
            DefaultMembersSearchFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
        }

        protected override IList<JsonProperty> CreateProperties(Type type, MemberSerialization memberSerialization)
        {
            // Copies the base list into a List so RemoveAll can be used on it.
            var props = new List<JsonProperty>(base.CreateProperties(type, memberSerialization));

            // This is how DefaultContractResolver excludes our non-writable _autoProp backing fields from the json output.
            props.RemoveAll(p => p.Writable == false);

            return props;
        }
    }
}
