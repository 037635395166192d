/*
 * Exposes the instance methods and parameterless constructor of the game's
 * EntityStates.Engi.EngiWeapon.PlaceBeamTurret state as static events, in two forms. In the On
 * namespace, subscribing a handler installs a detour through MonoMod's HookEndpointManager.Add,
 * and unsubscribing calls Remove. With a detour in place, the handler runs in place of the target
 * and receives the original as a delegate, plus the instance. In the IL namespace, subscribing an
 * ILContext.Manipulator calls Modify to rewrite the target's IL, and unsubscribing calls Unmodify.
 * Both forms find the target by reflection using the same name and flags, and no state is kept
 * here between calls.
 */
namespace On.EntityStates.Engi.EngiWeapon
{
    /// <summary>
    /// Holds one orig/hook delegate pair and one event for every hooked member. The event accessors
    /// do all the work, and the class keeps no fields.
    /// </summary>
    public static class PlaceBeamTurret
    {
        /// <summary>
        /// Shape of the original OnEnter as passed to a handler. Calling it with self runs the rest
        /// of the hook chain, ending in the original body. The instance is typed as BaseState, so
        /// reading PlaceBeamTurret members from it needs a cast.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.BaseState self);
        /// <summary>
        /// A handler receives orig first and self second, and decides whether, when and how often
        /// to call orig. Code placed before that call runs before the original OnEnter, and code
        /// placed after it runs afterwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BaseState self);
        /// <summary>
        /// Adding a handler detours OnEnter, and removing the same delegate takes that detour away
        /// again.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // GetMethod picks the instance method named OnEnter, of any visibility, whose
                // parameter list is empty (that is what the empty Type array means), with no
                // custom binder or modifiers. The name is compared case-sensitively because
                // IgnoreCase is not among the flags. The lookup is repeated on every add rather
                // than cached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Engi.EngiWeapon.PlaceBeamTurret).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                // Removal repeats the identical lookup, so it resolves to the same method that Add
                // registered against. It also passes the same delegate, which lets the manager
                // match the subscription being withdrawn.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Engi.EngiWeapon.PlaceBeamTurret).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// The return of GetPlacementInfo is declared as System.ValueType, so whatever struct the
        /// original returns reaches a handler boxed. A handler must cast it to the concrete struct
        /// type to read or change its fields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_GetPlacementInfo(global::EntityStates.BaseState self);
        /// <summary>
        /// A handler can pass the result of orig through unchanged, change a copy and return that,
        /// or build its own value without calling orig. Whatever it returns becomes the result the
        /// caller sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_GetPlacementInfo(orig_GetPlacementInfo orig, global::EntityStates.BaseState self);
        /// <summary>
        /// Hooks GetPlacementInfo with the same add/remove pattern as OnEnter; only the method name
        /// and the delegate types differ.
        /// </summary>
        public static event hook_GetPlacementInfo GetPlacementInfo
        {
            add
            {
                // The generic argument hook_GetPlacementInfo tells the manager the handler's
                // signature, so a handler must match the ValueType-returning shape declared just
                // above.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPlacementInfo>(typeof(global::EntityStates.Engi.EngiWeapon.PlaceBeamTurret).GetMethod("GetPlacementInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                // Uses the same name, flags and empty parameter list as the add accessor, so both
                // accessors act on one method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPlacementInfo>(typeof(global::EntityStates.Engi.EngiWeapon.PlaceBeamTurret).GetMethod("GetPlacementInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Shape of the original DestroyBlueprints. It takes only self and returns nothing, so a
        /// handler can act only through side effects placed before or after calling it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DestroyBlueprints(global::EntityStates.BaseState self);
        /// <summary>
        /// A handler that does not call orig stops the rest of the chain, including the original
        /// DestroyBlueprints body, for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DestroyBlueprints(orig_DestroyBlueprints orig, global::EntityStates.BaseState self);
        /// <summary>
        /// Adding a handler detours the parameterless instance method DestroyBlueprints, and
        /// removing it undoes the detour.
        /// </summary>
        public static event hook_DestroyBlueprints DestroyBlueprints
        {
            add
            {
                // The string must equal the target's name exactly, because GetMethod matches names
                // case-sensitively with these flags.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DestroyBlueprints>(typeof(global::EntityStates.Engi.EngiWeapon.PlaceBeamTurret).GetMethod("DestroyBlueprints", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DestroyBlueprints>(typeof(global::EntityStates.Engi.EngiWeapon.PlaceBeamTurret).GetMethod("DestroyBlueprints", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Shape of the original OnExit. Handler code that must see the state after the original
        /// exit logic has run belongs after the orig call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.BaseState self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.BaseState self);
        /// <summary>
        /// Adding a handler detours OnExit and removing it undoes the detour, with the same lookup
        /// rules as the events above.
        /// </summary>
        public static event hook_OnExit OnExit
        {
            add
            {
                // Matches only the OnExit overload with no parameters, of any visibility, on the
                // instance.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Engi.EngiWeapon.PlaceBeamTurret).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Engi.EngiWeapon.PlaceBeamTurret).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Shape of the original Update. Update and FixedUpdate are separate targets, so hooking
        /// one leaves the other untouched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::EntityStates.BaseState self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::EntityStates.BaseState self);
        /// <summary>
        /// A handler attached here runs on every call to Update, so any work it does is repeated
        /// each time the state updates.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                // Same parameterless instance lookup as the other events, keyed on the name
                // Update.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::EntityStates.Engi.EngiWeapon.PlaceBeamTurret).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::EntityStates.Engi.EngiWeapon.PlaceBeamTurret).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Shape of the original FixedUpdate. It is detoured independently of Update, so a change
        /// meant for both needs a handler on each event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.BaseState self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.BaseState self);
        /// <summary>
        /// Adding a handler detours FixedUpdate; like Update, the handler runs on every call.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                // Resolves the parameterless instance FixedUpdate, public or not.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Engi.EngiWeapon.PlaceBeamTurret).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Engi.EngiWeapon.PlaceBeamTurret).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// GetMinimumInterruptPriority returns an InterruptPriority enum value directly rather than
        /// boxed. The value a handler returns, whether taken from orig or chosen by the handler,
        /// replaces the original result for the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.BaseState self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.BaseState self);
        /// <summary>
        /// Adding a handler detours GetMinimumInterruptPriority and removing it undoes the detour.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                // The delegate type passed here must match the enum-returning signature declared
                // just above.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Engi.EngiWeapon.PlaceBeamTurret).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Engi.EngiWeapon.PlaceBeamTurret).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// The constructor hook uses the same orig/self shape, and self is the instance under
        /// construction. A handler that skips orig leaves the constructor body unrun for that
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BaseState self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BaseState self);
        /// <summary>
        /// Unlike the other events, this one finds its target with GetConstructor rather than
        /// GetMethod.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The empty Type array limits the match to the constructor with no parameters, and
                // BindingFlags.Instance excludes any static constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Engi.EngiWeapon.PlaceBeamTurret).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                // Repeats the constructor lookup so the detour is removed from the same
                // constructor it was added to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Engi.EngiWeapon.PlaceBeamTurret).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }
    }
}
namespace IL.EntityStates.Engi.EngiWeapon
{
    /// <summary>
    /// Mirrors the On class event for event. Each event here takes an ILContext.Manipulator, which
    /// edits the target's IL instead of wrapping calls to it.
    /// </summary>
    public static class PlaceBeamTurret
    {
        /// <summary>
        /// Subscribing registers the manipulator through Modify. The generic argument is the
        /// On-side hook_OnEnter type, which ties the IL edit to the same OnEnter that the On event
        /// detours.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // Same reflection lookup as the On event, so both kinds of hook resolve to one
                // method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Engi.EngiWeapon.PlaceBeamTurret.hook_OnEnter>(typeof(global::EntityStates.Engi.EngiWeapon.PlaceBeamTurret).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                // Unmodify is given the same manipulator delegate so the manager can withdraw that
                // particular IL change.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Engi.EngiWeapon.PlaceBeamTurret.hook_OnEnter>(typeof(global::EntityStates.Engi.EngiWeapon.PlaceBeamTurret).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// IL manipulation for GetPlacementInfo. The edit applies to the method body, whose real
        /// return type is the concrete struct, not the ValueType used in the On delegates.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetPlacementInfo
        {
            add
            {
                // Keyed on hook_GetPlacementInfo, so this IL edit and any On detour of
                // GetPlacementInfo share one endpoint.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Engi.EngiWeapon.PlaceBeamTurret.hook_GetPlacementInfo>(typeof(global::EntityStates.Engi.EngiWeapon.PlaceBeamTurret).GetMethod("GetPlacementInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Engi.EngiWeapon.PlaceBeamTurret.hook_GetPlacementInfo>(typeof(global::EntityStates.Engi.EngiWeapon.PlaceBeamTurret).GetMethod("GetPlacementInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// IL manipulation for DestroyBlueprints, registered and withdrawn the same way as OnEnter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DestroyBlueprints
        {
            add
            {
                // The name must match the target exactly, since the lookup is case-sensitive.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Engi.EngiWeapon.PlaceBeamTurret.hook_DestroyBlueprints>(typeof(global::EntityStates.Engi.EngiWeapon.PlaceBeamTurret).GetMethod("DestroyBlueprints", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Engi.EngiWeapon.PlaceBeamTurret.hook_DestroyBlueprints>(typeof(global::EntityStates.Engi.EngiWeapon.PlaceBeamTurret).GetMethod("DestroyBlueprints", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// IL manipulation for OnExit, paired with the On event of the same name through
        /// hook_OnExit.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add
            {
                // Resolves the parameterless instance OnExit before handing the manipulator to
                // Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Engi.EngiWeapon.PlaceBeamTurret.hook_OnExit>(typeof(global::EntityStates.Engi.EngiWeapon.PlaceBeamTurret).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Engi.EngiWeapon.PlaceBeamTurret.hook_OnExit>(typeof(global::EntityStates.Engi.EngiWeapon.PlaceBeamTurret).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// IL manipulation for Update. Because the body itself is rewritten, the change takes
        /// effect on every later call.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                // Keyed on hook_Update and resolved by the same name-and-flags lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Engi.EngiWeapon.PlaceBeamTurret.hook_Update>(typeof(global::EntityStates.Engi.EngiWeapon.PlaceBeamTurret).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Engi.EngiWeapon.PlaceBeamTurret.hook_Update>(typeof(global::EntityStates.Engi.EngiWeapon.PlaceBeamTurret).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// IL manipulation for FixedUpdate, kept separate from Update exactly as in the On class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                // Registers the manipulator against the parameterless instance FixedUpdate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Engi.EngiWeapon.PlaceBeamTurret.hook_FixedUpdate>(typeof(global::EntityStates.Engi.EngiWeapon.PlaceBeamTurret).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Engi.EngiWeapon.PlaceBeamTurret.hook_FixedUpdate>(typeof(global::EntityStates.Engi.EngiWeapon.PlaceBeamTurret).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// IL manipulation for GetMinimumInterruptPriority. The rewritten body still has to leave
        /// an InterruptPriority value to return.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                // Keyed on hook_GetMinimumInterruptPriority, tying this edit to that method's On
                // endpoint.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Engi.EngiWeapon.PlaceBeamTurret.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Engi.EngiWeapon.PlaceBeamTurret).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Engi.EngiWeapon.PlaceBeamTurret.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Engi.EngiWeapon.PlaceBeamTurret).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// IL manipulation for the parameterless constructor. As with the On constructor event, it
        /// is located with GetConstructor rather than GetMethod.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The empty Type array restricts the match to the instance constructor with no
                // parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Engi.EngiWeapon.PlaceBeamTurret.hook_ctor>(typeof(global::EntityStates.Engi.EngiWeapon.PlaceBeamTurret).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                // Unmodify repeats the constructor lookup and takes the same manipulator, undoing
                // the edit registered by the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Engi.EngiWeapon.PlaceBeamTurret.hook_ctor>(typeof(global::EntityStates.Engi.EngiWeapon.PlaceBeamTurret).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }
    }
}
