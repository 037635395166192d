/*
 * Exposes static events that let other code patch methods of several entity-state classes at
 * runtime, in two styles. The IL namespaces take an ILContext.Manipulator that rewrites the
 * instruction body of a target method. The On namespaces take a hook delegate that runs in place
 * of the target and receives an orig delegate plus the instance. Each event accessor finds its
 * target by reflection every time it runs and hands it, with the subscriber's delegate, to
 * MonoMod's HookEndpointManager; the classes here hold no state of their own. A class in an IL
 * namespace and the On class of the same name address the same target type, so both kinds of patch
 * can be applied to one method.
 */
namespace IL.EntityStates.GrandParent
{
    using System;
    using System.Reflection;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using UnityEngine;

    /// <summary>
    /// Manipulator events for the ChannelSunStart state under GrandParent. Adding a handler edits
    /// the target method's IL through HookEndpointManager.Modify, and removing it calls Unmodify
    /// with the same handler.
    /// </summary>
    public static class ChannelSunStart
    {
        /// <summary>
        /// A manipulator added here gets an ILContext over the body of the parameterless instance
        /// OnEnter, so it can insert, remove or redirect instructions before the method runs.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            // The binding flags take public and non-public instance methods, so a protected or
            // private override is still found. The empty Type array matches only an overload with
            // no parameters. GetMethod runs again on every add, so each subscription looks up the
            // target afresh.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::EntityStates.GrandParent.ChannelSunStart).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
            }, null), value);
            // Removal repeats the same lookup and passes the handler given to add, because
            // HookEndpointManager identifies the edit to undo by that delegate. A new lambda with
            // the same body is a different delegate and will not undo the earlier edit.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::EntityStates.GrandParent.ChannelSunStart).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
            }, null), value);
        }

        /// <summary>
        /// Same pattern as OnEnter, aimed at the parameterless OnExit override.
        /// </summary>
        public static event ILContext.Manipulator OnExit
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::EntityStates.GrandParent.ChannelSunStart).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
            }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::EntityStates.GrandParent.ChannelSunStart).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
            }, null), value);
        }

        /// <summary>
        /// Aimed at the parameterless FixedUpdate, so a manipulator changes the logic that method
        /// runs on each call.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::EntityStates.GrandParent.ChannelSunStart).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
            }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::EntityStates.GrandParent.ChannelSunStart).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
            }, null), value);
        }

        /// <summary>
        /// OnSerialize is picked out by its single NetworkWriter parameter, which is the type from
        /// UnityEngine.Networking.
        /// </summary>
        public static event ILContext.Manipulator OnSerialize
        {
            // The one-element Type array makes the lookup exact. An OnSerialize overload with no
            // parameters, or with any other parameter type, would not be matched.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::EntityStates.GrandParent.ChannelSunStart).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::UnityEngine.Networking.NetworkWriter),
            }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::EntityStates.GrandParent.ChannelSunStart).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::UnityEngine.Networking.NetworkWriter),
            }, null), value);
        }

        /// <summary>
        /// OnDeserialize is the reading side and is matched by one NetworkReader parameter,
        /// mirroring OnSerialize.
        /// </summary>
        public static event ILContext.Manipulator OnDeserialize
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::EntityStates.GrandParent.ChannelSunStart).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::UnityEngine.Networking.NetworkReader),
            }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::EntityStates.GrandParent.ChannelSunStart).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::UnityEngine.Networking.NetworkReader),
            }, null), value);
        }

        /// <summary>
        /// CreateBeamEffect is found by its full four-parameter signature. This lets a manipulator
        /// reach a method that callers outside the class may be unable to call directly.
        /// </summary>
        public static event ILContext.Manipulator CreateBeamEffect
        {
            // The order must match exactly: ChildLocator, string, Vector3, then ParticleSystem.
            // MakeByRefType turns the last entry into ParticleSystem&, which matches a ref or out
            // parameter. A signature whose fourth parameter is a plain ParticleSystem passed by
            // value would not satisfy this lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::EntityStates.GrandParent.ChannelSunStart).GetMethod("CreateBeamEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::ChildLocator),
                typeof(string),
                typeof(global::UnityEngine.Vector3),
                typeof(global::UnityEngine.ParticleSystem).MakeByRefType(),
            }, null), value);
            // The remove accessor needs the identical four-type array, by-ref last entry included;
            // any other array would resolve a different method or none.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::EntityStates.GrandParent.ChannelSunStart).GetMethod("CreateBeamEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::ChildLocator),
                typeof(string),
                typeof(global::UnityEngine.Vector3),
                typeof(global::UnityEngine.ParticleSystem).MakeByRefType(),
            }, null), value);
        }

        /// <summary>
        /// EndBeamEffect takes a single ParticleSystem passed by reference, so this lookup also
        /// uses MakeByRefType on its one entry.
        /// </summary>
        public static event ILContext.Manipulator EndBeamEffect
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::EntityStates.GrandParent.ChannelSunStart).GetMethod("EndBeamEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::UnityEngine.ParticleSystem).MakeByRefType(),
            }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::EntityStates.GrandParent.ChannelSunStart).GetMethod("EndBeamEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::UnityEngine.ParticleSystem).MakeByRefType(),
            }, null), value);
        }

        /// <summary>
        /// This event targets the instance constructor rather than a named method, so a manipulator
        /// can change how new ChannelSunStart objects are initialised.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // GetConstructor with the Instance flag and an empty Type array selects only the
            // parameterless instance constructor. A static constructor is not included by this
            // flag.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::EntityStates.GrandParent.ChannelSunStart).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
            }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::EntityStates.GrandParent.ChannelSunStart).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
            }, null), value);
        }
    }
}

