/*
 * Loads clans, heroes and loadout items from a JSON file into memory once, when the Unity
 * component wakes, and answers lookups by id or by type over those lists. A hero's availability
 * follows from its clan's DLC item and a platform ownership check.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Newtonsoft.Json;
using UnityEngine;
using PlatformServices;
using RaldeRa.ArmelloEngine;
using RaldeRa.UnityCommon;

namespace RaldeRa.ArmelloUnity
{
    public enum DLCItem
    {
        None,
        ListenerAmulet,
        DLCClan
    }

    public class DLCItems
    {
        public List<DLCItem> Items = new List<DLCItem>();
    }

    public enum LoadoutItemType
    {
        Signet,
        Amulet
    }

    public class ClanAsset
    {
        public GameDatabaseAssetId AssetId;
        public DLCItem DLCItem;
    }

    public class HeroConfig
    {
        public GameDatabaseAssetId ClanAssetId;
    }

    public class HeroAsset
    {
        public GameDatabaseAssetId AssetId;
        public HeroConfig HeroConfig;

        /// <summary>Its clan needs no DLC, or the platform says the local player owns it.</summary>
        public bool IsAvailableToLocalPlayer
        {
            get
            {
                // The DLC item's enum name is the key handed to the platform ownership check; for
                // example, DLCClan is passed as "DLCClan".
                DLCItem dlcItem = MonoBehaviourSingleton<GameDatabaseManager>.Instance.GetClanAsset(HeroConfig.ClanAssetId).DLCItem;
                return dlcItem == DLCItem.None || PlatformService.IsOwned(dlcItem.ToString());
            }
        }
    }

    public class LoadoutItemAsset
    {
        public GameDatabaseAssetId AssetId;
        public LoadoutItemType Type;
        public GameDatabaseAssetId ClanAssetId;
        public DLCItem DLCItem;
    }

    /// <summary>The game's content, read when it wakes from its data file (ids and links only).</summary>
    public class GameDatabaseManager : MonoBehaviourSingleton<GameDatabaseManager>
    {
        /// <summary>
        /// A public field, so it can be set on the component before Awake reads it.
        /// </summary>
        public string DataPath = Path.Combine(AppContext.BaseDirectory, "GameDatabase.json");

        private class Database
        {
            public List<ClanAsset> Clans = new List<ClanAsset>();
            public List<HeroAsset> Heroes = new List<HeroAsset>();
            public List<LoadoutItemAsset> LoadoutItems = new List<LoadoutItemAsset>();
        }

        private Database _database;

        void Awake()
        {
            // Reads the whole file at once; every lookup below uses this object.
            _database = JsonConvert.DeserializeObject<Database>(File.ReadAllText(DataPath));
        }

        public T[] GetAssets<T>()
        {
            // Filters all three lists by type: GetAssets<HeroAsset>() gives only heroes, and
            // GetAssets<object>() gives every asset, in the order clans, heroes, loadout items.
            return _database.Clans.Cast<object>().Concat(_database.Heroes).Concat(_database.LoadoutItems).OfType<T>().ToArray();
        }

        public ClanAsset GetClanAsset(GameDatabaseAssetId clanAssetId)
        {
            // Null when no clan has that id.
            return _database.Clans.FirstOrDefault(c => c.AssetId == clanAssetId);
        }

        /// <summary>A new list each call; without includeDlc, the items that need DLC are left out.</summary>
        public List<LoadoutItemAsset> GetLoadoutItemAssets(LoadoutItemType type, GameDatabaseAssetId clanAssetId, bool includeDlc = true)
        {
            // Example: asking for Amulet for a clan with two amulets, one of which needs
            // ListenerAmulet, gives both, or only the free one when includeDlc is false.
            return _database.LoadoutItems.Where(i => i.Type == type && i.ClanAssetId == clanAssetId && (includeDlc || i.DLCItem == DLCItem.None)).ToList();
        }
    }
}
