/*
 * Wraps an int so creature ids can be compared, hashed, converted and checked for equality as
 * values. Each operation works on the wrapped int alone, so two ids holding the same int are
 * interchangeable. Invalid is the default value, so an InstanceId that was never assigned compares
 * equal to it.
 */
using UnityEngine;
using RaldeRa.Common;
using Newtonsoft.Json;

namespace RaldeRa.ArmelloEngine
{
    /// <summary>
    /// Id associated with a Creature that is unique for a game, but consistent across network instances.
    /// </summary>
    [System.Serializable]
    public struct InstanceId : System.IComparable<InstanceId>
    {
        /// <summary>
        /// The only state; every comparison, hash and conversion reads this value.
        /// </summary>
        private int _id;

        public static readonly InstanceId Invalid = new InstanceId();

        /// <summary>
        /// Orders by the wrapped int, e.g. (InstanceId)3 sorts before (InstanceId)7.
        /// </summary>
        public int CompareTo(InstanceId other)
        {
            return _id.CompareTo(other._id);
        }

        public override int GetHashCode()
        {
            return _id;
        }

        /// <summary>
        /// Also accepts a boxed int, so Equals(5) is true for an id holding 5; any other type gives
        /// false.
        /// </summary>
        public override bool Equals(object other)
        {
            if (other is InstanceId)
            {
                return ((InstanceId)other)._id == _id;
            }

            if (other is int)
            {
                return ((int)other) == _id;
            }

            return false;
        }

        public override string ToString()
        {
            return _id.ToString();
        }

        private InstanceId(int id)
        {
            _id = id;
        }

        /// <summary>
        /// Explicit in both directions, so ints and ids are never mixed up silently.
        /// </summary>
        public static explicit operator InstanceId(int id)
        {
            return new InstanceId(id);
        }

        public static explicit operator int(InstanceId id)
        {
            return id._id;
        }

        public static bool operator ==(InstanceId id0, InstanceId id1)
        {
            return id0._id == id1._id;
        }

        public static bool operator !=(InstanceId id0, InstanceId id1)
        {
            return id0._id != id1._id;
        }

        public static bool operator ==(InstanceId id0, int id1)
        {
            return id0._id == id1;
        }

        public static bool operator !=(InstanceId id0, int id1)
        {
            return id0._id != id1;
        }
    }
}
