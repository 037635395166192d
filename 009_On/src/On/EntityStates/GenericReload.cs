/*
 * Exposes two sets of static events for the game's GenericReload state: one for detours that wrap
 * whole methods and one for IL edits of method bodies. Both sets cover OnEnter, FixedUpdate,
 * OnExit, GetMinimumInterruptPriority and the parameterless constructor. A detour handler receives
 * an orig delegate and the instance, and it decides whether and when to call orig. An IL handler
 * receives an ILContext for the same method. Every add and remove accessor looks up its target by
 * reflection and hands it to HookEndpointManager, which holds all registrations, so the two
 * classes share no fields.
 */
using EntityStates;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
namespace On.EntityStates
{
    /// <summary>
    /// Groups, for each hooked GenericReload member, an orig delegate matching the original call, a
    /// hook delegate that wraps it, and an event that registers the wrapper.
    /// </summary>
    public static class GenericReload
    {
        /// <summary>
        /// The orig delegate has the signature of the original instance method, with the instance
        /// passed explicitly as self. A hook calls it to run the original OnEnter, or any hooks
        /// added before it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.GenericReload self);
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from editor completion without
        /// changing how they work. A hook_OnEnter handler replaces the call: if it never invokes
        /// orig, the original OnEnter body does not run for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.GenericReload self);
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // Add binds the handler as a detour on the resolved OnEnter, which accepts public
                // or non-public instance methods with no parameters. The handler then runs on
                // every call to that method.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.GenericReload).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, System.Type.DefaultBinder, new System.Type[] { }, null), value);
            }
            remove
            {
                // Remove needs the same delegate instance that was passed to add, and it relies on
                // the reflection lookup resolving to the same method as it did in add.
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.GenericReload).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, System.Type.DefaultBinder, new System.Type[] { }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.GenericReload self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.GenericReload self);
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                // FixedUpdate is wrapped like OnEnter, so a handler added here runs on each fixed
                // step and controls whether the original update logic executes by calling orig.
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.GenericReload).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, System.Type.DefaultBinder, new System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.GenericReload).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, System.Type.DefaultBinder, new System.Type[] { }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.GenericReload self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.GenericReload self);
        public static event hook_OnExit OnExit
        {
            add
            {
                // An OnExit handler should usually call orig so that whatever the original exit
                // logic does still happens when the state ends.
                HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.GenericReload).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, System.Type.DefaultBinder, new System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.GenericReload).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, System.Type.DefaultBinder, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// When the hooked method returns a value, the orig delegate returns it too, so a handler
        /// can call orig and then pass on or change the InterruptPriority it gets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.GenericReload self);
        /// <summary>
        /// Whatever the hook returns becomes the method's result for callers. For example, a
        /// handler returning orig(self) keeps the original priority, while returning another
        /// InterruptPriority value overrides it for every GenericReload instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.GenericReload self);
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                // The lookup uses an empty parameter list, matching GetMinimumInterruptPriority as
                // an instance method that takes no arguments.
                HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.GenericReload).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, System.Type.DefaultBinder, new System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.GenericReload).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, System.Type.DefaultBinder, new System.Type[] { }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.GenericReload self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.GenericReload self);
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor resolves the parameterless instance constructor. The hook
                // receives the instance being built as self, so a handler that skips orig leaves
                // the original constructor body unrun.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.GenericReload).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, System.Type.DefaultBinder, new System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.GenericReload).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, System.Type.DefaultBinder, new System.Type[] { }, null), value);
            }
        }
    }
}
namespace IL.EntityStates
{
    /// <summary>
    /// IL counterpart of the On class above: it has the same five members, but the handlers are
    /// ILContext.Manipulator delegates that rewrite instructions rather than wrap calls.
    /// </summary>
    public static class GenericReload
    {
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // The generic argument is the matching On hook delegate type, which links this IL
                // edit to the same method that the OnEnter detour event targets.
                HookEndpointManager.Modify<On.EntityStates.GenericReload.hook_OnEnter>(typeof(global::EntityStates.GenericReload).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, System.Type.DefaultBinder, new System.Type[] { }, null), value);
            }
            remove
            {
                // Unmodify repeats the same lookup and takes the manipulator that was added, so
                // the edit registered for this handler is removed.
                HookEndpointManager.Unmodify<On.EntityStates.GenericReload.hook_OnEnter>(typeof(global::EntityStates.GenericReload).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, System.Type.DefaultBinder, new System.Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.GenericReload.hook_FixedUpdate>(typeof(global::EntityStates.GenericReload).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, System.Type.DefaultBinder, new System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.GenericReload.hook_FixedUpdate>(typeof(global::EntityStates.GenericReload).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, System.Type.DefaultBinder, new System.Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator OnExit
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.GenericReload.hook_OnExit>(typeof(global::EntityStates.GenericReload).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, System.Type.DefaultBinder, new System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.GenericReload.hook_OnExit>(typeof(global::EntityStates.GenericReload).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, System.Type.DefaultBinder, new System.Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                // A manipulator that rewrites GetMinimumInterruptPriority must still leave an
                // InterruptPriority on the stack at each return, because the method signature is
                // unchanged.
                HookEndpointManager.Modify<On.EntityStates.GenericReload.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.GenericReload).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, System.Type.DefaultBinder, new System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.GenericReload.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.GenericReload).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, System.Type.DefaultBinder, new System.Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The parameterless constructor is resolved with GetConstructor, as in the On
                // event, so constructor IL edits and constructor detours target the same member.
                HookEndpointManager.Modify<On.EntityStates.GenericReload.hook_ctor>(typeof(global::EntityStates.GenericReload).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, System.Type.DefaultBinder, new System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.GenericReload.hook_ctor>(typeof(global::EntityStates.GenericReload).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, System.Type.DefaultBinder, new System.Type[] { }, null), value);
            }
        }
    }
}
