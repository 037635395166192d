/*
 * Exposes static events that let other code change how two enemy state classes behave while the
 * program runs, with one class per target type and hook style. Each event's add accessor finds a
 * method of the target type by reflection and passes it, with the subscribed delegate, to
 * MonoMod's HookEndpointManager. The remove accessor repeats the same lookup and passes the
 * delegate back so the change is undone. Events under the IL namespace take ILContext.Manipulator
 * callbacks that rewrite the target's IL instructions through Modify and Unmodify. Events under
 * the On namespace take hook delegates that wrap the whole call through Add and Remove. Nothing is
 * stored here; HookEndpointManager keeps track of what is installed.
 */
namespace IL.EntityStates.BeetleQueenMonster
{
    /// <summary>
    /// IL-level hooks for SpawnWards. A manipulator subscribed to one of these events is given an
    /// ILContext for the named method and can insert, remove or change that method's instructions
    /// instead of wrapping the call.
    /// </summary>
    public static class SpawnWards
    {
        /// <summary>
        /// Custom add and remove accessors mean `+=` and `-=` on this event call
        /// HookEndpointManager directly; no delegate field backs the event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // The binding flags accept both public and non-public instance methods. The null
                // binder and empty Type array ask for the overload with no parameters, so an
                // overload that takes arguments is never chosen. The generic argument is the On
                // hook delegate type for the same method, which links this manipulator to the same
                // target the matching On event detours.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.BeetleQueenMonster.SpawnWards.hook_OnEnter>(typeof(global::EntityStates.BeetleQueenMonster.SpawnWards).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }

