/*
 * Lets callers wrap methods of global::EntityStates.ClayBoss.DeathState with detour hooks. Each
 * target gets an orig_ delegate matching the original's signature, with the instance as first
 * parameter, and a hook_ delegate that also receives that orig. Each event's add resolves the
 * method by reflection and passes the hook to HookEndpointManager.Add, while remove repeats the
 * lookup and calls Remove. When the method runs, the hook is called in its place and decides
 * whether and when to invoke orig, which continues to the next hook or the original body.
 */
using System;
using System.Collections.Generic;
using EntityStates.ClayBoss;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;


namespace On.EntityStates.ClayBoss{
    /// <summary>
    /// Inside On.EntityStates.ClayBoss a bare EntityStates resolves to On.EntityStates, so the
    /// target type is written with global::.
    /// </summary>
    public static class DeathState{

        /// <summary>
        /// EditorBrowsable(Never) keeps these delegate types out of editor completion lists. They
        /// stay public and usable as parameter types in hook lambdas.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.ClayBoss.DeathState self);
        /// <summary>
        /// A hook_OnEnter receives orig and self. Calling orig(self) runs the original OnEnter, and
        /// returning without calling it skips that body for this call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.ClayBoss.DeathState self);

        public static event hook_OnEnter OnEnter {
            add
            {
                // GetMethod yields a MethodInfo that is passed straight to Add. The flags cover
                // instance methods of any visibility, and the empty Type array selects the
                // parameterless overload.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.ClayBoss.DeathState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ }, null), value);
            }
            remove
            {
                // Removal must see the same method and the same hook delegate as Add. Keep one
                // stored delegate for subscribe and unsubscribe rather than writing two identical
                // lambdas.
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.ClayBoss.DeathState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ }, null), value);
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AttemptDeathBehavior(global::EntityStates.ClayBoss.DeathState self);
        /// <summary>
        /// Code before orig(self) runs before the original AttemptDeathBehavior, and code after it
        /// runs once that returns. Both parts see the same self.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AttemptDeathBehavior(orig_AttemptDeathBehavior orig, global::EntityStates.ClayBoss.DeathState self);

        public static event hook_AttemptDeathBehavior AttemptDeathBehavior {
            add
            {
                HookEndpointManager.Add<hook_AttemptDeathBehavior>(typeof(global::EntityStates.ClayBoss.DeathState).GetMethod("AttemptDeathBehavior", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_AttemptDeathBehavior>(typeof(global::EntityStates.ClayBoss.DeathState).GetMethod("AttemptDeathBehavior", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ }, null), value);
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.ClayBoss.DeathState self);
        /// <summary>
        /// A FixedUpdate hook runs each time the original would be called, so work placed in it
        /// repeats with every call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.ClayBoss.DeathState self);

        public static event hook_FixedUpdate FixedUpdate {
            add
            {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.ClayBoss.DeathState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.ClayBoss.DeathState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ }, null), value);
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.ClayBoss.DeathState self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.ClayBoss.DeathState self);

        public static event hook_OnExit OnExit {
            add
            {
                HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.ClayBoss.DeathState).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.ClayBoss.DeathState).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ }, null), value);
            }
        }
        
        /// <summary>
        /// orig_ctor takes the instance under construction as self, since the constructor is hooked
        /// as an instance method with no other arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.ClayBoss.DeathState self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.ClayBoss.DeathState self);

        public static event hook_ctor ctor {
            add
            {
                // GetConstructor with Instance and an empty type list finds the parameterless
                // constructor. The event is named ctor because a member cannot share its class's
                // name.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.ClayBoss.DeathState).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.ClayBoss.DeathState).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ }, null), value);
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);


    }

}
