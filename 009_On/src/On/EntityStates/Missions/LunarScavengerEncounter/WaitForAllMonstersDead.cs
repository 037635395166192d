#pragma warning disable 1591

using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.EntityStates.Missions.LunarScavengerEncounter {
    /// <summary>
    /// Contains methods for hooking <see cref="global::EntityStates.Missions.LunarScavengerEncounter.WaitForAllMonstersDead"/>.
    /// </summary>
    public static class WaitForAllMonstersDead {
        /// <summary>
        /// Invoked when <see cref="global::EntityStates.Missions.LunarScavengerEncounter.WaitForAllMonstersDead.FixedUpdate"/> is called.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            // Adding resolves FixedUpdate fresh by reflection each time; the parameterless
            // instance overload is the only one matched.
            add {
                // A hook here runs on every physics tick while the state is active, so costly work
                // inside it repeats at the fixed-step rate.
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Missions.LunarScavengerEncounter.WaitForAllMonstersDead).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                // Removal only works with the very delegate instance that was added.
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Missions.LunarScavengerEncounter.WaitForAllMonstersDead).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Invoked when <see cref="global::EntityStates.Missions.LunarScavengerEncounter.WaitForAllMonstersDead.FixedUpdateServer"/> is called.
        /// </summary>
        public static event hook_FixedUpdateServer FixedUpdateServer {
            // FixedUpdateServer is wrapped separately from FixedUpdate, so hooking one does not
            // intercept the other.
            add {
                // Public and NonPublic are both set so the lookup still succeeds whatever access
                // modifier the game method has.
                HookEndpointManager.Add<hook_FixedUpdateServer>(typeof(global::EntityStates.Missions.LunarScavengerEncounter.WaitForAllMonstersDead).GetMethod("FixedUpdateServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                // The remove accessor repeats the lookup with identical flags and types so it
                // targets the same method the add bound to.
                HookEndpointManager.Remove<hook_FixedUpdateServer>(typeof(global::EntityStates.Missions.LunarScavengerEncounter.WaitForAllMonstersDead).GetMethod("FixedUpdateServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Invoked when <see cref="global::EntityStates.Missions.LunarScavengerEncounter.WaitForAllMonstersDead"/> is constructed.
        /// </summary>
        public static event hook_ctor ctor {
            // Each new WaitForAllMonstersDead instance passes through this hook, so it fires once
            // per construction, not once per state entry.
            add {
                // Only the parameterless constructor is bound, because the Type array given to
                // GetConstructor is empty.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Missions.LunarScavengerEncounter.WaitForAllMonstersDead).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                // Passing a different delegate than the one added leaves the constructor hook in
                // place.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Missions.LunarScavengerEncounter.WaitForAllMonstersDead).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Represents a method which hooks <see cref="FixedUpdate(orig_FixedUpdate, global::EntityStates.Missions.LunarScavengerEncounter.WaitForAllMonstersDead)"/> and allows for conditional invocation of <see cref="orig_FixedUpdate"/>.
        /// </summary>
        /// <param name="orig">The <see cref="orig_FixedUpdate"/> to conditionally invoke.</param>
        /// <param name="self">The <see cref="global::EntityStates.Missions.LunarScavengerEncounter.WaitForAllMonstersDead"/> that is FixedUpdate.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Missions.LunarScavengerEncounter.WaitForAllMonstersDead self);
        /// <summary>
        /// Represents a method which hooks <see cref="FixedUpdateServer(orig_FixedUpdateServer, global::EntityStates.Missions.LunarScavengerEncounter.WaitForAllMonstersDead)"/> and allows for conditional invocation of <see cref="orig_FixedUpdateServer"/>.
        /// </summary>
        /// <param name="orig">The <see cref="orig_FixedUpdateServer"/> to conditionally invoke.</param>
        /// <param name="self">The <see cref="global::EntityStates.Missions.LunarScavengerEncounter.WaitForAllMonstersDead"/> that is FixedUpdateServer.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdateServer(orig_FixedUpdateServer orig, global::EntityStates.Missions.LunarScavengerEncounter.WaitForAllMonstersDead self);
        /// <summary>
        /// Represents a method which hooks <see cref="ctor(orig_ctor, global::EntityStates.Missions.LunarScavengerEncounter.WaitForAllMonstersDead)"/> and allows for conditional invocation of <see cref="orig_ctor"/>.
        /// </summary>
        /// <param name="orig">The <see cref="orig_ctor"/> to conditionally invoke.</param>
        /// <param name="self">The newly constructed <see cref="global::EntityStates.Missions.LunarScavengerEncounter.WaitForAllMonstersDead"/>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Missions.LunarScavengerEncounter.WaitForAllMonstersDead self);
  
        /// <summary>
        /// Represents the orignal method to hook.
        /// </summary>
        /// <param name="self">The <see cref="global::EntityStates.Missions.LunarScavengerEncounter.WaitForAllMonstersDead"/> that is FixedUpdate.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Missions.LunarScavengerEncounter.WaitForAllMonstersDead self);
        /// <summary>
        /// Represents the orignal method to hook.
        /// </summary>
        /// <param name="self">The <see cref="global::EntityStates.Missions.LunarScavengerEncounter.WaitForAllMonstersDead"/> that is FixedUpdateServer.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdateServer(global::EntityStates.Missions.LunarScavengerEncounter.WaitForAllMonstersDead self);
        /// <summary>
        /// Represents the orignal method to hook.
        /// </summary>
        /// <param name="self">The newly constructed <see cref="global::EntityStates.Missions.LunarScavengerEncounter.WaitForAllMonstersDead"/>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Missions.LunarScavengerEncounter.WaitForAllMonstersDead self);
    }
}

#pragma warning restore 1591
