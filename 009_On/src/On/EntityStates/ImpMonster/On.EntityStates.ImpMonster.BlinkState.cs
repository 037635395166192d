namespace On.EntityStates.ImpMonster {
    #pragma warning disable CS0618 // Type or member is obsolete
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// Hook events for BlinkState. Each event resolves its target by reflection on every add and
    /// remove. Public and non-public instance members are both matched, so a change in the target's
    /// access level does not break the lookup. Only the name and parameter types have to match.
    /// </summary>
    public static class BlinkState {
        /// <summary>
        /// These delegates are hidden from editor completion but stay public so that handlers can
        /// name them. The orig delegate is the next callable in the chain: the original method or
        /// the next detour below.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// There is no event for the static constructor here. These two delegate types are
        /// declared, but nothing in this class registers them with HookEndpointManager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// The orig delegate passes the instance as an explicit first parameter, because the detour
        /// targets an instance method. A hook that never invokes orig replaces the original body
        /// entirely.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.ImpMonster.BlinkState self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.ImpMonster.BlinkState self);
        /// <summary>
        /// Attaching the same handler twice registers two detours. Each remove takes one of them
        /// off again, matched by delegate equality. Removal therefore needs the same delegate
        /// instance, or an equal one, that was added. A new lambda with the same body does not
        /// count.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                // The empty Type array selects the parameterless overload only. An OnEnter
                // overload that takes parameters would not be hooked by this event.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.ImpMonster.BlinkState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // The lookup must match the add accessor exactly. If it resolves a different
                // MethodBase, the handler is looked up under the wrong method and stays attached.
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.ImpMonster.BlinkState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The origin parameter is passed to orig exactly as the hook supplies it. Because Vector3
        /// is a struct, a hook can change its copy before forwarding without affecting the caller's
        /// value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateBlinkEffect(global::EntityStates.ImpMonster.BlinkState self, UnityEngine.Vector3 origin);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateBlinkEffect(orig_CreateBlinkEffect orig, global::EntityStates.ImpMonster.BlinkState self, UnityEngine.Vector3 origin);
        public static event hook_CreateBlinkEffect CreateBlinkEffect {
            add {
                // The signature filter is a single Vector3. The parameter type must stay in step
                // with orig_CreateBlinkEffect, or the delegate no longer fits the method's shape.
                HookEndpointManager.Add<hook_CreateBlinkEffect>(typeof(global::EntityStates.ImpMonster.BlinkState).GetMethod("CreateBlinkEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CreateBlinkEffect>(typeof(global::EntityStates.ImpMonster.BlinkState).GetMethod("CreateBlinkEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3) }, null), value);
            }
        }

        /// <summary>
        /// The newPosition value goes through unchanged unless the hook alters its own copy before
        /// calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPosition(global::EntityStates.ImpMonster.BlinkState self, UnityEngine.Vector3 newPosition);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPosition(orig_SetPosition orig, global::EntityStates.ImpMonster.BlinkState self, UnityEngine.Vector3 newPosition);
        public static event hook_SetPosition SetPosition {
            add {
                // The type filter pins the overload that takes one Vector3. A SetPosition overload
                // with any other parameters is not affected.
                HookEndpointManager.Add<hook_SetPosition>(typeof(global::EntityStates.ImpMonster.BlinkState).GetMethod("SetPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetPosition>(typeof(global::EntityStates.ImpMonster.BlinkState).GetMethod("SetPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3) }, null), value);
            }
        }

        /// <summary>
        /// FixedUpdate runs once per physics step, so an attached handler runs at that rate too.
        /// Work added here scales with the fixed timestep.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.ImpMonster.BlinkState self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.ImpMonster.BlinkState self);
        public static event hook_FixedUpdate FixedUpdate {
            add {
                // The lookup asks for Instance members only, so a static method with the same name
                // is never matched.
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.ImpMonster.BlinkState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.ImpMonster.BlinkState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// A hook that skips orig here also skips whatever cleanup OnExit performs for this state.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.ImpMonster.BlinkState self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.ImpMonster.BlinkState self);
        public static event hook_OnExit OnExit {
            add {
                // Add and remove both resolve the same parameterless OnExit.
                HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.ImpMonster.BlinkState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.ImpMonster.BlinkState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The hook's return value becomes the method's result. Returning without calling orig
        /// substitutes that priority for the original one.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.ImpMonster.BlinkState self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.ImpMonster.BlinkState self);
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            add {
                // The hook must return an InterruptPriority. The delegate's return type has to
                // match the target method's, or the detour cannot be bound.
                HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.ImpMonster.BlinkState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.ImpMonster.BlinkState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The constructor hook runs with self already allocated. Calling orig runs the original
        /// constructor body, including field initialisers. Skipping orig leaves those fields at
        /// their default values.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.ImpMonster.BlinkState self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.ImpMonster.BlinkState self);
        public static event hook_ctor ctor {
            add {
                // GetConstructor with an empty Type array picks only the parameterless instance
                // constructor. The static constructor is not covered by this event.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.ImpMonster.BlinkState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.ImpMonster.BlinkState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
namespace IL.EntityStates.ImpMonster {
    using System;
    using System.Reflection;
    using MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// IL manipulation events for BlinkState. Each manipulator edits the target method's
    /// instruction body instead of wrapping the call.
    /// </summary>
    public static class BlinkState {
        /// <summary>
        /// Patch the IL to your liking using Mono.Cecil, then prepare to deal with the consequences. You might want to view this method using a tool capable of decompiling IL for further insights.
        /// </summary>
        /// <param name="il">The ILContext describing the OnEnter method.</param>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            // The manipulator is keyed by the matching On hook_ delegate type, which identifies
            // the target method's signature. A manipulator and a detour on the same method can
            // both be active at once.
            add {
                // The manipulator receives the method body as it stands when the edit is applied.
                // An edit that searches for particular instructions has to cope with not finding
                // them.
                HookEndpointManager.Modify<On.EntityStates.ImpMonster.BlinkState.hook_OnEnter>(typeof(global::EntityStates.ImpMonster.BlinkState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Unmodify must receive the same manipulator delegate that was passed to Modify,
                // or it will not remove anything.
                HookEndpointManager.Unmodify<On.EntityStates.ImpMonster.BlinkState.hook_OnEnter>(typeof(global::EntityStates.ImpMonster.BlinkState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Patch the IL to your liking using Mono.Cecil, then prepare to deal with the consequences. You might want to view this method using a tool capable of decompiling IL for further insights.
        /// </summary>
        /// <param name="il">The ILContext describing the CreateBlinkEffect method.</param>
        public static event MonoMod.Cil.ILContext.Manipulator CreateBlinkEffect {
            add {
                // The lookup mirrors the On event. Both paths must resolve the same single-Vector3
                // overload, or they would act on different methods.
                HookEndpointManager.Modify<On.EntityStates.ImpMonster.BlinkState.hook_CreateBlinkEffect>(typeof(global::EntityStates.ImpMonster.BlinkState).GetMethod("CreateBlinkEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.ImpMonster.BlinkState.hook_CreateBlinkEffect>(typeof(global::EntityStates.ImpMonster.BlinkState).GetMethod("CreateBlinkEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3) }, null), value);
            }
        }

        /// <summary>
        /// Patch the IL to your liking using Mono.Cecil, then prepare to deal with the consequences. You might want to view this method using a tool capable of decompiling IL for further insights.
        /// </summary>
        /// <param name="il">The ILContext describing the SetPosition method.</param>
        public static event MonoMod.Cil.ILContext.Manipulator SetPosition {
            add {
                HookEndpointManager.Modify<On.EntityStates.ImpMonster.BlinkState.hook_SetPosition>(typeof(global::EntityStates.ImpMonster.BlinkState).GetMethod("SetPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.ImpMonster.BlinkState.hook_SetPosition>(typeof(global::EntityStates.ImpMonster.BlinkState).GetMethod("SetPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3) }, null), value);
            }
        }

        /// <summary>
        /// Patch the IL to your liking using Mono.Cecil, then prepare to deal with the consequences. You might want to view this method using a tool capable of decompiling IL for further insights.
        /// </summary>
        /// <param name="il">The ILContext describing the FixedUpdate method.</param>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            add {
                // Edits here apply to every instance's FixedUpdate, because the body is shared by
                // all instances of the type.
                HookEndpointManager.Modify<On.EntityStates.ImpMonster.BlinkState.hook_FixedUpdate>(typeof(global::EntityStates.ImpMonster.BlinkState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.ImpMonster.BlinkState.hook_FixedUpdate>(typeof(global::EntityStates.ImpMonster.BlinkState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Patch the IL to your liking using Mono.Cecil, then prepare to deal with the consequences. You might want to view this method using a tool capable of decompiling IL for further insights.
        /// </summary>
        /// <param name="il">The ILContext describing the OnExit method.</param>
        public static event MonoMod.Cil.ILContext.Manipulator OnExit {
            add {
                HookEndpointManager.Modify<On.EntityStates.ImpMonster.BlinkState.hook_OnExit>(typeof(global::EntityStates.ImpMonster.BlinkState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.ImpMonster.BlinkState.hook_OnExit>(typeof(global::EntityStates.ImpMonster.BlinkState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Patch the IL to your liking using Mono.Cecil, then prepare to deal with the consequences. You might want to view this method using a tool capable of decompiling IL for further insights.
        /// </summary>
        /// <param name="il">The ILContext describing the GetMinimumInterruptPriority method.</param>
        public static event MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority {
            add {
                // An edited body must still leave an InterruptPriority on the stack at every
                // return.
                HookEndpointManager.Modify<On.EntityStates.ImpMonster.BlinkState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.ImpMonster.BlinkState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.ImpMonster.BlinkState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.ImpMonster.BlinkState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Patch the IL to your liking using Mono.Cecil, then prepare to deal with the consequences. You might want to view this method using a tool capable of decompiling IL for further insights.
        /// </summary>
        /// <param name="il">The ILContext describing the ctor method.</param>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Edits here change the parameterless instance constructor only. Constructors that
                // take parameters and the static constructor stay untouched.
                HookEndpointManager.Modify<On.EntityStates.ImpMonster.BlinkState.hook_ctor>(typeof(global::EntityStates.ImpMonster.BlinkState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.ImpMonster.BlinkState.hook_ctor>(typeof(global::EntityStates.ImpMonster.BlinkState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
