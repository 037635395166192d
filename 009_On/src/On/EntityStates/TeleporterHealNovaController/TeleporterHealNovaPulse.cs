/*
 * Exposes detour events for the TeleporterHealNovaPulse entity state and for its nested HealPulse
 * type, each attaching or detaching a hook through HookEndpointManager.Add and Remove. Every
 * accessor finds its target by reflection, matching by name, by flags covering public and
 * non-public instance members, and by an exact parameter Type array. For each target, an orig_
 * delegate mirrors the original signature and a hook_ delegate takes that orig plus the same
 * arguments. A handler can therefore run code before or after calling orig, change its arguments,
 * or skip it. Outer-state hooks get a typed self, while HealPulse hooks receive self as object.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;
using EntityStates;
using RoR2;

namespace On.EntityStates.TeleporterHealNovaController
{
    public static class TeleporterHealNovaPulse
    {
        /// <summary>
        /// Groups the hooks for HealPulse. Its members take arguments, so each lookup lists their
        /// types explicitly instead of using the empty arrays of the outer state.
        /// </summary>
        public static class HealPulse
        {
            public static event TeleporterHealNovaPulse.HealPulse.hook_ctor ctor 
            {                
                // The Type array must match the constructor's parameters in order: Vector3, three
                // floats, then TeamIndex. A different order or count makes GetConstructor return
                // null rather than pick a near match.
                add => HookEndpointManager.Add<TeleporterHealNovaPulse.HealPulse.hook_ctor>((MethodBase)typeof(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaPulse.HealPulse).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[5]
                    {
                        typeof (Vector3),
                        typeof (float),
                        typeof (float),
                        typeof (float),
                        typeof (TeamIndex)
                    }, null), value);
                // Remove repeats the same five-type lookup, and it only detaches a hook when given
                // the delegate that was added.
                remove => HookEndpointManager.Remove<TeleporterHealNovaPulse.HealPulse.hook_ctor>((MethodBase)typeof(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaPulse.HealPulse).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[5]
                    {
                        typeof (Vector3),
                        typeof (float),
                        typeof (float),
                        typeof (float),
                        typeof (TeamIndex)
                    }, null), value);
            }

            /// <summary>
            /// This Update takes a float, matching orig_Update's deltaTime, so it resolves to a
            /// different method from the parameterless Update hooked on the outer state.
            /// </summary>
            public static event TeleporterHealNovaPulse.HealPulse.hook_Update Update 
            {
                add => HookEndpointManager.Add<TeleporterHealNovaPulse.HealPulse.hook_Update>((MethodBase)typeof(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaPulse.HealPulse).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]{ typeof (float) }, null), value);
                remove => HookEndpointManager.Remove<TeleporterHealNovaPulse.HealPulse.hook_Update>((MethodBase)typeof(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaPulse.HealPulse).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof (float) }, null), value);
            }

            public static event TeleporterHealNovaPulse.HealPulse.hook_HealTarget HealTarget
            {
                // Looks up HealTarget by its single HealthComponent parameter. A handler here sees
                // each target as it is passed in and can skip the original call for that target by
                // not calling orig.
                add => HookEndpointManager.Add<TeleporterHealNovaPulse.HealPulse.hook_HealTarget>((MethodBase)typeof(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaPulse.HealPulse).GetMethod("HealTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
                    {
                        typeof (HealthComponent)
                    }, null), value);
                remove => HookEndpointManager.Remove<TeleporterHealNovaPulse.HealPulse.hook_HealTarget>((MethodBase)typeof(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaPulse.HealPulse).GetMethod("HealTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
                    {
                        typeof (HealthComponent)
                    }, null), value);
            }

            /// <summary>
            /// The parameters follow the constructor's Type array order, so origin, finalRadius,
            /// healFractionValue, duration and teamIndex line up with Vector3, float, float, float
            /// and TeamIndex. EditorBrowsable(Never) hides the delegate from IDE completion lists
            /// without affecting its use.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(
            object self,
            Vector3 origin,
            float finalRadius,
            float healFractionValue,
            float duration,
            TeamIndex teamIndex);
        
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(object self, float deltaTime);
        
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_HealTarget(object self, HealthComponent target);

            /// <summary>
            /// A handler receives orig, which invokes the next hook or the original constructor,
            /// then the instance and the five constructor arguments. If it does not call orig, the
            /// constructor body does not run for that instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(
            orig_ctor orig,
            object self,
            Vector3 origin,
            float finalRadius,
            float healFractionValue,
            float duration,
            TeamIndex teamIndex);

            /// <summary>
            /// self arrives as object, so handler code must cast it to reach HealPulse members.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, object self, float deltaTime);

            /// <summary>
            /// Calling orig with a different HealthComponent redirects the original call to that
            /// target.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_HealTarget(orig_HealTarget orig, object self,
                HealthComponent target);
        }
        /// <summary>
        /// Outer-state hooks resolve parameterless instance methods by name with an empty Type
        /// array, so an overload with parameters would not match.
        /// </summary>
        public static event TeleporterHealNovaPulse.hook_OnEnter OnEnter 
        {
            add
            {
                HookEndpointManager.Add<TeleporterHealNovaPulse.hook_OnEnter>((MethodBase)typeof(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaPulse).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<TeleporterHealNovaPulse.hook_OnEnter>((MethodBase)typeof(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaPulse).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate)value);
            }
        }

        /// <summary>
        /// OnExit follows the same pattern as OnEnter, and each add or remove repeats the
        /// reflection lookup.
        /// </summary>
        public static event TeleporterHealNovaPulse.hook_OnExit OnExit
        {
            add
            {
                HookEndpointManager.Add<TeleporterHealNovaPulse.hook_OnExit>((MethodBase)typeof(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaPulse).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<TeleporterHealNovaPulse.hook_OnExit>((MethodBase)typeof(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaPulse).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate)value);
            }
        }

        public static event TeleporterHealNovaPulse.hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookEndpointManager.Add<TeleporterHealNovaPulse.hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaPulse).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<TeleporterHealNovaPulse.hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaPulse).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate)value);
            }
        }

        /// <summary>
        /// This resolves the parameterless Update, not HealPulse's Update(float), because the Type
        /// array here is empty.
        /// </summary>
        public static event TeleporterHealNovaPulse.hook_Update Update
        {
            add
            {
                HookEndpointManager.Add<TeleporterHealNovaPulse.hook_Update>((MethodBase)typeof(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaPulse).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<TeleporterHealNovaPulse.hook_Update>((MethodBase)typeof(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaPulse).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate)value);
            }
        }

        public static event TeleporterHealNovaPulse.hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array targets the state's parameterless
                // constructor, so the hook wraps object construction, which precedes any OnEnter
                // call on that instance.
                HookEndpointManager.Add<TeleporterHealNovaPulse.hook_ctor>((MethodBase)typeof(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaPulse).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<TeleporterHealNovaPulse.hook_ctor>((MethodBase)typeof(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaPulse).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Each orig_ delegate takes the state instance as self and calls through to the original
        /// method or to the next hook in the chain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaPulse self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaPulse self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaPulse self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaPulse self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaPulse self);
        
        /// <summary>
        /// Each hook_ delegate takes orig first and self second. A handler that never invokes orig
        /// replaces that method's behavior entirely for the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaPulse self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaPulse self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaPulse self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaPulse self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaPulse self);
    }
}
