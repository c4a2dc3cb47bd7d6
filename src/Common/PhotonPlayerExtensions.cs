namespace RaldeRa.Serialization
{
    public static class PhotonPlayerExtensions
    {
        /// <summary>The default stands in for a property that is missing or of another type.</summary>
        public static T GetCustomProperty<T>(this PhotonPlayer player, string key, T defaultValue)
        {
            object value = player.customProperties[key];
            return value is T ? (T)value : defaultValue;
        }
    }
}
