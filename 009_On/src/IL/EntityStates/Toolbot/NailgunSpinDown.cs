/*
 * Gives NailgunSpinDown the same IL-editing entry points: one static event for each of its
 * parameterless instance methods and one for its parameterless constructor. Subscribing a
 * manipulator resolves the target with reflection and calls HookEndpointManager.Modify;
 * unsubscribing resolves it again and calls Unmodify. Nothing is cached or stored in this class,
 * so every add and remove performs a fresh reflection lookup. A rewrite applies to the method
 * itself, not to one object, so it affects all NailgunSpinDown instances until it is removed.
 */
namespace IL.EntityStates.Toolbot {
    public static class NailgunSpinDown {
        /// <summary>
        /// Type names are written with the global:: prefix throughout. Inside namespace
        /// IL.EntityStates.Toolbot, a bare EntityStates.Toolbot.NailgunSpinDown would bind to
        /// IL.EntityStates.Toolbot.NailgunSpinDown, this static class, rather than to the game's
        /// state type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetBaseDuration
		{
            add
            {
                // The binder and modifier arguments are null, so the default binder matches on the
                // empty parameter list alone. If GetBaseDuration were declared only with
                // parameters, or only as static, this lookup would find no method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Toolbot.NailgunSpinDown.hook_GetBaseDuration>(typeof(global::EntityStates.Toolbot.NailgunSpinDown).GetMethod("GetBaseDuration", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                // Unmodify receives the manipulator together with the method resolved the same way
                // as in add. A delegate that was never subscribed has no applied change to undo.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Toolbot.NailgunSpinDown.hook_GetBaseDuration>(typeof(global::EntityStates.Toolbot.NailgunSpinDown).GetMethod("GetBaseDuration", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// The rewritten OnEnter runs for each NailgunSpinDown that enters from then on, because
        /// the edit is made to the shared method body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
		{
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Toolbot.NailgunSpinDown.hook_OnEnter>(typeof(global::EntityStates.Toolbot.NailgunSpinDown).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Toolbot.NailgunSpinDown.hook_OnEnter>(typeof(global::EntityStates.Toolbot.NailgunSpinDown).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// FixedUpdate is found by its exact, case-sensitive name. Renaming the method on the state
        /// type would leave this string pointing at nothing.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
		{
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Toolbot.NailgunSpinDown.hook_FixedUpdate>(typeof(global::EntityStates.Toolbot.NailgunSpinDown).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Toolbot.NailgunSpinDown.hook_FixedUpdate>(typeof(global::EntityStates.Toolbot.NailgunSpinDown).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// The manipulator can change the priority value the method returns by editing its
        /// instructions directly.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
		{
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Toolbot.NailgunSpinDown.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Toolbot.NailgunSpinDown).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Toolbot.NailgunSpinDown.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Toolbot.NailgunSpinDown).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Constructors are not found through GetMethod, so this event resolves its target with
        /// GetConstructor. The same flags and empty parameter list select the parameterless
        /// instance constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Toolbot.NailgunSpinDown.hook_ctor>(typeof(global::EntityStates.Toolbot.NailgunSpinDown).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                // The constructor is looked up the same way again here, so Unmodify acts on the
                // constructor that Modify changed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Toolbot.NailgunSpinDown.hook_ctor>(typeof(global::EntityStates.Toolbot.NailgunSpinDown).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }
        }
    }
}
