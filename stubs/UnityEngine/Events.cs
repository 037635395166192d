// Stand-in for the game engine's events (UnityEngine.Events).
using System;
using System.Collections.Generic;

namespace UnityEngine.Events
{
    public delegate void UnityAction();
    public delegate void UnityAction<T0>(T0 arg0);
    public delegate void UnityAction<T0, T1>(T0 arg0, T1 arg1);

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
        public void RemoveListener(UnityAction call) => listeners.Remove(call);
        public void Invoke()
        {
            InvokePersistent();
            foreach (Delegate d in listeners.ToArray()) ((UnityAction)d)();
        }
    }

    [Serializable]
    public partial class UnityEvent<T0> : UnityEventBase
    {
        public void AddListener(UnityAction<T0> call) => listeners.Add(call);
        public void RemoveListener(UnityAction<T0> call) => listeners.Remove(call);
        public void Invoke(T0 arg0)
        {
            foreach (Delegate d in listeners.ToArray()) ((UnityAction<T0>)d)(arg0);
        }
    }
}
