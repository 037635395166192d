/*
 * Lets mod code hook methods and constructors of three game entity-state types: the clay bruiser
 * minigun and sonic-boom weapon states, and the clayman leap state. Classes under the On namespace
 * pass a subscribed delegate to HookEndpointManager.Add or Remove. That wraps or unwraps the
 * target with a detour that runs in its place and is given the original to call. Classes under IL
 * pass an ILContext.Manipulator to Modify or Unmodify, which rewrites the target's IL body. Every
 * accessor finds its target by reflection on each call, and all hooks sit in HookEndpointManager's
 * shared static registry, so a remove only undoes an earlier add of an equal delegate.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using Mono.Cecil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using UnityEngine;
namespace IL.EntityStates.ClayBruiser.Weapon
{
    public static partial class MinigunFire
    {
        /// <summary>
        /// Subscribing hands the manipulator to Modify for MinigunFire.OnEnter. The generic
        /// argument is the On delegate type for that same method. The manipulator itself receives
        /// an ILContext over the method body, not the instance or its arguments.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // Public | NonPublic | Instance with an empty Type array matches only an instance
                // OnEnter that takes no parameters, whatever its access level; a static OnEnter or
                // an overload with parameters is not picked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.ClayBruiser.Weapon.MinigunFire.hook_OnEnter>((MethodBase)typeof(global::EntityStates.ClayBruiser.Weapon.MinigunFire).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), (Delegate)value);
            }
            remove
            {
                // Unmodify needs a delegate equal to the one passed to Modify. Keep a reference to
                // the subscribed manipulator rather than building a new capturing lambda where it
                // is removed, since a fresh closure compares unequal.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.ClayBruiser.Weapon.MinigunFire.hook_OnEnter>((MethodBase)typeof(global::EntityStates.ClayBruiser.Weapon.MinigunFire).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Rewrites the body of MinigunFire.UpdateCrits itself, so an edit affects every call to
        /// UpdateCrits rather than one call site.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateCrits
        {
            add
            {
                // The reflection lookup runs again on each subscribe and each unsubscribe;
                // subscribing once at load and keeping the delegate avoids repeating it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.ClayBruiser.Weapon.MinigunFire.hook_UpdateCrits>((MethodBase)typeof(global::EntityStates.ClayBruiser.Weapon.MinigunFire).GetMethod("UpdateCrits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), (Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.ClayBruiser.Weapon.MinigunFire.hook_UpdateCrits>((MethodBase)typeof(global::EntityStates.ClayBruiser.Weapon.MinigunFire).GetMethod("UpdateCrits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets MinigunFire.OnExit. An IL rewrite from this event and a detour from an On event
        /// for the same method both register with HookEndpointManager and can be in place together.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.ClayBruiser.Weapon.MinigunFire.hook_OnExit>((MethodBase)typeof(global::EntityStates.ClayBruiser.Weapon.MinigunFire).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), (Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.ClayBruiser.Weapon.MinigunFire.hook_OnExit>((MethodBase)typeof(global::EntityStates.ClayBruiser.Weapon.MinigunFire).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Edits the body of MinigunFire.OnFireShared; as with every lookup in this class, only the
        /// zero-argument instance overload matches.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnFireShared
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.ClayBruiser.Weapon.MinigunFire.hook_OnFireShared>((MethodBase)typeof(global::EntityStates.ClayBruiser.Weapon.MinigunFire).GetMethod("OnFireShared", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), (Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.ClayBruiser.Weapon.MinigunFire.hook_OnFireShared>((MethodBase)typeof(global::EntityStates.ClayBruiser.Weapon.MinigunFire).GetMethod("OnFireShared", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Edits the body of MinigunFire.OnFireAuthority. A manipulator should check that its
        /// cursor moves succeed, since ILCursor.GotoNext throws when no instruction matches, while
        /// TryGotoNext returns false.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnFireAuthority
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.ClayBruiser.Weapon.MinigunFire.hook_OnFireAuthority>((MethodBase)typeof(global::EntityStates.ClayBruiser.Weapon.MinigunFire).GetMethod("OnFireAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), (Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.ClayBruiser.Weapon.MinigunFire.hook_OnFireAuthority>((MethodBase)typeof(global::EntityStates.ClayBruiser.Weapon.MinigunFire).GetMethod("OnFireAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Edits MinigunFire.FixedUpdate. The rewrite changes the shared method body, so it applies
        /// to every MinigunFire instance, not one object.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.ClayBruiser.Weapon.MinigunFire.hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.ClayBruiser.Weapon.MinigunFire).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), (Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.ClayBruiser.Weapon.MinigunFire.hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.ClayBruiser.Weapon.MinigunFire).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Uses GetConstructor with the same flags and empty Type array, so the parameterless
        /// instance constructor is rewritten. C# emits instance field initializers into constructor
        /// bodies, so those assignments can appear in the IL the manipulator sees.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The delegate type argument names the constructor hook; for a constructor the
                // target MethodBase is a ConstructorInfo, which the cast to MethodBase accepts.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.ClayBruiser.Weapon.MinigunFire.hook_ctor>((MethodBase)typeof(global::EntityStates.ClayBruiser.Weapon.MinigunFire).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), (Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.ClayBruiser.Weapon.MinigunFire.hook_ctor>((MethodBase)typeof(global::EntityStates.ClayBruiser.Weapon.MinigunFire).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), (Delegate)value);
            }
        }
    }
}
namespace On.EntityStates.ClayBruiser.Weapon
{
    public static partial class FireSonicBoom
    {
        /// <summary>
        /// Detours FireSonicBoom.AddDebuff. Unlike the other lookups here, the Type array holds
        /// typeof(RoR2.CharacterBody), so the target must be an instance AddDebuff with one
        /// parameter that takes a CharacterBody, not a parameterless one.
        /// </summary>
        public static event hook_AddDebuff AddDebuff
        {
            add
            {
                // Add installs the delegate as a detour. When the game calls AddDebuff, the hook
                // runs in its place and chooses whether and when to call the original it is given,
                // passing the instance and the body along.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddDebuff>((MethodBase)typeof(global::EntityStates.ClayBruiser.Weapon.FireSonicBoom).GetMethod("AddDebuff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.CharacterBody) }, null), (Delegate)value);
            }
            remove
            {
                // Remove finds the hook by its delegate, so pass the same instance that was added;
                // the lookup repeats the CharacterBody-typed GetMethod call so both accessors
                // resolve the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddDebuff>((MethodBase)typeof(global::EntityStates.ClayBruiser.Weapon.FireSonicBoom).GetMethod("AddDebuff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.CharacterBody) }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// Detours the zero-argument instance FireSonicBoom.OnEnter; the hook replaces that call
        /// for every FireSonicBoom instance.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((MethodBase)typeof(global::EntityStates.ClayBruiser.Weapon.FireSonicBoom).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), (Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((MethodBase)typeof(global::EntityStates.ClayBruiser.Weapon.FireSonicBoom).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// Detours FireSonicBoom.OnExit. A hook that does not call the original it is given stops
        /// OnExit's own body from running at all.
        /// </summary>
        public static event hook_OnExit OnExit
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>((MethodBase)typeof(global::EntityStates.ClayBruiser.Weapon.FireSonicBoom).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), (Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>((MethodBase)typeof(global::EntityStates.ClayBruiser.Weapon.FireSonicBoom).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// Detours the parameterless instance constructor found by GetConstructor. The hook is
        /// handed the object under construction, and whatever the constructor body sets is only in
        /// place once the hook calls the original.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::EntityStates.ClayBruiser.Weapon.FireSonicBoom).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), (Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::EntityStates.ClayBruiser.Weapon.FireSonicBoom).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), (Delegate)value);
            }
        }
    }
}
namespace IL.EntityStates.ClayBruiser.Weapon
{
    /// <summary>
    /// IL counterpart of the On FireSonicBoom class. Both share their short name with the game
    /// type, so code importing more than one of these namespaces must qualify which FireSonicBoom
    /// it means.
    /// </summary>
    public static class FireSonicBoom
    {
        /// <summary>
        /// Manipulator for the body of FireSonicBoom.OnEnter; the hook_OnEnter type argument ties
        /// it to the same method as the On OnEnter event above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.ClayBruiser.Weapon.FireSonicBoom.hook_OnEnter>((MethodBase)typeof(global::EntityStates.ClayBruiser.Weapon.FireSonicBoom).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), (Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.ClayBruiser.Weapon.FireSonicBoom.hook_OnEnter>((MethodBase)typeof(global::EntityStates.ClayBruiser.Weapon.FireSonicBoom).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Uses the same CharacterBody-typed lookup as the On AddDebuff event, so an IL rewrite
        /// here and a detour there target one method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddDebuff
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.ClayBruiser.Weapon.FireSonicBoom.hook_AddDebuff>((MethodBase)typeof(global::EntityStates.ClayBruiser.Weapon.FireSonicBoom).GetMethod("AddDebuff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.CharacterBody) }, null), (Delegate)value);
            }
            remove
            {
                // Unmodify must be given a manipulator equal to the one added through this event;
                // one added through another event is registered against a different method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.ClayBruiser.Weapon.FireSonicBoom.hook_AddDebuff>((MethodBase)typeof(global::EntityStates.ClayBruiser.Weapon.FireSonicBoom).GetMethod("AddDebuff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.CharacterBody) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Rewrites the body of FireSonicBoom.OnExit, the zero-argument instance overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.ClayBruiser.Weapon.FireSonicBoom.hook_OnExit>((MethodBase)typeof(global::EntityStates.ClayBruiser.Weapon.FireSonicBoom).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), (Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.ClayBruiser.Weapon.FireSonicBoom.hook_OnExit>((MethodBase)typeof(global::EntityStates.ClayBruiser.Weapon.FireSonicBoom).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Rewrites the parameterless FireSonicBoom constructor; a constructor with arguments is
        /// not matched by the empty Type array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.ClayBruiser.Weapon.FireSonicBoom.hook_ctor>((MethodBase)typeof(global::EntityStates.ClayBruiser.Weapon.FireSonicBoom).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), (Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.ClayBruiser.Weapon.FireSonicBoom.hook_ctor>((MethodBase)typeof(global::EntityStates.ClayBruiser.Weapon.FireSonicBoom).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), (Delegate)value);
            }
        }
    }
}
namespace On.EntityStates.ClaymanMonster
{
    public static partial class Leap
    {
        /// <summary>
        /// Detours Leap.FixedUpdate. The hook replaces the call for every Leap instance and is
        /// handed the instance, so it must tell instances apart itself if it should act on only
        /// some.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                // Add registers the detour on the zero-argument instance FixedUpdate; a
                // FixedUpdate declared with parameters, or static, would not be found by this
                // lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.ClaymanMonster.Leap).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), (Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.ClaymanMonster.Leap).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// Detours the zero-argument instance Leap.OnEnter; calling the original from the hook
        /// keeps the game's own entry logic running.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((MethodBase)typeof(global::EntityStates.ClaymanMonster.Leap).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), (Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((MethodBase)typeof(global::EntityStates.ClaymanMonster.Leap).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// Detours Leap.OnExit, matched by name and an empty parameter list like each lookup in
        /// this class.
        /// </summary>
        public static event hook_OnExit OnExit
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>((MethodBase)typeof(global::EntityStates.ClaymanMonster.Leap).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), (Delegate)value);
            }
            remove
            {
                // Removal needs the delegate added through this event; a hook added to OnEnter or
                // FixedUpdate stays installed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>((MethodBase)typeof(global::EntityStates.ClaymanMonster.Leap).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// Detours the parameterless Leap constructor, found by GetConstructor rather than
        /// GetMethod because constructors are not returned by name lookup.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::EntityStates.ClaymanMonster.Leap).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), (Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::EntityStates.ClaymanMonster.Leap).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), (Delegate)value);
            }
        }
    }
}
namespace IL.EntityStates.ClaymanMonster
{
    /// <summary>
    /// IL counterpart of the On Leap class: each event here takes an ILContext.Manipulator and
    /// routes it to Modify or Unmodify for the matching Leap member.
    /// </summary>
    public static class Leap
    {
        /// <summary>
        /// Rewrites the body of Leap.OnEnter; the On hook_OnEnter type argument pairs it with the
        /// same method as the On OnEnter event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.ClaymanMonster.Leap.hook_OnEnter>((MethodBase)typeof(global::EntityStates.ClaymanMonster.Leap).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), (Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.ClaymanMonster.Leap.hook_OnEnter>((MethodBase)typeof(global::EntityStates.ClaymanMonster.Leap).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Rewrites Leap.FixedUpdate once for all instances; the manipulator edits instructions, so
        /// any per-instance choice has to be emitted as IL that runs at call time.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.ClaymanMonster.Leap.hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.ClaymanMonster.Leap).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), (Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.ClaymanMonster.Leap.hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.ClaymanMonster.Leap).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Rewrites the body of Leap.OnExit, the parameterless instance overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.ClaymanMonster.Leap.hook_OnExit>((MethodBase)typeof(global::EntityStates.ClaymanMonster.Leap).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), (Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.ClaymanMonster.Leap.hook_OnExit>((MethodBase)typeof(global::EntityStates.ClaymanMonster.Leap).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Rewrites the parameterless Leap constructor; as with the other constructor events,
        /// instance field initializers can appear in the IL being edited.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.ClaymanMonster.Leap.hook_ctor>((MethodBase)typeof(global::EntityStates.ClaymanMonster.Leap).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), (Delegate)value);
            }
            remove
            {
                // Unmodify repeats the GetConstructor lookup, so it resolves the same constructor
                // that Modify rewrote, provided the manipulator passed is equal to the one
                // subscribed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.ClaymanMonster.Leap.hook_ctor>((MethodBase)typeof(global::EntityStates.ClaymanMonster.Leap).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), (Delegate)value);
            }
        }
    }
}
