/*
 * Lets callers hook the parameterless instance methods and the constructor of
 * global::EntityStates.PrepFlower2 at run time through MonoMod's HookEndpointManager, with static
 * events standing in for each target. The On class offers detour events: a subscriber gets the
 * original body as an orig delegate plus the instance, and chooses whether and when to run it. The
 * IL class offers manipulator events on the same four targets, so a subscriber can rewrite the
 * method's IL instead of wrapping it. Each add or remove finds the target by reflection at that
 * moment and keeps no state here. Removal needs the same delegate instance that was added.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
namespace On.EntityStates
{
    /// <summary>
    /// Its members mirror the target type's methods by name, so a subscriber writes
    /// On.EntityStates.PrepFlower2.OnEnter += handler.
    /// </summary>
    public static class PrepFlower2
    {
        /// <summary>
        /// This event has no backing field. Its accessors pass the handler straight to the hook
        /// manager, which holds the registration.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // Public, NonPublic and Instance together find the method whatever its access
                // level and skip statics. The empty Type array, with null binder and modifiers,
                // selects only the overload that takes no parameters.
                HookEndpointManager.Add<hook_OnEnter>(
                    typeof(global::EntityStates.PrepFlower2).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }

            remove
            {
                // The lookup runs again here instead of being cached. Pass the stored delegate
                // used in the add, not a freshly written lambda, which would be a different
                // instance.
                HookEndpointManager.Remove<hook_OnEnter>(
                    typeof(global::EntityStates.PrepFlower2).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
        /// <summary>
        /// EditorBrowsable Never hides this delegate from IntelliSense listings, but it stays
        /// public and usable.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.PrepFlower2 self);
        /// <summary>
        /// A hook gets orig and self. Calling orig(self) runs the original body, or the next hook
        /// in the chain. Leaving the call out suppresses the original, and code placed before or
        /// after it runs around it.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.PrepFlower2 self);
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                // The lookup matches the OnEnter one and only the method name differs. If no
                // method has that name, GetMethod returns null.
                HookEndpointManager.Add<hook_FixedUpdate>(
                    typeof(global::EntityStates.PrepFlower2).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>(
                    typeof(global::EntityStates.PrepFlower2).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.PrepFlower2 self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.PrepFlower2 self);
        /// <summary>
        /// Unlike the other targets, this one returns a value, so its delegates carry
        /// InterruptPriority as their return type.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(
                    typeof(global::EntityStates.PrepFlower2).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(
                    typeof(global::EntityStates.PrepFlower2).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.PrepFlower2 self);
        /// <summary>
        /// What the hook returns is what callers of GetMinimumInterruptPriority receive. It can
        /// pass orig(self) through or substitute another InterruptPriority.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.PrepFlower2 self);
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with the same flags and an empty Type array picks the
                // parameterless instance constructor. Instance keeps the static constructor out.
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::EntityStates.PrepFlower2).GetConstructor(
                                                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::EntityStates.PrepFlower2).GetConstructor(
                                                       BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.PrepFlower2 self);
        /// <summary>
        /// Here self is the object already allocated and being initialised. Its field initialisers
        /// and constructor body run when the hook calls orig(self).
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.PrepFlower2 self);
    }
}
namespace IL.EntityStates
{
    /// <summary>
    /// Shares its name with the On holder but lives in the IL namespace. Its events take
    /// ILContext.Manipulator callbacks that edit the target's instruction stream.
    /// </summary>
    public static class PrepFlower2
    {
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // Modify is typed with the On hook delegate for the same method and takes the
                // manipulator to apply to that method's IL.
                HookEndpointManager.Modify<On.EntityStates.PrepFlower2.hook_OnEnter>(typeof(global::EntityStates.PrepFlower2).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }

            remove
            {
                // Pass the same manipulator instance that was given to Modify, so the manager can
                // match the edit it should drop.
                HookEndpointManager.Unmodify<On.EntityStates.PrepFlower2.hook_OnEnter>(typeof(global::EntityStates.PrepFlower2).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }

        }
        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.PrepFlower2.hook_FixedUpdate>(typeof(global::EntityStates.PrepFlower2).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.PrepFlower2.hook_FixedUpdate>(typeof(global::EntityStates.PrepFlower2).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }

        }
        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                // The target's signature stays the same, so an edit here must still leave an
                // InterruptPriority on the stack at every return.
                HookEndpointManager.Modify<On.EntityStates.PrepFlower2.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.PrepFlower2).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.PrepFlower2.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.PrepFlower2).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }

        }
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Edits made here change the parameterless constructor's IL, which includes its
                // field initialisers.
                HookEndpointManager.Modify<On.EntityStates.PrepFlower2.hook_ctor>(typeof(global::EntityStates.PrepFlower2).GetConstructor(
                                                       BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.PrepFlower2.hook_ctor>(typeof(global::EntityStates.PrepFlower2).GetConstructor(
                                                       BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }

        }
    }
}
