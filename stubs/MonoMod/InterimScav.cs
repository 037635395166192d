// Stand-in for the hook runtime's IL side (HookEndpointManager.Modify/Unmodify), interim: replaced by the hooks branch's ILHooks.cs.
using System;
using System.Reflection;

namespace MonoMod.RuntimeDetour.HookGen
{
    public static partial class HookEndpointManager
    {
        public static void Modify<T>(MethodBase method, Delegate callback) where T : Delegate => throw new NotSupportedException("IL hooks are not in this build yet.");
        public static void Unmodify<T>(MethodBase method, Delegate callback) where T : Delegate => throw new NotSupportedException("IL hooks are not in this build yet.");
    }
}
