// Stand-in for the game engine's events (UnityEngine.Events).
using System;
using System.Collections.Generic;

namespace UnityEngine.Events
{
    public delegate void UnityAction();

    [Serializable]
    public abstract partial class UnityEventBase
    {
        [NonSerialized] internal List<Delegate> runtimeListeners;
        internal List<Delegate> listeners => runtimeListeners ??= new List<Delegate>();
    }

    [Serializable]
    public partial class UnityEvent : UnityEventBase
    {
        public void AddListener(UnityAction call) => listeners.Add(call);
        /// <summary>
        /// Removes only the first match; Unity removes every matching listener.
        /// </summary>
        public void RemoveListener(UnityAction call) => listeners.Remove(call);
        public void Invoke()
        {
            InvokePersistent();
            foreach (Delegate d in listeners.ToArray()) ((UnityAction)d)();
        }
    }
}