namespace On.EntityStates.TitanMonster
{
    using System;
    using System.Reflection;
    using global::EntityStates;
    using global::EntityStates.TitanMonster;

    /// <summary>
    /// On-style hooks for ChargeGoldMegaLaser under TitanMonster. Each hook wraps the whole method
    /// instead of editing its IL, and is installed with HookEndpointManager.Add and removed with
    /// Remove.
    /// </summary>
    public static class ChargeGoldMegaLaser
    {
        /// <summary>
        /// A hook of this shape receives the original FixedUpdate as orig and the running state as
        /// self. The original body runs only if the hook calls orig(self); leaving that call out
        /// skips it for this instance. The EditorBrowsable(Never) attribute only hides the type
        /// from IDE completion and has no effect at runtime.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.TitanMonster.ChargeGoldMegaLaser self);
        /// <summary>
        /// The event is typed to hook_FixedUpdate, so only a delegate whose parameters match
        /// orig_FixedUpdate and the state type can be subscribed.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            // The lookup matches the parameterless public or non-public instance FixedUpdate, the
            // same target the IL-side event for this class uses.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::EntityStates.TitanMonster.ChargeGoldMegaLaser).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
            }, null), value);
            // To detach a hook, pass the delegate instance that was subscribed, because that
            // delegate is what HookEndpointManager uses to find the hook to remove.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::EntityStates.TitanMonster.ChargeGoldMegaLaser).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
            }, null), value);
        }

        /// <summary>
        /// A constructor hook gets orig, which runs the real parameterless constructor, and self,
        /// the object being built. Any setup placed after orig(self) therefore sees the fields the
        /// constructor has already set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.TitanMonster.ChargeGoldMegaLaser self);
        /// <summary>
        /// Installed on the parameterless instance constructor found by GetConstructor, so it runs
        /// for each new ChargeGoldMegaLaser built through that constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::EntityStates.TitanMonster.ChargeGoldMegaLaser).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
            }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::EntityStates.TitanMonster.ChargeGoldMegaLaser).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
            }, null), value);
        }

        /// <summary>
        /// This signature is the first parameter of hook_FixedUpdate. It takes only the instance
        /// because FixedUpdate has no other parameters and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.TitanMonster.ChargeGoldMegaLaser self);

        /// <summary>
        /// Calls the actual constructor body for self. It is the orig argument that hook_ctor
        /// passes in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.TitanMonster.ChargeGoldMegaLaser self);

    }
}

