/*
 * Lets mod code hook methods of the game's Bison Charge and Headbutt entity states in two ways per
 * method. Subscribing with += to an event in the On namespace hands the handler to MonoMod's
 * HookEndpointManager.Add, which detours the target so the handler is called in its place; -=
 * calls Remove. Subscribing to the same-named event in the IL namespace passes an
 * ILContext.Manipulator to Modify or Unmodify, which rewrites the target's IL body instead. Each
 * accessor looks up its target by reflection every time it runs, using the method name, instance
 * binding and an exact parameter-type list, so no state is held here beyond what
 * HookEndpointManager keeps.
 */
namespace On.EntityStates.Bison
{
    public static partial class Charge
    {
        /// <summary>
        /// Targets Charge.OnEnter; the empty Type array in the lookup means only an overload with
        /// no parameters can match.
        /// </summary>
        public static event Charge.hook_OnEnter OnEnter
        {
            // Runs on +=, with value being the handler the subscriber supplied.
            add
            {
                // Public, NonPublic and Instance together let the lookup find a public, protected
                // or private instance method while skipping static ones; the null binder and null
                // modifiers leave overload resolution to the default rules against the exact Type
                // list.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Charge.hook_OnEnter>(typeof(global::EntityStates.Bison.Charge).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // Runs on -=; the reflection lookup is repeated here with the same arguments as the
            // add path so both resolve to the same MethodInfo, and the two argument lists must be
            // kept identical.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Charge.hook_OnEnter>(typeof(global::EntityStates.Bison.Charge).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets Charge.SetSprintEffectActive, the only Charge target here that takes an
        /// argument, so its lookup carries a non-empty parameter list.
        /// </summary>
        public static event Charge.hook_SetSprintEffectActive SetSprintEffectActive
        {
            // The Type array built below holds exactly one entry, bool, so only an overload taking
            // a single bool parameter is hooked; if the target's signature changes, GetMethod
            // returns null.
            add
            {
                // The array initializer builds a new parameter list on every subscription, so no
                // shared array can be altered between add and remove.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Charge.hook_SetSprintEffectActive>(typeof(global::EntityStates.Bison.Charge).GetMethod("SetSprintEffectActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(bool)
                }, null), value);
            }
            // Uses the same one-bool parameter list as the add path so the removal addresses the
            // same overload.
            remove
            {
                // If this list drifted from the add path's list, removal would look up a different
                // method than the one that was hooked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Charge.hook_SetSprintEffectActive>(typeof(global::EntityStates.Bison.Charge).GetMethod("SetSprintEffectActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets Charge.OnExit, looked up the same way as OnEnter with an empty parameter list.
        /// </summary>
        public static event Charge.hook_OnExit OnExit
        {
            // The handler given to += is forwarded unchanged; nothing is wrapped or cached in this
            // class.
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Charge.hook_OnExit>(typeof(global::EntityStates.Bison.Charge).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // Unsubscription repeats the parameterless lookup so it reaches the same method the
            // add path hooked.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Charge.hook_OnExit>(typeof(global::EntityStates.Bison.Charge).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets Charge.FixedUpdate with no parameters.
        /// </summary>
        public static event Charge.hook_FixedUpdate FixedUpdate
        {
            // Because the lookup does not use DeclaredOnly, a FixedUpdate inherited from a base
            // class can also be found if Charge does not declare its own, though private base
            // members are not returned.
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Charge.hook_FixedUpdate>(typeof(global::EntityStates.Bison.Charge).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // Mirrors the add accessor's lookup so removal addresses the same method.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Charge.hook_FixedUpdate>(typeof(global::EntityStates.Bison.Charge).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets Charge.ResetOverlapAttack with no parameters; NonPublic in the flags lets a
        /// non-public method be hooked.
        /// </summary>
        public static event Charge.hook_ResetOverlapAttack ResetOverlapAttack
        {
            add
            {
                // The handler type argument is the one named after ResetOverlapAttack, so each
                // target keeps its own delegate type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Charge.hook_ResetOverlapAttack>(typeof(global::EntityStates.Bison.Charge).GetMethod("ResetOverlapAttack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // Same name and flags as the add path, so both accessors reach one method.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Charge.hook_ResetOverlapAttack>(typeof(global::EntityStates.Bison.Charge).GetMethod("ResetOverlapAttack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets Charge.GetMinimumInterruptPriority; since the target returns a value, whatever
        /// an On handler returns is what callers of the method receive.
        /// </summary>
        public static event Charge.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                // Looked up with an empty parameter list like the other parameterless targets.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Charge.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Bison.Charge).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // Removal uses the identical lookup, so the detour removed is the one on this method.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Charge.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Bison.Charge).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks construction of Charge; the event is named ctor and uses GetConstructor rather
        /// than GetMethod.
        /// </summary>
        public static event Charge.hook_ctor ctor
        {
            add
            {
                // GetConstructor with Instance and an empty Type array selects the parameterless
                // instance constructor; a static constructor is never matched because Static is
                // not in the flags.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Charge.hook_ctor>(typeof(global::EntityStates.Bison.Charge).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // Unsubscription reuses the same constructor lookup as the add path.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Charge.hook_ctor>(typeof(global::EntityStates.Bison.Charge).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}

namespace IL.EntityStates.Bison
{
    /// <summary>
    /// Mirrors the On Charge events one for one, but every subscription takes an
    /// ILContext.Manipulator that edits the target's instructions instead of replacing the call;
    /// unlike the On class, this one is not partial.
    /// </summary>
    public static class Charge
    {
        /// <summary>
        /// The IL counterpart for OnEnter; a += here rewrites OnEnter's body rather than adding a
        /// detour.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            // Runs on +=, with value being the manipulator to apply.
            add
            {
                // The generic argument names the On delegate type for the same method rather than
                // Manipulator, tying the rewrite to that target; Modify then applies the
                // manipulator to OnEnter's IL.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Bison.Charge.hook_OnEnter>(typeof(global::EntityStates.Bison.Charge).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // Runs on -=; Unmodify is handed the same manipulator and the same lookup as the add
            // path.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Bison.Charge.hook_OnEnter>(typeof(global::EntityStates.Bison.Charge).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// IL counterpart for SetSprintEffectActive, again restricted to the overload taking one
        /// bool.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetSprintEffectActive
        {
            add
            {
                // The single-bool Type array must match the On version's list, or the IL rewrite
                // and the detour would target different overloads.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Bison.Charge.hook_SetSprintEffectActive>(typeof(global::EntityStates.Bison.Charge).GetMethod("SetSprintEffectActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(bool)
                }, null), value);
            }
            // Unmodify uses the same bool parameter list as the add path so the manipulator is
            // removed from the same method.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Bison.Charge.hook_SetSprintEffectActive>(typeof(global::EntityStates.Bison.Charge).GetMethod("SetSprintEffectActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// IL counterpart for OnExit, looked up with no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add
            {
                // Modify receives OnExit's MethodInfo and the caller's manipulator together.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Bison.Charge.hook_OnExit>(typeof(global::EntityStates.Bison.Charge).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // Mirrors the add accessor; the two lookups must stay the same.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Bison.Charge.hook_OnExit>(typeof(global::EntityStates.Bison.Charge).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// IL counterpart for FixedUpdate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                // Same flags and empty parameter list as the On event, so both flavours resolve to
                // the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Bison.Charge.hook_FixedUpdate>(typeof(global::EntityStates.Bison.Charge).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // Unmodify removes this manipulator from FixedUpdate.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Bison.Charge.hook_FixedUpdate>(typeof(global::EntityStates.Bison.Charge).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// IL counterpart for ResetOverlapAttack.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ResetOverlapAttack
        {
            add
            {
                // Looked up by name with an empty parameter list; the type argument is the On
                // delegate named after ResetOverlapAttack.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Bison.Charge.hook_ResetOverlapAttack>(typeof(global::EntityStates.Bison.Charge).GetMethod("ResetOverlapAttack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // Removal repeats that lookup so it reaches the same method.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Bison.Charge.hook_ResetOverlapAttack>(typeof(global::EntityStates.Bison.Charge).GetMethod("ResetOverlapAttack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// IL counterpart for GetMinimumInterruptPriority; a manipulator here can change the value
        /// the method returns by rewriting its instructions.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                // Same parameterless lookup as the On event for this method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Bison.Charge.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Bison.Charge).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // Unmodify takes the same method and manipulator as the add path.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Bison.Charge.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Bison.Charge).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// IL counterpart for the parameterless Charge constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with an empty Type array and Instance picks the parameterless
                // instance constructor, matching the On ctor event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Bison.Charge.hook_ctor>(typeof(global::EntityStates.Bison.Charge).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // Removal repeats the constructor lookup unchanged.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Bison.Charge.hook_ctor>(typeof(global::EntityStates.Bison.Charge).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}

namespace On.EntityStates.Bison
{
    public static partial class Headbutt
    {
        /// <summary>
        /// Headbutt's On events follow the same pattern as Charge's, here for OnEnter with an empty
        /// parameter list; the type used in typeof is the game's Headbutt, not this class.
        /// </summary>
        public static event Headbutt.hook_OnEnter OnEnter
        {
            add
            {
                // The global:: prefix makes typeof resolve to the game's
                // EntityStates.Bison.Headbutt rather than this On.EntityStates.Bison.Headbutt
                // class of the same name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Headbutt.hook_OnEnter>(typeof(global::EntityStates.Bison.Headbutt).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // Removal uses the same name, flags and empty parameter list as the add path.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Headbutt.hook_OnEnter>(typeof(global::EntityStates.Bison.Headbutt).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets Headbutt.FixedUpdate with no parameters.
        /// </summary>
        public static event Headbutt.hook_FixedUpdate FixedUpdate
        {
            add
            {
                // Without DeclaredOnly, an inherited public or protected FixedUpdate can also be
                // found if Headbutt does not declare one.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Headbutt.hook_FixedUpdate>(typeof(global::EntityStates.Bison.Headbutt).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // Mirrors the add lookup so the same method is unhooked.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Headbutt.hook_FixedUpdate>(typeof(global::EntityStates.Bison.Headbutt).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets Headbutt.GetMinimumInterruptPriority; an On handler's return value is what
        /// callers of the method receive.
        /// </summary>
        public static event Headbutt.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                // Parameterless lookup with instance binding, as for the Charge counterpart.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Headbutt.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Bison.Headbutt).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // Removal reuses the identical lookup.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Headbutt.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Bison.Headbutt).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless Headbutt constructor through GetConstructor.
        /// </summary>
        public static event Headbutt.hook_ctor ctor
        {
            add
            {
                // Static constructors are excluded because the flags contain Instance but not
                // Static.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Headbutt.hook_ctor>(typeof(global::EntityStates.Bison.Headbutt).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // Unsubscription mirrors the constructor lookup above.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Headbutt.hook_ctor>(typeof(global::EntityStates.Bison.Headbutt).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}

namespace IL.EntityStates.Bison
{
    /// <summary>
    /// Holds exactly four IL events, for OnEnter, FixedUpdate, GetMinimumInterruptPriority and the
    /// constructor, each taking an ILContext.Manipulator that rewrites the Headbutt target.
    /// </summary>
    public static class Headbutt
    {
        /// <summary>
        /// IL counterpart for Headbutt.OnEnter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // The generic argument names the On Headbutt delegate for OnEnter, fully qualified
                // because this class shares the Headbutt name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Bison.Headbutt.hook_OnEnter>(typeof(global::EntityStates.Bison.Headbutt).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // Unmodify takes the same lookup and manipulator as the add path.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Bison.Headbutt.hook_OnEnter>(typeof(global::EntityStates.Bison.Headbutt).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// IL counterpart for Headbutt.FixedUpdate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                // Same flags and empty parameter list as the On event, so both flavours resolve to
                // one method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Bison.Headbutt.hook_FixedUpdate>(typeof(global::EntityStates.Bison.Headbutt).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // Removal mirrors the add accessor.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Bison.Headbutt.hook_FixedUpdate>(typeof(global::EntityStates.Bison.Headbutt).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// IL counterpart for Headbutt.GetMinimumInterruptPriority; rewriting its IL can change the
        /// value it returns.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                // Parameterless lookup by name with Public, NonPublic and Instance.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Bison.Headbutt.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Bison.Headbutt).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // Unmodify reaches the same method through the identical lookup.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Bison.Headbutt.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Bison.Headbutt).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// IL counterpart for the parameterless Headbutt constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with an empty Type array selects the parameterless instance
                // constructor, matching the On ctor event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Bison.Headbutt.hook_ctor>(typeof(global::EntityStates.Bison.Headbutt).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // Removal repeats the constructor lookup so the manipulator is detached from the same
            // constructor.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Bison.Headbutt.hook_ctor>(typeof(global::EntityStates.Bison.Headbutt).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
