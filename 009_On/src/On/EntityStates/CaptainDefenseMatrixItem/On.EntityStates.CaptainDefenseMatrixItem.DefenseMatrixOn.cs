using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.CaptainDefenseMatrixItem
{
    /// <summary>
    /// These are wrapping hooks for the defence item state. Type names use global:: so they do not
    /// resolve inside this On namespace.
    /// </summary>
    public static class DefenseMatrixOn
    {
        public static event hook_OnEnter OnEnter 
        {
            // The lookup covers public and non-public parameterless instance methods and is
            // repeated identically on remove.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.CaptainDefenseMatrixItem.DefenseMatrixOn).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.CaptainDefenseMatrixItem.DefenseMatrixOn).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.CaptainDefenseMatrixItem.DefenseMatrixOn self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.CaptainDefenseMatrixItem.DefenseMatrixOn self);
        

        public static event hook_GetItemStack GetItemStack 
        {
            add => HookEndpointManager.Add<hook_GetItemStack>(typeof(global::EntityStates.CaptainDefenseMatrixItem.DefenseMatrixOn).GetMethod("GetItemStack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetItemStack>(typeof(global::EntityStates.CaptainDefenseMatrixItem.DefenseMatrixOn).GetMethod("GetItemStack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Whatever int this hook returns is the stack count the state gets from GetItemStack.
        /// Returning a value without calling orig skips the original computation entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetItemStack(orig_GetItemStack orig, global::EntityStates.CaptainDefenseMatrixItem.DefenseMatrixOn self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetItemStack(global::EntityStates.CaptainDefenseMatrixItem.DefenseMatrixOn self);
        

        public static event hook_FixedUpdate FixedUpdate 
        {
            add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.CaptainDefenseMatrixItem.DefenseMatrixOn).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.CaptainDefenseMatrixItem.DefenseMatrixOn).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.CaptainDefenseMatrixItem.DefenseMatrixOn self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.CaptainDefenseMatrixItem.DefenseMatrixOn self);
        

        public static event hook_DeleteNearbyProjectile DeleteNearbyProjectile 
        {
            add => HookEndpointManager.Add<hook_DeleteNearbyProjectile>(typeof(global::EntityStates.CaptainDefenseMatrixItem.DefenseMatrixOn).GetMethod("DeleteNearbyProjectile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_DeleteNearbyProjectile>(typeof(global::EntityStates.CaptainDefenseMatrixItem.DefenseMatrixOn).GetMethod("DeleteNearbyProjectile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// The bool returned reaches the caller in place of orig's result. A handler that returns
        /// without calling orig skips the original method entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DeleteNearbyProjectile(orig_DeleteNearbyProjectile orig, global::EntityStates.CaptainDefenseMatrixItem.DefenseMatrixOn self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_DeleteNearbyProjectile(global::EntityStates.CaptainDefenseMatrixItem.DefenseMatrixOn self);
        

        public static event hook_ctor ctor 
        { 
            // This targets the parameterless instance constructor only. A hook that omits
            // orig(self) leaves the field initializers compiled into that constructor unrun.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.CaptainDefenseMatrixItem.DefenseMatrixOn).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.CaptainDefenseMatrixItem.DefenseMatrixOn).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.CaptainDefenseMatrixItem.DefenseMatrixOn self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.CaptainDefenseMatrixItem.DefenseMatrixOn self);

    }
}
