/*
 * Provides On hook events for four members of the moon elevator base state: the constructor,
 * OnEnter, FixedUpdate and OnInteractionBegin. For each member there is an orig_ delegate that
 * matches the original signature with the instance first, and a hook_ delegate that adds orig as
 * its first parameter. There is also an event whose accessors resolve the member by reflection and
 * call HookEndpointManager.Add or Remove. A registered hook replaces the call to the original,
 * which runs only when the hook invokes orig with the arguments it wants to pass on.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;

namespace On.EntityStates.MoonElevator {
    public static class MoonElevatorBaseState {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.MoonElevator.MoonElevatorBaseState self);
        /// <summary>
        /// The lookup runs on every add and remove, and it searches public and non-public instance
        /// constructors that take no parameters.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.MoonElevator.MoonElevatorBaseState).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.MoonElevator.MoonElevatorBaseState).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.MoonElevator.MoonElevatorBaseState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.MoonElevator.MoonElevatorBaseState self);
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.MoonElevator.MoonElevatorBaseState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.MoonElevator.MoonElevatorBaseState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Calling orig(self) inside the hook runs whatever comes next in the chain: an earlier
        /// registered hook, or else the original OnEnter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.MoonElevator.MoonElevatorBaseState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.MoonElevator.MoonElevatorBaseState self);
        /// <summary>
        /// The detour sits on the FixedUpdate method itself, so a hook added here runs on each call
        /// to FixedUpdate for every instance of this type, not only for one state object.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.MoonElevator.MoonElevatorBaseState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.MoonElevator.MoonElevatorBaseState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.MoonElevator.MoonElevatorBaseState self);
        /// <summary>
        /// activator comes after the instance. A hook that calls orig must pass activator on, or
        /// pass a different Interactor in its place.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnInteractionBegin(global::EntityStates.MoonElevator.MoonElevatorBaseState self, global::RoR2.Interactor activator);
        public static event hook_OnInteractionBegin OnInteractionBegin {
            add {
                // The Interactor entry in the parameter list selects the OnInteractionBegin
                // overload that takes one RoR2.Interactor. An empty list would not match this
                // method.
                HookEndpointManager.Add<hook_OnInteractionBegin>(typeof(global::EntityStates.MoonElevator.MoonElevatorBaseState).GetMethod("OnInteractionBegin", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnInteractionBegin>(typeof(global::EntityStates.MoonElevator.MoonElevatorBaseState).GetMethod("OnInteractionBegin", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
            }
        }
        /// <summary>
        /// The hook receives orig, the state and the activator in that order, and returns nothing.
        /// Any effect it has on the interaction comes only from what it does before or after
        /// calling orig, or from not calling it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnInteractionBegin(orig_OnInteractionBegin orig, global::EntityStates.MoonElevator.MoonElevatorBaseState self, global::RoR2.Interactor activator);
    }
}
