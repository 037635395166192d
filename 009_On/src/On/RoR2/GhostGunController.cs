/*
 * Exposes each listed GhostGunController method, plus its parameterless constructor, as a static
 * event for MonoMod detour hooks. Subscribing passes a hook_ delegate to HookEndpointManager.Add,
 * and unsubscribing passes it to Remove; the target is found by reflection from its name and exact
 * parameter types on every call. Each hook_ delegate receives an orig_ delegate plus the instance
 * and the original arguments. A hook runs the original behaviour only by invoking orig, and for
 * non-void methods its return value becomes the result the caller sees. The delegate pairs are
 * declared at the bottom and must mirror the target signatures for the hooks to bind.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using RoR2.CharacterAI;
using UnityEngine;
using UnityEngine.Networking;

namespace On.RoR2
{
    public static class GhostGunController
    {
        /// <summary>
        /// The game type is written as global::RoR2.GhostGunController because inside namespace
        /// On.RoR2 the bare name resolves to this static class.
        /// </summary>
        public static event hook_Start Start
        {
            add
            {
                HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.GhostGunController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Keep the hook in a variable when subscribing so this accessor receives the same
                // delegate that was added.
                HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.GhostGunController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// The Vector3 origin and aim direction in the parameter list must match Fire exactly; a
        /// mismatch makes GetMethod return null.
        /// </summary>
        public static event hook_Fire Fire
        {
            add
            {
                HookEndpointManager.Add<hook_Fire>(typeof(global::RoR2.GhostGunController).GetMethod("Fire", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Fire>(typeof(global::RoR2.GhostGunController).GetMethod("Fire", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3) }, null), value);
            }
        }

        /// <summary>
        /// DamageReport is qualified with global:: for the same namespace reason as the declaring
        /// type.
        /// </summary>
        public static event hook_CheckForKill CheckForKill
        {
            add
            {
                HookEndpointManager.Add<hook_CheckForKill>(typeof(global::RoR2.GhostGunController).GetMethod("CheckForKill", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.DamageReport) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CheckForKill>(typeof(global::RoR2.GhostGunController).GetMethod("CheckForKill", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.DamageReport) }, null), value);
            }
        }

        /// <summary>
        /// A hook here returns the float the caller receives. For example, if orig(self) returns
        /// 10, a hook that returns orig(self) * 2f makes the caller get 20.
        /// </summary>
        public static event hook_CalcDamage CalcDamage
        {
            add
            {
                HookEndpointManager.Add<hook_CalcDamage>(typeof(global::RoR2.GhostGunController).GetMethod("CalcDamage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CalcDamage>(typeof(global::RoR2.GhostGunController).GetMethod("CalcDamage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// A hook returning false without calling orig makes the caller treat the target as out of
        /// sight, and the original check never runs.
        /// </summary>
        public static event hook_HasLoS HasLoS
        {
            add
            {
                HookEndpointManager.Add<hook_HasLoS>(typeof(global::RoR2.GhostGunController).GetMethod("HasLoS", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(GameObject) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_HasLoS>(typeof(global::RoR2.GhostGunController).GetMethod("HasLoS", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(GameObject) }, null), value);
            }
        }

        /// <summary>
        /// WillHit shares HasLoS's single GameObject parameter, so only the name string separates
        /// the two lookups.
        /// </summary>
        public static event hook_WillHit WillHit
        {
            add
            {
                HookEndpointManager.Add<hook_WillHit>(typeof(global::RoR2.GhostGunController).GetMethod("WillHit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(GameObject) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_WillHit>(typeof(global::RoR2.GhostGunController).GetMethod("WillHit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(GameObject) }, null), value);
            }
        }

        /// <summary>
        /// The GameObject returned by the hook replaces the original method's result, so returning
        /// null reports that no target was found.
        /// </summary>
        public static event hook_FindTarget FindTarget
        {
            add
            {
                HookEndpointManager.Add<hook_FindTarget>(typeof(global::RoR2.GhostGunController).GetMethod("FindTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FindTarget>(typeof(global::RoR2.GhostGunController).GetMethod("FindTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Invoking orig from the hook keeps the original per-step logic; skipping it replaces that
        /// logic entirely for the frame.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.GhostGunController).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.GhostGunController).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Constructors need GetConstructor; the Instance flag excludes a static constructor, and
        /// EmptyTypes selects the parameterless one.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.GhostGunController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.GhostGunController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Each orig_ delegate mirrors the target method, with the instance moved into an explicit
        /// first parameter named self; EditorBrowsable Never hides it from IntelliSense listings.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.GhostGunController self);

        /// <summary>
        /// Parameters keep the target's order: origin first, then aimDirection.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Fire(global::RoR2.GhostGunController self, UnityEngine.Vector3 origin, UnityEngine.Vector3 aimDirection);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CheckForKill(global::RoR2.GhostGunController self, global::RoR2.DamageReport damageReport);

        /// <summary>
        /// Invoking orig_CalcDamage returns the original float, or the value from the next hook in
        /// the chain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_CalcDamage(global::RoR2.GhostGunController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasLoS(global::RoR2.GhostGunController self, GameObject target);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_WillHit(global::RoR2.GhostGunController self, GameObject target);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate GameObject orig_FindTarget(global::RoR2.GhostGunController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.GhostGunController self);

        /// <summary>
        /// Calling orig_ctor runs the original constructor body on self, which already exists when
        /// the hook is entered.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.GhostGunController self);

        /// <summary>
        /// Each hook_ delegate takes the matching orig_ first, then the same self and arguments,
        /// and returns the target's return type. This is the type that the Start event above and
        /// the IL-side Modify call are keyed by.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.GhostGunController self);

        /// <summary>
        /// A hook can pass altered origin or aimDirection values to orig to change where Fire acts.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Fire(orig_Fire orig, global::RoR2.GhostGunController self, UnityEngine.Vector3 origin, UnityEngine.Vector3 aimDirection);

        /// <summary>
        /// Leaving out the call to orig skips the original CheckForKill handling for that damage
        /// report.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckForKill(orig_CheckForKill orig, global::RoR2.GhostGunController self, global::RoR2.DamageReport damageReport);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_CalcDamage(orig_CalcDamage orig, global::RoR2.GhostGunController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasLoS(orig_HasLoS orig, global::RoR2.GhostGunController self, GameObject target);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_WillHit(orig_WillHit orig, global::RoR2.GhostGunController self, GameObject target);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate GameObject hook_FindTarget(orig_FindTarget orig, global::RoR2.GhostGunController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.GhostGunController self);

        /// <summary>
        /// Code placed before orig in a constructor hook runs before the original constructor body;
        /// code after it sees the fully constructed state.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.GhostGunController self);
    }
}
