/*
 * Exposes methods and constructors of RoR2.EntityStateMachine as static events whose handlers
 * rewrite that code's IL. Subscribing with += runs an add accessor, which finds the target by
 * reflection from its name, binding flags and exact parameter types, then passes the resulting
 * MethodBase and the ILContext.Manipulator to HookEndpointManager.Modify. Unsubscribing with -=
 * runs the remove accessor, which repeats the same lookup and passes it to Unmodify. No state is
 * kept here; HookEndpointManager holds the registered hooks, and the reflection lookup is redone
 * on every add and remove.
 */
using System;
using System.Reflection;
using MonoMod.Cil;

namespace IL.RoR2
{
    /// <summary>
    /// Static holder, so callers write IL.RoR2.EntityStateMachine.SetState += manipulator. The
    /// events share one pattern and differ only in target name, binding flags, the generic delegate
    /// type argument and the parameter list that picks an overload.
    /// </summary>
    public static class EntityStateMachine
    {
        /// <summary>
        /// Targets the SetNextState overload that takes one EntityState; the manipulator gets an
        /// ILContext over that method's body and edits its instructions.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetNextState
        {
            add
            {
                // Instance with Public and NonPublic finds the method at any access level but
                // skips static methods. The Type array must match the parameter list in count,
                // order and type, or GetMethod finds no method. The generic argument is the
                // On-side hook delegate type for the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.EntityStateMachine.hook_SetNextState>(typeof(global::RoR2.EntityStateMachine).GetMethod("SetNextState", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::EntityStates.EntityState) }, null), value);
            }
            remove
            {
                // Unmodify gets the delegate passed to -=. A lambda written inline a second time
                // is a new delegate instance, so keep the added delegate in a field or local if it
                // must be removed later.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.EntityStateMachine.hook_SetNextState>(typeof(global::RoR2.EntityStateMachine).GetMethod("SetNextState", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::EntityStates.EntityState) }, null), value);
            }
        }
        /// <summary>
        /// The empty Type array in both accessors selects the SetNextStateToMain overload that has
        /// no parameters; a same-named overload with arguments would not match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetNextStateToMain
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.EntityStateMachine.hook_SetNextStateToMain>(typeof(global::RoR2.EntityStateMachine).GetMethod("SetNextStateToMain", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.EntityStateMachine.hook_SetNextStateToMain>(typeof(global::RoR2.EntityStateMachine).GetMethod("SetNextStateToMain", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Selected by its single InterruptPriority parameter. Add and remove must build identical
        /// lookups so that Unmodify finds the same method Modify was given.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CanInterruptState
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.EntityStateMachine.hook_CanInterruptState>(typeof(global::RoR2.EntityStateMachine).GetMethod("CanInterruptState", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::EntityStates.InterruptPriority) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.EntityStateMachine.hook_CanInterruptState>(typeof(global::RoR2.EntityStateMachine).GetMethod("CanInterruptState", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::EntityStates.InterruptPriority) }, null), value);
            }
        }
        /// <summary>
        /// The lookup has two parameters, and their order matters. Only the array {EntityState,
        /// InterruptPriority} matches. Swapped to {InterruptPriority, EntityState}, GetMethod would
        /// find no overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetInterruptState
        {
            add
            {
                // The same two-entry array appears in the remove accessor below; change both
                // together if the parameter list changes.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.EntityStateMachine.hook_SetInterruptState>(typeof(global::RoR2.EntityStateMachine).GetMethod("SetInterruptState", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::EntityStates.EntityState), typeof(global::EntityStates.InterruptPriority) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.EntityStateMachine.hook_SetInterruptState>(typeof(global::RoR2.EntityStateMachine).GetMethod("SetInterruptState", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::EntityStates.EntityState), typeof(global::EntityStates.InterruptPriority) }, null), value);
            }
        }
        /// <summary>
        /// Parameterless instance lookup, resolved with the same flags as the other instance
        /// methods here.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HasPendingState
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.EntityStateMachine.hook_HasPendingState>(typeof(global::RoR2.EntityStateMachine).GetMethod("HasPendingState", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.EntityStateMachine.hook_HasPendingState>(typeof(global::RoR2.EntityStateMachine).GetMethod("HasPendingState", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Selected by its single EntityState parameter; this is a separate method from
        /// SetNextState even though both take one EntityState.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetState
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.EntityStateMachine.hook_SetState>(typeof(global::RoR2.EntityStateMachine).GetMethod("SetState", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::EntityStates.EntityState) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.EntityStateMachine.hook_SetState>(typeof(global::RoR2.EntityStateMachine).GetMethod("SetState", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::EntityStates.EntityState) }, null), value);
            }
        }
        /// <summary>
        /// Awake, Start, Update, FixedUpdate, OnDestroy and OnValidate are all looked up as
        /// parameterless instance methods. NonPublic lets the lookup reach them even if they are
        /// declared private.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Awake
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.EntityStateMachine.hook_Awake>(typeof(global::RoR2.EntityStateMachine).GetMethod("Awake", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.EntityStateMachine.hook_Awake>(typeof(global::RoR2.EntityStateMachine).GetMethod("Awake", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// The IL edit changes the method body shared by the whole type, so it affects every
        /// EntityStateMachine instance, not only those created after subscribing.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.EntityStateMachine.hook_Start>(typeof(global::RoR2.EntityStateMachine).GetMethod("Start", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.EntityStateMachine.hook_Start>(typeof(global::RoR2.EntityStateMachine).GetMethod("Start", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Instructions a manipulator inserts into Update run on every call of Update, so added
        /// work is paid as often as the method itself runs.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.EntityStateMachine.hook_Update>(typeof(global::RoR2.EntityStateMachine).GetMethod("Update", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.EntityStateMachine.hook_Update>(typeof(global::RoR2.EntityStateMachine).GetMethod("Update", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Same as Update: edits here run on each FixedUpdate call for every instance of the type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.EntityStateMachine.hook_FixedUpdate>(typeof(global::RoR2.EntityStateMachine).GetMethod("FixedUpdate", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.EntityStateMachine.hook_FixedUpdate>(typeof(global::RoR2.EntityStateMachine).GetMethod("FixedUpdate", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Parameterless instance lookup; removing the manipulator goes through Unmodify with an
        /// identical lookup in the remove accessor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDestroy
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.EntityStateMachine.hook_OnDestroy>(typeof(global::RoR2.EntityStateMachine).GetMethod("OnDestroy", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.EntityStateMachine.hook_OnDestroy>(typeof(global::RoR2.EntityStateMachine).GetMethod("OnDestroy", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Parameterless instance lookup, following the same add and remove pattern as the methods
        /// above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnValidate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.EntityStateMachine.hook_OnValidate>(typeof(global::RoR2.EntityStateMachine).GetMethod("OnValidate", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.EntityStateMachine.hook_OnValidate>(typeof(global::RoR2.EntityStateMachine).GetMethod("OnValidate", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// This lookup uses Static in place of Instance because FindByCustomName is resolved as a
        /// static method taking a GameObject and a string. With the Instance flag, the lookup would
        /// not find it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FindByCustomName
        {
            add
            {
                // Both parameter types must appear in this order, GameObject first and then
                // string, to match the overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.EntityStateMachine.hook_FindByCustomName>(typeof(global::RoR2.EntityStateMachine).GetMethod("FindByCustomName", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(string) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.EntityStateMachine.hook_FindByCustomName>(typeof(global::RoR2.EntityStateMachine).GetMethod("FindByCustomName", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance constructor. Because GetMethod does not return
        /// constructors, the accessors call GetConstructor with the same flags and an empty Type
        /// array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The generic argument is the matching On-side constructor hook delegate; a
                // manipulator here edits the constructor's IL for every EntityStateMachine created
                // afterwards.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.EntityStateMachine.hook_ctor>(typeof(global::RoR2.EntityStateMachine).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.EntityStateMachine.hook_ctor>(typeof(global::RoR2.EntityStateMachine).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Mirrors the nested RoR2.EntityStateMachine.CommonComponentCache type, so its hook is
        /// reached as IL.RoR2.EntityStateMachine.CommonComponentCache.ctor.
        /// </summary>
        public static class CommonComponentCache
        {
            /// <summary>
            /// Hooks the CommonComponentCache constructor that takes a single GameObject.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // The lookup must list exactly one entry, typeof(GameObject). An empty array
                    // would look for a parameterless constructor of CommonComponentCache instead.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.EntityStateMachine.CommonComponentCache.hook_ctor>(typeof(global::RoR2.EntityStateMachine.CommonComponentCache).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
                }
                remove
                {
                    // Mirrors the add accessor's lookup, so the same constructor and delegate
                    // reach Unmodify and the matching manipulator is removed.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.EntityStateMachine.CommonComponentCache.hook_ctor>(typeof(global::RoR2.EntityStateMachine.CommonComponentCache).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
                }
            }
        }
    }
}
