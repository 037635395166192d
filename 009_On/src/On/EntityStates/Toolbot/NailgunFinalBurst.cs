/*
 * Lets callers wrap NailgunFinalBurst's parameterless instance methods and its parameterless
 * constructor with runtime detours. Subscribing a hook_ delegate to one of the static events
 * resolves the target by reflection and registers the delegate through HookEndpointManager.Add;
 * unsubscribing resolves the target again and calls Remove. Once a hook is registered, the game's
 * call runs the hook in place of the target, and the hook receives an orig_ delegate plus the
 * instance. The hook decides whether the original behavior runs, and when, and how often. The
 * nested delegate types fix these shapes: each hook_ type puts the orig parameter in front of the
 * instance, and each orig_ type mirrors the target with the instance as an explicit first
 * argument.
 */
namespace On.EntityStates.Toolbot {
    public static class NailgunFinalBurst {
        /// <summary>
        /// Whatever a GetBaseDuration hook returns is what the caller sees. A hook that never calls
        /// orig replaces the original computation entirely.
        /// </summary>
        public static event global::On.EntityStates.Toolbot.NailgunFinalBurst.hook_GetBaseDuration GetBaseDuration
		{
            add
            {
                // Add is used here rather than Modify because the delegate wraps calls instead of
                // editing IL. Several subscribers can stack this way, each receiving the next
                // layer as its orig.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Toolbot.NailgunFinalBurst.hook_GetBaseDuration>(typeof(global::EntityStates.Toolbot.NailgunFinalBurst).GetMethod("GetBaseDuration", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                // Remove resolves the method again and passes the delegate, so the hook it
                // detaches has to be the same instance that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Toolbot.NailgunFinalBurst.hook_GetBaseDuration>(typeof(global::EntityStates.Toolbot.NailgunFinalBurst).GetMethod("GetBaseDuration", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// If a hook for this void method skips orig(self), the original OnEnter body does not run
        /// at all for that call.
        /// </summary>
        public static event global::On.EntityStates.Toolbot.NailgunFinalBurst.hook_OnEnter OnEnter
		{
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Toolbot.NailgunFinalBurst.hook_OnEnter>(typeof(global::EntityStates.Toolbot.NailgunFinalBurst).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Toolbot.NailgunFinalBurst.hook_OnEnter>(typeof(global::EntityStates.Toolbot.NailgunFinalBurst).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Hooks here run on every call of FixedUpdate, so any work placed in them repeats as often
        /// as the game calls that method.
        /// </summary>
        public static event global::On.EntityStates.Toolbot.NailgunFinalBurst.hook_FixedUpdate FixedUpdate
		{
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Toolbot.NailgunFinalBurst.hook_FixedUpdate>(typeof(global::EntityStates.Toolbot.NailgunFinalBurst).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Toolbot.NailgunFinalBurst.hook_FixedUpdate>(typeof(global::EntityStates.Toolbot.NailgunFinalBurst).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// The hook returns the InterruptPriority itself. It can pass on orig's value unchanged or
        /// substitute a different enum member.
        /// </summary>
        public static event global::On.EntityStates.Toolbot.NailgunFinalBurst.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
		{
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Toolbot.NailgunFinalBurst.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Toolbot.NailgunFinalBurst).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Toolbot.NailgunFinalBurst.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Toolbot.NailgunFinalBurst).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Detours on the parameterless instance constructor are registered through GetConstructor,
        /// because GetMethod does not return constructors.
        /// </summary>
        public static event global::On.EntityStates.Toolbot.NailgunFinalBurst.hook_ctor ctor
		{
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Toolbot.NailgunFinalBurst.hook_ctor>(typeof(global::EntityStates.Toolbot.NailgunFinalBurst).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Toolbot.NailgunFinalBurst.hook_ctor>(typeof(global::EntityStates.Toolbot.NailgunFinalBurst).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// EditorBrowsableState.Never hides these delegate types from IDE completion lists. They
        /// still have to be public, because the public events above use them as their types and
        /// subscribers build instances of them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(global::On.EntityStates.Toolbot.NailgunFinalBurst.orig_FixedUpdate orig, global::EntityStates.Toolbot.NailgunFinalBurst self);

        /// <summary>
        /// For example, if the original returns 2 and a hook returns orig(self) * 0.5f, the caller
        /// of GetBaseDuration receives 1.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetBaseDuration(global::On.EntityStates.Toolbot.NailgunFinalBurst.orig_GetBaseDuration orig, global::EntityStates.Toolbot.NailgunFinalBurst self);

        /// <summary>
        /// The hook's return value replaces the priority reported for this state, whether or not it
        /// comes from orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(global::On.EntityStates.Toolbot.NailgunFinalBurst.orig_GetMinimumInterruptPriority orig, global::EntityStates.Toolbot.NailgunFinalBurst self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.EntityStates.Toolbot.NailgunFinalBurst.orig_OnEnter orig, global::EntityStates.Toolbot.NailgunFinalBurst self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.EntityStates.Toolbot.NailgunFinalBurst.orig_cctor orig);

        /// <summary>
        /// self is the object under construction. Fields a hook sets before calling orig can be
        /// overwritten by the original constructor body, while fields set after orig returns keep
        /// the hook's values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.EntityStates.Toolbot.NailgunFinalBurst.orig_ctor orig, global::EntityStates.Toolbot.NailgunFinalBurst self);

        /// <summary>
        /// The instance is passed explicitly, so a hook forwards self when it calls orig. Passing a
        /// different NailgunFinalBurst would run the original code on that other object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Toolbot.NailgunFinalBurst self);

        /// <summary>
        /// Invoking this gives the duration computed by the original method, or by the next hook in
        /// the chain if one is stacked beneath.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetBaseDuration(global::EntityStates.Toolbot.NailgunFinalBurst self);

        /// <summary>
        /// Calling orig yields the priority that the unhooked method, or the next layer down, would
        /// report.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Toolbot.NailgunFinalBurst self);

        /// <summary>
        /// A hook may call this before or after its own work to choose when the original OnEnter
        /// runs relative to it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Toolbot.NailgunFinalBurst self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Runs the original constructor body on self, which the hook receives already allocated.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Toolbot.NailgunFinalBurst self);
    }
}
