/*
 * Exposes members of three types in EntityStates.Toolbot as static events, so other code can
 * attach MonoMod hooks by subscribing with += and detach them with -=. For each member, the On
 * classes take a hook delegate that receives an orig delegate plus the original arguments, and
 * route it through HookEndpointManager.Add and Remove. The IL classes take an
 * ILContext.Manipulator that edits the target's instructions, and route it through Modify and
 * Unmodify. Every accessor finds its target by reflection each time it runs, matching on name,
 * static or instance binding, and exact parameter types. The IL calls reuse the On hook delegate
 * types as their type argument, so both kinds of hook resolve the same member.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.EntityStates.Toolbot
{
    /// <summary>
    /// Each event here wraps one member of DroneProjectileHover: subscribing installs a detour
    /// around that member, and unsubscribing removes it. The class holds no fields, so all
    /// registration state lives in HookEndpointManager.
    /// </summary>
    public static class DroneProjectileHover
    {
        /// <summary>
        /// A handler receives orig and the instance. The original OnEnter body, or the next hook in
        /// the chain, runs only if the handler calls orig(self), so leaving that call out replaces
        /// the method for every instance.
        /// </summary>
        public static event global::On.EntityStates.Toolbot.DroneProjectileHover.hook_OnEnter OnEnter
        {
            // The lookup asks for an instance method of any visibility named OnEnter with an empty
            // parameter list. The null binder and modifiers leave matching to the default, so an
            // overload that takes parameters is not picked.
            add => HookEndpointManager.Add<global::On.EntityStates.Toolbot.DroneProjectileHover.hook_OnEnter>(typeof(global::EntityStates.Toolbot.DroneProjectileHover).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            // Removal repeats the reflection lookup instead of keeping the MethodBase from add,
            // and passes the handler along; hand back the same delegate that was subscribed so the
            // manager can match it.
            remove => HookEndpointManager.Remove<global::On.EntityStates.Toolbot.DroneProjectileHover.hook_OnEnter>(typeof(global::EntityStates.Toolbot.DroneProjectileHover).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
        }

        /// <summary>
        /// Because the hook wraps the whole call, code a handler runs before orig(self) sees the
        /// instance as it was before this FixedUpdate step, and code after it sees the result of
        /// the step.
        /// </summary>
        public static event global::On.EntityStates.Toolbot.DroneProjectileHover.hook_FixedUpdate FixedUpdate
        {
            add => HookEndpointManager.Add<global::On.EntityStates.Toolbot.DroneProjectileHover.hook_FixedUpdate>(typeof(global::EntityStates.Toolbot.DroneProjectileHover).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<global::On.EntityStates.Toolbot.DroneProjectileHover.hook_FixedUpdate>(typeof(global::EntityStates.Toolbot.DroneProjectileHover).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
        }

        /// <summary>
        /// The hook_Pulse type used here belongs to DroneProjectileHover and is a separate delegate
        /// type from the Pulse delegates of the two classes below, so a handler written for one
        /// cannot be subscribed to another without conversion.
        /// </summary>
        public static event global::On.EntityStates.Toolbot.DroneProjectileHover.hook_Pulse Pulse
        {
            add => HookEndpointManager.Add<global::On.EntityStates.Toolbot.DroneProjectileHover.hook_Pulse>(typeof(global::EntityStates.Toolbot.DroneProjectileHover).GetMethod("Pulse", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<global::On.EntityStates.Toolbot.DroneProjectileHover.hook_Pulse>(typeof(global::EntityStates.Toolbot.DroneProjectileHover).GetMethod("Pulse", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
        }

        /// <summary>
        /// The constructor is found with GetConstructor instead of GetMethod, again with an empty
        /// type array, so only the parameterless instance constructor is hooked. The event is named
        /// ctor because a constructor has no ordinary method name.
        /// </summary>
        public static event global::On.EntityStates.Toolbot.DroneProjectileHover.hook_ctor ctor
        {
            add => HookEndpointManager.Add<global::On.EntityStates.Toolbot.DroneProjectileHover.hook_ctor>(typeof(global::EntityStates.Toolbot.DroneProjectileHover).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<global::On.EntityStates.Toolbot.DroneProjectileHover.hook_ctor>(typeof(global::EntityStates.Toolbot.DroneProjectileHover).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
        }

        /// <summary>
        /// The wrapped method's signature, with the instance made an explicit first parameter
        /// because the delegate is not bound to any object. EditorBrowsable(Never) only hides the
        /// type from IDE completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Toolbot.DroneProjectileHover self);

        /// <summary>
        /// The handler signature puts orig before the instance so the handler can call through. It
        /// returns void like the target, so there is no result to pass on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.EntityStates.Toolbot.DroneProjectileHover.orig_OnEnter orig, global::EntityStates.Toolbot.DroneProjectileHover self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Toolbot.DroneProjectileHover self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(global::On.EntityStates.Toolbot.DroneProjectileHover.orig_FixedUpdate orig, global::EntityStates.Toolbot.DroneProjectileHover self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Pulse(global::EntityStates.Toolbot.DroneProjectileHover self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Pulse(global::On.EntityStates.Toolbot.DroneProjectileHover.orig_Pulse orig, global::EntityStates.Toolbot.DroneProjectileHover self);

        /// <summary>
        /// Calling orig_ctor runs the original constructor body on an object that already exists,
        /// so a ctor hook can run code on that object before or after that body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Toolbot.DroneProjectileHover self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.EntityStates.Toolbot.DroneProjectileHover.orig_ctor orig, global::EntityStates.Toolbot.DroneProjectileHover self);
    }
}

namespace IL.EntityStates.Toolbot
{
    /// <summary>
    /// Mirrors the On class for IL hooks: a subscribed ILContext.Manipulator is handed the target's
    /// method body to rewrite, instead of wrapping the call from outside.
    /// </summary>
    public static class DroneProjectileHover
    {
        /// <summary>
        /// Modify gets the On hook_OnEnter type as its type argument, while the value is an
        /// ILContext.Manipulator. The target lookup matches the On event exactly, so both kinds of
        /// hook land on the same OnEnter.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            // The manipulator edits instructions, so there is no orig to call. To undo the edit,
            // pass the same manipulator to the remove accessor, which hands it to Unmodify.
            add => HookEndpointManager.Modify<global::On.EntityStates.Toolbot.DroneProjectileHover.hook_OnEnter>(typeof(global::EntityStates.Toolbot.DroneProjectileHover).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.Toolbot.DroneProjectileHover.hook_OnEnter>(typeof(global::EntityStates.Toolbot.DroneProjectileHover).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
        }

        public static event ILContext.Manipulator FixedUpdate
        {
            add => HookEndpointManager.Modify<global::On.EntityStates.Toolbot.DroneProjectileHover.hook_FixedUpdate>(typeof(global::EntityStates.Toolbot.DroneProjectileHover).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.Toolbot.DroneProjectileHover.hook_FixedUpdate>(typeof(global::EntityStates.Toolbot.DroneProjectileHover).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
        }

        public static event ILContext.Manipulator Pulse
        {
            add => HookEndpointManager.Modify<global::On.EntityStates.Toolbot.DroneProjectileHover.hook_Pulse>(typeof(global::EntityStates.Toolbot.DroneProjectileHover).GetMethod("Pulse", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.Toolbot.DroneProjectileHover.hook_Pulse>(typeof(global::EntityStates.Toolbot.DroneProjectileHover).GetMethod("Pulse", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
        }

        /// <summary>
        /// As with the On ctor event, only the parameterless instance constructor is found. A
        /// manipulator here edits that constructor's body.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<global::On.EntityStates.Toolbot.DroneProjectileHover.hook_ctor>(typeof(global::EntityStates.Toolbot.DroneProjectileHover).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.Toolbot.DroneProjectileHover.hook_ctor>(typeof(global::EntityStates.Toolbot.DroneProjectileHover).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
        }
    }
}

namespace On.EntityStates.Toolbot
{
    /// <summary>
    /// Only Pulse and the parameterless constructor are exposed for DroneProjectileHoverStun. Each
    /// lookup starts from typeof(DroneProjectileHoverStun), so the member hooked is the one
    /// reflection resolves on that type.
    /// </summary>
    public static class DroneProjectileHoverStun
    {
        /// <summary>
        /// The lookup is the same parameterless instance lookup as DroneProjectileHover.Pulse, but
        /// the handler has to match this class's own hook_Pulse, and self is typed as
        /// DroneProjectileHoverStun.
        /// </summary>
        public static event global::On.EntityStates.Toolbot.DroneProjectileHoverStun.hook_Pulse Pulse
        {
            add => HookEndpointManager.Add<global::On.EntityStates.Toolbot.DroneProjectileHoverStun.hook_Pulse>(typeof(global::EntityStates.Toolbot.DroneProjectileHoverStun).GetMethod("Pulse", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<global::On.EntityStates.Toolbot.DroneProjectileHoverStun.hook_Pulse>(typeof(global::EntityStates.Toolbot.DroneProjectileHoverStun).GetMethod("Pulse", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
        }

        public static event global::On.EntityStates.Toolbot.DroneProjectileHoverStun.hook_ctor ctor
        {
            add => HookEndpointManager.Add<global::On.EntityStates.Toolbot.DroneProjectileHoverStun.hook_ctor>(typeof(global::EntityStates.Toolbot.DroneProjectileHoverStun).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<global::On.EntityStates.Toolbot.DroneProjectileHoverStun.hook_ctor>(typeof(global::EntityStates.Toolbot.DroneProjectileHoverStun).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
        }

        /// <summary>
        /// Because self is typed as DroneProjectileHoverStun, a handler can use that type's members
        /// directly without casting.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Pulse(global::EntityStates.Toolbot.DroneProjectileHoverStun self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Pulse(global::On.EntityStates.Toolbot.DroneProjectileHoverStun.orig_Pulse orig, global::EntityStates.Toolbot.DroneProjectileHoverStun self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Toolbot.DroneProjectileHoverStun self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.EntityStates.Toolbot.DroneProjectileHoverStun.orig_ctor orig, global::EntityStates.Toolbot.DroneProjectileHoverStun self);
    }
}

namespace IL.EntityStates.Toolbot
{
    /// <summary>
    /// IL counterpart for DroneProjectileHoverStun. It uses the same two lookups as the On class
    /// above, so an IL edit and an On hook on Pulse can both apply to the same method.
    /// </summary>
    public static class DroneProjectileHoverStun
    {
        /// <summary>
        /// A manipulator subscribed here rewrites the body of the Pulse that reflection resolves on
        /// DroneProjectileHoverStun.
        /// </summary>
        public static event ILContext.Manipulator Pulse
        {
            add => HookEndpointManager.Modify<global::On.EntityStates.Toolbot.DroneProjectileHoverStun.hook_Pulse>(typeof(global::EntityStates.Toolbot.DroneProjectileHoverStun).GetMethod("Pulse", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.Toolbot.DroneProjectileHoverStun.hook_Pulse>(typeof(global::EntityStates.Toolbot.DroneProjectileHoverStun).GetMethod("Pulse", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
        }

        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<global::On.EntityStates.Toolbot.DroneProjectileHoverStun.hook_ctor>(typeof(global::EntityStates.Toolbot.DroneProjectileHoverStun).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.Toolbot.DroneProjectileHoverStun.hook_ctor>(typeof(global::EntityStates.Toolbot.DroneProjectileHoverStun).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
        }
    }
}

namespace On.EntityStates.Toolbot
{
    /// <summary>
    /// Hook events for DroneProjectileHoverHeal. Besides Pulse and the constructor, this class
    /// reaches one static method and one instance method with parameters, so its lookups differ
    /// from the two classes above.
    /// </summary>
    public static class DroneProjectileHoverHeal
    {
        public static event global::On.EntityStates.Toolbot.DroneProjectileHoverHeal.hook_Pulse Pulse
        {
            add => HookEndpointManager.Add<global::On.EntityStates.Toolbot.DroneProjectileHoverHeal.hook_Pulse>(typeof(global::EntityStates.Toolbot.DroneProjectileHoverHeal).GetMethod("Pulse", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<global::On.EntityStates.Toolbot.DroneProjectileHoverHeal.hook_Pulse>(typeof(global::EntityStates.Toolbot.DroneProjectileHoverHeal).GetMethod("Pulse", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
        }

        /// <summary>
        /// SelectHealthComponent is the only target in this file looked up with
        /// BindingFlags.Static. Its delegates therefore carry no instance, and a handler receives
        /// only orig and the collider.
        /// </summary>
        public static event global::On.EntityStates.Toolbot.DroneProjectileHoverHeal.hook_SelectHealthComponent SelectHealthComponent
        {
            // The type array holds typeof(Collider) from UnityEngine, so only a static method
            // taking exactly that one parameter matches.
            add => HookEndpointManager.Add<global::On.EntityStates.Toolbot.DroneProjectileHoverHeal.hook_SelectHealthComponent>(typeof(global::EntityStates.Toolbot.DroneProjectileHoverHeal).GetMethod("SelectHealthComponent", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(Collider) }, null), value);
            remove => HookEndpointManager.Remove<global::On.EntityStates.Toolbot.DroneProjectileHoverHeal.hook_SelectHealthComponent>(typeof(global::EntityStates.Toolbot.DroneProjectileHoverHeal).GetMethod("SelectHealthComponent", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(Collider) }, null), value);
        }

        /// <summary>
        /// HealOccupants is matched on three float parameters in that order. If the method's
        /// parameter types differed, GetMethod would return null instead of a method.
        /// </summary>
        public static event global::On.EntityStates.Toolbot.DroneProjectileHoverHeal.hook_HealOccupants HealOccupants
        {
            add => HookEndpointManager.Add<global::On.EntityStates.Toolbot.DroneProjectileHoverHeal.hook_HealOccupants>(typeof(global::EntityStates.Toolbot.DroneProjectileHoverHeal).GetMethod("HealOccupants", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<global::On.EntityStates.Toolbot.DroneProjectileHoverHeal.hook_HealOccupants>(typeof(global::EntityStates.Toolbot.DroneProjectileHoverHeal).GetMethod("HealOccupants", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
        }

        public static event global::On.EntityStates.Toolbot.DroneProjectileHoverHeal.hook_ctor ctor
        {
            add => HookEndpointManager.Add<global::On.EntityStates.Toolbot.DroneProjectileHoverHeal.hook_ctor>(typeof(global::EntityStates.Toolbot.DroneProjectileHoverHeal).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<global::On.EntityStates.Toolbot.DroneProjectileHoverHeal.hook_ctor>(typeof(global::EntityStates.Toolbot.DroneProjectileHoverHeal).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
        }

        /// <summary>
        /// The parameter names radius, healPoints and healFraction carry over to the delegate, so a
        /// handler can change arguments before passing them on. For example, orig(self, radius *
        /// 2f, healPoints, healFraction) with radius 10 makes the original run with 20.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HealOccupants(global::EntityStates.Toolbot.DroneProjectileHoverHeal self, float radius, float healPoints, float healFraction);

        /// <summary>
        /// A handler gets orig first, then the instance and the three floats in the same order as
        /// the target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HealOccupants(global::On.EntityStates.Toolbot.DroneProjectileHoverHeal.orig_HealOccupants orig, global::EntityStates.Toolbot.DroneProjectileHoverHeal self, float radius, float healPoints, float healFraction);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Pulse(global::EntityStates.Toolbot.DroneProjectileHoverHeal self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Pulse(global::On.EntityStates.Toolbot.DroneProjectileHoverHeal.orig_Pulse orig, global::EntityStates.Toolbot.DroneProjectileHoverHeal self);

        /// <summary>
        /// This is the only delegate pair here with a return value. A handler must return a
        /// HealthComponent, either the one orig(collider) gives back or one of its own, and that
        /// value reaches the caller in place of the original result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.HealthComponent orig_SelectHealthComponent(Collider collider);

        /// <summary>
        /// Because there is no self, a handler can only work from the collider and whatever orig
        /// returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.HealthComponent hook_SelectHealthComponent(global::On.EntityStates.Toolbot.DroneProjectileHoverHeal.orig_SelectHealthComponent orig, Collider collider);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Toolbot.DroneProjectileHoverHeal self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.EntityStates.Toolbot.DroneProjectileHoverHeal.orig_ctor orig, global::EntityStates.Toolbot.DroneProjectileHoverHeal self);
    }
}

namespace IL.EntityStates.Toolbot
{
    /// <summary>
    /// IL counterpart for DroneProjectileHoverHeal, with the same four lookups as the On class,
    /// including the static Collider overload and the three-float HealOccupants.
    /// </summary>
    public static class DroneProjectileHoverHeal
    {
        public static event ILContext.Manipulator Pulse
        {
            add => HookEndpointManager.Modify<global::On.EntityStates.Toolbot.DroneProjectileHoverHeal.hook_Pulse>(typeof(global::EntityStates.Toolbot.DroneProjectileHoverHeal).GetMethod("Pulse", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.Toolbot.DroneProjectileHoverHeal.hook_Pulse>(typeof(global::EntityStates.Toolbot.DroneProjectileHoverHeal).GetMethod("Pulse", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
        }

        /// <summary>
        /// This lookup must keep BindingFlags.Static to match the On event. Without it, GetMethod
        /// would not find the static SelectHealthComponent.
        /// </summary>
        public static event ILContext.Manipulator SelectHealthComponent
        {
            add => HookEndpointManager.Modify<global::On.EntityStates.Toolbot.DroneProjectileHoverHeal.hook_SelectHealthComponent>(typeof(global::EntityStates.Toolbot.DroneProjectileHoverHeal).GetMethod("SelectHealthComponent", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(Collider) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.Toolbot.DroneProjectileHoverHeal.hook_SelectHealthComponent>(typeof(global::EntityStates.Toolbot.DroneProjectileHoverHeal).GetMethod("SelectHealthComponent", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(Collider) }, null), value);
        }

        /// <summary>
        /// A manipulator here sees HealOccupants' three float parameters in the same order as the
        /// delegate signature above.
        /// </summary>
        public static event ILContext.Manipulator HealOccupants
        {
            add => HookEndpointManager.Modify<global::On.EntityStates.Toolbot.DroneProjectileHoverHeal.hook_HealOccupants>(typeof(global::EntityStates.Toolbot.DroneProjectileHoverHeal).GetMethod("HealOccupants", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.Toolbot.DroneProjectileHoverHeal.hook_HealOccupants>(typeof(global::EntityStates.Toolbot.DroneProjectileHoverHeal).GetMethod("HealOccupants", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
        }

        public static event ILContext.Manipulator ctor
        {
            // Removes a constructor edit by repeating the parameterless GetConstructor lookup and
            // passing the manipulator to Unmodify.
            add => HookEndpointManager.Modify<global::On.EntityStates.Toolbot.DroneProjectileHoverHeal.hook_ctor>(typeof(global::EntityStates.Toolbot.DroneProjectileHoverHeal).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.Toolbot.DroneProjectileHoverHeal.hook_ctor>(typeof(global::EntityStates.Toolbot.DroneProjectileHoverHeal).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
        }
    }
}
