using System.Collections.Generic;

namespace RaldeRa.Common
{
    public static class ListExtensions
    {
        /// <summary>
        /// Inserts before the first entry that the item sorts before; with a comparer that never
        /// returns 0, equal entries keep their arrival order.
        /// </summary>
        public static void InsertInOrder<T>(this List<T> list, T item, IComparer<T> comparer)
        {
            int index = list.FindIndex(entry => comparer.Compare(item, entry) < 0);
            list.Insert(index < 0 ? list.Count : index, item);
        }

        public static void Shuffle<T>(this List<T> list)
        {
            for (int i = list.Count - 1; i > 0; i--)
            {
                int j = UnityEngine.Random.Range(0, i + 1);
                T swap = list[i];
                list[i] = list[j];
                list[j] = swap;
            }
        }

        public static T Random<T>(this List<T> list)
        {
            return list[UnityEngine.Random.Range(0, list.Count)];
        }
    }
}
