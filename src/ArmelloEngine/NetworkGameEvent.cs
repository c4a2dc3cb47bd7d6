/*
 * Defines typed game-flow events whose callbacks live in static lists, one per closed generic
 * type, plus a sequence manager that runs sent events one at a time. SendAsAuthority creates an
 * event and gives it its arguments. The event then goes through Game.Instance's
 * NetworkGameSequenceManager, either out through the Photon RPC wrapper in a multiplayer room or
 * straight into the local queue. When an event is dequeued, Run calls each registered callback
 * with a fresh SimpleTransaction, and the queue waits for that transaction to complete before
 * taking the next event. ClearCallbacks can empty every list because each list joins a shared
 * registry when it is created.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using RaldeRa.ArmelloUnity;
using RaldeRa.Common;

namespace RaldeRa.ArmelloEngine
{
    /// <summary>The events of the game's flow; each is run by the callbacks registered for it.</summary>
    public static class NetworkGameEvents
    {
        /// <summary>
        /// Marker types only: each names an event and carries no data, since arguments travel in
        /// Args.
        /// </summary>
        public class StartTurn { }
        public class EndTurn { }
        public class TurnListMoveNext { }
        public class ActivateNewTurnTaker { }
        public class ActivateNewTurnTakerComplete { }
        public class UpdateTurnList { }
        public class PrepareToTakeAction { }
        public class ChangePhaseBegin { }
    }

    /// <summary>
    /// One sent event with its arguments. Its callbacks are per event type and stay until
    /// ClearCallbacks.
    /// </summary>
    public class NetworkGameEvent
    {
        /// <summary>
        /// Every callback list created through NewCallbackList, so ClearCallbacks can reach lists
        /// of generic types it cannot name.
        /// </summary>
        private static readonly List<IList> _allCallbacks = new List<IList>();

        /// <summary>
        /// Set by Send. The generic Run overrides cast the entries back by position, so Args[0]
        /// must be a T0 and Args[1] a T1.
        /// </summary>
        public object[] Args { get; set; }

        /// <summary>
        /// A base event has no callbacks to run.
        /// </summary>
        internal virtual void Run(SimpleTransaction networkEventProcessedTransaction) { }

        public static void ClearCallbacks()
        {
            foreach (IList callbacks in _allCallbacks)
            {
                callbacks.Clear();
            }
        }

        /// <summary>
        /// Called from each generic class's static field initializer, so a list joins the registry
        /// the first time its event type is used.
        /// </summary>
        protected static List<T> NewCallbackList<T>()
        {
            List<T> callbacks = new List<T>();
            _allCallbacks.Add(callbacks);
            return callbacks;
        }

        /// <summary>With no callback registered, the event completes at once.</summary>
        protected static void Run<T>(List<T> callbacks, SimpleTransaction transaction, Action<T> call)
        {
            // Iterates a copy, so a callback may register further callbacks for the same event
            // without breaking the loop.
            foreach (T callback in callbacks.ToArray())
            {
                call(callback);
            }

            // With no callbacks, nothing would accept the transaction and the queue would keep
            // waiting, so the transaction is completed here.
            if (callbacks.Count == 0)
            {
                transaction.AcceptAndComplete();
            }
        }

        protected static void Send(NetworkGameEvent networkGameEvent, params object[] args)
        {
            networkGameEvent.Args = args;
            // Requires a Game to exist; the manager chooses between network and local delivery.
            Game.Instance.NetworkGameSequenceManager.Send(networkGameEvent);
        }

        public override string ToString()
        {
            // Example: an EndTurn event with TurnTakerId 3 prints as EndTurn(3).
            return GetType().GetGenericArguments()[0].Name + "(" + string.Join(", ", Args) + ")";
        }
    }

    public class NetworkGameEvent<TEvent> : NetworkGameEvent
    {
        /// <summary>
        /// Static per closed type: NetworkGameEvent&lt;EndTurn&gt; and NetworkGameEvent&lt;EndTurn,
        /// TurnTakerId&gt; each have their own list, despite sharing a marker.
        /// </summary>
        private static readonly List<Action<NetworkGameEvent, SimpleTransaction>> _callbacks = NewCallbackList<Action<NetworkGameEvent, SimpleTransaction>>();

        public static void RegisterCallback(Action<NetworkGameEvent, SimpleTransaction> callback)
        {
            _callbacks.Add(callback);
        }

        public static void SendAsAuthority()
        {
            Send(new NetworkGameEvent<TEvent>());
        }

        internal override void Run(SimpleTransaction transaction)
        {
            Run(_callbacks, transaction, callback => callback(this, transaction));
        }
    }

    public class NetworkGameEvent<TEvent, T0> : NetworkGameEvent
    {
        private static readonly List<Action<NetworkGameEvent, SimpleTransaction, T0>> _callbacks = NewCallbackList<Action<NetworkGameEvent, SimpleTransaction, T0>>();

        public static void RegisterCallback(Action<NetworkGameEvent, SimpleTransaction, T0> callback)
        {
            _callbacks.Add(callback);
        }

        public static void SendAsAuthority(T0 arg0)
        {
            Send(new NetworkGameEvent<TEvent, T0>(), arg0);
        }

        internal override void Run(SimpleTransaction transaction)
        {
            // Callbacks receive typed values; an Args entry of another type fails at this cast
            // with an InvalidCastException.
            Run(_callbacks, transaction, callback => callback(this, transaction, (T0)Args[0]));
        }
    }

    public class NetworkGameEvent<TEvent, T0, T1> : NetworkGameEvent
    {
        private static readonly List<Action<NetworkGameEvent, SimpleTransaction, T0, T1>> _callbacks = NewCallbackList<Action<NetworkGameEvent, SimpleTransaction, T0, T1>>();

        public static void RegisterCallback(Action<NetworkGameEvent, SimpleTransaction, T0, T1> callback)
        {
            _callbacks.Add(callback);
        }

        public static void SendAsAuthority(T0 arg0, T1 arg1)
        {
            Send(new NetworkGameEvent<TEvent, T0, T1>(), arg0, arg1);
        }

        internal override void Run(SimpleTransaction transaction)
        {
            Run(_callbacks, transaction, callback => callback(this, transaction, (T0)Args[0], (T1)Args[1]));
        }
    }

    /// <summary>
    /// Runs the events one at a time, in the order they arrive: each gets a fresh transaction and
    /// the next waits until it completes. Events sent while one runs are queued, never run
    /// inside it, so a long run of turns does not grow the stack.
    /// </summary>
    public class NetworkGameSequenceManager
    {
        private readonly Queue<NetworkGameEvent> _queue = new Queue<NetworkGameEvent>();
        /// <summary>
        /// The transaction of the event now running, or null while idle. The next event is dequeued
        /// only when this is null.
        /// </summary>
        private SimpleTransaction _current;
        /// <summary>
        /// Set while the drain loop runs, so a RunQueue call reached from inside a callback returns
        /// at once and the outer loop picks up the new event.
        /// </summary>
        private bool _running;
        /// <summary>
        /// Null until SetPhotonRPCWrapper is called; without it, events always go to the local
        /// queue.
        /// </summary>
        private PhotonRPCWrapper _photonRPCWrapper;

        public void SetPhotonRPCWrapper(PhotonRPCWrapper photonRPCWrapper)
        {
            _photonRPCWrapper = photonRPCWrapper;
        }

        /// <summary>In a multiplayer room the event goes to every client, this one included.</summary>
        public void Send(NetworkGameEvent networkGameEvent)
        {
            if (_photonRPCWrapper != null && Game.Instance.GameMode == GameMode.Multiplayer && PhotonNetwork.inRoom)
            {
                _photonRPCWrapper.Send(networkGameEvent);
            }
            else
            {
                Enqueue(networkGameEvent);
            }
        }

        public void Enqueue(NetworkGameEvent networkGameEvent)
        {
            _queue.Enqueue(networkGameEvent);
            RunQueue();
        }

        private void RunQueue()
        {
            if (_running)
            {
                return;
            }

            _running = true;
            try
            {
                // Trace: event A runs, and its callback sends B, which is only queued. If A
                // completes during Run, its completion action clears _current and this loop goes
                // on to B. If A completes later, that action's RunQueue call starts a new loop.
                while (_current == null && _queue.Count > 0)
                {
                    NetworkGameEvent networkGameEvent = _queue.Dequeue();
                    SimpleTransaction transaction = new SimpleTransaction();
                    _current = transaction;
                    // Inserted first, so it runs after every action that the callbacks insert.
                    transaction.InsertCompleteAction(() =>
                    {
                        _current = null;
                        RunQueue();
                    });
                    Log.Trace(LogTag.Network, "NetworkGameEvent {0}", networkGameEvent);
                    networkGameEvent.Run(transaction);
                }
            }
            finally
            {
                // Reset even if a callback throws, so later calls to RunQueue are not turned away.
                _running = false;
            }
        }
    }
}
