/*
 * Wraps a transaction that tracks one turn taker's game-flow step (an action, an end of turn, or
 * the end of an execution) and registers itself as the game's active game-flow transaction. Create
 * builds the instance, optionally queues a completion action, and stores it in
 * Game.Instance.ActiveGameFlowTransaction, replacing whatever was stored there. Complete and Abort
 * both clear that shared slot, so only one of them is expected per transaction. Abort runs the
 * queued abort actions, and the generic variant repeats the same flow for completions that carry
 * one parameter.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using RaldeRa.Common;

namespace RaldeRa.ArmelloEngine
{
    public enum GameFlowTransactionType
    {
        None,
        Action,
        EndTurn,
        ExecutionComplete
    }

    /// <summary>
    /// Non-generic variant whose completion actions take no argument.
    /// </summary>
    public class GameFlowTransaction : SimpleTransaction, IGameFlowTransaction
    {
        #region Properties

        public GameFlowTransactionType Type { get; private set; }
        public ITurnTaker TurnTaker { get; private set; }

        public bool Aborted { get; private set; }

        #endregion // Properties

        #region Create

        /// <summary>
        /// Private so that instances are only built through Create, which also registers them as
        /// active.
        /// </summary>
        private GameFlowTransaction() : base() { }

        /// <summary>
        /// Callbacks run by Abort, front to back.
        /// </summary>
        private List<Action> _abortActionList = new List<Action>();
        /// <summary>
        /// Creating a transaction immediately makes it the active one, so any transaction created
        /// earlier loses that slot even if it has not finished.
        /// </summary>
        public static GameFlowTransaction Create(GameFlowTransactionType type, ITurnTaker turnTaker, Action action = null)
        {
            GameFlowTransaction transaction = new GameFlowTransaction() { Type = type, TurnTaker = turnTaker };

            if (action != null)
            {
                transaction.InsertCompleteAction(action);
            }

            Game.Instance.ActiveGameFlowTransaction = transaction;
            return transaction;
        }

        /// <summary>
        /// Put at the front so this callback runs before every abort action already queued.
        /// </summary>
        public void InsertAbortAction(Action action)
        {
            _abortActionList.Insert(0, action);
        }

        /// <summary>
        /// Put at the end so this callback runs after every abort action already queued.
        /// </summary>
        public void AppendAbortAction(Action action)
        {
            _abortActionList.Add(action);
        }

        #endregion // Create

        #region Methods

        /// <summary>
        /// The active slot is cleared before the base completion runs, so completion actions that
        /// create a new transaction leave that new one as the active one.
        /// </summary>
        public override void Complete()
        {
            Log.Assert(Aborted == false, "Error - GameFlowTransaction is being Completed after being Aborted!");
            Game.Instance.ActiveGameFlowTransaction = null;
            base.Complete();
        }

        /// <summary>
        /// Needs an accepted, not yet completed, not yet aborted transaction; the asserts report a
        /// violation of any of these.
        /// </summary>
        public void Abort()
        {
            Log.Assert(Accepted == true, "Error - GameFlowTransaction Aborted without being Accepted!");
            Log.Assert(!Aborted, "Error - GameFlowTransaction is being Aborted twice!");
            Log.Assert(!Completed, "Error - GameFlowTransaction is being Aborted after being Completed!");

            Game.Instance.ActiveGameFlowTransaction = null;

            foreach (Action action in _abortActionList)
            {
                action();
            }

            // Set only after every abort action has run, so those callbacks still see Aborted as
            // false.
            Aborted = true;
        }

        #endregion // Methods
    }

    /// <summary>
    /// Same flow as the non-generic variant, but completion actions receive a TParam0 value passed
    /// to Complete; abort actions still take no argument.
    /// </summary>
    public class GameFlowTransaction<TParam0> : SimpleTransaction<TParam0>, IGameFlowTransaction
    {
        #region Properties

        public GameFlowTransactionType Type { get; private set; }
        public ITurnTaker TurnTaker { get; private set; }

        public bool Aborted { get; private set; }

        #endregion // Properties

        #region Create

        private GameFlowTransaction() : base() { }

        private List<Action> _abortActionList = new List<Action>();
        public static GameFlowTransaction<TParam0> Create(GameFlowTransactionType type, ITurnTaker turnTaker, Action<TParam0> action = null)
        {
            GameFlowTransaction<TParam0> transaction = new GameFlowTransaction<TParam0>() { Type = type, TurnTaker = turnTaker };

            if (action != null)
            {
                transaction.InsertCompleteAction(action);
            }

            Game.Instance.ActiveGameFlowTransaction = transaction;
            return transaction;
        }

        public void InsertAbortAction(Action action)
        {
            _abortActionList.Insert(0, action);
        }

        public void AppendAbortAction(Action action)
        {
            _abortActionList.Add(action);
        }

        #endregion // Create

        #region Methods

        /// <summary>
        /// Clears the active slot before the base completion passes param0 on to the queued
        /// completion actions.
        /// </summary>
        public override void Complete(TParam0 param0)
        {
            Log.Assert(Aborted == false, "Error - GameFlowTransaction is being Completed after being Aborted!");
            Game.Instance.ActiveGameFlowTransaction = null;
            base.Complete(param0);
        }

        /// <summary>
        /// Same preconditions and order as the non-generic Abort: clear the active slot, run abort
        /// actions front to back, then mark as aborted.
        /// </summary>
        public void Abort()
        {
            Log.Assert(Accepted == true, "Error - GameFlowTransaction Aborted without being Accepted!");
            Log.Assert(!Aborted, "Error - GameFlowTransaction is being Aborted twice!");
            Log.Assert(!Completed, "Error - GameFlowTransaction is being Aborted after being Completed!");

            Game.Instance.ActiveGameFlowTransaction = null;

            foreach (Action action in _abortActionList)
            {
                action();
            }

            Aborted = true;
        }

        #endregion // Methods
    }
}
