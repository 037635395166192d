/*
 * Offers IL manipulator events for the OnEnter, OnExit and FixedUpdate methods of
 * EntityStates.Croco.Spawn and for its parameterless constructor. Each add accessor resolves the
 * target with reflection and passes the manipulator to HookEndpointManager.Modify. Each remove
 * resolves the target again and calls Unmodify with the same delegate. Nothing is stored in the
 * class itself.
 */
namespace IL.EntityStates.Croco
{
    /// <summary>
    /// Unlike the WakeUp class, Spawn exposes no Update event, so IL edits through this class can
    /// reach only these four members.
    /// </summary>
    public static class Spawn
    {
        /// <summary>
        /// Subscribe with IL.EntityStates.Croco.Spawn.OnEnter += manipulator. The manipulator
        /// receives an ILContext for the method body it edits.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // Only an instance OnEnter with zero parameters matches; a static method or an
                // overload with arguments would not be found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Croco.Spawn.hook_OnEnter>(typeof(global::EntityStates.Croco.Spawn).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Remove needs the very delegate that was given to add, so keep a reference to it
                // instead of re-creating a lambda.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Croco.Spawn.hook_OnEnter>(typeof(global::EntityStates.Croco.Spawn).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// OnExit is resolved anew on each subscription, independent of the OnEnter lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Croco.Spawn.hook_OnExit>(typeof(global::EntityStates.Croco.Spawn).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Croco.Spawn.hook_OnExit>(typeof(global::EntityStates.Croco.Spawn).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// FixedUpdate edits here apply only to the Spawn state's method; WakeUp's FixedUpdate has
        /// its own IL event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Croco.Spawn.hook_FixedUpdate>(typeof(global::EntityStates.Croco.Spawn).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Croco.Spawn.hook_FixedUpdate>(typeof(global::EntityStates.Croco.Spawn).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// The ctor event targets the parameterless instance constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor is used instead of GetMethod because GetMethod does not return
                // constructors.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Croco.Spawn.hook_ctor>(typeof(global::EntityStates.Croco.Spawn).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Unmodify uses the same constructor lookup as Modify, so the edit is removed from
                // the same target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Croco.Spawn.hook_ctor>(typeof(global::EntityStates.Croco.Spawn).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
    }
}
