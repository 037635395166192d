/*
 * Exposes three static events whose subscribers are IL manipulators applied to the parameterless
 * FixedUpdate, FixedUpdateServer and constructor of
 * global::EntityStates.Missions.LunarScavengerEncounter.WaitForAllMonstersDead. Each add accessor
 * finds its target by reflection and passes the manipulator to HookEndpointManager.Modify. Each
 * remove accessor repeats that exact lookup and calls Unmodify, so a -= needs the same delegate
 * that was given to +=. The matching On hook delegate type is used only as the type argument, and
 * the class itself holds no fields or state.
 */
#pragma warning disable 1591

using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Runtime.CompilerServices;

namespace IL.EntityStates.Missions.LunarScavengerEncounter {
    /// <summary>
    /// Contains methods for manipulating <see cref="global::EntityStates.Missions.LunarScavengerEncounter.WaitForAllMonstersDead"/>.
    /// </summary>
    public static class WaitForAllMonstersDead {
        /// <summary>
        /// Manipulate methods via <see cref="ILContext"/> that will be applied to <see cref="global::EntityStates.Missions.LunarScavengerEncounter.WaitForAllMonstersDead.FixedUpdate"/>.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate {
            // Runs on +=. The lookup passes the name FixedUpdate with an empty Type array, so it
            // matches only the parameterless instance overload, public or not. A same-named
            // overload that takes parameters cannot make this call ambiguous.
            add {
                HookEndpointManager.Modify<On.EntityStates.Missions.LunarScavengerEncounter.WaitForAllMonstersDead.hook_FixedUpdate>(typeof(global::EntityStates.Missions.LunarScavengerEncounter.WaitForAllMonstersDead).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // Must resolve exactly the method the add accessor used, otherwise Unmodify looks for
            // the manipulator on a different method. Keep the two lookups in step when editing
            // either one.
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Missions.LunarScavengerEncounter.WaitForAllMonstersDead.hook_FixedUpdate>(typeof(global::EntityStates.Missions.LunarScavengerEncounter.WaitForAllMonstersDead).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Manipulate methods via <see cref="ILContext"/> that will be applied to <see cref="global::EntityStates.Missions.LunarScavengerEncounter.WaitForAllMonstersDead.FixedUpdateServer"/>.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdateServer {
            // Same pattern as FixedUpdate but aimed at FixedUpdateServer. The
            // hook_FixedUpdateServer type argument has to correspond to the method named here, in
            // both accessors.
            add {
                HookEndpointManager.Modify<On.EntityStates.Missions.LunarScavengerEncounter.WaitForAllMonstersDead.hook_FixedUpdateServer>(typeof(global::EntityStates.Missions.LunarScavengerEncounter.WaitForAllMonstersDead).GetMethod("FixedUpdateServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Missions.LunarScavengerEncounter.WaitForAllMonstersDead.hook_FixedUpdateServer>(typeof(global::EntityStates.Missions.LunarScavengerEncounter.WaitForAllMonstersDead).GetMethod("FixedUpdateServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Manipulate methods via <see cref="ILContext"/> that will be applied to <see cref="global::EntityStates.Missions.LunarScavengerEncounter.WaitForAllMonstersDead"/>'s constructors.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // GetConstructor with these flags and an empty Type array picks only the parameterless
            // instance constructor. BindingFlags.Instance leaves out any static constructor.
            add {
                HookEndpointManager.Modify<On.EntityStates.Missions.LunarScavengerEncounter.WaitForAllMonstersDead.hook_ctor>(typeof(global::EntityStates.Missions.LunarScavengerEncounter.WaitForAllMonstersDead).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // Mirrors the add lookup so that Unmodify receives the same constructor that Modify
            // did.
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Missions.LunarScavengerEncounter.WaitForAllMonstersDead.hook_ctor>(typeof(global::EntityStates.Missions.LunarScavengerEncounter.WaitForAllMonstersDead).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}

#pragma warning restore 1591
