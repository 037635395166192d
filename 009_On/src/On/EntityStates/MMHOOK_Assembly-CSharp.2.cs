// MonoMod RuntimeDetour HookGen for Assembly-CSharp.dll
#pragma warning disable CS0164
#pragma warning disable CS0619
#pragma warning disable CS0626

using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates {
    /// <summary>Patch container for <see cref="Type">FlyState</see>.</summary>
    public static class FlyState {
        /// <summary>
        /// Delegate type for the detour <see cref="OnEnter(hook_OnEnter)" />.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.FlyState self);
        /// <summary>Hook delegate type for the detour <see cref="OnEnter(hook_OnEnter)" />.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(FlyState.orig_OnEnter orig, global::EntityStates.FlyState self);
        /// <summary>Detour for <see cref="global::EntityStates.FlyState.OnEnter">FlyState.OnEnter(..)</see>.</summary>
        public static event FlyState.hook_OnEnter OnEnter {
            // A handler added here wraps FlyState.OnEnter: it receives orig and the instance, and
            // the original body runs only if the handler calls orig(self).
            add {
                // The empty Type array limits the lookup to the parameterless overload; Instance
                // with Public and NonPublic also matches private or protected methods, and the
                // MethodInfo is resolved again on each subscription.
                HookEndpointManager.Add<FlyState.hook_OnEnter>(typeof(global::EntityStates.FlyState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }

            // Removal matches by delegate, so keep the handler you added; a new lambda with the
            // same body is a different delegate and detaches nothing.
            remove {
                // Repeats the add lookup so both accessors resolve to the same OnEnter method.
                HookEndpointManager.Remove<FlyState.hook_OnEnter>(typeof(global::EntityStates.FlyState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Delegate type for the detour <see cref="Update(hook_Update)" />.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::EntityStates.FlyState self);
        /// <summary>Hook delegate type for the detour <see cref="Update(hook_Update)" />.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(FlyState.orig_Update orig, global::EntityStates.FlyState self);
        /// <summary>Detour for <see cref="global::EntityStates.FlyState.Update">FlyState.Update(..)</see>.</summary>
        public static event FlyState.hook_Update Update {
            // Handlers wrap FlyState.Update the same way; several handlers may be attached to one
            // method, each receiving an orig that continues the chain.
            add {
                // Instance excludes static methods named Update, and the empty parameter array
                // excludes overloads that take arguments.
                HookEndpointManager.Add<FlyState.hook_Update>(typeof(global::EntityStates.FlyState).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }

            // Detaching removes only the given handler; other handlers on Update stay in place.
            remove {
                // Name, flags and parameter types must match the add call exactly, or removal
                // targets a different method than the one hooked.
                HookEndpointManager.Remove<FlyState.hook_Update>(typeof(global::EntityStates.FlyState).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Delegate type for the detour <see cref="FixedUpdate(hook_FixedUpdate)" />.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.FlyState self);
        /// <summary>Hook delegate type for the detour <see cref="FixedUpdate(hook_FixedUpdate)" />.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(FlyState.orig_FixedUpdate orig, global::EntityStates.FlyState self);
        /// <summary>Detour for <see cref="global::EntityStates.FlyState.FixedUpdate">FlyState.FixedUpdate(..)</see>.</summary>
        public static event FlyState.hook_FixedUpdate FixedUpdate {
            // FixedUpdate handlers follow the same pattern, receiving orig and then the FlyState
            // instance.
            add {
                // Same reflection query as the other FlyState hooks, differing only in the method
                // name string.
                HookEndpointManager.Add<FlyState.hook_FixedUpdate>(typeof(global::EntityStates.FlyState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }

            // Pass the delegate instance stored at subscription time to undo it.
            remove {
                // Mirrors the add lookup for FixedUpdate.
                HookEndpointManager.Remove<FlyState.hook_FixedUpdate>(typeof(global::EntityStates.FlyState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Delegate type for detouring the static constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>Hook delegate type for detouring the static constructor.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(FlyState.orig_cctor orig);
        /// <summary>
        /// Delegate type for the detour <see cref="ctor(hook_ctor)" />.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.FlyState self);
        /// <summary>Hook delegate type for the detour <see cref="ctor(hook_ctor)" />.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(FlyState.orig_ctor orig, global::EntityStates.FlyState self);
        /// <summary>Detour for <see cref="global::EntityStates.FlyState(..)">FlyState.ctor(..)</see>.</summary>
        public static event FlyState.hook_ctor ctor {
            // Handlers wrap the parameterless instance constructor; self is the object under
            // construction, so state the original constructor sets is only in place after
            // orig(self) returns.
            add {
                // GetConstructor with BindingFlags.Instance finds only instance constructors, so
                // the static constructor is never selected here.
                HookEndpointManager.Add<FlyState.hook_ctor>(typeof(global::EntityStates.FlyState).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }

            // Detach with the same delegate given to add.
            remove {
                // Same constructor lookup as add, so both address the same ConstructorInfo.
                HookEndpointManager.Remove<FlyState.hook_ctor>(typeof(global::EntityStates.FlyState).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }
    }
}

namespace IL.EntityStates {
    /// <summary>Patch container for <see cref="Type">FlyState</see>.</summary>
    public static class FlyState {
        /// <summary>Detour/ILHook container for <see cref="global::EntityStates.FlyState.OnEnter()">FlyState.OnEnter(..)</see>.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            // Unlike the On event, the manipulator receives an ILContext for FlyState.OnEnter and
            // edits its instructions directly instead of wrapping the call; the On hook delegate
            // type is the type argument.
            add => HookEndpointManager.Modify<On.EntityStates.FlyState.hook_OnEnter>(typeof(global::EntityStates.FlyState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            // Unmodify needs the same manipulator instance Modify was given.
            remove => HookEndpointManager.Unmodify<On.EntityStates.FlyState.hook_OnEnter>(typeof(global::EntityStates.FlyState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
        }

        /// <summary>Detour/ILHook container for <see cref="global::EntityStates.FlyState.Update()">FlyState.Update(..)</see>.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update {
            // Subscribing passes an ILContext for the parameterless FlyState.Update to the
            // manipulator.
            add => HookEndpointManager.Modify<On.EntityStates.FlyState.hook_Update>(typeof(global::EntityStates.FlyState).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            // Same lookup as add; detaches only this manipulator.
            remove => HookEndpointManager.Unmodify<On.EntityStates.FlyState.hook_Update>(typeof(global::EntityStates.FlyState).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
        }

        /// <summary>Detour/ILHook container for <see cref="global::EntityStates.FlyState.FixedUpdate()">FlyState.FixedUpdate(..)</see>.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            // Lets the manipulator rewrite the body of the parameterless instance FixedUpdate.
            add => HookEndpointManager.Modify<On.EntityStates.FlyState.hook_FixedUpdate>(typeof(global::EntityStates.FlyState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            // Remove with the manipulator instance used when subscribing.
            remove => HookEndpointManager.Unmodify<On.EntityStates.FlyState.hook_FixedUpdate>(typeof(global::EntityStates.FlyState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
        }

        /// <summary>Detour/ILHook container for <see cref="global::EntityStates.FlyState(..)">FlyState.ctor(..)</see>.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // Edits the IL of the parameterless instance constructor; the static constructor
            // cannot be reached through this lookup.
            add => HookEndpointManager.Modify<On.EntityStates.FlyState.hook_ctor>(typeof(global::EntityStates.FlyState).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            // Mirrors the add lookup so removal addresses the same constructor.
            remove => HookEndpointManager.Unmodify<On.EntityStates.FlyState.hook_ctor>(typeof(global::EntityStates.FlyState).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
        }
    }
}

namespace On.EntityStates {
    /// <summary>Patch container for <see cref="Type">FrozenState</see>.</summary>
    public static class FrozenState {
        /// <summary>
        /// Delegate type for the detour <see cref="OnEnter(hook_OnEnter)" />.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.FrozenState self);
        /// <summary>Hook delegate type for the detour <see cref="OnEnter(hook_OnEnter)" />.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(FrozenState.orig_OnEnter orig, global::EntityStates.FrozenState self);
        /// <summary>Detour for <see cref="global::EntityStates.FrozenState.OnEnter">FrozenState.OnEnter(..)</see>.</summary>
        public static event FrozenState.hook_OnEnter OnEnter {
            // Handlers wrap FrozenState.OnEnter, receiving orig and the instance; skipping
            // orig(self) skips the original body entirely.
            add {
                // Parameterless instance lookup, public or not, resolved by reflection on each
                // subscription.
                HookEndpointManager.Add<FrozenState.hook_OnEnter>(typeof(global::EntityStates.FrozenState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }

            // Pass the same handler instance that was added.
            remove {
                // Identical query to add, so both resolve the same OnEnter.
                HookEndpointManager.Remove<FrozenState.hook_OnEnter>(typeof(global::EntityStates.FrozenState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Delegate type for the detour <see cref="OnExit(hook_OnExit)" />.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.FrozenState self);
        /// <summary>Hook delegate type for the detour <see cref="OnExit(hook_OnExit)" />.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(FrozenState.orig_OnExit orig, global::EntityStates.FrozenState self);
        /// <summary>Detour for <see cref="global::EntityStates.FrozenState.OnExit">FrozenState.OnExit(..)</see>.</summary>
        public static event FrozenState.hook_OnExit OnExit {
            // Handlers wrap FrozenState.OnExit; code before orig(self) runs before the original
            // exit logic, code after it runs once that logic has finished.
            add {
                // The empty Type array selects the parameterless OnExit overload.
                HookEndpointManager.Add<FrozenState.hook_OnExit>(typeof(global::EntityStates.FrozenState).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }

            // Removes only this handler; others on OnExit remain.
            remove {
                // Must match the add lookup exactly to remove the right hook.
                HookEndpointManager.Remove<FrozenState.hook_OnExit>(typeof(global::EntityStates.FrozenState).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Delegate type for the detour <see cref="FixedUpdate(hook_FixedUpdate)" />.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.FrozenState self);
        /// <summary>Hook delegate type for the detour <see cref="FixedUpdate(hook_FixedUpdate)" />.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(FrozenState.orig_FixedUpdate orig, global::EntityStates.FrozenState self);
        /// <summary>Detour for <see cref="global::EntityStates.FrozenState.FixedUpdate">FrozenState.FixedUpdate(..)</see>.</summary>
        public static event FrozenState.hook_FixedUpdate FixedUpdate {
            // Handlers wrap FrozenState.FixedUpdate with the same orig-then-instance signature.
            add {
                // Same flags and empty parameter list as the other FrozenState lookups.
                HookEndpointManager.Add<FrozenState.hook_FixedUpdate>(typeof(global::EntityStates.FrozenState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }

            // Detach with the delegate instance stored when subscribing.
            remove {
                // Mirrors the add lookup for FixedUpdate.
                HookEndpointManager.Remove<FrozenState.hook_FixedUpdate>(typeof(global::EntityStates.FrozenState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Delegate type for the detour <see cref="GetMinimumInterruptPriority(hook_GetMinimumInterruptPriority)" />.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.FrozenState self);
        /// <summary>Hook delegate type for the detour <see cref="GetMinimumInterruptPriority(hook_GetMinimumInterruptPriority)" />.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(FrozenState.orig_GetMinimumInterruptPriority orig, global::EntityStates.FrozenState self);
        /// <summary>Detour for <see cref="global::EntityStates.FrozenState.GetMinimumInterruptPriority">FrozenState.GetMinimumInterruptPriority(..)</see>.</summary>
        public static event FrozenState.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            // The target returns InterruptPriority, so every handler must return one: returning
            // orig(self) keeps the original result, while returning another value replaces it.
            add {
                // Resolves the parameterless instance GetMinimumInterruptPriority, public or not.
                HookEndpointManager.Add<FrozenState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.FrozenState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }

            // Removal matches by delegate, so pass the handler that was added.
            remove {
                // Same query as add, so both address the same method.
                HookEndpointManager.Remove<FrozenState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.FrozenState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Delegate type for the detour <see cref="ctor(hook_ctor)" />.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.FrozenState self);
        /// <summary>Hook delegate type for the detour <see cref="ctor(hook_ctor)" />.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(FrozenState.orig_ctor orig, global::EntityStates.FrozenState self);
        /// <summary>Detour for <see cref="global::EntityStates.FrozenState(..)">FrozenState.ctor(..)</see>.</summary>
        public static event FrozenState.hook_ctor ctor {
            // Handlers wrap the parameterless FrozenState constructor; self is the instance being
            // built, and its constructor-set state exists only after orig(self) returns.
            add {
                // BindingFlags.Instance keeps the static constructor out of this lookup.
                HookEndpointManager.Add<FrozenState.hook_ctor>(typeof(global::EntityStates.FrozenState).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }

            // Detach with the delegate given to add.
            remove {
                // Same ConstructorInfo lookup as add.
                HookEndpointManager.Remove<FrozenState.hook_ctor>(typeof(global::EntityStates.FrozenState).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }
    }
}

namespace IL.EntityStates {
    /// <summary>Patch container for <see cref="Type">FrozenState</see>.</summary>
    public static class FrozenState {
        /// <summary>Detour/ILHook container for <see cref="global::EntityStates.FrozenState.OnEnter()">FrozenState.OnEnter(..)</see>.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            // The manipulator receives an ILContext for FrozenState.OnEnter to rewrite its
            // instructions, instead of wrapping the call like the On event.
            add => HookEndpointManager.Modify<On.EntityStates.FrozenState.hook_OnEnter>(typeof(global::EntityStates.FrozenState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            // Unmodify needs the manipulator instance given to Modify.
            remove => HookEndpointManager.Unmodify<On.EntityStates.FrozenState.hook_OnEnter>(typeof(global::EntityStates.FrozenState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
        }

        /// <summary>Detour/ILHook container for <see cref="global::EntityStates.FrozenState.OnExit()">FrozenState.OnExit(..)</see>.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnExit {
            // Subscribing lets the manipulator edit the IL of the parameterless instance OnExit.
            add => HookEndpointManager.Modify<On.EntityStates.FrozenState.hook_OnExit>(typeof(global::EntityStates.FrozenState).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            // Same lookup as add; removes only this manipulator.
            remove => HookEndpointManager.Unmodify<On.EntityStates.FrozenState.hook_OnExit>(typeof(global::EntityStates.FrozenState).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
        }

        /// <summary>Detour/ILHook container for <see cref="global::EntityStates.FrozenState.FixedUpdate()">FrozenState.FixedUpdate(..)</see>.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            // Targets the parameterless instance FixedUpdate for IL edits.
            add => HookEndpointManager.Modify<On.EntityStates.FrozenState.hook_FixedUpdate>(typeof(global::EntityStates.FrozenState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            // Remove with the manipulator used when subscribing.
            remove => HookEndpointManager.Unmodify<On.EntityStates.FrozenState.hook_FixedUpdate>(typeof(global::EntityStates.FrozenState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
        }

        /// <summary>Detour/ILHook container for <see cref="global::EntityStates.FrozenState.GetMinimumInterruptPriority()">FrozenState.GetMinimumInterruptPriority(..)</see>.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority {
            // IL edits here must still leave an InterruptPriority value on the stack at each
            // return, since the method's return type does not change.
            add => HookEndpointManager.Modify<On.EntityStates.FrozenState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.FrozenState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            // Mirrors the add lookup so removal addresses the same method.
            remove => HookEndpointManager.Unmodify<On.EntityStates.FrozenState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.FrozenState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
        }

        /// <summary>Detour/ILHook container for <see cref="global::EntityStates.FrozenState(..)">FrozenState.ctor(..)</see>.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // Edits the IL of the parameterless instance constructor; the static constructor is
            // out of reach of this lookup.
            add => HookEndpointManager.Modify<On.EntityStates.FrozenState.hook_ctor>(typeof(global::EntityStates.FrozenState).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            // Same constructor lookup as add, so removal targets the same ConstructorInfo.
            remove => HookEndpointManager.Unmodify<On.EntityStates.FrozenState.hook_ctor>(typeof(global::EntityStates.FrozenState).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
        }
    }
}
