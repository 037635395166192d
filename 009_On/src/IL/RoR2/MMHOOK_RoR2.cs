/*
 * Exposes static events that let other code attach detours and IL manipulators to methods and
 * constructors of several game component types, each target found by reflection. For each target
 * type, a class in the On namespace offers events whose add accessor registers a hook delegate
 * through HookEndpointManager.Add and whose remove accessor unregisters it with Remove. A class of
 * the same name in the IL namespace offers events that hand an ILContext.Manipulator to Modify and
 * Unmodify instead. Every accessor redoes its reflection lookup by name, binding flags and exact
 * parameter types, so nothing is cached between subscribing and unsubscribing. The hook and orig
 * delegate types declared in the On classes fix the signatures, and the IL events name those hook
 * types as their generic argument.
 */
using System;
using MonoMod.Cil;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System.ComponentModel;

namespace IL.RoR2 {
    /// <summary>
    /// IL-level events for five instance methods and the parameterless constructor of the barrier
    /// controller type; a subscription rewrites the target's IL rather than wrapping it.
    /// </summary>
    public static class PaladinBarrierController {
        /// <summary>Add manipulator methods to hook/detour <see cref="global::RoR2.PaladinBarrierController.BlockedDamage(global::RoR2.DamageInfo,System.Single)" />. Only use if you really need to manipulate the method directly.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BlockedDamage {
            // Subscribing with += passes the manipulator in as value; Modify applies it to
            // BlockedDamage, the overload taking a DamageInfo and a float.
            add {
                // The parameter type array must match the target's parameters exactly and in
                // order; GetMethod returns null when no method has that name, flags and parameter
                // list. The hook_BlockedDamage type argument ties this event to the On-side
                // delegate declared for the same method.
                HookEndpointManager.Modify<On.RoR2.PaladinBarrierController.hook_BlockedDamage>(typeof(global::RoR2.PaladinBarrierController).GetMethod("BlockedDamage", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, new[] {typeof(global::RoR2.DamageInfo),typeof(System.Single)}, null), value);
            }
            // Unsubscribing with -= runs this accessor; pass the same manipulator instance that
            // was subscribed.
            remove {
                // Repeats the add accessor's lookup verbatim so both accessors resolve the same
                // method; if one lookup's flags or types were edited without the other, removal
                // would aim at a different method or at null.
                HookEndpointManager.Unmodify<On.RoR2.PaladinBarrierController.hook_BlockedDamage>(typeof(global::RoR2.PaladinBarrierController).GetMethod("BlockedDamage", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, new[] {typeof(global::RoR2.DamageInfo),typeof(System.Single)}, null), value);
            }
        }
        /// <summary>Add manipulator methods to hook/detour <see cref="global::RoR2.PaladinBarrierController.EnableBarrier()" />. Only use if you really need to manipulate the method directly.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EnableBarrier {
            // An empty type array limits the lookup to the parameterless EnableBarrier.
            add {
                // Public and NonPublic are both given so the method is found whether it is private
                // or public; Instance leaves out any static method of the same name.
                HookEndpointManager.Modify<On.RoR2.PaladinBarrierController.hook_EnableBarrier>(typeof(global::RoR2.PaladinBarrierController).GetMethod("EnableBarrier", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, new Type[0], null), value);
            }
            remove {
                // Mirrors the add accessor's lookup so Unmodify gets the method the manipulator
                // was applied to.
                HookEndpointManager.Unmodify<On.RoR2.PaladinBarrierController.hook_EnableBarrier>(typeof(global::RoR2.PaladinBarrierController).GetMethod("EnableBarrier", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, new Type[0], null), value);
            }
        }
        /// <summary>Add manipulator methods to hook/detour <see cref="global::RoR2.PaladinBarrierController.DisableBarrier()" />. Only use if you really need to manipulate the method directly.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DisableBarrier {
            // Several manipulators can be subscribed to DisableBarrier; each one reaches Modify
            // separately.
            add {
                // Only the name string differs from the EnableBarrier lookup; because the name is
                // a string, the compiler cannot catch a renamed target, and the mismatch shows up
                // only when someone subscribes.
                HookEndpointManager.Modify<On.RoR2.PaladinBarrierController.hook_DisableBarrier>(typeof(global::RoR2.PaladinBarrierController).GetMethod("DisableBarrier", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, new Type[0], null), value);
            }
            remove {
                // Same lookup as the add accessor above.
                HookEndpointManager.Unmodify<On.RoR2.PaladinBarrierController.hook_DisableBarrier>(typeof(global::RoR2.PaladinBarrierController).GetMethod("DisableBarrier", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, new Type[0], null), value);
            }
        }
        /// <summary>Add manipulator methods to hook/detour <see cref="global::RoR2.PaladinBarrierController.Start()" />. Only use if you really need to manipulate the method directly.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start {
            // Start is matched by name among instance methods with no parameters.
            add {
                // CallingConventions.Any accepts the method whatever its calling convention,
                // leaving name, flags and parameter types to decide the match.
                HookEndpointManager.Modify<On.RoR2.PaladinBarrierController.hook_Start>(typeof(global::RoR2.PaladinBarrierController).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.PaladinBarrierController.hook_Start>(typeof(global::RoR2.PaladinBarrierController).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, new Type[0], null), value);
            }
        }
        /// <summary>Add manipulator methods to hook/detour <see cref="global::RoR2.PaladinBarrierController.Update()" />. Only use if you really need to manipulate the method directly.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            // A manipulator added here edits Update's IL once, and the change applies to every
            // instance, since all instances share one method body.
            add {
                // Resolved like Start: by name, instance flags and an empty parameter list.
                HookEndpointManager.Modify<On.RoR2.PaladinBarrierController.hook_Update>(typeof(global::RoR2.PaladinBarrierController).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, new Type[0], null), value);
            }
            remove {
                // Must keep the same lookup as the add accessor so the manipulator is taken off
                // Update itself.
                HookEndpointManager.Unmodify<On.RoR2.PaladinBarrierController.hook_Update>(typeof(global::RoR2.PaladinBarrierController).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, new Type[0], null), value);
            }
        }
        /// <summary>Add manipulator methods to hook/detour <see cref="global::RoR2.PaladinBarrierController.ctor()" />. Only use if you really need to manipulate the method directly.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // The constructor event takes the same Manipulator type, but its target comes from
            // GetConstructor rather than GetMethod.
            add {
                // GetConstructor with Instance flags and an empty type array picks the
                // parameterless instance constructor; the Instance flag leaves out the static type
                // initializer.
                HookEndpointManager.Modify<On.RoR2.PaladinBarrierController.hook_ctor>(typeof(global::RoR2.PaladinBarrierController).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, new Type[0], null), value);
            }
            remove {
                // Same constructor lookup as the add accessor.
                HookEndpointManager.Unmodify<On.RoR2.PaladinBarrierController.hook_ctor>(typeof(global::RoR2.PaladinBarrierController).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, new Type[0], null), value);
            }
        }
    }
}
namespace On.RoR2 {
    /// <summary>
    /// On-level hooks for the parameterless Start and constructor of the effect-data particle color
    /// component, together with the delegate types those hooks use.
    /// </summary>
    public static class ParticleSystemColorFromEffectData {
        /// <summary>Add hooks to modify and/or observe when and how <see cref="global::RoR2.ParticleSystemColorFromEffectData.Start()" /> behaves.</summary>
        public static event hook_Start Start {
            // A hook_Start subscribed here goes to Add, which detours Start so that the hook runs
            // in its place on each call.
            add {
                // Add takes the hook delegate type as its type argument; the delegate's parameters
                // must line up with the resolved method, with self standing for the instance.
                HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.ParticleSystemColorFromEffectData).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, new Type[0], null), value);
            }
            // Remove detaches a hook added earlier; a hook that is never removed stays on Start.
            remove {
                // Same lookup as the add accessor, so Remove sees the method the hook was added
                // to.
                HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.ParticleSystemColorFromEffectData).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, new Type[0], null), value);
            }
        }
        /// <summary>Add hooks to modify and/or observe when and how <see cref="global::RoR2.ParticleSystemColorFromEffectData.ctor()" /> behaves.</summary>
        public static event hook_ctor ctor {
            // The subscribed hook_ctor wraps the parameterless constructor.
            add {
                // GetConstructor rather than GetMethod, since constructors are not returned by a
                // method lookup.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.ParticleSystemColorFromEffectData).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, new Type[0], null), value);
            }
            remove {
                // Same constructor lookup as the add accessor.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.ParticleSystemColorFromEffectData).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Hidden from IntelliSense by the attribute. A hook receives orig and self; invoking
        /// orig(self) runs the original Start, so a hook that never calls it keeps the original
        /// body from running.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.ParticleSystemColorFromEffectData self);
        /// <summary>
        /// self is the instance being constructed; code placed before orig(self) runs before the
        /// constructor body does.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.ParticleSystemColorFromEffectData self);
        /// <summary>
        /// Start's signature with the instance moved into an explicit first parameter, the form in
        /// which the original reaches a hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.ParticleSystemColorFromEffectData self);
        /// <summary>
        /// Returns void like the constructor it stands for, so a constructor hook has no result to
        /// pass back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ParticleSystemColorFromEffectData self);
    }
}
namespace IL.RoR2 {
    /// <summary>
    /// IL-level counterpart for the same two targets as the On class above, naming that class's
    /// hook delegate types as type arguments.
    /// </summary>
    public static class ParticleSystemColorFromEffectData {
        /// <summary>Add manipulator methods to hook/detour <see cref="global::RoR2.ParticleSystemColorFromEffectData.Start()" />. Only use if you really need to manipulate the method directly.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start {
            add {
                // Same Start lookup as the On-side event, handed to Modify instead of Add.
                HookEndpointManager.Modify<On.RoR2.ParticleSystemColorFromEffectData.hook_Start>(typeof(global::RoR2.ParticleSystemColorFromEffectData).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, new Type[0], null), value);
            }
            remove {
                // Unmodify gets the same lookup as Modify above.
                HookEndpointManager.Unmodify<On.RoR2.ParticleSystemColorFromEffectData.hook_Start>(typeof(global::RoR2.ParticleSystemColorFromEffectData).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, new Type[0], null), value);
            }
        }
        /// <summary>Add manipulator methods to hook/detour <see cref="global::RoR2.ParticleSystemColorFromEffectData.ctor()" />. Only use if you really need to manipulate the method directly.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Parameterless instance constructor, found as in the On-side constructor event.
                HookEndpointManager.Modify<On.RoR2.ParticleSystemColorFromEffectData.hook_ctor>(typeof(global::RoR2.ParticleSystemColorFromEffectData).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, new Type[0], null), value);
            }
            remove {
                // Same constructor lookup as the add accessor.
                HookEndpointManager.Unmodify<On.RoR2.ParticleSystemColorFromEffectData.hook_ctor>(typeof(global::RoR2.ParticleSystemColorFromEffectData).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, new Type[0], null), value);
            }
        }
    }
}
namespace On.RoR2 {
    /// <summary>
    /// On-level hooks for the random-color particle component's Awake and constructor and for one
    /// static method taking AssetCheckArgs; the static one differs in binding flags and delegate
    /// shape.
    /// </summary>
    public static class ParticleSystemRandomColor {
        /// <summary>Add hooks to modify and/or observe when and how <see cref="global::RoR2.ParticleSystemRandomColor.Awake()" /> behaves.</summary>
        public static event hook_Awake Awake {
            add {
                // Awake is matched by name among parameterless instance methods.
                HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.ParticleSystemRandomColor).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, new Type[0], null), value);
            }
            remove {
                // Same lookup as the add accessor.
                HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.ParticleSystemRandomColor).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, new Type[0], null), value);
            }
        }
        /// <summary>Add hooks to modify and/or observe when and how <see cref="global::RoR2.ParticleSystemRandomColor.CheckParticleSystemRandomColor(global::RoR2.AssetCheckArgs)" /> behaves.</summary>
        public static event hook_CheckParticleSystemRandomColor CheckParticleSystemRandomColor {
            // The target is static, so its hook gets orig and the args but no instance.
            add {
                // BindingFlags.Static takes the place of Instance here; with Instance the lookup
                // would miss a static method and return null.
                HookEndpointManager.Add<hook_CheckParticleSystemRandomColor>(typeof(global::RoR2.ParticleSystemRandomColor).GetMethod("CheckParticleSystemRandomColor", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, CallingConventions.Any, new[] {typeof(global::RoR2.AssetCheckArgs)}, null), value);
            }
            remove {
                // Must keep Static as in the add accessor, or the removal would resolve null
                // instead of the method.
                HookEndpointManager.Remove<hook_CheckParticleSystemRandomColor>(typeof(global::RoR2.ParticleSystemRandomColor).GetMethod("CheckParticleSystemRandomColor", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, CallingConventions.Any, new[] {typeof(global::RoR2.AssetCheckArgs)}, null), value);
            }
        }
        /// <summary>Add hooks to modify and/or observe when and how <see cref="global::RoR2.ParticleSystemRandomColor.ctor()" /> behaves.</summary>
        public static event hook_ctor ctor {
            add {
                // Parameterless instance constructor, as for the other component types.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.ParticleSystemRandomColor).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, new Type[0], null), value);
            }
            remove {
                // Same constructor lookup as the add accessor.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.ParticleSystemRandomColor).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, new Type[0], null), value);
            }
        }
        /// <summary>
        /// An Awake hook can run code before or after orig(self), or skip that call to keep the
        /// original Awake from running.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.ParticleSystemRandomColor self);
        /// <summary>
        /// With no self, the hook passes args on to orig to run the original check, and it may hand
        /// orig a different value than it received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckParticleSystemRandomColor(orig_CheckParticleSystemRandomColor orig, global::RoR2.AssetCheckArgs args);
        /// <summary>
        /// Receives orig and the instance being constructed, like the other constructor hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.ParticleSystemRandomColor self);
        /// <summary>
        /// Awake's signature with the instance as an explicit first parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.ParticleSystemRandomColor self);
        /// <summary>
        /// Takes only args, matching the static target's single parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CheckParticleSystemRandomColor(global::RoR2.AssetCheckArgs args);
        /// <summary>
        /// The constructor as a callable delegate on an existing instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ParticleSystemRandomColor self);
    }
}
namespace IL.RoR2 {
    /// <summary>
    /// IL-level counterpart of the On class above for Awake, the static check and the constructor.
    /// </summary>
    public static class ParticleSystemRandomColor {
        /// <summary>Add manipulator methods to hook/detour <see cref="global::RoR2.ParticleSystemRandomColor.Awake()" />. Only use if you really need to manipulate the method directly.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake {
            add {
                // Same Awake lookup as the On-side event, handed to Modify.
                HookEndpointManager.Modify<On.RoR2.ParticleSystemRandomColor.hook_Awake>(typeof(global::RoR2.ParticleSystemRandomColor).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.ParticleSystemRandomColor.hook_Awake>(typeof(global::RoR2.ParticleSystemRandomColor).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, new Type[0], null), value);
            }
        }
        /// <summary>Add manipulator methods to hook/detour <see cref="global::RoR2.ParticleSystemRandomColor.CheckParticleSystemRandomColor(global::RoR2.AssetCheckArgs)" />. Only use if you really need to manipulate the method directly.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CheckParticleSystemRandomColor {
            add {
                // Static flags again, kept in step with the On-side lookup for the same method.
                HookEndpointManager.Modify<On.RoR2.ParticleSystemRandomColor.hook_CheckParticleSystemRandomColor>(typeof(global::RoR2.ParticleSystemRandomColor).GetMethod("CheckParticleSystemRandomColor", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, CallingConventions.Any, new[] {typeof(global::RoR2.AssetCheckArgs)}, null), value);
            }
            remove {
                // Unmodify needs the Static lookup too, to find the method Modify changed.
                HookEndpointManager.Unmodify<On.RoR2.ParticleSystemRandomColor.hook_CheckParticleSystemRandomColor>(typeof(global::RoR2.ParticleSystemRandomColor).GetMethod("CheckParticleSystemRandomColor", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, CallingConventions.Any, new[] {typeof(global::RoR2.AssetCheckArgs)}, null), value);
            }
        }
        /// <summary>Add manipulator methods to hook/detour <see cref="global::RoR2.ParticleSystemRandomColor.ctor()" />. Only use if you really need to manipulate the method directly.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Parameterless instance constructor.
                HookEndpointManager.Modify<On.RoR2.ParticleSystemRandomColor.hook_ctor>(typeof(global::RoR2.ParticleSystemRandomColor).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, new Type[0], null), value);
            }
            remove {
                // Same constructor lookup as the add accessor.
                HookEndpointManager.Unmodify<On.RoR2.ParticleSystemRandomColor.hook_ctor>(typeof(global::RoR2.ParticleSystemRandomColor).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, new Type[0], null), value);
            }
        }
    }
}
namespace On.RoR2 {
    /// <summary>
    /// On-level hooks for PhaseCounter's OnEnable, OnDisable, GoToNextPhase and constructor, all of
    /// them parameterless instance members.
    /// </summary>
    public static class PhaseCounter {
        /// <summary>Add hooks to modify and/or observe when and how <see cref="global::RoR2.PhaseCounter.OnEnable()" /> behaves.</summary>
        public static event hook_OnEnable OnEnable {
            // A hook_OnEnable subscribed here wraps OnEnable for every PhaseCounter instance.
            add {
                // Matched by name among parameterless instance methods, private or public.
                HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.PhaseCounter).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, new Type[0], null), value);
            }
            remove {
                // Same lookup as the add accessor.
                HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.PhaseCounter).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, new Type[0], null), value);
            }
        }
        /// <summary>Add hooks to modify and/or observe when and how <see cref="global::RoR2.PhaseCounter.OnDisable()" /> behaves.</summary>
        public static event hook_OnDisable OnDisable {
            // A hook_OnDisable subscribed here wraps OnDisable.
            add {
                // Same flags and empty parameter list as the OnEnable lookup; only the name
                // differs.
                HookEndpointManager.Add<hook_OnDisable>(typeof(global::RoR2.PhaseCounter).GetMethod("OnDisable", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, new Type[0], null), value);
            }
            remove {
                // Kept identical to the add accessor's lookup.
                HookEndpointManager.Remove<hook_OnDisable>(typeof(global::RoR2.PhaseCounter).GetMethod("OnDisable", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, new Type[0], null), value);
            }
        }
        /// <summary>Add hooks to modify and/or observe when and how <see cref="global::RoR2.PhaseCounter.GoToNextPhase()" /> behaves.</summary>
        public static event hook_GoToNextPhase GoToNextPhase {
            // A hook_GoToNextPhase subscribed here wraps GoToNextPhase.
            add {
                // Resolved like the other PhaseCounter methods: by name, instance flags and no
                // parameters.
                HookEndpointManager.Add<hook_GoToNextPhase>(typeof(global::RoR2.PhaseCounter).GetMethod("GoToNextPhase", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, new Type[0], null), value);
            }
            remove {
                // Same lookup as the add accessor.
                HookEndpointManager.Remove<hook_GoToNextPhase>(typeof(global::RoR2.PhaseCounter).GetMethod("GoToNextPhase", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, new Type[0], null), value);
            }
        }
        /// <summary>Add hooks to modify and/or observe when and how <see cref="global::RoR2.PhaseCounter.ctor()" /> behaves.</summary>
        public static event hook_ctor ctor {
            add {
                // Parameterless instance constructor of PhaseCounter.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.PhaseCounter).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, new Type[0], null), value);
            }
            remove {
                // Same constructor lookup as the add accessor.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.PhaseCounter).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, new Type[0], null), value);
            }
        }
        /// <summary>
        /// A GoToNextPhase hook can run code before or after orig(self), or skip that call so the
        /// original method does not run at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GoToNextPhase(orig_GoToNextPhase orig, global::RoR2.PhaseCounter self);
        /// <summary>
        /// Gets orig and the instance; calling orig(self) runs the original OnDisable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.PhaseCounter self);
        /// <summary>
        /// Gets orig and the instance; calling orig(self) runs the original OnEnable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.PhaseCounter self);
        /// <summary>
        /// self is the PhaseCounter under construction; code before orig(self) runs before the
        /// constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.PhaseCounter self);
        /// <summary>
        /// GoToNextPhase with the instance as an explicit first parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GoToNextPhase(global::RoR2.PhaseCounter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.PhaseCounter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.PhaseCounter self);
        /// <summary>
        /// The constructor as a callable delegate taking the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.PhaseCounter self);
    }
}
namespace IL.RoR2 {
    /// <summary>
    /// IL-level counterpart for the same four PhaseCounter targets, naming the On-side hook types
    /// as type arguments.
    /// </summary>
    public static class PhaseCounter {
        /// <summary>Add manipulator methods to hook/detour <see cref="global::RoR2.PhaseCounter.OnEnable()" />. Only use if you really need to manipulate the method directly.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnable {
            add {
                // Same OnEnable lookup as the On-side event, handed to Modify.
                HookEndpointManager.Modify<On.RoR2.PhaseCounter.hook_OnEnable>(typeof(global::RoR2.PhaseCounter).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.PhaseCounter.hook_OnEnable>(typeof(global::RoR2.PhaseCounter).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, new Type[0], null), value);
            }
        }
        /// <summary>Add manipulator methods to hook/detour <see cref="global::RoR2.PhaseCounter.OnDisable()" />. Only use if you really need to manipulate the method directly.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDisable {
            add {
                // Same OnDisable lookup as the On-side event.
                HookEndpointManager.Modify<On.RoR2.PhaseCounter.hook_OnDisable>(typeof(global::RoR2.PhaseCounter).GetMethod("OnDisable", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.PhaseCounter.hook_OnDisable>(typeof(global::RoR2.PhaseCounter).GetMethod("OnDisable", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, new Type[0], null), value);
            }
        }
        /// <summary>Add manipulator methods to hook/detour <see cref="global::RoR2.PhaseCounter.GoToNextPhase()" />. Only use if you really need to manipulate the method directly.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GoToNextPhase {
            add {
                // Same GoToNextPhase lookup as the On-side event.
                HookEndpointManager.Modify<On.RoR2.PhaseCounter.hook_GoToNextPhase>(typeof(global::RoR2.PhaseCounter).GetMethod("GoToNextPhase", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, new Type[0], null), value);
            }
            remove {
                // Unmodify gets the lookup Modify used.
                HookEndpointManager.Unmodify<On.RoR2.PhaseCounter.hook_GoToNextPhase>(typeof(global::RoR2.PhaseCounter).GetMethod("GoToNextPhase", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, new Type[0], null), value);
            }
        }
        /// <summary>Add manipulator methods to hook/detour <see cref="global::RoR2.PhaseCounter.ctor()" />. Only use if you really need to manipulate the method directly.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Parameterless instance constructor, found as in the On-side constructor event.
                HookEndpointManager.Modify<On.RoR2.PhaseCounter.hook_ctor>(typeof(global::RoR2.PhaseCounter).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, new Type[0], null), value);
            }
            remove {
                // Same constructor lookup as the add accessor.
                HookEndpointManager.Unmodify<On.RoR2.PhaseCounter.hook_ctor>(typeof(global::RoR2.PhaseCounter).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, new Type[0], null), value);
            }
        }
    }
}
