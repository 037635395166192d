/*
 * Lets callers rewrite the IL bodies of methods on global::RoR2.SetStateOnHurt by subscribing an
 * ILContext.Manipulator to a static event named after the target method. Subscribing with += runs
 * the add accessor, which finds the target by reflection and passes it and the manipulator to
 * HookEndpointManager.Modify. Unsubscribing with -= runs remove, which repeats the same lookup and
 * calls HookEndpointManager.Unmodify. The class holds no state of its own: registrations live in
 * HookEndpointManager, and every accessor call does a fresh reflection lookup.
 */
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.Networking;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2 {
    /// <summary>
    /// Shares its simple name with the patched component but lives in namespace IL.RoR2. Inside
    /// this namespace a bare RoR2 resolves to IL.RoR2, so every reference to the real component is
    /// written global::RoR2.SetStateOnHurt. Use it as, for example, IL.RoR2.SetStateOnHurt.SetStun
    /// += manipulator.
    /// </summary>
    public static class SetStateOnHurt {

        /// <summary>
        /// Targets the static SetStunOnObject(GameObject, float). The Type[2] array must list the
        /// parameter types in declared order, so (float, GameObject) would match nothing.
        /// BindingFlags.Static confines the search to static methods.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetStunOnObject {
            // Public | NonPublic makes the lookup ignore visibility, and a null Binder selects the
            // default binder. The casts to MethodBase and Delegate only widen the static type and
            // change no value. The generic argument is the On-side hook delegate type for the same
            // method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SetStateOnHurt.hook_SetStunOnObject>((System.Reflection.MethodBase)typeof(global::RoR2.SetStateOnHurt).GetMethod("SetStunOnObject", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, new System.Type[2]
            {
                typeof(global::UnityEngine.GameObject),
                typeof(float)
            }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
            // Mirrors add, but names types through the using directives; GameObject and Type
            // resolve to UnityEngine.GameObject and System.Type, so both accessors find the same
            // method. Keep the delegate given to += and pass that same object to -=, because a
            // lambda written out again is a separate delegate.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SetStateOnHurt.hook_SetStunOnObject>((MethodBase)typeof(global::RoR2.SetStateOnHurt).GetMethod("SetStunOnObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[2]
            {
                typeof(GameObject),
                typeof(float)
            }, (ParameterModifier[])null), (Delegate)value);
        }

        /// <summary>
        /// Targets the parameterless instance method OnStartAuthority. The empty Type[0] array asks
        /// for an overload with no parameters, so an overload with arguments is never picked.
        /// BindingFlags.Instance excludes any static method of the same name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnStartAuthority {
            // If OnStartAuthority is renamed or gains parameters, GetMethod returns null. Any such
            // change must be copied into both the add and the remove lookup so that they keep
            // resolving the same method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SetStateOnHurt.hook_OnStartAuthority>((System.Reflection.MethodBase)typeof(global::RoR2.SetStateOnHurt).GetMethod("OnStartAuthority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[0]
            {
            }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SetStateOnHurt.hook_OnStartAuthority>((MethodBase)typeof(global::RoR2.SetStateOnHurt).GetMethod("OnStartAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0]
            {
            }, (ParameterModifier[])null), (Delegate)value);
        }

        /// <summary>
        /// Targets the parameterless instance method OnStopAuthority. A manipulator added here
        /// edits only OnStopAuthority and leaves OnStartAuthority untouched, because each event
        /// passes exactly one resolved method to Modify.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnStopAuthority {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SetStateOnHurt.hook_OnStopAuthority>((System.Reflection.MethodBase)typeof(global::RoR2.SetStateOnHurt).GetMethod("OnStopAuthority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[0]
            {
            }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SetStateOnHurt.hook_OnStopAuthority>((MethodBase)typeof(global::RoR2.SetStateOnHurt).GetMethod("OnStopAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0]
            {
            }, (ParameterModifier[])null), (Delegate)value);
        }

        /// <summary>
        /// Targets the parameterless instance method UpdateAuthority, found with the same Instance,
        /// Public and NonPublic flags and an empty parameter list as the other authority events.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateAuthority {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SetStateOnHurt.hook_UpdateAuthority>((System.Reflection.MethodBase)typeof(global::RoR2.SetStateOnHurt).GetMethod("UpdateAuthority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[0]
            {
            }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SetStateOnHurt.hook_UpdateAuthority>((MethodBase)typeof(global::RoR2.SetStateOnHurt).GetMethod("UpdateAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0]
            {
            }, (ParameterModifier[])null), (Delegate)value);
        }

        /// <summary>
        /// Targets the instance method Start with no parameters. The lookup is by name and exact
        /// signature, so a Start overload that takes arguments would not be chosen.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SetStateOnHurt.hook_Start>((System.Reflection.MethodBase)typeof(global::RoR2.SetStateOnHurt).GetMethod("Start", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[0]
            {
            }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SetStateOnHurt.hook_Start>((MethodBase)typeof(global::RoR2.SetStateOnHurt).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0]
            {
            }, (ParameterModifier[])null), (Delegate)value);
        }

        /// <summary>
        /// Targets the instance method OnTakeDamageServer(DamageReport). Both accessors name the
        /// parameter type as global::RoR2.DamageReport, because inside namespace IL.RoR2 an
        /// unqualified RoR2.DamageReport would be looked up under IL.RoR2.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnTakeDamageServer {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SetStateOnHurt.hook_OnTakeDamageServer>((System.Reflection.MethodBase)typeof(global::RoR2.SetStateOnHurt).GetMethod("OnTakeDamageServer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[1]
            {
                typeof(global::RoR2.DamageReport)
            }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
            // Matches add's single DamageReport parameter. A Type[1] array built with a different
            // type would find a different overload or none.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SetStateOnHurt.hook_OnTakeDamageServer>((MethodBase)typeof(global::RoR2.SetStateOnHurt).GetMethod("OnTakeDamageServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[1]
            {
                typeof(global::RoR2.DamageReport)
            }, (ParameterModifier[])null), (Delegate)value);
        }

        /// <summary>
        /// Targets the instance SetStun(float). This event and SetStunOnObject resolve different
        /// methods, one static with two parameters and one instance with one, so each must be
        /// hooked separately.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetStun {
            // The single float in Type[1] picks the overload taking one float. Overloads that
            // differ only in parameter count or type are never confused with it.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SetStateOnHurt.hook_SetStun>((System.Reflection.MethodBase)typeof(global::RoR2.SetStateOnHurt).GetMethod("SetStun", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[1]
            {
                typeof(float)
            }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SetStateOnHurt.hook_SetStun>((MethodBase)typeof(global::RoR2.SetStateOnHurt).GetMethod("SetStun", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[1]
            {
                typeof(float)
            }, (ParameterModifier[])null), (Delegate)value);
        }

        /// <summary>
        /// Targets the instance SetFrozen(float), with the same one-float signature and flags as
        /// SetStun and SetShock. Only the name string differs between these lookups.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetFrozen {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SetStateOnHurt.hook_SetFrozen>((System.Reflection.MethodBase)typeof(global::RoR2.SetStateOnHurt).GetMethod("SetFrozen", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[1]
            {
                typeof(float)
            }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SetStateOnHurt.hook_SetFrozen>((MethodBase)typeof(global::RoR2.SetStateOnHurt).GetMethod("SetFrozen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[1]
            {
                typeof(float)
            }, (ParameterModifier[])null), (Delegate)value);
        }

        /// <summary>
        /// Targets the instance SetShock(float). A manipulator subscribed here edits SetShock
        /// alone; RpcSetShock, SetShockInternal and CallRpcSetShock each have their own event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetShock {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SetStateOnHurt.hook_SetShock>((System.Reflection.MethodBase)typeof(global::RoR2.SetStateOnHurt).GetMethod("SetShock", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[1]
            {
                typeof(float)
            }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SetStateOnHurt.hook_SetShock>((MethodBase)typeof(global::RoR2.SetStateOnHurt).GetMethod("SetShock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[1]
            {
                typeof(float)
            }, (ParameterModifier[])null), (Delegate)value);
        }

        /// <summary>
        /// Targets the instance SetPain, which takes no parameters, unlike SetStun, SetFrozen and
        /// SetShock. That is why this lookup uses an empty Type[0] array rather than a float.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetPain {
            // The empty array is needed for the parameterless match. Passing typeof(float) here
            // would look for a SetPain(float) overload instead.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SetStateOnHurt.hook_SetPain>((System.Reflection.MethodBase)typeof(global::RoR2.SetStateOnHurt).GetMethod("SetPain", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[0]
            {
            }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SetStateOnHurt.hook_SetPain>((MethodBase)typeof(global::RoR2.SetStateOnHurt).GetMethod("SetPain", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0]
            {
            }, (ParameterModifier[])null), (Delegate)value);
        }

        /// <summary>
        /// Targets the parameterless instance method Cleanse, resolved by name with Instance,
        /// Public and NonPublic flags.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Cleanse {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SetStateOnHurt.hook_Cleanse>((System.Reflection.MethodBase)typeof(global::RoR2.SetStateOnHurt).GetMethod("Cleanse", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[0]
            {
            }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SetStateOnHurt.hook_Cleanse>((MethodBase)typeof(global::RoR2.SetStateOnHurt).GetMethod("Cleanse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0]
            {
            }, (ParameterModifier[])null), (Delegate)value);
        }

        /// <summary>
        /// Targets the instance RpcSetStun(float). It is a separate method from SetStun and
        /// SetStunInternal, so hooking one of them leaves the other two as they are.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RpcSetStun {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SetStateOnHurt.hook_RpcSetStun>((System.Reflection.MethodBase)typeof(global::RoR2.SetStateOnHurt).GetMethod("RpcSetStun", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[1]
            {
                typeof(float)
            }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SetStateOnHurt.hook_RpcSetStun>((MethodBase)typeof(global::RoR2.SetStateOnHurt).GetMethod("RpcSetStun", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[1]
            {
                typeof(float)
            }, (ParameterModifier[])null), (Delegate)value);
        }

        /// <summary>
        /// Targets the instance SetStunInternal(float). NonPublic in the flags lets the lookup
        /// reach the method whatever its access modifier.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetStunInternal {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SetStateOnHurt.hook_SetStunInternal>((System.Reflection.MethodBase)typeof(global::RoR2.SetStateOnHurt).GetMethod("SetStunInternal", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[1]
            {
                typeof(float)
            }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SetStateOnHurt.hook_SetStunInternal>((MethodBase)typeof(global::RoR2.SetStateOnHurt).GetMethod("SetStunInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[1]
            {
                typeof(float)
            }, (ParameterModifier[])null), (Delegate)value);
        }

        /// <summary>
        /// Targets the instance RpcSetFrozen(float), resolved the same way as RpcSetStun with only
        /// the name changed.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RpcSetFrozen {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SetStateOnHurt.hook_RpcSetFrozen>((System.Reflection.MethodBase)typeof(global::RoR2.SetStateOnHurt).GetMethod("RpcSetFrozen", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[1]
            {
                typeof(float)
            }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SetStateOnHurt.hook_RpcSetFrozen>((MethodBase)typeof(global::RoR2.SetStateOnHurt).GetMethod("RpcSetFrozen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[1]
            {
                typeof(float)
            }, (ParameterModifier[])null), (Delegate)value);
        }

        /// <summary>
        /// Targets the instance SetFrozenInternal(float), a method distinct from SetFrozen and
        /// RpcSetFrozen.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetFrozenInternal {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SetStateOnHurt.hook_SetFrozenInternal>((System.Reflection.MethodBase)typeof(global::RoR2.SetStateOnHurt).GetMethod("SetFrozenInternal", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[1]
            {
                typeof(float)
            }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SetStateOnHurt.hook_SetFrozenInternal>((MethodBase)typeof(global::RoR2.SetStateOnHurt).GetMethod("SetFrozenInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[1]
            {
                typeof(float)
            }, (ParameterModifier[])null), (Delegate)value);
        }

        /// <summary>
        /// Targets the instance RpcSetShock(float), with the same flags and one-float signature as
        /// the other Rpc setters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RpcSetShock {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SetStateOnHurt.hook_RpcSetShock>((System.Reflection.MethodBase)typeof(global::RoR2.SetStateOnHurt).GetMethod("RpcSetShock", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[1]
            {
                typeof(float)
            }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SetStateOnHurt.hook_RpcSetShock>((MethodBase)typeof(global::RoR2.SetStateOnHurt).GetMethod("RpcSetShock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[1]
            {
                typeof(float)
            }, (ParameterModifier[])null), (Delegate)value);
        }

        /// <summary>
        /// Targets the instance SetShockInternal(float). A change to its parameter list has to be
        /// mirrored in both Type arrays below.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetShockInternal {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SetStateOnHurt.hook_SetShockInternal>((System.Reflection.MethodBase)typeof(global::RoR2.SetStateOnHurt).GetMethod("SetShockInternal", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[1]
            {
                typeof(float)
            }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SetStateOnHurt.hook_SetShockInternal>((MethodBase)typeof(global::RoR2.SetStateOnHurt).GetMethod("SetShockInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[1]
            {
                typeof(float)
            }, (ParameterModifier[])null), (Delegate)value);
        }

        /// <summary>
        /// Targets the instance RpcSetPain with no parameters, following SetPain's empty signature
        /// instead of the float taken by the other Rpc setters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RpcSetPain {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SetStateOnHurt.hook_RpcSetPain>((System.Reflection.MethodBase)typeof(global::RoR2.SetStateOnHurt).GetMethod("RpcSetPain", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[0]
            {
            }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SetStateOnHurt.hook_RpcSetPain>((MethodBase)typeof(global::RoR2.SetStateOnHurt).GetMethod("RpcSetPain", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0]
            {
            }, (ParameterModifier[])null), (Delegate)value);
        }

        /// <summary>
        /// Targets the parameterless instance method SetPainInternal. It is resolved with an empty
        /// Type[0] array, like SetPain and RpcSetPain.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetPainInternal {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SetStateOnHurt.hook_SetPainInternal>((System.Reflection.MethodBase)typeof(global::RoR2.SetStateOnHurt).GetMethod("SetPainInternal", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[0]
            {
            }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SetStateOnHurt.hook_SetPainInternal>((MethodBase)typeof(global::RoR2.SetStateOnHurt).GetMethod("SetPainInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0]
            {
            }, (ParameterModifier[])null), (Delegate)value);
        }

        /// <summary>
        /// Targets the parameterless instance method RpcCleanse, separate from Cleanse and
        /// CleanseInternal.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RpcCleanse {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SetStateOnHurt.hook_RpcCleanse>((System.Reflection.MethodBase)typeof(global::RoR2.SetStateOnHurt).GetMethod("RpcCleanse", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[0]
            {
            }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SetStateOnHurt.hook_RpcCleanse>((MethodBase)typeof(global::RoR2.SetStateOnHurt).GetMethod("RpcCleanse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0]
            {
            }, (ParameterModifier[])null), (Delegate)value);
        }

        /// <summary>
        /// Targets the parameterless instance method CleanseInternal.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CleanseInternal {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SetStateOnHurt.hook_CleanseInternal>((System.Reflection.MethodBase)typeof(global::RoR2.SetStateOnHurt).GetMethod("CleanseInternal", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[0]
            {
            }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SetStateOnHurt.hook_CleanseInternal>((MethodBase)typeof(global::RoR2.SetStateOnHurt).GetMethod("CleanseInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0]
            {
            }, (ParameterModifier[])null), (Delegate)value);
        }

        /// <summary>
        /// Targets the parameterless instance constructor, so it uses GetConstructor rather than
        /// GetMethod and takes no name string. With BindingFlags.Instance and an empty Type[0],
        /// neither the static type initializer nor a constructor with parameters can be selected.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // The ConstructorInfo from GetConstructor is cast to MethodBase, the same parameter
            // type Modify receives for ordinary methods. This lets constructors and methods go
            // through one registration path.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SetStateOnHurt.hook_ctor>((System.Reflection.MethodBase)typeof(global::RoR2.SetStateOnHurt).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[0]
            {
            }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SetStateOnHurt.hook_ctor>((MethodBase)typeof(global::RoR2.SetStateOnHurt).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0]
            {
            }, (ParameterModifier[])null), (Delegate)value);
        }

        /// <summary>
        /// Targets the parameterless instance method UNetVersion, looked up like the other
        /// no-argument instance methods.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UNetVersion {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SetStateOnHurt.hook_UNetVersion>((System.Reflection.MethodBase)typeof(global::RoR2.SetStateOnHurt).GetMethod("UNetVersion", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[0]
            {
            }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SetStateOnHurt.hook_UNetVersion>((MethodBase)typeof(global::RoR2.SetStateOnHurt).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0]
            {
            }, (ParameterModifier[])null), (Delegate)value);
        }

        /// <summary>
        /// Targets the static InvokeRpcRpcSetStun(NetworkBehaviour, NetworkReader). It needs
        /// BindingFlags.Static; with Instance, as in the RpcSetStun event, the lookup would find
        /// nothing.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InvokeRpcRpcSetStun {
            // The parameter types come from UnityEngine.Networking and must appear in the order
            // NetworkBehaviour, NetworkReader. The reversed order would be a different signature.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SetStateOnHurt.hook_InvokeRpcRpcSetStun>((System.Reflection.MethodBase)typeof(global::RoR2.SetStateOnHurt).GetMethod("InvokeRpcRpcSetStun", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, new System.Type[2]
            {
                typeof(global::UnityEngine.Networking.NetworkBehaviour),
                typeof(global::UnityEngine.Networking.NetworkReader)
            }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
            // Uses the short names NetworkBehaviour and NetworkReader through the
            // UnityEngine.Networking using directive. They are the same types as the fully
            // qualified ones in add.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SetStateOnHurt.hook_InvokeRpcRpcSetStun>((MethodBase)typeof(global::RoR2.SetStateOnHurt).GetMethod("InvokeRpcRpcSetStun", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[2]
            {
                typeof(NetworkBehaviour),
                typeof(NetworkReader)
            }, (ParameterModifier[])null), (Delegate)value);
        }

        /// <summary>
        /// Targets the static InvokeRpcRpcSetFrozen(NetworkBehaviour, NetworkReader), with the same
        /// flags and parameter list as InvokeRpcRpcSetStun.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InvokeRpcRpcSetFrozen {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SetStateOnHurt.hook_InvokeRpcRpcSetFrozen>((System.Reflection.MethodBase)typeof(global::RoR2.SetStateOnHurt).GetMethod("InvokeRpcRpcSetFrozen", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, new System.Type[2]
            {
                typeof(global::UnityEngine.Networking.NetworkBehaviour),
                typeof(global::UnityEngine.Networking.NetworkReader)
            }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SetStateOnHurt.hook_InvokeRpcRpcSetFrozen>((MethodBase)typeof(global::RoR2.SetStateOnHurt).GetMethod("InvokeRpcRpcSetFrozen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[2]
            {
                typeof(NetworkBehaviour),
                typeof(NetworkReader)
            }, (ParameterModifier[])null), (Delegate)value);
        }

        /// <summary>
        /// Targets the static InvokeRpcRpcSetShock(NetworkBehaviour, NetworkReader). This is a
        /// separate method from the instance RpcSetShock(float) event above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InvokeRpcRpcSetShock {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SetStateOnHurt.hook_InvokeRpcRpcSetShock>((System.Reflection.MethodBase)typeof(global::RoR2.SetStateOnHurt).GetMethod("InvokeRpcRpcSetShock", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, new System.Type[2]
            {
                typeof(global::UnityEngine.Networking.NetworkBehaviour),
                typeof(global::UnityEngine.Networking.NetworkReader)
            }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SetStateOnHurt.hook_InvokeRpcRpcSetShock>((MethodBase)typeof(global::RoR2.SetStateOnHurt).GetMethod("InvokeRpcRpcSetShock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[2]
            {
                typeof(NetworkBehaviour),
                typeof(NetworkReader)
            }, (ParameterModifier[])null), (Delegate)value);
        }

        /// <summary>
        /// Targets the static InvokeRpcRpcSetPain. It keeps the two-parameter (NetworkBehaviour,
        /// NetworkReader) signature even though RpcSetPain itself takes no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InvokeRpcRpcSetPain {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SetStateOnHurt.hook_InvokeRpcRpcSetPain>((System.Reflection.MethodBase)typeof(global::RoR2.SetStateOnHurt).GetMethod("InvokeRpcRpcSetPain", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, new System.Type[2]
            {
                typeof(global::UnityEngine.Networking.NetworkBehaviour),
                typeof(global::UnityEngine.Networking.NetworkReader)
            }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SetStateOnHurt.hook_InvokeRpcRpcSetPain>((MethodBase)typeof(global::RoR2.SetStateOnHurt).GetMethod("InvokeRpcRpcSetPain", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[2]
            {
                typeof(NetworkBehaviour),
                typeof(NetworkReader)
            }, (ParameterModifier[])null), (Delegate)value);
        }

        /// <summary>
        /// Targets the static InvokeRpcRpcCleanse(NetworkBehaviour, NetworkReader), the last of the
        /// static reader-based lookups in this class.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InvokeRpcRpcCleanse {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SetStateOnHurt.hook_InvokeRpcRpcCleanse>((System.Reflection.MethodBase)typeof(global::RoR2.SetStateOnHurt).GetMethod("InvokeRpcRpcCleanse", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, new System.Type[2]
            {
                typeof(global::UnityEngine.Networking.NetworkBehaviour),
                typeof(global::UnityEngine.Networking.NetworkReader)
            }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SetStateOnHurt.hook_InvokeRpcRpcCleanse>((MethodBase)typeof(global::RoR2.SetStateOnHurt).GetMethod("InvokeRpcRpcCleanse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[2]
            {
                typeof(NetworkBehaviour),
                typeof(NetworkReader)
            }, (ParameterModifier[])null), (Delegate)value);
        }

        /// <summary>
        /// Targets the instance CallRpcSetStun(float), found with Instance flags, unlike the static
        /// InvokeRpc methods above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CallRpcSetStun {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SetStateOnHurt.hook_CallRpcSetStun>((System.Reflection.MethodBase)typeof(global::RoR2.SetStateOnHurt).GetMethod("CallRpcSetStun", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[1]
            {
                typeof(float)
            }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SetStateOnHurt.hook_CallRpcSetStun>((MethodBase)typeof(global::RoR2.SetStateOnHurt).GetMethod("CallRpcSetStun", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[1]
            {
                typeof(float)
            }, (ParameterModifier[])null), (Delegate)value);
        }

        /// <summary>
        /// Targets the instance CallRpcSetFrozen(float).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CallRpcSetFrozen {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SetStateOnHurt.hook_CallRpcSetFrozen>((System.Reflection.MethodBase)typeof(global::RoR2.SetStateOnHurt).GetMethod("CallRpcSetFrozen", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[1]
            {
                typeof(float)
            }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SetStateOnHurt.hook_CallRpcSetFrozen>((MethodBase)typeof(global::RoR2.SetStateOnHurt).GetMethod("CallRpcSetFrozen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[1]
            {
                typeof(float)
            }, (ParameterModifier[])null), (Delegate)value);
        }

        /// <summary>
        /// Targets the instance CallRpcSetShock(float). Editing it leaves RpcSetShock and
        /// InvokeRpcRpcSetShock unchanged unless their own events are also used.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CallRpcSetShock {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SetStateOnHurt.hook_CallRpcSetShock>((System.Reflection.MethodBase)typeof(global::RoR2.SetStateOnHurt).GetMethod("CallRpcSetShock", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[1]
            {
                typeof(float)
            }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SetStateOnHurt.hook_CallRpcSetShock>((MethodBase)typeof(global::RoR2.SetStateOnHurt).GetMethod("CallRpcSetShock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[1]
            {
                typeof(float)
            }, (ParameterModifier[])null), (Delegate)value);
        }

        /// <summary>
        /// Targets the instance CallRpcSetPain with no parameters, matching the empty signature
        /// used by the other Pain methods.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CallRpcSetPain {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SetStateOnHurt.hook_CallRpcSetPain>((System.Reflection.MethodBase)typeof(global::RoR2.SetStateOnHurt).GetMethod("CallRpcSetPain", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[0]
            {
            }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SetStateOnHurt.hook_CallRpcSetPain>((MethodBase)typeof(global::RoR2.SetStateOnHurt).GetMethod("CallRpcSetPain", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0]
            {
            }, (ParameterModifier[])null), (Delegate)value);
        }

        /// <summary>
        /// Targets the parameterless instance method CallRpcCleanse.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CallRpcCleanse {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SetStateOnHurt.hook_CallRpcCleanse>((System.Reflection.MethodBase)typeof(global::RoR2.SetStateOnHurt).GetMethod("CallRpcCleanse", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[0]
            {
            }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SetStateOnHurt.hook_CallRpcCleanse>((MethodBase)typeof(global::RoR2.SetStateOnHurt).GetMethod("CallRpcCleanse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0]
            {
            }, (ParameterModifier[])null), (Delegate)value);
        }

        /// <summary>
        /// Targets the instance OnSerialize(NetworkWriter, bool). Both parameter types must appear
        /// in this order for the lookup to succeed.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnSerialize {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SetStateOnHurt.hook_OnSerialize>((System.Reflection.MethodBase)typeof(global::RoR2.SetStateOnHurt).GetMethod("OnSerialize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[2]
            {
                typeof(global::UnityEngine.Networking.NetworkWriter),
                typeof(bool)
            }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
            // Must match add's (NetworkWriter, bool) list, or remove would resolve a different
            // method than the one add registered against.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SetStateOnHurt.hook_OnSerialize>((MethodBase)typeof(global::RoR2.SetStateOnHurt).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[2]
            {
                typeof(NetworkWriter),
                typeof(bool)
            }, (ParameterModifier[])null), (Delegate)value);
        }

        /// <summary>
        /// Targets the instance OnDeserialize(NetworkReader, bool). It differs from OnSerialize's
        /// lookup only in the name and in taking a NetworkReader in place of a NetworkWriter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDeserialize {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SetStateOnHurt.hook_OnDeserialize>((System.Reflection.MethodBase)typeof(global::RoR2.SetStateOnHurt).GetMethod("OnDeserialize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[2]
            {
                typeof(global::UnityEngine.Networking.NetworkReader),
                typeof(bool)
            }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
            // Same lookup as add, written with the short names NetworkReader and Type brought in
            // by the using directives.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SetStateOnHurt.hook_OnDeserialize>((MethodBase)typeof(global::RoR2.SetStateOnHurt).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[2]
            {
                typeof(NetworkReader),
                typeof(bool)
            }, (ParameterModifier[])null), (Delegate)value);
        }
    }
}
