/*
 * Lets callers hook methods of the game's FireCannon and CountDown entity states at runtime
 * through static events. For each hookable method, an orig delegate matches the target's
 * signature, with the instance first, and a hook delegate takes that orig in front of the same
 * arguments, so a handler can call the original, wrap it or replace it. Adding a handler finds the
 * target by reflection, by name and exact parameter types, public or not, and passes both to
 * MonoMod's HookEndpointManager, which holds all hook state. Removing a handler repeats the lookup
 * and detaches it. The IL classes pass an ILContext.Manipulator instead, which rewrites the
 * target's IL body.
 */
namespace On.EntityStates.Pot.PotWeapon
{
    /// <summary>
    /// Has no fields, so the class keeps no state of its own. Every event here forwards to
    /// HookEndpointManager, keyed by the reflected method and the hook delegate type.
    /// </summary>
    public static class FireCannon
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FireBullet(global::EntityStates.Pot.PotWeapon.FireCannon self, string targetMuzzle);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FireBullet(orig_FireBullet orig, global::EntityStates.Pot.PotWeapon.FireCannon self, string targetMuzzle);
        /// <summary>
        /// The lookup passes a one-element type array holding typeof(string), so it matches only an
        /// instance FireBullet taking exactly one string, public or private. Reflection's GetMethod
        /// returns null when no method matches that name and parameter list. Add and remove each
        /// repeat the lookup rather than caching it. Removal passes on the delegate it is given, so
        /// a subscriber should keep the delegate it added in order to detach it later.
        /// </summary>
        public static event hook_FireBullet FireBullet { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FireBullet>(typeof(global::EntityStates.Pot.PotWeapon.FireCannon).GetMethod("FireBullet", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FireBullet>(typeof(global::EntityStates.Pot.PotWeapon.FireCannon).GetMethod("FireBullet", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), }, null), value); } }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Pot.PotWeapon.FireCannon self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Pot.PotWeapon.FireCannon self);
        /// <summary>
        /// The empty type array limits the match to a parameterless OnEnter; an overload that takes
        /// arguments would not be chosen.
        /// </summary>
        public static event hook_OnEnter OnEnter { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Pot.PotWeapon.FireCannon).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Pot.PotWeapon.FireCannon).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); } }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Pot.PotWeapon.FireCannon self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Pot.PotWeapon.FireCannon self);
        /// <summary>
        /// Matches a parameterless instance OnExit the same way OnEnter is found. A handler sees
        /// the state instance as it leaves.
        /// </summary>
        public static event hook_OnExit OnExit { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Pot.PotWeapon.FireCannon).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Pot.PotWeapon.FireCannon).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); } }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Pot.PotWeapon.FireCannon self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Pot.PotWeapon.FireCannon self);
        /// <summary>
        /// A handler here wraps every FixedUpdate call on each FireCannon instance. Work done
        /// before or after orig runs on each of those calls.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Pot.PotWeapon.FireCannon).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Pot.PotWeapon.FireCannon).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); } }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Pot.PotWeapon.FireCannon self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Pot.PotWeapon.FireCannon self);
        /// <summary>
        /// The hook's return value becomes the result the caller sees. A handler that does not call
        /// orig decides the priority by itself.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Pot.PotWeapon.FireCannon).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Pot.PotWeapon.FireCannon).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); } }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Pot.PotWeapon.FireCannon self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Pot.PotWeapon.FireCannon self);
        /// <summary>
        /// Uses GetConstructor instead of GetMethod, with an empty type array, so only the
        /// parameterless instance constructor is hooked. A handler can run code before or after the
        /// original initialisation of self.
        /// </summary>
        public static event hook_ctor ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Pot.PotWeapon.FireCannon).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Pot.PotWeapon.FireCannon).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); } }
    }
}
namespace On.EntityStates.QuestVolatileBattery
{
    /// <summary>
    /// Same add and remove pattern as FireCannon, here for CountDown's methods. These On hooks wrap
    /// whole calls, while the IL class below edits method bodies.
    /// </summary>
    public static class CountDown
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.QuestVolatileBattery.CountDown self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.QuestVolatileBattery.CountDown self);
        /// <summary>
        /// Matches a parameterless instance OnEnter on CountDown, public or not. The handler gets
        /// the continuation and the instance.
        /// </summary>
        public static event hook_OnEnter OnEnter { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.QuestVolatileBattery.CountDown).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.QuestVolatileBattery.CountDown).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); } }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.QuestVolatileBattery.CountDown self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.QuestVolatileBattery.CountDown self);
        /// <summary>
        /// Resolved by the same name and empty-parameter lookup as OnEnter, with its own hook
        /// delegate type as the key.
        /// </summary>
        public static event hook_OnExit OnExit { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.QuestVolatileBattery.CountDown).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.QuestVolatileBattery.CountDown).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); } }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.QuestVolatileBattery.CountDown self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.QuestVolatileBattery.CountDown self);
        /// <summary>
        /// A handler wraps every FixedUpdate call on each CountDown instance, and any extra work
        /// runs on each of those calls.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.QuestVolatileBattery.CountDown).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.QuestVolatileBattery.CountDown).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); } }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdateServer(global::EntityStates.QuestVolatileBattery.CountDown self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdateServer(orig_FixedUpdateServer orig, global::EntityStates.QuestVolatileBattery.CountDown self);
        /// <summary>
        /// FixedUpdateServer is a separate method from FixedUpdate, so it needs its own hook.
        /// Hooking one does not affect calls to the other.
        /// </summary>
        public static event hook_FixedUpdateServer FixedUpdateServer { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdateServer>(typeof(global::EntityStates.QuestVolatileBattery.CountDown).GetMethod("FixedUpdateServer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdateServer>(typeof(global::EntityStates.QuestVolatileBattery.CountDown).GetMethod("FixedUpdateServer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); } }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Detonate(global::EntityStates.QuestVolatileBattery.CountDown self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Detonate(orig_Detonate orig, global::EntityStates.QuestVolatileBattery.CountDown self);
        /// <summary>
        /// Lets a handler wrap or suppress Detonate: if orig is never called, the original Detonate
        /// body does not run for that call.
        /// </summary>
        public static event hook_Detonate Detonate { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Detonate>(typeof(global::EntityStates.QuestVolatileBattery.CountDown).GetMethod("Detonate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Detonate>(typeof(global::EntityStates.QuestVolatileBattery.CountDown).GetMethod("Detonate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); } }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.QuestVolatileBattery.CountDown self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.QuestVolatileBattery.CountDown self);
        /// <summary>
        /// Hooks the parameterless instance constructor through GetConstructor, with the same add
        /// and remove symmetry as the other events.
        /// </summary>
        public static event hook_ctor ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.QuestVolatileBattery.CountDown).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.QuestVolatileBattery.CountDown).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); } }
    }
}
namespace IL.EntityStates.QuestVolatileBattery
{
    /// <summary>
    /// Sits beside the On class of the same name. Its events take an ILContext.Manipulator, which
    /// edits the target's IL body, and do not wrap the call. Each one passes the matching On hook
    /// delegate type as the key, so the same method is identified in both kinds of hook.
    /// </summary>
    public static class CountDown
    {
        /// <summary>
        /// Modify applies the manipulator to OnEnter's IL and Unmodify takes it back out. Both use
        /// the same reflection lookup as the On event, and the type argument is On's hook_OnEnter
        /// rather than a separate IL type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.QuestVolatileBattery.CountDown.hook_OnEnter>(typeof(global::EntityStates.QuestVolatileBattery.CountDown).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.QuestVolatileBattery.CountDown.hook_OnEnter>(typeof(global::EntityStates.QuestVolatileBattery.CountDown).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); } }

