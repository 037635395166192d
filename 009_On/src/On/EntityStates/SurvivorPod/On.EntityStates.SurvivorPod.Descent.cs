/*
 * Gives detour-style hooks for the Landed entity state. Subscribing a hook delegate to one of the
 * static events calls HookEndpointManager.Add with the reflected method or constructor. After
 * that, a call to the target runs the hook instead, and the hook receives an orig delegate that
 * executes the original body. Unsubscribing calls Remove after the same lookup, so the same
 * delegate instance must be passed. The orig and hook delegate pairs below define the signatures
 * each hook must have: the orig delegate takes the instance plus the method's own arguments, and
 * the hook delegate takes the orig delegate first.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.SurvivorPod {
    public static class Landed {
        /// <summary>
        /// The lookup accepts only a parameterless instance OnEnter. The add and remove halves pass
        /// identical reflection arguments, so both resolve the same method.
        /// </summary>
        public static event hook_OnEnter OnEnter { add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.SurvivorPod.Landed).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.SurvivorPod.Landed).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value); }
        /// <summary>
        /// The parameter list is GameObject followed by ref bool?, built with MakeByRefType, so it
        /// matches the by-reference parameter of the target.
        /// </summary>
        public static event hook_HandleVehicleExitRequest HandleVehicleExitRequest { add => HookEndpointManager.Add<hook_HandleVehicleExitRequest>(typeof(global::EntityStates.SurvivorPod.Landed).GetMethod("HandleVehicleExitRequest", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(bool?).MakeByRefType() }, null), value); remove => HookEndpointManager.Remove<hook_HandleVehicleExitRequest>(typeof(global::EntityStates.SurvivorPod.Landed).GetMethod("HandleVehicleExitRequest", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(bool?).MakeByRefType() }, null), value); }
        /// <summary>
        /// Hooks OnExit, using the same instance-only, parameterless lookup as OnEnter.
        /// </summary>
        public static event hook_OnExit OnExit { add => HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.SurvivorPod.Landed).GetMethod("OnExit", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.SurvivorPod.Landed).GetMethod("OnExit", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value); }
        /// <summary>
        /// Hooks the parameterless instance constructor, found through GetConstructor rather than
        /// by name.
        /// </summary>
        public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.SurvivorPod.Landed).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.SurvivorPod.Landed).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value); }

        /// <summary>
        /// Invoking this delegate runs the original method. Because result is passed by ref, any
        /// value the original writes is visible to the hook after the call returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HandleVehicleExitRequest(global::EntityStates.SurvivorPod.Landed self, global::UnityEngine.GameObject gameObject, ref bool? result);
        /// <summary>
        /// Calling this from a hook runs the original OnEnter on the same instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.SurvivorPod.Landed self);
        /// <summary>
        /// Runs the original OnExit for the given instance when a hook calls it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.SurvivorPod.Landed self);
        /// <summary>
        /// Runs the original constructor body on an already allocated instance, which is why it
        /// takes self and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.SurvivorPod.Landed self);

        /// <summary>
        /// A handler gets orig first and then the target's own arguments. It may call orig, skip
        /// it, or call it more than once. If it assigns result after calling orig, its value
        /// replaces whatever the original stored there.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HandleVehicleExitRequest(orig_HandleVehicleExitRequest orig, global::EntityStates.SurvivorPod.Landed self, global::UnityEngine.GameObject gameObject, ref bool? result);
        /// <summary>
        /// A handler that never calls orig keeps the original OnEnter from running.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.SurvivorPod.Landed self);
        /// <summary>
        /// Work placed before or after the orig call runs before or after the original OnExit.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.SurvivorPod.Landed self);
        /// <summary>
        /// If the handler does not call orig, the original constructor body and its field
        /// initializers do not run for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.SurvivorPod.Landed self);
    }
}