namespace IL.EntityStates.TitanMonster
{
    using System;
    using System.Reflection;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// IL-manipulator counterpart for ChargeGoldMegaLaser, covering the same two targets as its
    /// On-side class: FixedUpdate and the parameterless constructor.
    /// </summary>
    public static class ChargeGoldMegaLaser
    {
        /// <summary>
        /// Modify and Unmodify work on the method body itself, so the manipulator edits
        /// FixedUpdate's instructions instead of wrapping the call as the On-side hook does.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::EntityStates.TitanMonster.ChargeGoldMegaLaser).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
            }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::EntityStates.TitanMonster.ChargeGoldMegaLaser).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
            }, null), value);
        }

        /// <summary>
        /// Edits the IL of the parameterless instance constructor that GetConstructor finds with
        /// these flags.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::EntityStates.TitanMonster.ChargeGoldMegaLaser).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
            }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::EntityStates.TitanMonster.ChargeGoldMegaLaser).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
            }, null), value);
        }
    }
}

namespace On.EntityStates.TitanMonster
{
    using System;
    using System.Reflection;
    using global::EntityStates;
    using global::EntityStates.TitanMonster;

    /// <summary>
    /// On-style hooks for ChargeMegaLaser covering OnEnter, OnExit, Update, FixedUpdate,
    /// GetMinimumInterruptPriority and the constructor. Each pairs a hook_ delegate type with an
    /// orig_ delegate type further down the class.
    /// </summary>
    public static class ChargeMegaLaser
    {
        /// <summary>
        /// The hook takes the place of OnEnter. Calling orig(self) runs the original OnEnter, and
        /// the hook may run its own code before or after that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.TitanMonster.ChargeMegaLaser self);
        /// <summary>
        /// Subscribing calls HookEndpointManager.Add with the OnEnter method that reflection
        /// resolves at that moment. Unsubscribing resolves it again and passes the same delegate to
        /// Remove.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::EntityStates.TitanMonster.ChargeMegaLaser).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
            }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::EntityStates.TitanMonster.ChargeMegaLaser).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
            }, null), value);
        }

        /// <summary>
        /// Same shape as hook_OnEnter, wrapping OnExit.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.TitanMonster.ChargeMegaLaser self);
        public static event hook_OnExit OnExit
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::EntityStates.TitanMonster.ChargeMegaLaser).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
            }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::EntityStates.TitanMonster.ChargeMegaLaser).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
            }, null), value);
        }

        /// <summary>
        /// Wraps the parameterless Update, which is a separate target from FixedUpdate. Hooking one
        /// does not affect the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::EntityStates.TitanMonster.ChargeMegaLaser self);
        public static event hook_Update Update
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::EntityStates.TitanMonster.ChargeMegaLaser).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
            }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::EntityStates.TitanMonster.ChargeMegaLaser).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
            }, null), value);
        }

        /// <summary>
        /// Wraps FixedUpdate on ChargeMegaLaser. It is independent of the FixedUpdate hook on
        /// ChargeGoldMegaLaser because each lookup names its own target type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.TitanMonster.ChargeMegaLaser self);
        public static event hook_FixedUpdate FixedUpdate
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::EntityStates.TitanMonster.ChargeMegaLaser).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
            }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::EntityStates.TitanMonster.ChargeMegaLaser).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
            }, null), value);
        }

        /// <summary>
        /// Unlike the void hooks, this hook returns an InterruptPriority, and that value becomes
        /// the result of GetMinimumInterruptPriority for the caller. A hook can call orig(self) to
        /// get the normal value and then return it unchanged, return a changed value, or return a
        /// value without calling orig at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.TitanMonster.ChargeMegaLaser self);
        /// <summary>
        /// The event type forces subscribers to return InterruptPriority, so the hook's result
        /// always matches the method it replaces.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            // The empty Type array makes this lookup match only the parameterless
            // GetMinimumInterruptPriority.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::EntityStates.TitanMonster.ChargeMegaLaser).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
            }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::EntityStates.TitanMonster.ChargeMegaLaser).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
            }, null), value);
        }

        /// <summary>
        /// Constructor hook for ChargeMegaLaser. self refers to the object under construction, and
        /// orig runs the real constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.TitanMonster.ChargeMegaLaser self);
        /// <summary>
        /// Targets the parameterless instance constructor through GetConstructor with the same
        /// binding flags used for the methods.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::EntityStates.TitanMonster.ChargeMegaLaser).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
            }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::EntityStates.TitanMonster.ChargeMegaLaser).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
            }, null), value);
        }

        /// <summary>
        /// The orig delegates below describe each original method as a call that takes the instance
        /// explicitly as self, because a hook is static and has no this of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.TitanMonster.ChargeMegaLaser self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.TitanMonster.ChargeMegaLaser self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::EntityStates.TitanMonster.ChargeMegaLaser self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.TitanMonster.ChargeMegaLaser self);

        /// <summary>
        /// Returns InterruptPriority so that a hook calling orig(self) gets the value the original
        /// method would have produced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.TitanMonster.ChargeMegaLaser self);

        /// <summary>
        /// This signature takes no self because a static constructor has no instance; calling it
        /// would run the type initialiser body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// A hook of this shape would receive only orig, since a static constructor has no instance
        /// to pass. No event in this class accepts it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Signature of the real parameterless constructor as seen by hook_ctor; orig(self)
        /// performs the normal initialisation of self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.TitanMonster.ChargeMegaLaser self);
    }
}

