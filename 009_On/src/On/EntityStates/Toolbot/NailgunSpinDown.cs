/*
 * Lets callers wrap NailgunSpinDown's parameterless instance methods and its parameterless
 * constructor with runtime detours. Each static event's add accessor resolves the target by
 * reflection and registers the subscriber with HookEndpointManager.Add, and each remove accessor
 * resolves it again and calls Remove. While a hook is registered, the game's call reaches the hook
 * first, and the hook reaches the original through the orig_ delegate it is handed. The nested
 * hook_ and orig_ delegate types set those signatures, so the return types of the hooks match the
 * methods they wrap.
 */
namespace On.EntityStates.Toolbot {
    public static class NailgunSpinDown {
        /// <summary>
        /// The hook returns the float that callers receive as the base duration. It may call orig
        /// to start from the original value or ignore it.
        /// </summary>
        public static event global::On.EntityStates.Toolbot.NailgunSpinDown.hook_GetBaseDuration GetBaseDuration
		{
            add
            {
                // The target is resolved with Instance, Public and NonPublic and an empty
                // parameter list, so it is found whatever its access level, but only as a
                // zero-argument instance method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Toolbot.NailgunSpinDown.hook_GetBaseDuration>(typeof(global::EntityStates.Toolbot.NailgunSpinDown).GetMethod("GetBaseDuration", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                // This must be the delegate instance passed when subscribing. An equal-looking
                // lambda created separately is a different instance and does not detach the
                // earlier hook.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Toolbot.NailgunSpinDown.hook_GetBaseDuration>(typeof(global::EntityStates.Toolbot.NailgunSpinDown).GetMethod("GetBaseDuration", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Skipping orig(self) inside this hook stops the original OnEnter body from running for
        /// that entry.
        /// </summary>
        public static event global::On.EntityStates.Toolbot.NailgunSpinDown.hook_OnEnter OnEnter
		{
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Toolbot.NailgunSpinDown.hook_OnEnter>(typeof(global::EntityStates.Toolbot.NailgunSpinDown).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Toolbot.NailgunSpinDown.hook_OnEnter>(typeof(global::EntityStates.Toolbot.NailgunSpinDown).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// The hook runs on each FixedUpdate call and repeats as often as the game invokes that
        /// method.
        /// </summary>
        public static event global::On.EntityStates.Toolbot.NailgunSpinDown.hook_FixedUpdate FixedUpdate
		{
            add
            {
                // Adding a second hook layers it over the first. The most recently layered hook
                // receives a delegate that leads into the earlier one rather than straight into
                // the original.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Toolbot.NailgunSpinDown.hook_FixedUpdate>(typeof(global::EntityStates.Toolbot.NailgunSpinDown).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Toolbot.NailgunSpinDown.hook_FixedUpdate>(typeof(global::EntityStates.Toolbot.NailgunSpinDown).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// The returned InterruptPriority replaces what the state reports, so a hook can raise or
        /// lower it without calling orig.
        /// </summary>
        public static event global::On.EntityStates.Toolbot.NailgunSpinDown.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
		{
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Toolbot.NailgunSpinDown.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Toolbot.NailgunSpinDown).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Toolbot.NailgunSpinDown.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Toolbot.NailgunSpinDown).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// The constructor is resolved with GetConstructor and the same flags and empty parameter
        /// list, which selects the parameterless instance constructor.
        /// </summary>
        public static event global::On.EntityStates.Toolbot.NailgunSpinDown.hook_ctor ctor
		{
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Toolbot.NailgunSpinDown.hook_ctor>(typeof(global::EntityStates.Toolbot.NailgunSpinDown).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                // Removing resolves the constructor the same way as adding, so the detour is
                // detached from the same target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Toolbot.NailgunSpinDown.hook_ctor>(typeof(global::EntityStates.Toolbot.NailgunSpinDown).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// These delegate types are public because the events and their subscribers use them.
        /// EditorBrowsableState.Never keeps them out of IDE completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(global::On.EntityStates.Toolbot.NailgunSpinDown.orig_FixedUpdate orig, global::EntityStates.Toolbot.NailgunSpinDown self);

        /// <summary>
        /// For example, a hook returning orig(self) + 0.25f turns an original duration of 1 into
        /// 1.25 for every caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetBaseDuration(global::On.EntityStates.Toolbot.NailgunSpinDown.orig_GetBaseDuration orig, global::EntityStates.Toolbot.NailgunSpinDown self);

        /// <summary>
        /// The hook is given the original priority lookup as orig and must return an
        /// InterruptPriority of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(global::On.EntityStates.Toolbot.NailgunSpinDown.orig_GetMinimumInterruptPriority orig, global::EntityStates.Toolbot.NailgunSpinDown self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.EntityStates.Toolbot.NailgunSpinDown.orig_OnEnter orig, global::EntityStates.Toolbot.NailgunSpinDown self);

        /// <summary>
        /// self is already allocated when the hook runs. Values the hook assigns before calling
        /// orig can be overwritten by the original constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.EntityStates.Toolbot.NailgunSpinDown.orig_ctor orig, global::EntityStates.Toolbot.NailgunSpinDown self);

        /// <summary>
        /// The instance is an explicit parameter, so the hook chooses which NailgunSpinDown the
        /// original FixedUpdate runs on, normally the self it received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Toolbot.NailgunSpinDown self);

        /// <summary>
        /// Calling this yields the duration from the original method or from the next stacked hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetBaseDuration(global::EntityStates.Toolbot.NailgunSpinDown self);

        /// <summary>
        /// Calling this yields the priority that the layer beneath would report for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Toolbot.NailgunSpinDown self);

        /// <summary>
        /// Runs the original OnEnter, or the next hook layer, on the given instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Toolbot.NailgunSpinDown self);

        /// <summary>
        /// Runs the original constructor body on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Toolbot.NailgunSpinDown self);
    }
}
