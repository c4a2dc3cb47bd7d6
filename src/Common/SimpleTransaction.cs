/*
 * Provides a one-shot completion hook. Work is accepted, then Complete runs the queued actions
 * once and clears them, and later Complete calls do nothing. The generic form passes one value to
 * each action.
 */
using System;
using System.Collections.Generic;

namespace RaldeRa.Common
{
    /// <summary>
    /// Whoever takes on the work accepts the transaction and completes it when done; completing
    /// runs the complete actions once, in order, inserted ones first.
    /// </summary>
    public class SimpleTransaction
    {
        private readonly List<Action> _completeActions = new List<Action>();

        public bool Accepted { get; private set; }
        public bool Completed { get; private set; }

        public void Accept()
        {
            Accepted = true;
        }

        /// <summary>
        /// Accepted is never checked here, so completing an unaccepted transaction still runs the
        /// actions.
        /// </summary>
        public virtual void Complete()
        {
            if (Completed)
            {
                return;
            }

            // Set before the actions run, so an action that calls Complete again returns at once.
            Completed = true;
            // Actions inserted while these run are missing from the copy and are then cleared, so
            // they never run; the same holds for inserts after completion.
            foreach (Action action in _completeActions.ToArray())
            {
                action();
            }

            _completeActions.Clear();
        }

        public void AcceptAndComplete()
        {
            Accept();
            Complete();
        }

        public void InsertCompleteAction(Action action)
        {
            // Inserting at the front reverses the order: insert A, then B, and Complete runs B,
            // then A.
            _completeActions.Insert(0, action);
        }
    }

    public class SimpleTransaction<T0>
    {
        private readonly List<Action<T0>> _completeActions = new List<Action<T0>>();

        public bool Accepted { get; private set; }
        public bool Completed { get; private set; }

        public void Accept()
        {
            Accepted = true;
        }

        public virtual void Complete(T0 param0)
        {
            if (Completed)
            {
                return;
            }

            Completed = true;
            foreach (Action<T0> action in _completeActions.ToArray())
            {
                action(param0);
            }

            _completeActions.Clear();
        }

        public void InsertCompleteAction(Action<T0> action)
        {
            _completeActions.Insert(0, action);
        }
    }
}
