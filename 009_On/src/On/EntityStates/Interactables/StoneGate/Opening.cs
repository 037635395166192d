/*
 * Lets callers wrap the OnEnter, Update, UpdateGateTransform, FixedUpdate and parameterless
 * constructor of the stone gate Opening state with detour hooks. Subscribing resolves the target
 * method by reflection and registers the handler through HookEndpointManager.Add; unsubscribing
 * repeats the lookup and calls Remove. Handlers use the hook_ delegate types declared at the end
 * of the class. Each handler receives an orig_ delegate that runs the original and chooses whether
 * and when to call it.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using GateOpening = EntityStates.Interactables.StoneGate.Opening;

namespace On.EntityStates.Interactables.StoneGate
{
    public static class Opening
    {
        /// <summary>
        /// Both public and non-public instance members are covered, so the lookup succeeds whatever
        /// the target's access modifier.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(GateOpening).GetMethod("OnEnter", InstanceFlags, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(GateOpening).GetMethod("OnEnter", InstanceFlags, null, Type.EmptyTypes, null), value);
            }
        }

        public static event hook_Update Update
        {
            add
            {
                HookEndpointManager.Add<hook_Update>(typeof(GateOpening).GetMethod("Update", InstanceFlags, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Update>(typeof(GateOpening).GetMethod("Update", InstanceFlags, null, Type.EmptyTypes, null), value);
            }
        }

        public static event hook_UpdateGateTransform UpdateGateTransform
        {
            add
            {
                // The ref parameter is matched through MakeByRefType. Without it the signature
                // would not match, and GetMethod would return null instead of the method.
                HookEndpointManager.Add<hook_UpdateGateTransform>(typeof(GateOpening).GetMethod("UpdateGateTransform", InstanceFlags, null, new Type[] { typeof(Transform).MakeByRefType(), typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateGateTransform>(typeof(GateOpening).GetMethod("UpdateGateTransform", InstanceFlags, null, new Type[] { typeof(Transform).MakeByRefType(), typeof(string) }, null), value);
            }
        }

        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(GateOpening).GetMethod("FixedUpdate", InstanceFlags, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(GateOpening).GetMethod("FixedUpdate", InstanceFlags, null, Type.EmptyTypes, null), value);
            }
        }

        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(GateOpening).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Remove only takes off the handler if it is the same delegate instance that was
                // passed when subscribing.
                HookEndpointManager.Remove<hook_ctor>(typeof(GateOpening).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, GateOpening self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, GateOpening self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, GateOpening self);

        /// <summary>
        /// gateTransform is passed by reference, so a hook can replace it before calling orig or
        /// read what orig stored into it afterwards. The hook must forward the variable with ref so
        /// that the caller sees the final value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateGateTransform(orig_UpdateGateTransform orig, GateOpening self, ref Transform gateTransform, string childLocatorString);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, GateOpening self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(GateOpening self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(GateOpening self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(GateOpening self);

        /// <summary>
        /// The orig_ form keeps the same ref Transform and string parameters after self, so a hook
        /// forwards them unchanged as orig(self, ref gateTransform, childLocatorString).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateGateTransform(GateOpening self, ref Transform gateTransform, string childLocatorString);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(GateOpening self);
    }
}
