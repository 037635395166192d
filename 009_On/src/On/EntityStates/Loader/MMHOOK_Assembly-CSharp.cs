using System;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;

#pragma warning disable CS0436
#pragma warning disable CS1591
#pragma warning disable CS0108
#pragma warning disable CS0162
#pragma warning disable CS0219
#pragma warning disable CS0414
namespace On.EntityStates.Loader {
    /// <summary>
    /// Contains modders hooks and events.
    /// </summary>
    public static class FireHook {
        /// <summary>
        /// On.EntityStates.Loader.FireHook+hook_OnEnter delegate
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Loader.FireHook self);
        /// <summary>
        /// On.EntityStates.Loader.FireHook+hook_OnEnter delegate
        /// </summary>
        /// <param name="orig">Trampoline to the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Loader.FireHook self);
        /// <summary>
        /// On.EntityStates.Loader.FireHook+hook_SetHookReference delegate
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetHookReference(global::EntityStates.Loader.FireHook self, global::UnityEngine.GameObject hook);
        /// <summary>
        /// On.EntityStates.Loader.FireHook+hook_SetHookReference delegate
        /// </summary>
        /// <param name="orig">Trampoline to the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetHookReference(orig_SetHookReference orig, global::EntityStates.Loader.FireHook self, global::UnityEngine.GameObject hook);
        /// <summary>
        /// On.EntityStates.Loader.FireHook+hook_FixedUpdate delegate
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Loader.FireHook self);
        /// <summary>
        /// On.EntityStates.Loader.FireHook+hook_FixedUpdate delegate
        /// </summary>
        /// <param name="orig">Trampoline to the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Loader.FireHook self);
        /// <summary>
        /// On.EntityStates.Loader.FireHook+hook_OnExit delegate
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Loader.FireHook self);
        /// <summary>
        /// On.EntityStates.Loader.FireHook+hook_OnExit delegate
        /// </summary>
        /// <param name="orig">Trampoline to the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Loader.FireHook self);
        /// <summary>
        /// On.EntityStates.Loader.FireHook+hook_GetMinimumInterruptPriority delegate
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Loader.FireHook self);
        /// <summary>
        /// On.EntityStates.Loader.FireHook+hook_GetMinimumInterruptPriority delegate
        /// </summary>
        /// <param name="orig">Trampoline to the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Loader.FireHook self);
        /// <summary>
        /// On.EntityStates.Loader.FireHook+hook_ctor delegate
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Loader.FireHook self);
        /// <summary>
        /// On.EntityStates.Loader.FireHook+hook_ctor delegate
        /// </summary>
        /// <param name="orig">Trampoline to the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Loader.FireHook self);

        /// <summary>
        /// Hook OnEnter from class EntityStates.Loader.FireHook. Use a delegate of type On.EntityStates.Loader.FireHook.hook_OnEnter to attach new code! Trampoline: orig_OnEnter.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                // The empty Type[] restricts the lookup to the parameterless OnEnter, so an
                // overload with parameters is never picked and cannot make the lookup ambiguous.
                // Public and NonPublic are both set so the method is found at any access level.
                // Static is absent, so only instance methods match.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Loader.FireHook).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Remove repeats the reflection lookup instead of reusing a stored result, so it
                // reaches the same MethodBase as add only while both lookups stay identical. To
                // undo an add, pass the delegate that was given to add.
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Loader.FireHook).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hook SetHookReference from class EntityStates.Loader.FireHook. Use a delegate of type On.EntityStates.Loader.FireHook.hook_SetHookReference to attach new code! Trampoline: orig_SetHookReference.
        /// </summary>
        public static event hook_SetHookReference SetHookReference {
            add {
                // The Type[] holds exactly one GameObject, so only the SetHookReference overload
                // taking that single parameter is chosen. If the target's parameter list differs,
                // GetMethod returns null rather than falling back to another overload.
                HookEndpointManager.Add<hook_SetHookReference>(typeof(global::EntityStates.Loader.FireHook).GetMethod("SetHookReference", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
            remove {
                // The parameter list here must stay the same as in add, or removal looks up a
                // different method than the one the hook was attached to.
                HookEndpointManager.Remove<hook_SetHookReference>(typeof(global::EntityStates.Loader.FireHook).GetMethod("SetHookReference", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }

        /// <summary>
        /// Hook FixedUpdate from class EntityStates.Loader.FireHook. Use a delegate of type On.EntityStates.Loader.FireHook.hook_FixedUpdate to attach new code! Trampoline: orig_FixedUpdate.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Loader.FireHook).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Loader.FireHook).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hook OnExit from class EntityStates.Loader.FireHook. Use a delegate of type On.EntityStates.Loader.FireHook.hook_OnExit to attach new code! Trampoline: orig_OnExit.
        /// </summary>
        public static event hook_OnExit OnExit {
            add {
                HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Loader.FireHook).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Loader.FireHook).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hook GetMinimumInterruptPriority from class EntityStates.Loader.FireHook. Use a delegate of type On.EntityStates.Loader.FireHook.hook_GetMinimumInterruptPriority to attach new code! Trampoline: orig_GetMinimumInterruptPriority.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            add {
                // The hook's return value becomes the InterruptPriority seen by callers of the
                // method, so a hook that does not call orig must still return one.
                HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Loader.FireHook).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // The lookup must match add exactly, so the delegate is removed from the method it
                // was registered on.
                HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Loader.FireHook).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hook ctor from class EntityStates.Loader.FireHook. Use a delegate of type On.EntityStates.Loader.FireHook.hook_ctor to attach new code! Trampoline: orig_ctor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor with Instance and without Static selects the parameterless
                // instance constructor, never a static constructor. An empty Type[] excludes
                // constructors that take arguments.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Loader.FireHook).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // The flags and the empty Type[] must match add so the same constructor is found
                // when unregistering.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Loader.FireHook).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}namespace On.EntityStates.Loader {
    /// <summary>
    /// Contains modders hooks and events.
    /// </summary>
    public static class FireYankHook {
        /// <summary>
        /// On.EntityStates.Loader.FireYankHook+hook_ctor delegate
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Loader.FireYankHook self);
        /// <summary>
        /// On.EntityStates.Loader.FireYankHook+hook_ctor delegate
        /// </summary>
        /// <param name="orig">Trampoline to the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Loader.FireYankHook self);

        /// <summary>
        /// Hook ctor from class EntityStates.Loader.FireYankHook. Use a delegate of type On.EntityStates.Loader.FireYankHook.hook_ctor to attach new code! Trampoline: orig_ctor.
        /// </summary>
        public static event hook_ctor ctor {
            // FireYankHook exposes only its constructor, both here and as an IL event, so code
            // added for this state can only run at construction.
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Loader.FireYankHook).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Pass the same delegate that was added; the lookup mirrors add so the same
                // constructor is targeted.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Loader.FireYankHook).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}namespace IL.EntityStates.Loader {
    /// <summary>
    /// Contains modders ILHooks.
    /// </summary>
    public static class FireHook {
        /// <summary>
        /// IL Hook OnEnter from class EntityStates.Loader.FireHook. Use function of type MonoMod.Cil.ILContext.Manipulator to attach IL code!
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                // This lookup must stay identical to the one in
                // On.EntityStates.Loader.FireHook.OnEnter, so the instruction edit and any detours
                // land on the same method. The On hook delegate type is given only as the generic
                // argument. The edit itself is the ILContext.Manipulator value.
                HookEndpointManager.Modify<On.EntityStates.Loader.FireHook.hook_OnEnter>(typeof(global::EntityStates.Loader.FireHook).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Unmodify needs the manipulator that was given to add, on the same method, to
                // take the edit back out.
                HookEndpointManager.Unmodify<On.EntityStates.Loader.FireHook.hook_OnEnter>(typeof(global::EntityStates.Loader.FireHook).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// IL Hook SetHookReference from class EntityStates.Loader.FireHook. Use function of type MonoMod.Cil.ILContext.Manipulator to attach IL code!
        /// </summary>
        public static event ILContext.Manipulator SetHookReference {
            add {
                // The single GameObject parameter must match the On event for SetHookReference, or
                // the IL edit targets a different method than the detours.
                HookEndpointManager.Modify<On.EntityStates.Loader.FireHook.hook_SetHookReference>(typeof(global::EntityStates.Loader.FireHook).GetMethod("SetHookReference", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
            remove {
                // The same one-parameter lookup as add, so the edit is taken off the method it was
                // applied to.
                HookEndpointManager.Unmodify<On.EntityStates.Loader.FireHook.hook_SetHookReference>(typeof(global::EntityStates.Loader.FireHook).GetMethod("SetHookReference", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }

        /// <summary>
        /// IL Hook FixedUpdate from class EntityStates.Loader.FireHook. Use function of type MonoMod.Cil.ILContext.Manipulator to attach IL code!
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate {
            add {
                // The lookup is for the parameterless instance FixedUpdate, the same one the On
                // event detours.
                HookEndpointManager.Modify<On.EntityStates.Loader.FireHook.hook_FixedUpdate>(typeof(global::EntityStates.Loader.FireHook).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Pass the manipulator given to add; the lookup mirrors add.
                HookEndpointManager.Unmodify<On.EntityStates.Loader.FireHook.hook_FixedUpdate>(typeof(global::EntityStates.Loader.FireHook).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// IL Hook OnExit from class EntityStates.Loader.FireHook. Use function of type MonoMod.Cil.ILContext.Manipulator to attach IL code!
        /// </summary>
        public static event ILContext.Manipulator OnExit {
            add {
                // IL edits on OnExit apply to the same instance method that the On event for
                // OnExit detours.
                HookEndpointManager.Modify<On.EntityStates.Loader.FireHook.hook_OnExit>(typeof(global::EntityStates.Loader.FireHook).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Mirrors add so the edit is removed from the same method.
                HookEndpointManager.Unmodify<On.EntityStates.Loader.FireHook.hook_OnExit>(typeof(global::EntityStates.Loader.FireHook).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// IL Hook GetMinimumInterruptPriority from class EntityStates.Loader.FireHook. Use function of type MonoMod.Cil.ILContext.Manipulator to attach IL code!
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority {
            add {
                // An edit here changes how the returned InterruptPriority is produced, so every
                // path through the edited body must still leave a value of that type to return.
                HookEndpointManager.Modify<On.EntityStates.Loader.FireHook.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Loader.FireHook).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Same lookup as add, so the edit is removed from the method that received it.
                HookEndpointManager.Unmodify<On.EntityStates.Loader.FireHook.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Loader.FireHook).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// IL Hook ctor from class EntityStates.Loader.FireHook. Use function of type MonoMod.Cil.ILContext.Manipulator to attach IL code!
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // Constructor lookup with Instance flags and no parameters, matching the On ctor
                // event so both act on the same constructor.
                HookEndpointManager.Modify<On.EntityStates.Loader.FireHook.hook_ctor>(typeof(global::EntityStates.Loader.FireHook).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Pass the manipulator given to add to undo the edit on this constructor.
                HookEndpointManager.Unmodify<On.EntityStates.Loader.FireHook.hook_ctor>(typeof(global::EntityStates.Loader.FireHook).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}namespace IL.EntityStates.Loader {
    /// <summary>
    /// Contains modders ILHooks.
    /// </summary>
    public static class FireYankHook {
        /// <summary>
        /// IL Hook ctor from class EntityStates.Loader.FireYankHook. Use function of type MonoMod.Cil.ILContext.Manipulator to attach IL code!
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // Only the parameterless instance constructor of FireYankHook is reachable through
                // this event.
                HookEndpointManager.Modify<On.EntityStates.Loader.FireYankHook.hook_ctor>(typeof(global::EntityStates.Loader.FireYankHook).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Mirrors add so the same constructor edit is removed.
                HookEndpointManager.Unmodify<On.EntityStates.Loader.FireYankHook.hook_ctor>(typeof(global::EntityStates.Loader.FireYankHook).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}namespace On.EntityStates.Loader {
    /// <summary>
    /// Contains modders hooks and events.
    /// </summary>
    public static class PreGroundSlam {
        /// <summary>
        /// On.EntityStates.Loader.PreGroundSlam+hook_OnEnter delegate
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Loader.PreGroundSlam self);
        /// <summary>
        /// On.EntityStates.Loader.PreGroundSlam+hook_OnEnter delegate
        /// </summary>
        /// <param name="orig">Trampoline to the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Loader.PreGroundSlam self);
        /// <summary>
        /// On.EntityStates.Loader.PreGroundSlam+hook_FixedUpdate delegate
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Loader.PreGroundSlam self);
        /// <summary>
        /// On.EntityStates.Loader.PreGroundSlam+hook_FixedUpdate delegate
        /// </summary>
        /// <param name="orig">Trampoline to the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Loader.PreGroundSlam self);
        /// <summary>
        /// On.EntityStates.Loader.PreGroundSlam+hook_ctor delegate
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Loader.PreGroundSlam self);
        /// <summary>
        /// On.EntityStates.Loader.PreGroundSlam+hook_ctor delegate
        /// </summary>
        /// <param name="orig">Trampoline to the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Loader.PreGroundSlam self);

        /// <summary>
        /// Hook OnEnter from class EntityStates.Loader.PreGroundSlam. Use a delegate of type On.EntityStates.Loader.PreGroundSlam.hook_OnEnter to attach new code! Trampoline: orig_OnEnter.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                // The flags and the empty Type[] select only the parameterless instance OnEnter of
                // PreGroundSlam, at any access level.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Loader.PreGroundSlam).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Pass the delegate given to add; the lookup repeats add so the same method is
                // found.
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Loader.PreGroundSlam).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hook FixedUpdate from class EntityStates.Loader.PreGroundSlam. Use a delegate of type On.EntityStates.Loader.PreGroundSlam.hook_FixedUpdate to attach new code! Trampoline: orig_FixedUpdate.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add {
                // The parameterless instance FixedUpdate of PreGroundSlam is the only method this
                // event reaches.
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Loader.PreGroundSlam).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Mirrors add so the hook comes off the method it was attached to.
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Loader.PreGroundSlam).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hook ctor from class EntityStates.Loader.PreGroundSlam. Use a delegate of type On.EntityStates.Loader.PreGroundSlam.hook_ctor to attach new code! Trampoline: orig_ctor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // Matches only the parameterless instance constructor; a static constructor is
                // excluded by the missing Static flag.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Loader.PreGroundSlam).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Same constructor lookup as add, so the delegate is unregistered from the
                // constructor it was added to.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Loader.PreGroundSlam).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}namespace IL.EntityStates.Loader {
    /// <summary>
    /// Contains modders ILHooks.
    /// </summary>
    public static class PreGroundSlam {
        /// <summary>
        /// IL Hook OnEnter from class EntityStates.Loader.PreGroundSlam. Use function of type MonoMod.Cil.ILContext.Manipulator to attach IL code!
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                // The lookup must stay identical to On.EntityStates.Loader.PreGroundSlam.OnEnter
                // so detours and instruction edits act on one method.
                HookEndpointManager.Modify<On.EntityStates.Loader.PreGroundSlam.hook_OnEnter>(typeof(global::EntityStates.Loader.PreGroundSlam).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Pass the manipulator given to add; the lookup mirrors add.
                HookEndpointManager.Unmodify<On.EntityStates.Loader.PreGroundSlam.hook_OnEnter>(typeof(global::EntityStates.Loader.PreGroundSlam).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// IL Hook FixedUpdate from class EntityStates.Loader.PreGroundSlam. Use function of type MonoMod.Cil.ILContext.Manipulator to attach IL code!
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate {
            add {
                // Same target as the On FixedUpdate event for PreGroundSlam, found by the same
                // flags and empty parameter list.
                HookEndpointManager.Modify<On.EntityStates.Loader.PreGroundSlam.hook_FixedUpdate>(typeof(global::EntityStates.Loader.PreGroundSlam).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Mirrors add so the edit is removed from the same FixedUpdate.
                HookEndpointManager.Unmodify<On.EntityStates.Loader.PreGroundSlam.hook_FixedUpdate>(typeof(global::EntityStates.Loader.PreGroundSlam).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// IL Hook ctor from class EntityStates.Loader.PreGroundSlam. Use function of type MonoMod.Cil.ILContext.Manipulator to attach IL code!
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // Applies the edit to the parameterless instance constructor that the On ctor
                // event also detours.
                HookEndpointManager.Modify<On.EntityStates.Loader.PreGroundSlam.hook_ctor>(typeof(global::EntityStates.Loader.PreGroundSlam).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Pass the manipulator given to add to undo the edit on this constructor.
                HookEndpointManager.Unmodify<On.EntityStates.Loader.PreGroundSlam.hook_ctor>(typeof(global::EntityStates.Loader.PreGroundSlam).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
