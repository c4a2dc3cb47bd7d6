// Stand-in for the game engine (UnityEngine): game objects, components, the frame loop with its
// coroutines and clock, and the maths the project calls. No rendering, physics or scene files.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    /// <summary>
    /// What the engine itself does for the host (the example and the tests): runs frames, sends a
    /// named message to every live component, drops every object, and keeps what was logged.
    /// </summary>
    public static class EngineHost
    {
        internal static readonly List<GameObject> Objects = new List<GameObject>();
        internal static readonly List<Coroutine> Coroutines = new List<Coroutine>();
        public static readonly List<string> Logged = new List<string>();

        public static void RunFrame()
        {
            Time.Advance();
            foreach (MonoBehaviour behaviour in LiveComponents().OfType<MonoBehaviour>().ToList())
            {
                if (behaviour.IsLive && behaviour.enabled)
                {
                    Invoke(behaviour, "Update");
                }
            }

            foreach (Coroutine coroutine in Coroutines.ToList())
            {
                if (coroutine.Frame != Time.frameCount)
                {
                    coroutine.Step();
                }
            }
        }

        public static void Broadcast(string methodName, params object[] args)
        {
            foreach (Component component in LiveComponents().ToList())
            {
                if (component.IsLive)
                {
                    Invoke(component, methodName, args);
                }
            }
        }

        public static void NewScene()
        {
            foreach (GameObject gameObject in Objects.ToList())
            {
                foreach (Component component in gameObject.Components.ToList())
                {
                    Invoke(component, "OnDestroy");
                }
            }

            Objects.Clear();
            Coroutines.Clear();
            Logged.Clear();
        }

        internal static IEnumerable<Component> LiveComponents()
        {
            return Objects.ToList().SelectMany(o => o.Components.ToList());
        }

        /// <summary>
        /// Finds the method by name at any access level, from the component's own type up through
        /// its bases, as the engine does; a method without parameters also takes a message with
        /// arguments.
        /// </summary>
        internal static bool Invoke(object target, string methodName, params object[] args)
        {
            for (Type type = target.GetType(); type != null; type = type.BaseType)
            {
                MethodInfo method = type.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
                    .FirstOrDefault(m => m.Name == methodName && (m.GetParameters().Length == args.Length || m.GetParameters().Length == 0));
                if (method != null)
                {
                    Call(method, target, method.GetParameters().Length == 0 ? null : args);
                    return true;
                }
            }

            return false;
        }

        internal static void Call(MethodInfo method, object target, object[] args)
        {
            try
            {
                method.Invoke(target, args);
            }
            catch (TargetInvocationException e)
            {
                Debug.LogError(e.InnerException.ToString());
            }
        }
    }

    public class Object
    {
        public string name;

        public static T FindObjectOfType<T>() where T : Object
        {
            return EngineHost.LiveComponents().OfType<T>().FirstOrDefault();
        }
    }

    public sealed class GameObject : Object
    {
        internal readonly List<Component> Components = new List<Component>();

        public GameObject(string name)
        {
            this.name = name;
            EngineHost.Objects.Add(this);
            transform = AddComponent<Transform>();
        }

        public Transform transform { get; private set; }

        public T AddComponent<T>() where T : Component
        {
            return (T)AddComponent(typeof(T));
        }

        /// <summary>The component joins the object before its Awake runs, as in the engine.</summary>
        public Component AddComponent(Type componentType)
        {
            Component component = (Component)Activator.CreateInstance(componentType, true);
            component.gameObject = this;
            Components.Add(component);
            // Only Awake is sent here. This stub never sends OnEnable or Start, which Unity sends
            // after Awake (Start before the first Update). Setting enabled sends no OnEnable or
            // OnDisable either.
            EngineHost.Invoke(component, "Awake");
            return component;
        }

        public T GetComponent<T>()
        {
            return Components.OfType<T>().FirstOrDefault();
        }

        internal bool IsLive
        {
            get { return EngineHost.Objects.Contains(this); }
        }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }

        public Transform transform
        {
            get { return gameObject.transform; }
        }

        public T GetComponent<T>()
        {
            return gameObject.GetComponent<T>();
        }

        internal bool IsLive
        {
            get { return gameObject.IsLive; }
        }
    }

    public class Behaviour : Component
    {
        public bool enabled = true;
    }

    public class MonoBehaviour : Behaviour
    {
        /// <summary>Runs the routine at once up to its first yield; the frames step the rest.</summary>
        public Coroutine StartCoroutine(IEnumerator routine)
        {
            Coroutine coroutine = new Coroutine(this, routine);
            EngineHost.Coroutines.Add(coroutine);
            coroutine.Advance();
            return coroutine;
        }

        public void StopAllCoroutines()
        {
            foreach (Coroutine coroutine in EngineHost.Coroutines.Where(c => c.Owner == this).ToList())
            {
                coroutine.Done = true;
                EngineHost.Coroutines.Remove(coroutine);
            }
        }
    }

    public class YieldInstruction
    {
    }

    /// <summary>
    /// Here this is resumed like any other yield, in the next RunFrame after that frame's Updates.
    /// Unity resumes a routine that yields this at the end of the same frame it yielded in.
    /// </summary>
    public sealed class WaitForEndOfFrame : YieldInstruction
    {
    }

    public sealed class WaitForSeconds : YieldInstruction
    {
        internal readonly float Seconds;

        public WaitForSeconds(float seconds)
        {
            Seconds = seconds;
        }
    }

    public sealed class Coroutine : YieldInstruction
    {
        internal readonly MonoBehaviour Owner;
        private readonly IEnumerator _routine;
        private object _waitingFor;
        private double _resumeTime;
        internal int Frame;
        internal bool Done;

        internal Coroutine(MonoBehaviour owner, IEnumerator routine)
        {
            Owner = owner;
            _routine = routine;
        }

        internal void Step()
        {
            if (Done)
            {
                return;
            }

            bool ready = _waitingFor is WaitForSeconds ? Time.Now >= _resumeTime
                : _waitingFor is Coroutine ? ((Coroutine)_waitingFor).Done
                : true;
            if (ready)
            {
                Advance();
            }
        }

        internal void Advance()
        {
            Frame = Time.frameCount;
            bool more;
            try
            {
                more = _routine.MoveNext();
            }
            catch (Exception e)
            {
                Debug.LogError(e.ToString());
                more = false;
            }

            // Stopped while it ran.
            if (Done)
            {
                return;
            }

            if (!more)
            {
                Finish();
                return;
            }

            _waitingFor = _routine.Current;
            if (_waitingFor is WaitForSeconds)
            {
                _resumeTime = Time.Now + ((WaitForSeconds)_waitingFor).Seconds;
            }
        }

        /// <summary>A routine waiting for this one goes on in the same frame.</summary>
        internal void Finish()
        {
            Done = true;
            EngineHost.Coroutines.Remove(this);
            foreach (Coroutine waiting in EngineHost.Coroutines.Where(c => c._waitingFor == this).ToList())
            {
                waiting.Advance();
            }
        }
    }

    [AttributeUsage(AttributeTargets.Method)]
    public sealed class RPCAttribute : Attribute
    {
    }

    public static class Debug
    {
        public static void Log(object message)
        {
            Write("Log", message);
        }

        public static void LogWarning(object message)
        {
            Write("Warning", message);
        }

        public static void LogError(object message)
        {
            Write("Error", message);
        }

        private static void Write(string level, object message)
        {
            string line = level + ": " + message;
            EngineHost.Logged.Add(line);
            Console.WriteLine(line);
        }
    }

    /// <summary>The clock advances one fixed step a frame.</summary>
    public static class Time
    {
        private const float Step = 1f / 32f;

        public static int frameCount { get; private set; }

        internal static double Now
        {
            get { return frameCount * (double)Step; }
        }

        /// <summary>
        /// Here this is always a fixed 1/32 s, and realtimeSinceStartup below is just the frame
        /// count times that step. Unity measures both from the real clock.
        /// </summary>
        public static float deltaTime
        {
            get { return Step; }
        }

        public static float realtimeSinceStartup
        {
            get { return (float)Now; }
        }

        internal static void Advance()
        {
            frameCount++;
        }
    }

    public static class Random
    {
        private static System.Random _random = new System.Random();

        public static void InitState(int seed)
        {
            _random = new System.Random(seed);
        }

        /// <summary>The maximum is exclusive.</summary>
        public static int Range(int min, int max)
        {
            return _random.Next(min, max);
        }

        /// <summary>
        /// NextDouble stays below 1, so max itself never comes back. Unity's float Range can return
        /// max.
        /// </summary>
        public static float Range(float min, float max)
        {
            return min + (float)_random.NextDouble() * (max - min);
        }
    }

    public static class Mathf
    {
        public static int CeilToInt(float f)
        {
            return (int)Math.Ceiling(f);
        }
    }

    public struct Vector3
    {
        public float x;
        public float y;
        public float z;

        public Vector3(float x, float y, float z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }

        public float magnitude
        {
            get { return (float)Math.Sqrt(x * x + y * y + z * z); }
        }

        public void Normalize()
        {
            float length = magnitude;
            // Here only an exact zero length gives the zero vector. Unity also zeroes a vector
            // whose length is below a small epsilon.
            this = length > 0f ? this * (1f / length) : new Vector3();
        }

        public static float Distance(Vector3 a, Vector3 b)
        {
            return (a - b).magnitude;
        }

        /// <summary>t is clamped to 0..1.</summary>
        public static Vector3 Lerp(Vector3 a, Vector3 b, float t)
        {
            t = Math.Clamp(t, 0f, 1f);
            return a + (b - a) * t;
        }

        public static Vector3 operator +(Vector3 a, Vector3 b)
        {
            return new Vector3(a.x + b.x, a.y + b.y, a.z + b.z);
        }

        public static Vector3 operator -(Vector3 a, Vector3 b)
        {
            return new Vector3(a.x - b.x, a.y - b.y, a.z - b.z);
        }

        public static Vector3 operator *(Vector3 a, float d)
        {
            return new Vector3(a.x * d, a.y * d, a.z * d);
        }

        public override string ToString()
        {
            return "(" + x + ", " + y + ", " + z + ")";
        }
    }

    /// <summary>Position only: no rotation or scale.</summary>
    public sealed class Transform : Component
    {
        public Vector3 position;

        /// <summary>
        /// The position is just added, and InverseTransformVector below returns its argument
        /// unchanged. Unity applies the transform's rotation and scale in both.
        /// </summary>
        public Vector3 TransformPoint(Vector3 point)
        {
            return position + point;
        }

        public Vector3 InverseTransformVector(Vector3 vector)
        {
            return vector;
        }
    }

    /// <summary>Holds particles; no simulation and no rendering.</summary>
    public sealed class ParticleSystem : Component
    {
        private Particle[] _particles = new Particle[0];

        public struct Particle
        {
            public Vector3 position;
            public Vector3 velocity;
        }

        public int particleCount
        {
            get { return _particles.Length; }
        }

        public int GetParticles(Particle[] particles)
        {
            int count = Math.Min(particles.Length, _particles.Length);
            Array.Copy(_particles, particles, count);
            return count;
        }

        public void SetParticles(Particle[] particles, int size)
        {
            _particles = particles.Take(size).ToArray();
        }
    }
}
