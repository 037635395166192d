// Stand-in for the game engine's events (UnityEngine.Events): persistent listeners, saved with the object and copied with it, and the editor tool that adds them.
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine.Events;

namespace UnityEngine.Events
{
    public enum UnityEventCallState { Off, EditorAndRuntime, RuntimeOnly }

    /// <summary>A saved call: a method without arguments on a target object.</summary>
    [Serializable]
    public partial class PersistentCall
    {
        public Object target;
        public string methodName;
        public UnityEventCallState callState = UnityEventCallState.RuntimeOnly;
    }

    public abstract partial class UnityEventBase
    {
        [SerializeField] private List<PersistentCall> m_PersistentCalls = new List<PersistentCall>();

        public int GetPersistentEventCount() => m_PersistentCalls.Count;
        public string GetPersistentMethodName(int index) => m_PersistentCalls[index].methodName;
        public void SetPersistentListenerState(int index, UnityEventCallState state) => m_PersistentCalls[index].callState = state;
        internal void AddPersistentCall(PersistentCall call) => m_PersistentCalls.Add(call);

        /// <summary>Runs the saved calls that are not switched off and whose target still exists.</summary>
        protected void InvokePersistent()
        {
            foreach (PersistentCall call in m_PersistentCalls.ToArray())
                if (call.callState != UnityEventCallState.Off && call.target)
                    call.target.GetType().GetMethod(call.methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null)
                        ?.Invoke(call.target, null);
        }
    }
}

namespace UnityEditor.Events
{
    public static class UnityEventTools
    {
        /// <summary>Saves a call to the given method of a scene or prefab object in the event.</summary>
        public static void AddPersistentListener(UnityEvent unityEvent, UnityAction call)
        {
            if (!(call.Target is UnityEngine.Object target)) throw new ArgumentException("The listener's target must be an engine object.");
            unityEvent.AddPersistentCall(new PersistentCall { target = target, methodName = call.Method.Name });
        }
    }
}