namespace IL.EntityStates.TitanMonster
{
    using System;
    using System.Reflection;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// IL-manipulator events for ChargeMegaLaser covering the same six targets as its On-side
    /// class. Each add and remove goes through Modify and Unmodify.
    /// </summary>
    public static class ChargeMegaLaser
    {
        /// <summary>
        /// The manipulator receives an ILContext over OnEnter's body, so any change it makes
        /// applies on every later call until it is removed.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::EntityStates.TitanMonster.ChargeMegaLaser).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
            }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::EntityStates.TitanMonster.ChargeMegaLaser).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
            }, null), value);
        }

        /// <summary>
        /// Edits OnExit with the same lookup rules: public or non-public instance methods with no
        /// parameters.
        /// </summary>
        public static event ILContext.Manipulator OnExit
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::EntityStates.TitanMonster.ChargeMegaLaser).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
            }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::EntityStates.TitanMonster.ChargeMegaLaser).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
            }, null), value);
        }

        /// <summary>
        /// Edits the IL of Update, the per-call method that is separate from FixedUpdate.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::EntityStates.TitanMonster.ChargeMegaLaser).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
            }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::EntityStates.TitanMonster.ChargeMegaLaser).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
            }, null), value);
        }

        /// <summary>
        /// Edits the IL of FixedUpdate on ChargeMegaLaser, resolved by the same parameterless
        /// lookup.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::EntityStates.TitanMonster.ChargeMegaLaser).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
            }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::EntityStates.TitanMonster.ChargeMegaLaser).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
            }, null), value);
        }

        /// <summary>
        /// Editing this method's IL can change which InterruptPriority it returns, for example by
        /// replacing the value loaded just before the return instruction.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::EntityStates.TitanMonster.ChargeMegaLaser).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
            }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::EntityStates.TitanMonster.ChargeMegaLaser).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
            }, null), value);
        }

        /// <summary>
        /// Edits the parameterless instance constructor, so changes affect how each new
        /// ChargeMegaLaser is initialised.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::EntityStates.TitanMonster.ChargeMegaLaser).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
            }, null), value);
            // Unmodify takes the manipulator delegate that was added and undoes that edit. It runs
            // the same GetConstructor lookup so that it reaches the constructor that was modified.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::EntityStates.TitanMonster.ChargeMegaLaser).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
            }, null), value);
        }
    }
}
