/*
 * Exposes IL-rewriting hooks for OnEnter, FireBlob, FixedUpdate and the parameterless constructor
 * of global::EntityStates.VagrantMonster.Weapon.JellyStorm. Each add accessor locates its target
 * by reflection and passes the manipulator to HookEndpointManager.Modify, which rewrites that
 * member's IL; each remove accessor performs the identical lookup and calls Unmodify.
 * Registrations live in the manager, not here, so a manipulator is removed by handing back the
 * same delegate instance. The generic argument on every call is the hook delegate type declared
 * for the same member in the On.EntityStates.VagrantMonster.Weapon.JellyStorm class.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.VagrantMonster.Weapon {
    public static class JellyStorm {

        /// <summary>
        /// A manipulator on OnEnter rewrites the method body itself, so its effect reaches every
        /// JellyStorm instance.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<On.EntityStates.VagrantMonster.Weapon.JellyStorm.hook_OnEnter>(typeof(global::EntityStates.VagrantMonster.Weapon.JellyStorm).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Unmodify is declared with a Delegate parameter, which is why the manipulator is cast
            // before being passed.
            remove => HookEndpointManager.Unmodify<On.EntityStates.VagrantMonster.Weapon.JellyStorm.hook_OnEnter>(typeof(global::EntityStates.VagrantMonster.Weapon.JellyStorm).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
        }

        public static event ILContext.Manipulator FireBlob {
            // This FireBlob takes a Ray and three floats, one more float than JellyBarrage's
            // FireBlob; the Type array must list all four in order for GetMethod to resolve it.
            add => HookEndpointManager.Modify<On.EntityStates.VagrantMonster.Weapon.JellyStorm.hook_FireBlob>(typeof(global::EntityStates.VagrantMonster.Weapon.JellyStorm).GetMethod("FireBlob", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Ray), typeof(float), typeof(float), typeof(float) }, null), value);
            // Keep this parameter list identical to the add accessor's so that removal targets the
            // same member that was modified.
            remove => HookEndpointManager.Unmodify<On.EntityStates.VagrantMonster.Weapon.JellyStorm.hook_FireBlob>(typeof(global::EntityStates.VagrantMonster.Weapon.JellyStorm).GetMethod("FireBlob", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Ray), typeof(float), typeof(float), typeof(float) }, null), (Delegate)value);
        }

        /// <summary>
        /// FixedUpdate is resolved by name and an empty parameter list among public and non-public
        /// instance methods.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate {
            add => HookEndpointManager.Modify<On.EntityStates.VagrantMonster.Weapon.JellyStorm.hook_FixedUpdate>(typeof(global::EntityStates.VagrantMonster.Weapon.JellyStorm).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.VagrantMonster.Weapon.JellyStorm.hook_FixedUpdate>(typeof(global::EntityStates.VagrantMonster.Weapon.JellyStorm).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
        }

        public static event ILContext.Manipulator ctor {
            // GetConstructor with no parameter types selects the parameterless instance
            // constructor, so the manipulator changes the code run on each JellyStorm
            // construction.
            add => HookEndpointManager.Modify<On.EntityStates.VagrantMonster.Weapon.JellyStorm.hook_ctor>(typeof(global::EntityStates.VagrantMonster.Weapon.JellyStorm).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.VagrantMonster.Weapon.JellyStorm.hook_ctor>(typeof(global::EntityStates.VagrantMonster.Weapon.JellyStorm).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
        }
    }
}
