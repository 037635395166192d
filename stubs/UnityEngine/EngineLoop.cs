// Stand-in for the game engine (UnityEngine): the player loop (message calls, frames, coroutines, time, logging, resources).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    /// <summary>
    /// The engine side of the stand-in: calls Awake/OnEnable/Start/FixedUpdate/Update/LateUpdate/OnDisable/OnDestroy
    /// on live behaviours as the engine would, advances coroutines and time, and carries out scheduled destroys.
    /// </summary>
    public static class EngineLoop
    {
        private static readonly List<Behaviour> behaviours = new List<Behaviour>();
        private static readonly List<KeyValuePair<Object, float>> pendingDestroys = new List<KeyValuePair<Object, float>>();
        private static readonly Dictionary<(Type, string), MethodInfo> messages = new Dictionary<(Type, string), MethodInfo>();

        /// <summary>Runs one frame: one fixed step, then Update, coroutines, LateUpdate and due destroys.</summary>
        public static void Step() => Step(1);

        public static void Step(int frames)
        {
            for (int i = 0; i < frames; i++)
            {
                Time.frameCount++;
                Time.time += Time.deltaTime;
                Behaviour[] live = behaviours.ToArray();
                foreach (Behaviour b in live) if (Runs(b) && !b.started) { b.started = true; Send(b, "Start", null); }
                // Exactly one FixedUpdate runs per frame here, unlike Unity, which runs as many
                // fixed steps as fixedDeltaTime fits into the elapsed time, possibly none.
                foreach (Behaviour b in live) if (Runs(b)) Send(b, "FixedUpdate", null);
                foreach (Behaviour b in live) if (Runs(b)) Send(b, "Update", null);
                foreach (Behaviour b in live)
                    if (b is MonoBehaviour mb && Runs(b))
                        foreach (Coroutine co in mb.coroutines.ToArray())
                        {
                            co.Advance();
                            if (co.done) mb.coroutines.Remove(co);
                        }
                foreach (Behaviour b in live) if (Runs(b)) Send(b, "LateUpdate", null);
                foreach (var due in pendingDestroys.Where(p => p.Value <= Time.time).ToArray())
                {
                    pendingDestroys.Remove(due);
                    due.Key.DestroyNow();
                }
            }
        }

        /// <summary>Runs frames until the seconds of game time have passed.</summary>
        public static void Run(float seconds)
        {
            int frames = (int)Math.Ceiling(seconds / Time.deltaTime - 1e-4);
            Step(Math.Max(frames, 1));
        }

        private static bool Runs(Behaviour b) => !b.destroyed && b.awoken && b.enabled && b.gameObject && b.gameObject.activeInHierarchy;

        internal static void Register(Behaviour b) => behaviours.Add(b);

        internal static void Wake(Component c)
        {
            if (!(c is Behaviour b) || b.awoken || b.destroyed) return;
            b.awoken = true;
            Send(b, "Awake", null);
            if (b.enabled && !b.destroyed && b.gameObject.activeInHierarchy && !b.enabledCalled)
            {
                b.enabledCalled = true;
                Send(b, "OnEnable", null);
            }
        }

        internal static void WakeTree(GameObject go)
        {
            foreach (Component c in go.components.ToArray()) Wake(c);
            foreach (Transform child in go.transform.children.ToArray())
                if (child.gameObject.activeSelf) WakeTree(child.gameObject);
        }

        internal static void ActivationChanged(GameObject go, bool wasActive)
        {
            bool now = go.activeInHierarchy;
            if (now == wasActive) return;
            foreach (Behaviour b in go.GetComponentsInChildren<Behaviour>(true))
            {
                if (now)
                {
                    if (!b.gameObject.activeInHierarchy) continue;
                    if (!b.awoken) Wake(b);
                    else if (b.enabled && !b.enabledCalled) { b.enabledCalled = true; Send(b, "OnEnable", null); }
                }
                else if (b.enabledCalled)
                {
                    b.enabledCalled = false;
                    Send(b, "OnDisable", null);
                }
            }
        }

        internal static void EnabledChanged(Behaviour b)
        {
            if (!b.awoken || !b.gameObject || !b.gameObject.activeInHierarchy) return;
            if (b.enabled && !b.enabledCalled) { b.enabledCalled = true; Send(b, "OnEnable", null); }
            else if (!b.enabled && b.enabledCalled) { b.enabledCalled = false; Send(b, "OnDisable", null); }
        }

        internal static void Unwake(Behaviour b)
        {
            if (b.enabledCalled) { b.enabledCalled = false; Send(b, "OnDisable", null); }
            if (b.awoken) Send(b, "OnDestroy", null);
            behaviours.Remove(b);
        }

        internal static void ScheduleDestroy(Object obj, float when) => pendingDestroys.Add(new KeyValuePair<Object, float>(obj, when));

        /// <summary>Calls a message method (any access level, inherited too) by name, as the engine does.</summary>
        public static void Send(object target, string method, object arg)
        {
            Type type = target.GetType();
            if (!messages.TryGetValue((type, method), out MethodInfo mi))
            {
                for (Type t = type; t != null && mi == null; t = t.BaseType)
                    mi = t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
                        .FirstOrDefault(m => m.Name == method && m.GetParameters().Length <= 1);
                messages[(type, method)] = mi;
            }
            if (mi == null) return;
            try
            {
                object result = mi.Invoke(target, mi.GetParameters().Length == 0 ? null : new[] { arg });
                // Any message that returns an enumerator is started as a coroutine here, Update
                // included; Unity does this only for messages such as Start and refuses Update as
                // a coroutine.
                if (result is IEnumerator routine && target is MonoBehaviour mb) mb.StartCoroutine(routine);
            }
            catch (TargetInvocationException e)
            {
                Debug.LogException(e.InnerException);
            }
        }
    }

    public static partial class Time
    {
        public static float time { get; internal set; }
        /// <summary>
        /// Settable and fixed here, so every frame advances time by the same amount; in Unity
        /// deltaTime is read-only and measured from the previous frame.
        /// </summary>
        public static float deltaTime { get; set; } = 0.02f;
        public static float fixedDeltaTime { get; set; } = 0.02f;
        public static int frameCount { get; internal set; }
    }

    public sealed class Coroutine
    {
        private readonly Stack<IEnumerator> stack = new Stack<IEnumerator>();
        private object waiting;
        internal bool done;

        internal Coroutine(IEnumerator routine)
        {
            stack.Push(routine);
        }

        internal void Advance()
        {
            if (done || !Ready()) return;
            waiting = null;
            while (stack.Count > 0)
            {
                IEnumerator top = stack.Peek();
                if (!top.MoveNext())
                {
                    stack.Pop();
                    continue;
                }
                object current = top.Current;
                if (current is IEnumerator nested)
                {
                    stack.Push(nested);
                    continue;
                }
                if (current is WaitForSeconds w) w.until = Time.time + w.seconds;
                waiting = current;
                return;
            }
            done = true;
        }

        private bool Ready()
        {
            switch (waiting)
            {
                case WaitForSeconds w: return Time.time >= w.until - 1e-5f;
                case Coroutine c: return c.done;
                default: return true;
            }
        }
    }

    public sealed class WaitForSeconds
    {
        internal readonly float seconds;
        internal float until;
        public WaitForSeconds(float seconds) { this.seconds = seconds; }
    }

    public enum LogType { Error, Assert, Warning, Log, Exception }

    public static partial class Debug
    {
        /// <summary>Every engine log line goes here; the host prints them.</summary>
        public static event Action<string, string, LogType> logMessageReceived;

        /// <summary>
        /// Unity raises this event on Application, not Debug, and passes a stack trace; here the
        /// trace argument is always an empty string.
        /// </summary>
        private static void Write(object message, LogType type) => logMessageReceived?.Invoke(message?.ToString() ?? "Null", "", type);
        public static void Log(object message) => Write(message, LogType.Log);
        public static void LogWarning(object message) => Write(message, LogType.Warning);
        public static void LogError(object message) => Write(message, LogType.Error);
        public static void LogException(Exception exception) => Write(exception, LogType.Exception);
    }

    /// <summary>The engine's hook for serving Resources.Load; the game stand-in sets overrideAPI to serve its content.</summary>
    public class ResourcesAPI
    {
        public static ResourcesAPI overrideAPI { get; set; }
        /// <summary>
        /// The default returns null, so nothing loads until overrideAPI is set; Unity's default
        /// loads from the project's Resources folders.
        /// </summary>
        protected internal virtual Object Load(string path, Type systemTypeInstance) => null;
    }

    public static partial class Resources
    {
        public static Object Load(string path) => Load(path, typeof(Object));
        public static T Load<T>(string path) where T : Object => (T)Load(path, typeof(T));

        public static Object Load(string path, Type systemTypeInstance)
        {
            Object asset = ResourcesAPI.overrideAPI?.Load(path, systemTypeInstance);
            if (!asset) return null;
            if (systemTypeInstance.IsInstanceOfType(asset)) return asset;
            if (asset is GameObject go && typeof(Component).IsAssignableFrom(systemTypeInstance)) return go.GetComponent(systemTypeInstance);
            return null;
        }
    }
}
