/*
 * Exposes hook points for the urchin turret entity states DeathState, SpawnState, MinigunState and
 * MinigunSpinUp as static events. Other code subscribes to them with += and detaches with -=. Each
 * On class pairs an orig_ delegate, the unhooked method as a callable, with a hook_ delegate that
 * receives that orig plus the instance. Each event accessor finds the target method by reflection
 * and passes the handler to MonoMod's HookEndpointManager; the IL classes do the same for
 * ILContext.Manipulator handlers, keyed by the matching On hook type. No class here holds fields,
 * so all registration state lives in HookEndpointManager, and undoing a subscription needs a
 * matching -=.
 */
namespace On.EntityStates.UrchinTurret
{
    /// <summary>
    /// Holds the wrap-style hooks for DeathState: OnEnter, GetMinimumInterruptPriority and the
    /// parameterless constructor, each as one event with its own orig_/hook_ delegate pair.
    /// </summary>
    public static class DeathState
    {
        /// <summary>
        /// Signature of the original OnEnter as passed to a hook: calling it with the same self
        /// runs the unhooked body, and not calling it skips that body. EditorBrowsable(Never) only
        /// hides the type from IDE completion; it stays public and usable by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.UrchinTurret.DeathState self);
        /// <summary>Lets you run code before and/or after the original method, and lets you skip execution of the original method.
        /// Called when the state is entered.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            // Runs on +=. Because the event is static and attaches to the method itself, the
            // handler applies to every DeathState that enters, not to one chosen object.
            add
            {
                // GetMethod finds an instance method named OnEnter of any visibility whose
                // parameter list is empty; the empty Type array is what limits the match to the
                // zero-argument overload. The lookup is repeated on every add and remove rather
                // than stored.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.UrchinTurret.DeathState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            // Runs on -=. Detaching needs the delegate that was attached, so a handler written
            // inline as a lambda should be kept in a variable if it has to be removed later.
            remove
            {
                // Resolves the same MethodBase with the same flags as the add accessor, so Remove
                // targets the method the handler was added to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.UrchinTurret.DeathState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Shape a subscriber writes for OnEnter: orig is the original method and self is the
        /// DeathState being entered. Statements placed before or after orig(self) run before or
        /// after the original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.UrchinTurret.DeathState self);


        /// <summary>
        /// Original GetMinimumInterruptPriority as a callable; it returns the InterruptPriority
        /// that the unhooked DeathState reports.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.UrchinTurret.DeathState self);
        /// <summary>Lets you run code before and/or after the original method, and lets you skip execution of the original method.
        /// Called when the state checks the required interrupt priority for this state to be replaced.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            // Attaches a handler whose return value becomes the result that callers of
            // DeathState.GetMinimumInterruptPriority receive.
            add
            {
                // Looks up GetMinimumInterruptPriority with no parameters, public or not. Only
                // instance methods match because BindingFlags.Static is absent.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.UrchinTurret.DeathState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            // Detaches a priority handler added through the accessor above; pass the same delegate
            // instance that was added.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.UrchinTurret.DeathState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Because this delegate returns InterruptPriority, a hook that skips orig must produce a
        /// value of its own. Returning orig(self) unchanged keeps the original result, while
        /// reading orig(self) and returning another priority changes what is required for this
        /// state to be replaced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.UrchinTurret.DeathState self);


        /// <summary>
        /// Original instance constructor as a callable; self is the object under construction, so
        /// anything the constructor assigns is in place only after orig(self) returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.UrchinTurret.DeathState self);
        /// <summary>Lets you run code before and/or after the original method, and lets you skip execution of the original method.</summary>
        public static event hook_ctor ctor
        {
            // Attaches a constructor hook. GetConstructor is used instead of GetMethod because
            // constructors cannot be found by a method-name lookup.
            add
            {
                // Matches only the parameterless instance constructor; a static constructor is
                // excluded since BindingFlags.Static is not set.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.UrchinTurret.DeathState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            // Detaches a constructor hook; it has no effect on DeathState objects that were
            // already built while the hook was attached.
            remove
            {
                // Same constructor lookup as in add, so the handler is removed from the
                // constructor it was attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.UrchinTurret.DeathState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Hook signature for the constructor: code before orig(self) sees fields still at their
        /// default values, because C# field initializers run inside the constructor; code after
        /// sees the object fully built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.UrchinTurret.DeathState self);

    }
}

namespace IL.EntityStates.UrchinTurret
{
    /// <summary>
    /// IL-side counterpart for DeathState: its events take ILContext.Manipulator callbacks that
    /// edit the method body's instructions instead of wrapping the call with orig.
    /// </summary>
    public static class DeathState
    {
        /// <summary>Lets you manipulate the IL code of the method.
        /// Called when the state is entered.
        /// Please refer to MonoMod.Cil.ILContext for more information about how to manipulate the code.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            // Attaches an IL manipulator to DeathState.OnEnter through HookEndpointManager.Modify.
            add
            {
                // The type argument is the On-side hook_OnEnter, the same delegate type the On
                // event uses for this method, so wrap hooks and IL edits for OnEnter are
                // registered against one MethodBase and one delegate type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.UrchinTurret.DeathState.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.UrchinTurret.DeathState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            // Detaches an IL manipulator; pass the same Manipulator instance that was attached.
            remove
            {
                // Unmodify uses the same MethodBase lookup and hook type as Modify above, so it
                // addresses the registration made there.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.UrchinTurret.DeathState.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.UrchinTurret.DeathState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>Lets you manipulate the IL code of the method.
        /// Called when the state checks the required interrupt priority for this state to be replaced.
        /// Please refer to MonoMod.Cil.ILContext for more information about how to manipulate the code.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
        {
            // Attaches an IL manipulator to GetMinimumInterruptPriority; any edit must still leave
            // an InterruptPriority on the stack at each return, or the rewritten method is invalid
            // IL.
            add
            {
                // Keyed by On hook_GetMinimumInterruptPriority so the IL edit and any wrap hooks
                // on this method share one registration key.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.UrchinTurret.DeathState.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.UrchinTurret.DeathState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            // Detaches the IL manipulator from GetMinimumInterruptPriority.
            remove
            {
                // Mirrors the lookup in add; a differing name or flags here would address a
                // different method and leave the edit in place.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.UrchinTurret.DeathState.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.UrchinTurret.DeathState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>Lets you manipulate the IL code of the method.
        /// Please refer to MonoMod.Cil.ILContext for more information about how to manipulate the code.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Attaches an IL manipulator to the parameterless DeathState constructor.
            add
            {
                // Resolves the constructor with GetConstructor and keys it by On hook_ctor,
                // matching the wrap-style ctor event above.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.UrchinTurret.DeathState.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.UrchinTurret.DeathState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            // Detaches the constructor IL manipulator.
            remove
            {
                // Same constructor lookup and hook type as in add, so Unmodify targets the
                // registration made there.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.UrchinTurret.DeathState.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.UrchinTurret.DeathState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}

namespace On.EntityStates.UrchinTurret
{
    /// <summary>
    /// Wrap-style hooks for SpawnState; only its parameterless constructor is exposed here.
    /// </summary>
    public static class SpawnState
    {
        /// <summary>
        /// Original SpawnState constructor as a callable; skipping it leaves the object without the
        /// work its constructor does.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.UrchinTurret.SpawnState self);
        /// <summary>Lets you run code before and/or after the original method, and lets you skip execution of the original method.</summary>
        public static event hook_ctor ctor
        {
            // Attaches a handler that runs whenever a SpawnState is constructed through its
            // parameterless constructor.
            add
            {
                // Public and non-public instance constructors with no parameters are searched, so
                // a non-public constructor is still found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.UrchinTurret.SpawnState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            // Detaches the SpawnState constructor hook; pass the delegate that was attached.
            remove
            {
                // Same lookup as add, so Remove targets the constructor the handler was attached
                // to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.UrchinTurret.SpawnState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Hook shape for the SpawnState constructor: call orig(self) to build the object, with
        /// extra set-up placed after it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.UrchinTurret.SpawnState self);

    }
}

namespace IL.EntityStates.UrchinTurret
{
    /// <summary>
    /// IL-side counterpart for SpawnState, limited to its parameterless constructor.
    /// </summary>
    public static class SpawnState
    {
        /// <summary>Lets you manipulate the IL code of the method.
        /// Please refer to MonoMod.Cil.ILContext for more information about how to manipulate the code.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Attaches an IL manipulator to the SpawnState constructor.
            add
            {
                // The type argument is On SpawnState hook_ctor, tying this edit to the same
                // constructor and delegate type as the wrap-style event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.UrchinTurret.SpawnState.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.UrchinTurret.SpawnState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            // Detaches the SpawnState constructor IL manipulator.
            remove
            {
                // Same lookup and key as Modify above, so the matching registration is removed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.UrchinTurret.SpawnState.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.UrchinTurret.SpawnState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}

namespace On.EntityStates.UrchinTurret.Weapon
{
    /// <summary>
    /// Wrap-style hooks for MinigunState covering OnEnter, FixedUpdate, OnExit,
    /// GetMinimumInterruptPriority and the parameterless constructor.
    /// </summary>
    public static class MinigunState
    {
        /// <summary>
        /// Original MinigunState.OnEnter as a callable; state set up by the original body is
        /// available to hook code only after orig(self) returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.UrchinTurret.Weapon.MinigunState self);
        /// <summary>Lets you run code before and/or after the original method, and lets you skip execution of the original method.
        /// Called when the state is entered.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            // Attaches a handler to MinigunState.OnEnter for every instance of that state.
            add
            {
                // Zero-parameter instance lookup of OnEnter declared or inherited as visible to
                // this type, any access level.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.UrchinTurret.Weapon.MinigunState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            // Detaches the OnEnter handler; pass the delegate that was attached.
            remove
            {
                // Same lookup as add, so the handler is removed from the method it was attached
                // to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.UrchinTurret.Weapon.MinigunState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Hook shape for MinigunState.OnEnter: self is the state being entered and orig runs the
        /// original entry logic.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.UrchinTurret.Weapon.MinigunState self);


        /// <summary>
        /// Original FixedUpdate as a callable; per the event's summary it plays the role of a
        /// MonoBehaviour FixedUpdate, so a hook here runs on every fixed tick while the state is
        /// active.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.UrchinTurret.Weapon.MinigunState self);
        /// <summary>Lets you run code before and/or after the original method, and lets you skip execution of the original method.
        /// Equivalent to FixedUpdate in MonoBehaviours.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            // Attaches a per-tick handler. Work placed in it is repeated each fixed step, so
            // costly code here is paid on every tick.
            add
            {
                // Looks up the parameterless instance FixedUpdate on MinigunState, public or not.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.UrchinTurret.Weapon.MinigunState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            // Detaches the FixedUpdate handler; after removal, later ticks run the original body
            // again.
            remove
            {
                // Mirrors the add lookup so the same method is addressed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.UrchinTurret.Weapon.MinigunState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Hook shape for FixedUpdate: skipping orig(self) stops the original per-tick logic for as
        /// long as the hook stays attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.UrchinTurret.Weapon.MinigunState self);


        /// <summary>
        /// Original OnExit as a callable; hooks can run clean-up before or after the original exit
        /// logic.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.UrchinTurret.Weapon.MinigunState self);
        /// <summary>Lets you run code before and/or after the original method, and lets you skip execution of the original method.
        /// Called when the state is exited.
        /// </summary>
        public static event hook_OnExit OnExit
        {
            // Attaches a handler to MinigunState.OnExit.
            add
            {
                // Parameterless instance lookup of OnExit, public or not.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::EntityStates.UrchinTurret.Weapon.MinigunState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            // Detaches the OnExit handler; pass the delegate that was attached.
            remove
            {
                // Same lookup as add, so Remove addresses the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::EntityStates.UrchinTurret.Weapon.MinigunState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Hook shape for OnExit: self is the state being left, and orig runs its original exit
        /// body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.UrchinTurret.Weapon.MinigunState self);


        /// <summary>
        /// Original GetMinimumInterruptPriority of MinigunState as a callable, returning the
        /// priority the unhooked state reports.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.UrchinTurret.Weapon.MinigunState self);
        /// <summary>Lets you run code before and/or after the original method, and lets you skip execution of the original method.
        /// Called when the state checks the required interrupt priority for this state to be replaced.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            // Attaches a handler whose returned InterruptPriority replaces what MinigunState
            // reports to its callers.
            add
            {
                // Parameterless instance lookup of GetMinimumInterruptPriority on MinigunState,
                // any access level.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.UrchinTurret.Weapon.MinigunState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            // Detaches the priority handler; afterwards callers get the unhooked result again.
            remove
            {
                // Same lookup as add, so the handler is removed from the method it was attached
                // to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.UrchinTurret.Weapon.MinigunState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// The hook must return an InterruptPriority on every path; returning orig(self) keeps the
        /// original value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.UrchinTurret.Weapon.MinigunState self);


        /// <summary>
        /// Original MinigunState constructor as a callable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.UrchinTurret.Weapon.MinigunState self);
        /// <summary>Lets you run code before and/or after the original method, and lets you skip execution of the original method.</summary>
        public static event hook_ctor ctor
        {
            // Attaches a handler to the parameterless MinigunState constructor.
            add
            {
                // GetConstructor with instance flags only, so the static constructor is never
                // matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.UrchinTurret.Weapon.MinigunState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            // Detaches the MinigunState constructor hook.
            remove
            {
                // Same constructor lookup as add, so Remove targets the same constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.UrchinTurret.Weapon.MinigunState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Hook shape for the MinigunState constructor; code after orig(self) sees the object as
        /// the constructor left it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.UrchinTurret.Weapon.MinigunState self);

    }
}

namespace IL.EntityStates.UrchinTurret.Weapon
{
    /// <summary>
    /// IL-side counterpart for MinigunState, with one Manipulator event per method exposed by the
    /// On class of the same name.
    /// </summary>
    public static class MinigunState
    {
        /// <summary>Lets you manipulate the IL code of the method.
        /// Called when the state is entered.
        /// Please refer to MonoMod.Cil.ILContext for more information about how to manipulate the code.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            // Attaches an IL manipulator to MinigunState.OnEnter.
            add
            {
                // Keyed by On MinigunState hook_OnEnter so IL edits and wrap hooks on this method
                // use one delegate type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.UrchinTurret.Weapon.MinigunState.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.UrchinTurret.Weapon.MinigunState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            // Detaches the OnEnter IL manipulator.
            remove
            {
                // Same lookup and key as Modify above.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.UrchinTurret.Weapon.MinigunState.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.UrchinTurret.Weapon.MinigunState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>Lets you manipulate the IL code of the method.
        /// Equivalent to FixedUpdate in MonoBehaviours.
        /// Please refer to MonoMod.Cil.ILContext for more information about how to manipulate the code.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            // Attaches an IL manipulator to FixedUpdate; the rewritten body then runs on every
            // fixed tick.
            add
            {
                // Keyed by On MinigunState hook_FixedUpdate for the same parameterless instance
                // method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.UrchinTurret.Weapon.MinigunState.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.UrchinTurret.Weapon.MinigunState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            // Detaches the FixedUpdate IL manipulator.
            remove
            {
                // Same lookup and key as Modify above, so the matching edit is removed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.UrchinTurret.Weapon.MinigunState.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.UrchinTurret.Weapon.MinigunState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>Lets you manipulate the IL code of the method.
        /// Called when the state is exited.
        /// Please refer to MonoMod.Cil.ILContext for more information about how to manipulate the code.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit
        {
            // Attaches an IL manipulator to MinigunState.OnExit.
            add
            {
                // Keyed by On MinigunState hook_OnExit for the parameterless OnExit.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.UrchinTurret.Weapon.MinigunState.hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::EntityStates.UrchinTurret.Weapon.MinigunState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            // Detaches the OnExit IL manipulator.
            remove
            {
                // Same lookup and key as Modify above.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.UrchinTurret.Weapon.MinigunState.hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::EntityStates.UrchinTurret.Weapon.MinigunState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>Lets you manipulate the IL code of the method.
        /// Called when the state checks the required interrupt priority for this state to be replaced.
        /// Please refer to MonoMod.Cil.ILContext for more information about how to manipulate the code.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
        {
            // Attaches an IL manipulator to GetMinimumInterruptPriority; each return must still
            // leave an InterruptPriority on the stack.
            add
            {
                // Keyed by On MinigunState hook_GetMinimumInterruptPriority for the parameterless
                // instance method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.UrchinTurret.Weapon.MinigunState.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.UrchinTurret.Weapon.MinigunState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            // Detaches the priority IL manipulator.
            remove
            {
                // Same lookup and key as Modify above.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.UrchinTurret.Weapon.MinigunState.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.UrchinTurret.Weapon.MinigunState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>Lets you manipulate the IL code of the method.
        /// Please refer to MonoMod.Cil.ILContext for more information about how to manipulate the code.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Attaches an IL manipulator to the parameterless MinigunState constructor.
            add
            {
                // Resolves the constructor with GetConstructor and keys it by On MinigunState
                // hook_ctor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.UrchinTurret.Weapon.MinigunState.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.UrchinTurret.Weapon.MinigunState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            // Detaches the constructor IL manipulator.
            remove
            {
                // Same constructor lookup and key as Modify above.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.UrchinTurret.Weapon.MinigunState.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.UrchinTurret.Weapon.MinigunState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}

namespace On.EntityStates.UrchinTurret.Weapon
{
    /// <summary>
    /// Wrap-style hooks for MinigunSpinUp covering OnEnter, FixedUpdate, OnExit and the
    /// parameterless constructor.
    /// </summary>
    public static class MinigunSpinUp
    {
        /// <summary>
        /// Original MinigunSpinUp.OnEnter as a callable; skipping it leaves out the original entry
        /// logic entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.UrchinTurret.Weapon.MinigunSpinUp self);
        /// <summary>Lets you run code before and/or after the original method, and lets you skip execution of the original method.
        /// Called when the state is entered.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            // Attaches a handler to MinigunSpinUp.OnEnter.
            add
            {
                // Parameterless instance lookup of OnEnter on MinigunSpinUp, public or not.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.UrchinTurret.Weapon.MinigunSpinUp).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            // Detaches the OnEnter handler; pass the delegate that was attached.
            remove
            {
                // Same lookup as add, so the handler is removed from the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.UrchinTurret.Weapon.MinigunSpinUp).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Hook shape for MinigunSpinUp.OnEnter: self is the state being entered.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.UrchinTurret.Weapon.MinigunSpinUp self);


        /// <summary>
        /// Original FixedUpdate of MinigunSpinUp as a callable, run once per fixed tick while the
        /// state is active.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.UrchinTurret.Weapon.MinigunSpinUp self);
        /// <summary>Lets you run code before and/or after the original method, and lets you skip execution of the original method.
        /// Equivalent to FixedUpdate in MonoBehaviours.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            // Attaches a per-tick handler to MinigunSpinUp; its cost is paid on each fixed step.
            add
            {
                // Parameterless instance lookup of FixedUpdate on MinigunSpinUp.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.UrchinTurret.Weapon.MinigunSpinUp).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            // Detaches the FixedUpdate handler.
            remove
            {
                // Same lookup as add, so Remove addresses the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.UrchinTurret.Weapon.MinigunSpinUp).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Hook shape for FixedUpdate: code before orig(self) runs ahead of the original tick logic
        /// and code after runs once it finishes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.UrchinTurret.Weapon.MinigunSpinUp self);


        /// <summary>
        /// Original OnExit of MinigunSpinUp as a callable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.UrchinTurret.Weapon.MinigunSpinUp self);
        /// <summary>Lets you run code before and/or after the original method, and lets you skip execution of the original method.
        /// Called when the state is exited.
        /// </summary>
        public static event hook_OnExit OnExit
        {
            // Attaches a handler to MinigunSpinUp.OnExit.
            add
            {
                // Parameterless instance lookup of OnExit, any access level.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::EntityStates.UrchinTurret.Weapon.MinigunSpinUp).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            // Detaches the OnExit handler; pass the delegate that was attached.
            remove
            {
                // Same lookup as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::EntityStates.UrchinTurret.Weapon.MinigunSpinUp).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Hook shape for OnExit: self is the state being left, and skipping orig skips its
        /// original exit body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.UrchinTurret.Weapon.MinigunSpinUp self);


        /// <summary>
        /// Original MinigunSpinUp constructor as a callable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.UrchinTurret.Weapon.MinigunSpinUp self);
        /// <summary>Lets you run code before and/or after the original method, and lets you skip execution of the original method.</summary>
        public static event hook_ctor ctor
        {
            // Attaches a handler to the parameterless MinigunSpinUp constructor.
            add
            {
                // Instance-only constructor lookup with an empty parameter list, public or not.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.UrchinTurret.Weapon.MinigunSpinUp).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            // Detaches the constructor hook; objects already built are unaffected.
            remove
            {
                // Same constructor lookup as add, so Remove targets the same constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.UrchinTurret.Weapon.MinigunSpinUp).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Hook shape for the MinigunSpinUp constructor: orig(self) runs the original construction,
        /// including field initializers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.UrchinTurret.Weapon.MinigunSpinUp self);

    }
}
