/*
 * Provides a static event bus keyed by type. Each closed IMessage type holds its own listener
 * list, so a message is identified by its TMessage class together with its argument types, and
 * IMessage<A> and IMessage<A, string> never share listeners. Send traces the message name and its
 * arguments under a log tag, then calls the listeners. Because the lists are static they live for
 * the whole run, so MessageRegister records a remover for each listener it adds and lets an owner
 * drop them all in one call.
 */
using System;
using System.Collections.Generic;

namespace RaldeRa.Common
{
    /// <summary>
    /// A message is a class that derives from IMessage with itself as TMessage; Send calls every
    /// listener of that message type, in the order they were added.
    /// </summary>
    public class IMessage<TMessage>
    {
        private static readonly List<Action> _listeners = new List<Action>();

        /// <summary>
        /// Adding the same delegate twice makes it run twice per Send, and each Remove takes out
        /// one copy.
        /// </summary>
        public static void AddListener(Action listener) { _listeners.Add(listener); }
        public static void RemoveListener(Action listener) { _listeners.Remove(listener); }

        public static void Send(LogTag tag = LogTag.Game)
        {
            Log.Trace(tag, "{0}", typeof(TMessage).Name);
            // Runs over a copy, so a listener that adds or removes listeners during Send doesn't
            // disturb this loop; the change applies from the next Send.
            foreach (Action listener in _listeners.ToArray())
            {
                listener();
            }
        }
    }

    public class IMessage<TMessage, T0>
    {
        private static readonly List<Action<T0>> _listeners = new List<Action<T0>>();

        public static void AddListener(Action<T0> listener) { _listeners.Add(listener); }
        public static void RemoveListener(Action<T0> listener) { _listeners.Remove(listener); }

        public static void Send(T0 arg0, LogTag tag = LogTag.Game)
        {
            // arg0 goes into the trace through its ToString, e.g. PlayerLeft(P1).
            Log.Trace(tag, "{0}({1})", typeof(TMessage).Name, arg0);
            foreach (Action<T0> listener in _listeners.ToArray())
            {
                listener(arg0);
            }
        }
    }

    public class IMessage<TMessage, T0, T1>
    {
        private static readonly List<Action<T0, T1>> _listeners = new List<Action<T0, T1>>();

        public static void AddListener(Action<T0, T1> listener) { _listeners.Add(listener); }
        public static void RemoveListener(Action<T0, T1> listener) { _listeners.Remove(listener); }

        public static void Send(T0 arg0, T1 arg1, LogTag tag = LogTag.Game)
        {
            Log.Trace(tag, "{0}({1}, {2})", typeof(TMessage).Name, arg0, arg1);
            foreach (Action<T0, T1> listener in _listeners.ToArray())
            {
                listener(arg0, arg1);
            }
        }
    }

    public class IMessage<TMessage, T0, T1, T2>
    {
        private static readonly List<Action<T0, T1, T2>> _listeners = new List<Action<T0, T1, T2>>();

        public static void AddListener(Action<T0, T1, T2> listener) { _listeners.Add(listener); }
        public static void RemoveListener(Action<T0, T1, T2> listener) { _listeners.Remove(listener); }

        public static void Send(T0 arg0, T1 arg1, T2 arg2, LogTag tag = LogTag.Game)
        {
            Log.Trace(tag, "{0}({1}, {2}, {3})", typeof(TMessage).Name, arg0, arg1, arg2);
            foreach (Action<T0, T1, T2> listener in _listeners.ToArray())
            {
                listener(arg0, arg1, arg2);
            }
        }
    }

    /// <summary>Adds listeners and remembers them, so that one call removes them all.</summary>
    public class MessageRegister
    {
        private readonly List<Action> _removers = new List<Action>();

        public void Add<TMessage>(Action listener)
        {
            IMessage<TMessage>.AddListener(listener);
            // Captures the very delegate passed in, so the remover matches it even when the caller
            // passed a lambda it kept no reference to.
            _removers.Add(() => IMessage<TMessage>.RemoveListener(listener));
        }

        public void Add<TMessage, T0>(Action<T0> listener)
        {
            IMessage<TMessage, T0>.AddListener(listener);
            _removers.Add(() => IMessage<TMessage, T0>.RemoveListener(listener));
        }

        public void Add<TMessage, T0, T1>(Action<T0, T1> listener)
        {
            IMessage<TMessage, T0, T1>.AddListener(listener);
            _removers.Add(() => IMessage<TMessage, T0, T1>.RemoveListener(listener));
        }

        public void RemoveAll()
        {
            foreach (Action remove in _removers)
            {
                remove();
            }

            // Cleared so that a second RemoveAll does nothing and the register can be reused.
            _removers.Clear();
        }
    }
}
