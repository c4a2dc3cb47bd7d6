/*
 * Persists values as files, one per key, in a folder per category under SaveFolder: ints as
 * decimal text and byte arrays as raw bytes. A read with no file returns the caller's default. For
 * example, SetInt(SavedGameState, "turn", 7) writes 7 into Saves/SavedGameState/turn.int.
 */
using System;
using System.IO;
using UnityEngine;

namespace RaldeRa.UnityCommon
{
    public enum SaveGameCategory
    {
        SavedGameState
    }

    /// <summary>Keeps each value in a file of its own, under SaveFolder/category, so it outlives the run.</summary>
    public class SaveGame : MonoBehaviourSingleton<SaveGame>
    {
        public string SaveFolder = Path.Combine(AppContext.BaseDirectory, "Saves");

        public int GetInt(SaveGameCategory category, string key, int defaultValue)
        {
            string path = GetPath(category, key + ".int");
            // Only a missing file falls back to the default; text that isn't an int makes
            // int.Parse throw.
            return File.Exists(path) ? int.Parse(File.ReadAllText(path)) : defaultValue;
        }

        public void SetInt(SaveGameCategory category, string key, int value)
        {
            File.WriteAllText(GetPath(category, key + ".int"), value.ToString());
        }

        public byte[] LoadGameProgress(SaveGameCategory category, string key, byte[] defaultValue)
        {
            string path = GetPath(category, key + ".bytes");
            return File.Exists(path) ? File.ReadAllBytes(path) : defaultValue;
        }

        public void SaveGameProgress(SaveGameCategory category, string key, byte[] bytes)
        {
            File.WriteAllBytes(GetPath(category, key + ".bytes"), bytes);
        }

        private string GetPath(SaveGameCategory category, string fileName)
        {
            string folder = Path.Combine(SaveFolder, category.ToString());
            // Called on every access; it does nothing if the folder exists and saves the first
            // write from a missing folder.
            Directory.CreateDirectory(folder);
            return Path.Combine(folder, fileName);
        }
    }
}
