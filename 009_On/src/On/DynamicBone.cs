#pragma warning disable CS1591
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    /// <summary>
    /// Static container that takes the target type's name. Because it shadows that name inside
    /// namespace On, every reference to the real component is written with global:: so that it
    /// resolves to the top-level DynamicBone and not to this class.
    /// </summary>
    public static class DynamicBone
    {
        /// <summary>
        /// Each accessor repeats the reflection lookup on every add and remove and does not cache
        /// it. The flags cover public and non-public instance methods, and the empty Type array
        /// selects the overload with no parameters. Remove must get the same method and the same
        /// delegate instance that add received, so unsubscribing a freshly written lambda does not
        /// undo an earlier subscription.
        /// </summary>
        public static event hook_Start Start
        {
            add => HookEndpointManager.Add<hook_Start>(typeof(global::DynamicBone).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::DynamicBone).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// FixedUpdate, Update and LateUpdate follow the same pattern as Start. A handler that
        /// never calls orig(self) stops the original method body from running for that call, so a
        /// pass-through handler has to call it explicitly.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::DynamicBone).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::DynamicBone).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        public static event hook_Update Update
        {
            add => HookEndpointManager.Add<hook_Update>(typeof(global::DynamicBone).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::DynamicBone).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        public static event hook_LateUpdate LateUpdate
        {
            add => HookEndpointManager.Add<hook_LateUpdate>(typeof(global::DynamicBone).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_LateUpdate>(typeof(global::DynamicBone).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// The lookup matches on the name and the exact parameter list. If the target method's
        /// parameters differ from this Type array, GetMethod returns null instead of the method.
        /// </summary>
        public static event hook_PreUpdate PreUpdate
        {
            add => HookEndpointManager.Add<hook_PreUpdate>(typeof(global::DynamicBone).GetMethod("PreUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_PreUpdate>(typeof(global::DynamicBone).GetMethod("PreUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        public static event hook_CheckDistance CheckDistance
        {
            add => HookEndpointManager.Add<hook_CheckDistance>(typeof(global::DynamicBone).GetMethod("CheckDistance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_CheckDistance>(typeof(global::DynamicBone).GetMethod("CheckDistance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// OnEnable, OnDisable, OnValidate and OnDrawGizmosSelected are looked up with NonPublic
        /// included, so they are found whether the target declares them private or public.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            add => HookEndpointManager.Add<hook_OnEnable>(typeof(global::DynamicBone).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnable>(typeof(global::DynamicBone).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        public static event hook_OnDisable OnDisable
        {
            add => HookEndpointManager.Add<hook_OnDisable>(typeof(global::DynamicBone).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_OnDisable>(typeof(global::DynamicBone).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        public static event hook_OnValidate OnValidate
        {
            add => HookEndpointManager.Add<hook_OnValidate>(typeof(global::DynamicBone).GetMethod("OnValidate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_OnValidate>(typeof(global::DynamicBone).GetMethod("OnValidate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        public static event hook_OnDrawGizmosSelected OnDrawGizmosSelected
        {
            add => HookEndpointManager.Add<hook_OnDrawGizmosSelected>(typeof(global::DynamicBone).GetMethod("OnDrawGizmosSelected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_OnDrawGizmosSelected>(typeof(global::DynamicBone).GetMethod("OnDrawGizmosSelected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// SetWeight differs from the parameterless entries only in its Type array, which must list
        /// exactly one float to select the overload that takes a weight. hook_SetWeight receives
        /// that value as w and can change it before passing it on to orig.
        /// </summary>
        public static event hook_SetWeight SetWeight
        {
            add => HookEndpointManager.Add<hook_SetWeight>(typeof(global::DynamicBone).GetMethod("SetWeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetWeight>(typeof(global::DynamicBone).GetMethod("SetWeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(float) }, null), value);
        }
        /// <summary>
        /// GetWeight returns a value, so its handler must return a float. For example, a handler
        /// that returns orig(self) * 0.5f turns an original weight of 1 into 0.5 for every caller
        /// of the hooked method.
        /// </summary>
        public static event hook_GetWeight GetWeight
        {
            add => HookEndpointManager.Add<hook_GetWeight>(typeof(global::DynamicBone).GetMethod("GetWeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_GetWeight>(typeof(global::DynamicBone).GetMethod("GetWeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// UpdateDynamicBones takes a single float, which appears in its Type array here and as t
        /// in its hook and orig delegates.
        /// </summary>
        public static event hook_UpdateDynamicBones UpdateDynamicBones
        {
            add => HookEndpointManager.Add<hook_UpdateDynamicBones>(typeof(global::DynamicBone).GetMethod("UpdateDynamicBones", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateDynamicBones>(typeof(global::DynamicBone).GetMethod("UpdateDynamicBones", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(float) }, null), value);
        }
        /// <summary>
        /// SetupParticles, InitTransforms, ResetParticlesPosition and ApplyParticlesToTransforms
        /// each hook one parameterless instance method. A handler may run its own code before
        /// orig(self), after it, or both, depending on which side of the original it needs to see.
        /// </summary>
        public static event hook_SetupParticles SetupParticles
        {
            add => HookEndpointManager.Add<hook_SetupParticles>(typeof(global::DynamicBone).GetMethod("SetupParticles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_SetupParticles>(typeof(global::DynamicBone).GetMethod("SetupParticles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        public static event hook_AppendParticles AppendParticles
        {
            // AppendParticles is found by three parameter types in this order: Transform, int,
            // float. The hook receives them after self as b, parentIndex and boneLength, and a
            // pass-through handler forwards all four to orig in the same order.
            add => HookEndpointManager.Add<hook_AppendParticles>(typeof(global::DynamicBone).GetMethod("AppendParticles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Transform), typeof(int), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_AppendParticles>(typeof(global::DynamicBone).GetMethod("AppendParticles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Transform), typeof(int), typeof(float) }, null), value);
        }
        public static event hook_InitTransforms InitTransforms
        {
            add => HookEndpointManager.Add<hook_InitTransforms>(typeof(global::DynamicBone).GetMethod("InitTransforms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_InitTransforms>(typeof(global::DynamicBone).GetMethod("InitTransforms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        public static event hook_ResetParticlesPosition ResetParticlesPosition
        {
            add => HookEndpointManager.Add<hook_ResetParticlesPosition>(typeof(global::DynamicBone).GetMethod("ResetParticlesPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_ResetParticlesPosition>(typeof(global::DynamicBone).GetMethod("ResetParticlesPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// UpdateParticles1, UpdateParticles2 and SkipUpdateParticles are separate events on
        /// separate methods, so hooking one of them leaves the other two unchanged.
        /// </summary>
        public static event hook_UpdateParticles1 UpdateParticles1
        {
            add => HookEndpointManager.Add<hook_UpdateParticles1>(typeof(global::DynamicBone).GetMethod("UpdateParticles1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateParticles1>(typeof(global::DynamicBone).GetMethod("UpdateParticles1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        public static event hook_UpdateParticles2 UpdateParticles2
        {
            add => HookEndpointManager.Add<hook_UpdateParticles2>(typeof(global::DynamicBone).GetMethod("UpdateParticles2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateParticles2>(typeof(global::DynamicBone).GetMethod("UpdateParticles2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        public static event hook_SkipUpdateParticles SkipUpdateParticles
        {
            add => HookEndpointManager.Add<hook_SkipUpdateParticles>(typeof(global::DynamicBone).GetMethod("SkipUpdateParticles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_SkipUpdateParticles>(typeof(global::DynamicBone).GetMethod("SkipUpdateParticles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// MirrorVector is the only lookup in this class that uses BindingFlags.Static in place of
        /// Instance; with Instance it would not be found. Its hook and orig delegates therefore
        /// have no self parameter. They take the two Vector3 arguments v and axis and return a
        /// Vector3.
        /// </summary>
        public static event hook_MirrorVector MirrorVector
        {
            add => HookEndpointManager.Add<hook_MirrorVector>(typeof(global::DynamicBone).GetMethod("MirrorVector", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
            remove => HookEndpointManager.Remove<hook_MirrorVector>(typeof(global::DynamicBone).GetMethod("MirrorVector", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
        }
        public static event hook_ApplyParticlesToTransforms ApplyParticlesToTransforms
        {
            add => HookEndpointManager.Add<hook_ApplyParticlesToTransforms>(typeof(global::DynamicBone).GetMethod("ApplyParticlesToTransforms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_ApplyParticlesToTransforms>(typeof(global::DynamicBone).GetMethod("ApplyParticlesToTransforms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        public static event hook_ctor ctor
        {
            // The constructor is found with GetConstructor instead of GetMethod, using the same
            // flags and an empty Type array, which selects the parameterless instance constructor.
            // The handler receives the object under construction as self and calls orig to run the
            // constructor body.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::DynamicBone).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::DynamicBone).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Nested static class that mirrors the nested Particle type, so its events are reached as
        /// DynamicBone.Particle in the same way the outer ones are reached as DynamicBone.
        /// </summary>
        public static class Particle
        {
            /// <summary>
            /// Hooks the parameterless constructor of the nested Particle type. Its delegate pair
            /// is declared inside this class, so this hook_ctor is a different type from the outer
            /// class's hook_ctor of the same name.
            /// </summary>
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::DynamicBone.Particle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::DynamicBone.Particle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);
        }

        /// <summary>
        /// Handler signatures, one for each event. Each takes the matching orig_ delegate first,
        /// then the instance as self for instance methods, then the target's own parameters. The
        /// return type is the target's: void for all except GetWeight and MirrorVector.
        /// EditorBrowsable Never keeps these delegate types out of editor completion lists, while
        /// still leaving them usable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AppendParticles(orig_AppendParticles orig, global::DynamicBone self, global::UnityEngine.Transform b, int parentIndex, float boneLength);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyParticlesToTransforms(orig_ApplyParticlesToTransforms orig, global::DynamicBone self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckDistance(orig_CheckDistance orig, global::DynamicBone self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::DynamicBone self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetWeight(orig_GetWeight orig, global::DynamicBone self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitTransforms(orig_InitTransforms orig, global::DynamicBone self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::DynamicBone self);
        /// <summary>
        /// Unlike the other handlers, this one has no self, because the method it hooks is static.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_MirrorVector(orig_MirrorVector orig, global::UnityEngine.Vector3 v, global::UnityEngine.Vector3 axis);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::DynamicBone self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDrawGizmosSelected(orig_OnDrawGizmosSelected orig, global::DynamicBone self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::DynamicBone self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(orig_OnValidate orig, global::DynamicBone self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreUpdate(orig_PreUpdate orig, global::DynamicBone self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetParticlesPosition(orig_ResetParticlesPosition orig, global::DynamicBone self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetWeight(orig_SetWeight orig, global::DynamicBone self, float w);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetupParticles(orig_SetupParticles orig, global::DynamicBone self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SkipUpdateParticles(orig_SkipUpdateParticles orig, global::DynamicBone self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::DynamicBone self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::DynamicBone self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateDynamicBones(orig_UpdateDynamicBones orig, global::DynamicBone self, float t);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateParticles1(orig_UpdateParticles1 orig, global::DynamicBone self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateParticles2(orig_UpdateParticles2 orig, global::DynamicBone self);
        /// <summary>
        /// Handler for the outer type's parameterless constructor. Its self is typed as
        /// DynamicBone, unlike the object-typed self of the nested Particle constructor hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DynamicBone self);

        /// <summary>
        /// Signatures of the original code as a handler sees it: the instance as self, then the
        /// target's parameters, with no orig argument. Calling the orig passed to a handler
        /// continues into the original method. For GetWeight and MirrorVector, the value it returns
        /// is what the handler can pass on or replace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AppendParticles(global::DynamicBone self, global::UnityEngine.Transform b, int parentIndex, float boneLength);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyParticlesToTransforms(global::DynamicBone self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CheckDistance(global::DynamicBone self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::DynamicBone self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetWeight(global::DynamicBone self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitTransforms(global::DynamicBone self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::DynamicBone self);
        /// <summary>
        /// Static counterpart to the instance orig delegates: a MirrorVector handler calls orig(v,
        /// axis) with no instance argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_MirrorVector(global::UnityEngine.Vector3 v, global::UnityEngine.Vector3 axis);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::DynamicBone self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDrawGizmosSelected(global::DynamicBone self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::DynamicBone self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnValidate(global::DynamicBone self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreUpdate(global::DynamicBone self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetParticlesPosition(global::DynamicBone self);
        /// <summary>
        /// The float passed here as w is the weight the original SetWeight actually receives, which
        /// may differ from the caller's value if the handler changed it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetWeight(global::DynamicBone self, float w);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetupParticles(global::DynamicBone self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SkipUpdateParticles(global::DynamicBone self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::DynamicBone self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::DynamicBone self);
        /// <summary>
        /// Calling this forwards t to the original UpdateDynamicBones. A handler can pass a
        /// different t than it received, and the original then runs with that value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateDynamicBones(global::DynamicBone self, float t);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateParticles1(global::DynamicBone self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateParticles2(global::DynamicBone self);
        /// <summary>
        /// Calling this runs the outer constructor's original body on self. If a handler skips it,
        /// that body does not run for the object being built.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DynamicBone self);

    }
}
