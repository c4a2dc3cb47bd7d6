/*
 * Declares the turn-taking contract and the value types it uses: turn state, day and night phases,
 * eight circadian periods, and TurnTakerId. TurnTakerId wraps one int and compares, hashes and
 * prints by that int, so it works as a dictionary key and sorts numerically.
 */
using System;
using System.Collections.Generic;

namespace RaldeRa.ArmelloEngine
{
    public enum TurnState
    {
        OffTurn,
        PreparingTurn,
        OnTurn
    }

    public enum PhaseType
    {
        Day,
        Night
    }

    public enum CircadianPeriod
    {
        EarlyMorning,
        LateMorning,
        EarlyAfternoon,
        LateAfternoon,
        EarlyEvening,
        LateEvening,
        EarlyNight,
        LateNight
    }

    public interface ITurnTaker
    {
        TurnTakerId Id { get; }
        TurnState TurnState { get; set; }
        int TurnPriority { get; }
        ICollection<PhaseType> ActivePhases { get; }
        bool IgnoreFirstTurn { get; }
        bool IncreaseCircadianPeriod { get; }
        bool ForcedToEndTurn { get; set; }
        Creature Creature { get; }

        void StartTurn();
        void EndTurn(RaldeRa.Common.SimpleTransaction endTurnTransaction);
        void PrepareToTakeAction(Action onPrepared);
        void TakeAction();
    }

    public class Creature
    {
        public Creature(InstanceId instanceId)
        {
            InstanceId = instanceId;
        }

        public InstanceId InstanceId { get; private set; }

        public override string ToString()
        {
            return "Creature " + InstanceId;
        }
    }

    /// <summary>
    /// Id of a turn taker, shaped like InstanceId; a player's id is its PlayerId's value.
    /// </summary>
    [Serializable]
    public struct TurnTakerId : IComparable<TurnTakerId>
    {
        /// <summary>
        /// Zero in a default value, which is what Invalid holds.
        /// </summary>
        private int _id;

        public static readonly TurnTakerId Invalid = new TurnTakerId();

        public int CompareTo(TurnTakerId other)
        {
            return _id.CompareTo(other._id);
        }

        public override int GetHashCode()
        {
            // The wrapped number itself serves as the hash, so equal ids hash alike.
            return _id;
        }

        public override bool Equals(object other)
        {
            // Any other boxed type, including an int with the same number, is unequal.
            return other is TurnTakerId && ((TurnTakerId)other)._id == _id;
        }

        public override string ToString()
        {
            return _id.ToString();
        }

        /// <summary>
        /// Conversions are explicit in both directions, so ints and ids are never mixed by
        /// accident; for example, (TurnTakerId)2 equals Player2's id.
        /// </summary>
        public static explicit operator TurnTakerId(int id)
        {
            return new TurnTakerId { _id = id };
        }

        public static explicit operator int(TurnTakerId id)
        {
            return id._id;
        }

        public static bool operator ==(TurnTakerId id0, TurnTakerId id1)
        {
            return id0._id == id1._id;
        }

        public static bool operator !=(TurnTakerId id0, TurnTakerId id1)
        {
            return id0._id != id1._id;
        }
    }
}