            remove
            {
                // `-=` repeats the exact lookup used by `+=` and hands the handler to Unmodify,
                // which reverses the IL edit that handler made.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.BeetleQueenMonster.SpawnWards.hook_OnEnter>(typeof(global::EntityStates.BeetleQueenMonster.SpawnWards).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Same pattern for FixedUpdate. The method is matched by the literal name string, and
        /// because IgnoreCase is not in the flags, the match is case-sensitive.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                // Including NonPublic lets this reach FixedUpdate whatever its access level on the
                // target type, since reflection ignores C# visibility when the flag is set.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.BeetleQueenMonster.SpawnWards.hook_FixedUpdate>(typeof(global::EntityStates.BeetleQueenMonster.SpawnWards).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }

            remove
            {
                // Undoes the FixedUpdate edit that matches the given manipulator.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.BeetleQueenMonster.SpawnWards.hook_FixedUpdate>(typeof(global::EntityStates.BeetleQueenMonster.SpawnWards).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Same pattern for FireOrbs, again limited to the instance overload that takes no
        /// arguments.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FireOrbs
        {
            add
            {
                // Registers the manipulator against the FireOrbs method found by the parameterless
                // lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.BeetleQueenMonster.SpawnWards.hook_FireOrbs>(typeof(global::EntityStates.BeetleQueenMonster.SpawnWards).GetMethod("FireOrbs", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.BeetleQueenMonster.SpawnWards.hook_FireOrbs>(typeof(global::EntityStates.BeetleQueenMonster.SpawnWards).GetMethod("FireOrbs", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Same pattern for OnExit.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add
            {
                // Registers the manipulator against OnExit, looked up the same way as the other
                // methods.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.BeetleQueenMonster.SpawnWards.hook_OnExit>(typeof(global::EntityStates.BeetleQueenMonster.SpawnWards).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.BeetleQueenMonster.SpawnWards.hook_OnExit>(typeof(global::EntityStates.BeetleQueenMonster.SpawnWards).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Targets the constructor instead of a named method, so the lookup uses GetConstructor
        /// with no name string.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Only the Instance flag is set, so the static type initializer is never selected.
                // The empty Type array picks the constructor that takes no arguments.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.BeetleQueenMonster.SpawnWards.hook_ctor>(typeof(global::EntityStates.BeetleQueenMonster.SpawnWards).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }

            remove
            {
                // Reverses the constructor edit for this manipulator with the same GetConstructor
                // lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.BeetleQueenMonster.SpawnWards.hook_ctor>(typeof(global::EntityStates.BeetleQueenMonster.SpawnWards).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

    }
}
namespace On.EntityStates.BeetleQueenMonster
{
    public static partial class SummonEggs
    {
        /// <summary>
        /// On-style hooks for SummonEggs. A handler subscribed here wraps the whole call: it is
        /// given the original method as a delegate, and it decides whether, when and with what
        /// arguments that original runs.
        /// </summary>
        public static event global::On.EntityStates.BeetleQueenMonster.SummonEggs.hook_OnEnter OnEnter
        {
            add
            {
                // Add installs the handler as a detour on the parameterless instance method
                // OnEnter, found with the same flags the IL events use.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.BeetleQueenMonster.SummonEggs.hook_OnEnter>(typeof(global::EntityStates.BeetleQueenMonster.SummonEggs).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }

            remove
            {
                // Remove takes the detour for this handler off OnEnter using the identical lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.BeetleQueenMonster.SummonEggs.hook_OnEnter>(typeof(global::EntityStates.BeetleQueenMonster.SummonEggs).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Same pattern for SummonEgg. The On event and the IL event of the same name point at one
        /// target method.
        /// </summary>
        public static event global::On.EntityStates.BeetleQueenMonster.SummonEggs.hook_SummonEgg SummonEgg
        {
            add
            {
                // Detours the parameterless SummonEgg instance method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.BeetleQueenMonster.SummonEggs.hook_SummonEgg>(typeof(global::EntityStates.BeetleQueenMonster.SummonEggs).GetMethod("SummonEgg", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.BeetleQueenMonster.SummonEggs.hook_SummonEgg>(typeof(global::EntityStates.BeetleQueenMonster.SummonEggs).GetMethod("SummonEgg", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Same pattern for FixedUpdate on SummonEggs.
        /// </summary>
        public static event global::On.EntityStates.BeetleQueenMonster.SummonEggs.hook_FixedUpdate FixedUpdate
        {
            add
            {
                // Detours FixedUpdate, matched case-sensitively by its name string.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.BeetleQueenMonster.SummonEggs.hook_FixedUpdate>(typeof(global::EntityStates.BeetleQueenMonster.SummonEggs).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.BeetleQueenMonster.SummonEggs.hook_FixedUpdate>(typeof(global::EntityStates.BeetleQueenMonster.SummonEggs).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Same pattern for OnExit on SummonEggs.
        /// </summary>
        public static event global::On.EntityStates.BeetleQueenMonster.SummonEggs.hook_OnExit OnExit
        {
            add
            {
                // Detours OnExit, found by the parameterless instance lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.BeetleQueenMonster.SummonEggs.hook_OnExit>(typeof(global::EntityStates.BeetleQueenMonster.SummonEggs).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.BeetleQueenMonster.SummonEggs.hook_OnExit>(typeof(global::EntityStates.BeetleQueenMonster.SummonEggs).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Same pattern for GetMinimumInterruptPriority. The hook delegate type given as the
        /// generic argument has to fit this method's signature.
        /// </summary>
        public static event global::On.EntityStates.BeetleQueenMonster.SummonEggs.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                // Detours the parameterless instance method GetMinimumInterruptPriority.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.BeetleQueenMonster.SummonEggs.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.BeetleQueenMonster.SummonEggs).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.BeetleQueenMonster.SummonEggs.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.BeetleQueenMonster.SummonEggs).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// On-style hook on the constructor that takes no arguments.
        /// </summary>
        public static event global::On.EntityStates.BeetleQueenMonster.SummonEggs.hook_ctor ctor
        {
            add
            {
                // GetConstructor with only the Instance flag picks the instance constructor with
                // an empty parameter list and leaves out any static initializer.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.BeetleQueenMonster.SummonEggs.hook_ctor>(typeof(global::EntityStates.BeetleQueenMonster.SummonEggs).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.BeetleQueenMonster.SummonEggs.hook_ctor>(typeof(global::EntityStates.BeetleQueenMonster.SummonEggs).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Unlike the other events, this one targets a method named "&lt;SummonEgg&gt;b__17_0". It
        /// chooses that method by a single SpawnCard.SpawnResult parameter rather than an empty
        /// parameter list, and subscribers see it under the readable name EggSpawned.
        /// </summary>
        public static event global::On.EntityStates.BeetleQueenMonster.SummonEggs.hook_EggSpawned EggSpawned
        {
            add
            {
                // If the target type has no instance method with exactly this name and one
                // SpawnResult parameter, GetMethod returns null and Add gets no method to attach
                // to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.BeetleQueenMonster.SummonEggs.hook_EggSpawned>(typeof(global::EntityStates.BeetleQueenMonster.SummonEggs).GetMethod("<SummonEgg>b__17_0", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new[]{typeof(global::RoR2.SpawnCard.SpawnResult)}, null), value);
            }

            remove
            {
                // Removal repeats the name-and-parameter lookup, so it finds the same method that
                // Add used.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.BeetleQueenMonster.SummonEggs.hook_EggSpawned>(typeof(global::EntityStates.BeetleQueenMonster.SummonEggs).GetMethod("<SummonEgg>b__17_0", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new[]{typeof(global::RoR2.SpawnCard.SpawnResult)}, null), value);
            }
        }

        /// <summary>
        /// Signature of the original method as handed to a hook: the SummonEggs instance it runs on
        /// plus the spawn result, returning nothing. EditorBrowsable Never hides it from IDE
        /// completion lists, but it can still be called.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EggSpawned(global::EntityStates.BeetleQueenMonster.SummonEggs self, global::RoR2.SpawnCard.SpawnResult spawnResult);

        /// <summary>
        /// A hook gets orig first, followed by the same self and spawnResult. Calling orig(self,
        /// spawnResult) runs the original body, possibly with a spawnResult the hook has changed.
        /// Not calling orig skips that body for this call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EggSpawned(global::On.EntityStates.BeetleQueenMonster.SummonEggs.orig_EggSpawned orig, global::EntityStates.BeetleQueenMonster.SummonEggs self, global::RoR2.SpawnCard.SpawnResult spawnResult);
    }
}
namespace IL.EntityStates.BeetleQueenMonster
{
    /// <summary>
    /// IL-level counterparts of the SummonEggs On events. Each one targets the same method but
    /// edits its instructions instead of wrapping the call.
    /// </summary>
    public static class SummonEggs
    {
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // Registers the manipulator against the parameterless OnEnter, with the On hook
                // type as the generic argument.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.BeetleQueenMonster.SummonEggs.hook_OnEnter>(typeof(global::EntityStates.BeetleQueenMonster.SummonEggs).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.BeetleQueenMonster.SummonEggs.hook_OnEnter>(typeof(global::EntityStates.BeetleQueenMonster.SummonEggs).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator SummonEgg
        {
            add
            {
                // Lets a manipulator rewrite SummonEgg's instructions, the same method the On
                // SummonEgg event detours.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.BeetleQueenMonster.SummonEggs.hook_SummonEgg>(typeof(global::EntityStates.BeetleQueenMonster.SummonEggs).GetMethod("SummonEgg", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.BeetleQueenMonster.SummonEggs.hook_SummonEgg>(typeof(global::EntityStates.BeetleQueenMonster.SummonEggs).GetMethod("SummonEgg", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                // Registers an instruction edit on FixedUpdate with the shared parameterless
                // lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.BeetleQueenMonster.SummonEggs.hook_FixedUpdate>(typeof(global::EntityStates.BeetleQueenMonster.SummonEggs).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.BeetleQueenMonster.SummonEggs.hook_FixedUpdate>(typeof(global::EntityStates.BeetleQueenMonster.SummonEggs).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add
            {
                // Registers an instruction edit on OnExit.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.BeetleQueenMonster.SummonEggs.hook_OnExit>(typeof(global::EntityStates.BeetleQueenMonster.SummonEggs).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.BeetleQueenMonster.SummonEggs.hook_OnExit>(typeof(global::EntityStates.BeetleQueenMonster.SummonEggs).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                // Registers an instruction edit on GetMinimumInterruptPriority.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.BeetleQueenMonster.SummonEggs.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.BeetleQueenMonster.SummonEggs).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.BeetleQueenMonster.SummonEggs.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.BeetleQueenMonster.SummonEggs).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Edits the parameterless instance constructor. Only the Instance flag is set, so
                // static initialization code is never targeted.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.BeetleQueenMonster.SummonEggs.hook_ctor>(typeof(global::EntityStates.BeetleQueenMonster.SummonEggs).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.BeetleQueenMonster.SummonEggs.hook_ctor>(typeof(global::EntityStates.BeetleQueenMonster.SummonEggs).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Allows IL edits to the method that takes a SpawnResult, the same target as the On
        /// EggSpawned event, so either hook style can be used on it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator EggSpawned
        {
            add
            {
                // The lookup has to supply the SpawnResult parameter type. An empty Type array
                // here would look for a parameterless overload with this name instead.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.BeetleQueenMonster.SummonEggs.hook_EggSpawned>(typeof(global::EntityStates.BeetleQueenMonster.SummonEggs).GetMethod("<SummonEgg>b__17_0", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new[]{typeof(global::RoR2.SpawnCard.SpawnResult)}, null), value);
            }

            remove
            {
                // Undoes this manipulator's edit on the SpawnResult method, using the same name
                // and parameter type as the add accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.BeetleQueenMonster.SummonEggs.hook_EggSpawned>(typeof(global::EntityStates.BeetleQueenMonster.SummonEggs).GetMethod("<SummonEgg>b__17_0", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new[]{typeof(global::RoR2.SpawnCard.SpawnResult)}, null), value);
            }
        }

    }
}