        /// <summary>
        /// Same as OnEnter, with hook_OnExit as the key for the reflected parameterless OnExit.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.QuestVolatileBattery.CountDown.hook_OnExit>(typeof(global::EntityStates.QuestVolatileBattery.CountDown).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.QuestVolatileBattery.CountDown.hook_OnExit>(typeof(global::EntityStates.QuestVolatileBattery.CountDown).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); } }

        /// <summary>
        /// The manipulator edits FixedUpdate's body, so any change it makes applies to every later
        /// FixedUpdate call until it is removed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.QuestVolatileBattery.CountDown.hook_FixedUpdate>(typeof(global::EntityStates.QuestVolatileBattery.CountDown).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.QuestVolatileBattery.CountDown.hook_FixedUpdate>(typeof(global::EntityStates.QuestVolatileBattery.CountDown).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); } }

        /// <summary>
        /// Targets FixedUpdateServer only, keyed by hook_FixedUpdateServer. FixedUpdate's body is
        /// left unchanged.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdateServer { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.QuestVolatileBattery.CountDown.hook_FixedUpdateServer>(typeof(global::EntityStates.QuestVolatileBattery.CountDown).GetMethod("FixedUpdateServer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.QuestVolatileBattery.CountDown.hook_FixedUpdateServer>(typeof(global::EntityStates.QuestVolatileBattery.CountDown).GetMethod("FixedUpdateServer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); } }

        /// <summary>
        /// A manipulator here can rewrite Detonate's instructions directly, for example to change
        /// what it does, where an On hook could only run code around the whole call.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Detonate { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.QuestVolatileBattery.CountDown.hook_Detonate>(typeof(global::EntityStates.QuestVolatileBattery.CountDown).GetMethod("Detonate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.QuestVolatileBattery.CountDown.hook_Detonate>(typeof(global::EntityStates.QuestVolatileBattery.CountDown).GetMethod("Detonate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); } }

        /// <summary>
        /// Resolves the parameterless constructor with GetConstructor, not GetMethod, and keys the
        /// edit with hook_ctor. The manipulator therefore changes the constructor's own IL body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.QuestVolatileBattery.CountDown.hook_ctor>(typeof(global::EntityStates.QuestVolatileBattery.CountDown).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.QuestVolatileBattery.CountDown.hook_ctor>(typeof(global::EntityStates.QuestVolatileBattery.CountDown).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); } }
    }
}
