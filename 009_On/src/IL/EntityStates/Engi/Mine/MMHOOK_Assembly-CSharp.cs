/*
 * Lets mod code hook methods and parameterless constructors of three mine entity states and one
 * grenade-charging weapon state while the game runs. Each event accessor finds its target by
 * reflection and hands the subscriber's delegate to MonoMod's HookEndpointManager, so += installs
 * a hook and -= removes it. Classes in the On namespaces register detour hooks through Add and
 * Remove with typed hook delegates. Classes in the IL namespaces register ILContext.Manipulator
 * callbacks through Modify and Unmodify, which edit the target method's IL. The classes keep no
 * state, and each accessor repeats its own lookup.
 */
namespace IL.EntityStates.Engi.Mine
{
    /// <summary>
    /// Holds the IL-editing events for the WaitForTarget state: OnEnter, OnExit, FixedUpdate and
    /// its parameterless constructor, four events in all.
    /// </summary>
    public static class WaitForTarget
    {
        /// <summary>
        /// The generic argument is the On-side hook_OnEnter delegate type for WaitForTarget, even
        /// though the subscribed value is an ILContext.Manipulator.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // GetMethod asks for a method named OnEnter and passes an empty parameter-type
                // array, so only a parameterless overload can match. Public | NonPublic | Instance
                // finds the method whatever its access level, but a static OnEnter would not be
                // found. The null binder and modifiers mean default binding.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Engi.Mine.WaitForTarget.hook_OnEnter>(typeof(global::EntityStates.Engi.Mine.WaitForTarget).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
            // Unsubscribing runs the same lookup again rather than reusing the one from add, so
            // both accessors resolve the same MethodInfo while the type stays the same.
            remove
            {
                // Unmodify receives the method and the delegate passed to -=. Callers should
                // therefore unsubscribe with the same manipulator instance they subscribed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Engi.Mine.WaitForTarget.hook_OnEnter>(typeof(global::EntityStates.Engi.Mine.WaitForTarget).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Follows the OnEnter pattern. The string passed to GetMethod, not the event's name,
        /// decides which method the manipulator edits.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add
            {
                // Looks up a parameterless instance OnExit, public or not, on WaitForTarget each
                // time a manipulator is added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Engi.Mine.WaitForTarget.hook_OnExit>(typeof(global::EntityStates.Engi.Mine.WaitForTarget).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Engi.Mine.WaitForTarget.hook_OnExit>(typeof(global::EntityStates.Engi.Mine.WaitForTarget).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Edits the IL of WaitForTarget.FixedUpdate, found by the same parameterless instance
        /// lookup as the other events.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Engi.Mine.WaitForTarget.hook_FixedUpdate>(typeof(global::EntityStates.Engi.Mine.WaitForTarget).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Unmodify is given the freshly resolved FixedUpdate and the delegate being
                // removed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Engi.Mine.WaitForTarget.hook_FixedUpdate>(typeof(global::EntityStates.Engi.Mine.WaitForTarget).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Constructors have no name to look up, so this event uses GetConstructor. The empty
        /// Type[] selects the parameterless instance constructor, the code that runs when a
        /// WaitForTarget is created with no arguments.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The generic argument is hook_ctor from the On-side WaitForTarget class, matching
                // the constructor target.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Engi.Mine.WaitForTarget.hook_ctor>(typeof(global::EntityStates.Engi.Mine.WaitForTarget).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Removal resolves the parameterless constructor again and passes it to Unmodify
                // along with the delegate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Engi.Mine.WaitForTarget.hook_ctor>(typeof(global::EntityStates.Engi.Mine.WaitForTarget).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
        }
    }
}
namespace On.EntityStates.Engi.Mine
{
    public static partial class PreDetonate
    {
        /// <summary>
        /// Detour event for PreDetonate.OnEnter. Add registers the typed hook_OnEnter delegate as a
        /// hook on the method itself, while the IL.PreDetonate class below edits the method's
        /// instructions instead.
        /// </summary>
        public static event global::On.EntityStates.Engi.Mine.PreDetonate.hook_OnEnter OnEnter
        {
            add
            {
                // Uses the same lookup as the IL events: a parameterless instance OnEnter of any
                // access level on PreDetonate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Engi.Mine.PreDetonate.hook_OnEnter>(typeof(global::EntityStates.Engi.Mine.PreDetonate).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Remove is given the same target and the delegate from -=, so only a delegate
                // equal to the one added can be taken off.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Engi.Mine.PreDetonate.hook_OnEnter>(typeof(global::EntityStates.Engi.Mine.PreDetonate).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Detour for PreDetonate.FixedUpdate, using the hook_FixedUpdate delegate type.
        /// </summary>
        public static event global::On.EntityStates.Engi.Mine.PreDetonate.hook_FixedUpdate FixedUpdate
        {
            add
            {
                // The reflection lookup runs on every subscription, since nothing here caches the
                // MethodInfo.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Engi.Mine.PreDetonate.hook_FixedUpdate>(typeof(global::EntityStates.Engi.Mine.PreDetonate).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Engi.Mine.PreDetonate.hook_FixedUpdate>(typeof(global::EntityStates.Engi.Mine.PreDetonate).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Detour for PreDetonate's parameterless constructor. It uses GetConstructor because
        /// constructors cannot be found by name through GetMethod.
        /// </summary>
        public static event global::On.EntityStates.Engi.Mine.PreDetonate.hook_ctor ctor
        {
            add
            {
                // The empty Type[] restricts the match to the constructor that takes no arguments.
                // Public | NonPublic lets it match even if that constructor is not public.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Engi.Mine.PreDetonate.hook_ctor>(typeof(global::EntityStates.Engi.Mine.PreDetonate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Engi.Mine.PreDetonate.hook_ctor>(typeof(global::EntityStates.Engi.Mine.PreDetonate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
        }
    }
}
namespace IL.EntityStates.Engi.Mine
{
    /// <summary>
    /// IL-editing events for PreDetonate. They target the same three members as the On.PreDetonate
    /// events above: OnEnter, FixedUpdate and the parameterless constructor.
    /// </summary>
    public static class PreDetonate
    {
        /// <summary>
        /// A manipulator subscribed here is handed to Modify for PreDetonate.OnEnter. The generic
        /// argument reuses the On-side hook_OnEnter type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // Same flags and empty parameter list as everywhere in this file, so only a
                // parameterless instance OnEnter is matched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Engi.Mine.PreDetonate.hook_OnEnter>(typeof(global::EntityStates.Engi.Mine.PreDetonate).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Unmodify resolves the method again before detaching the manipulator passed to
                // -=.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Engi.Mine.PreDetonate.hook_OnEnter>(typeof(global::EntityStates.Engi.Mine.PreDetonate).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Edits PreDetonate.FixedUpdate's IL. The method name string is the only thing that
        /// differs from the OnEnter event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Engi.Mine.PreDetonate.hook_FixedUpdate>(typeof(global::EntityStates.Engi.Mine.PreDetonate).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Engi.Mine.PreDetonate.hook_FixedUpdate>(typeof(global::EntityStates.Engi.Mine.PreDetonate).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// IL edit of PreDetonate's parameterless constructor, resolved with GetConstructor and an
        /// empty parameter-type array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The generic argument is On.PreDetonate.hook_ctor, pairing this IL event with the
                // detour event for the same constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Engi.Mine.PreDetonate.hook_ctor>(typeof(global::EntityStates.Engi.Mine.PreDetonate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Engi.Mine.PreDetonate.hook_ctor>(typeof(global::EntityStates.Engi.Mine.PreDetonate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
        }
    }
}
namespace On.EntityStates.Engi.Mine
{
    public static partial class Detonate
    {
        /// <summary>
        /// Detour events for the Detonate state cover OnEnter, Explode and the parameterless
        /// constructor. This first one hooks OnEnter.
        /// </summary>
        public static event global::On.EntityStates.Engi.Mine.Detonate.hook_OnEnter OnEnter
        {
            add
            {
                // Add hooks whatever parameterless instance OnEnter the lookup returns on
                // Detonate, public or not.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Engi.Mine.Detonate.hook_OnEnter>(typeof(global::EntityStates.Engi.Mine.Detonate).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Engi.Mine.Detonate.hook_OnEnter>(typeof(global::EntityStates.Engi.Mine.Detonate).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks Detonate.Explode, the one target in this file outside the OnEnter, OnExit,
        /// FixedUpdate and constructor set shared by several states.
        /// </summary>
        public static event global::On.EntityStates.Engi.Mine.Detonate.hook_Explode Explode
        {
            add
            {
                // The lookup requires Explode to take no parameters, because of the empty Type[].
                // An overload with parameters is not selected.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Engi.Mine.Detonate.hook_Explode>(typeof(global::EntityStates.Engi.Mine.Detonate).GetMethod("Explode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Remove detaches the hook_Explode delegate from the Explode method resolved again
                // here.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Engi.Mine.Detonate.hook_Explode>(typeof(global::EntityStates.Engi.Mine.Detonate).GetMethod("Explode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Detour on Detonate's parameterless constructor, found through GetConstructor with the
        /// same flags as the method lookups.
        /// </summary>
        public static event global::On.EntityStates.Engi.Mine.Detonate.hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Engi.Mine.Detonate.hook_ctor>(typeof(global::EntityStates.Engi.Mine.Detonate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
            remove
            {
                // The same constructor lookup runs again on removal, so add and remove target the
                // same constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Engi.Mine.Detonate.hook_ctor>(typeof(global::EntityStates.Engi.Mine.Detonate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
        }
    }
}
namespace IL.EntityStates.Engi.Mine
{
    /// <summary>
    /// IL-editing counterparts for Detonate, covering OnEnter, Explode and the parameterless
    /// constructor with ILContext.Manipulator events.
    /// </summary>
    public static class Detonate
    {
        /// <summary>
        /// Passes the manipulator to Modify for Detonate.OnEnter. The generic argument is the
        /// On-side hook_OnEnter delegate type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Engi.Mine.Detonate.hook_OnEnter>(typeof(global::EntityStates.Engi.Mine.Detonate).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Engi.Mine.Detonate.hook_OnEnter>(typeof(global::EntityStates.Engi.Mine.Detonate).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Lets a manipulator rewrite Detonate.Explode's instructions. The lookup is by name, with
        /// no parameters, for an instance method of any access level.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Explode
        {
            add
            {
                // Modify is typed with On.Detonate.hook_Explode, the same type the detour event
                // above uses for this method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Engi.Mine.Detonate.hook_Explode>(typeof(global::EntityStates.Engi.Mine.Detonate).GetMethod("Explode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Engi.Mine.Detonate.hook_Explode>(typeof(global::EntityStates.Engi.Mine.Detonate).GetMethod("Explode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// IL edit of Detonate's parameterless constructor, resolved through GetConstructor because
        /// constructors are not looked up by name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Engi.Mine.Detonate.hook_ctor>(typeof(global::EntityStates.Engi.Mine.Detonate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Unmodify receives the re-resolved constructor and the delegate given to -=.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Engi.Mine.Detonate.hook_ctor>(typeof(global::EntityStates.Engi.Mine.Detonate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
        }
    }
}
namespace On.EntityStates.Engi.EngiWeapon
{
    public static partial class ChargeGrenades
    {
        /// <summary>
        /// Detour events for the ChargeGrenades weapon state. They cover OnEnter, OnExit,
        /// FixedUpdate, GetMinimumInterruptPriority and the parameterless constructor, five events
        /// in all.
        /// </summary>
        public static event global::On.EntityStates.Engi.EngiWeapon.ChargeGrenades.hook_OnEnter OnEnter
        {
            add
            {
                // Add hooks ChargeGrenades.OnEnter, found as a parameterless instance method of
                // any access level.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Engi.EngiWeapon.ChargeGrenades.hook_OnEnter>(typeof(global::EntityStates.Engi.EngiWeapon.ChargeGrenades).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Engi.EngiWeapon.ChargeGrenades.hook_OnEnter>(typeof(global::EntityStates.Engi.EngiWeapon.ChargeGrenades).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Detour for ChargeGrenades.OnExit, using the hook_OnExit delegate type.
        /// </summary>
        public static event global::On.EntityStates.Engi.EngiWeapon.ChargeGrenades.hook_OnExit OnExit
        {
            add
            {
                // The lookup repeats on each subscription. Each += adds another call to Add for
                // this method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Engi.EngiWeapon.ChargeGrenades.hook_OnExit>(typeof(global::EntityStates.Engi.EngiWeapon.ChargeGrenades).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Engi.EngiWeapon.ChargeGrenades.hook_OnExit>(typeof(global::EntityStates.Engi.EngiWeapon.ChargeGrenades).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Detour for ChargeGrenades.FixedUpdate, found by the same name-and-empty-parameter lookup
        /// as the other methods.
        /// </summary>
        public static event global::On.EntityStates.Engi.EngiWeapon.ChargeGrenades.hook_FixedUpdate FixedUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Engi.EngiWeapon.ChargeGrenades.hook_FixedUpdate>(typeof(global::EntityStates.Engi.EngiWeapon.ChargeGrenades).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Engi.EngiWeapon.ChargeGrenades.hook_FixedUpdate>(typeof(global::EntityStates.Engi.EngiWeapon.ChargeGrenades).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Detour for GetMinimumInterruptPriority, with its own hook_GetMinimumInterruptPriority
        /// delegate type. It is found like the others: an instance method with no parameters,
        /// public or not.
        /// </summary>
        public static event global::On.EntityStates.Engi.EngiWeapon.ChargeGrenades.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                // Because BindingFlags.Static is not included, only an instance
                // GetMinimumInterruptPriority can be matched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Engi.EngiWeapon.ChargeGrenades.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Engi.EngiWeapon.ChargeGrenades).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Remove resolves the same method and detaches the delegate passed to -=.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Engi.EngiWeapon.ChargeGrenades.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Engi.EngiWeapon.ChargeGrenades).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Detour for the ChargeGrenades parameterless constructor, resolved through GetConstructor
        /// with an empty parameter-type array.
        /// </summary>
        public static event global::On.EntityStates.Engi.EngiWeapon.ChargeGrenades.hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Engi.EngiWeapon.ChargeGrenades.hook_ctor>(typeof(global::EntityStates.Engi.EngiWeapon.ChargeGrenades).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Removal repeats the constructor lookup and hands it to Remove together with the
                // unsubscribed delegate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Engi.EngiWeapon.ChargeGrenades.hook_ctor>(typeof(global::EntityStates.Engi.EngiWeapon.ChargeGrenades).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
        }
    }
}
