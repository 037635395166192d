/*
 * Exposes hook points on two game entity-state classes, CreatePounder and FireMortar, so other
 * code can wrap or rewrite their methods at runtime through MonoMod's HookEndpointManager. Each On
 * class pairs an orig delegate, which is the target method's shape with the instance as an
 * explicit first parameter, with a hook delegate that receives that orig plus the instance. Each
 * event's add and remove accessors resolve the target by reflection and pass it to
 * HookEndpointManager.Add or Remove. The IL classes mirror the same targets with
 * ILContext.Manipulator events that go through Modify and Unmodify. The reflection lookup runs
 * again on every add and remove, and nothing is cached or stored in these classes.
 */
using System;
using MonoMod.Cil;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.RuntimeDetour;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Linq.Expressions;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.Treebot.Weapon
{
    /// <summary>
    /// Shares its simple name and namespace tail with the game type, so every reference to the
    /// target must start with global::; without it, EntityStates would resolve to On.EntityStates
    /// and point back at these hook classes.
    /// </summary>
    public static class CreatePounder
    {
        /// <summary>
        /// The instance method FixedUpdate written as a delegate taking the instance explicitly;
        /// EditorBrowsable(Never) only hides it from IntelliSense.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Treebot.Weapon.CreatePounder self);
        /// <summary>
        /// A handler gets orig and self; calling orig(self) continues to the next hook in the chain
        /// and finally to the original body, while returning without calling it skips the original
        /// for that frame.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Treebot.Weapon.CreatePounder self);

        /// <summary>
        /// Custom add and remove accessors mean a += or -= on this event goes straight to
        /// HookEndpointManager; no delegate field backs it, so the event cannot be raised or
        /// inspected from here.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                // The Instance, Public and NonPublic flags with an empty Type array select the
                // parameterless instance overload whatever its visibility, and exclude static
                // methods; if no such method exists GetMethod returns null, and that null is
                // passed straight to Add.
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Treebot.Weapon.CreatePounder).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                // Pass the same delegate reference that was added; a fresh lambda with identical
                // code is a different delegate and will not match the registered one.
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Treebot.Weapon.CreatePounder).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Unlike the void targets, this one returns an InterruptPriority, so the hook must return
        /// one too.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Treebot.Weapon.CreatePounder self);
        /// <summary>
        /// Returning orig(self) keeps the original priority; returning another value replaces it
        /// for every instance while the hook is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Treebot.Weapon.CreatePounder self);

        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                // Same lookup as FixedUpdate: only the method name string differs, so renaming the
                // game method breaks this lookup without any compile error.
                HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Treebot.Weapon.CreatePounder).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Treebot.Weapon.CreatePounder).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Delegate shape of the parameterless OnEnter instance method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Treebot.Weapon.CreatePounder self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Treebot.Weapon.CreatePounder self);

        /// <summary>
        /// The hook wraps OnEnter for every CreatePounder instance, not for a single one; filter on
        /// self inside the handler to target particular instances.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // Registration happens when the handler is attached, not when this class is first
                // loaded.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Treebot.Weapon.CreatePounder).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Treebot.Weapon.CreatePounder).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Delegate shape of the parameterless OnExit instance method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Treebot.Weapon.CreatePounder self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Treebot.Weapon.CreatePounder self);

        /// <summary>
        /// A handler that skips orig here also skips whatever the original OnExit body does.
        /// </summary>
        public static event hook_OnExit OnExit
        {
            add
            {
                // Same reflection pattern as the other accessors.
                HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Treebot.Weapon.CreatePounder).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Treebot.Weapon.CreatePounder).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Delegate shape of the parameterless Update instance method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::EntityStates.Treebot.Weapon.CreatePounder self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::EntityStates.Treebot.Weapon.CreatePounder self);

        /// <summary>
        /// Update and FixedUpdate are separate targets; hooking one has no effect on the other.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                HookEndpointManager.Add<hook_Update>(typeof(global::EntityStates.Treebot.Weapon.CreatePounder).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Update>(typeof(global::EntityStates.Treebot.Weapon.CreatePounder).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Delegate shape of the parameterless UpdateAreaIndicator instance method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateAreaIndicator(global::EntityStates.Treebot.Weapon.CreatePounder self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateAreaIndicator(orig_UpdateAreaIndicator orig, global::EntityStates.Treebot.Weapon.CreatePounder self);

        /// <summary>
        /// Hooks UpdateAreaIndicator; as with the other events, only a parameterless instance
        /// overload can be found by this lookup.
        /// </summary>
        public static event hook_UpdateAreaIndicator UpdateAreaIndicator
        {
            add
            {
                // The lookup is repeated on each add, so attaching the same handler twice performs
                // two separate Add calls.
                HookEndpointManager.Add<hook_UpdateAreaIndicator>(typeof(global::EntityStates.Treebot.Weapon.CreatePounder).GetMethod("UpdateAreaIndicator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateAreaIndicator>(typeof(global::EntityStates.Treebot.Weapon.CreatePounder).GetMethod("UpdateAreaIndicator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Represents the parameterless constructor as a void delegate taking the object under
        /// construction; self is already allocated when the hook runs, and its fields are set up
        /// only once orig(self) returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Treebot.Weapon.CreatePounder self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Treebot.Weapon.CreatePounder self);

        /// <summary>
        /// Named ctor because a constructor has no ordinary method name to reuse.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor takes no name; the empty Type array picks the parameterless
                // constructor, and the Instance flag keeps the static type initializer out of the
                // match.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Treebot.Weapon.CreatePounder).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                // Removal resolves the constructor the same way as add, so both accessors target
                // the same ConstructorInfo.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Treebot.Weapon.CreatePounder).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
    }
}

namespace IL.EntityStates.Treebot.Weapon
{
    /// <summary>
    /// IL-level counterpart of On.EntityStates.Treebot.Weapon.CreatePounder, covering the same
    /// seven targets.
    /// </summary>
    public static class CreatePounder
    {
        /// <summary>
        /// A Manipulator receives an ILContext for the target's body, so a handler edits
        /// instructions in place instead of wrapping the call as the On hooks do.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // The generic argument is the On hook delegate type, which ties the IL edit to the
                // same method signature; if a target's parameters or return type change, the On
                // delegates and these type arguments have to be changed together.
                HookEndpointManager.Modify<On.EntityStates.Treebot.Weapon.CreatePounder.hook_OnEnter>(typeof(global::EntityStates.Treebot.Weapon.CreatePounder).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                // Unmodify takes the same method and manipulator that were passed to Modify on
                // add.
                HookEndpointManager.Unmodify<On.EntityStates.Treebot.Weapon.CreatePounder.hook_OnEnter>(typeof(global::EntityStates.Treebot.Weapon.CreatePounder).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// IL edit point for UpdateAreaIndicator, paired with hook_UpdateAreaIndicator.
        /// </summary>
        public static event ILContext.Manipulator UpdateAreaIndicator
        {
            add
            {
                // Same lookup string as the On event; both sides must spell the method name
                // identically.
                HookEndpointManager.Modify<On.EntityStates.Treebot.Weapon.CreatePounder.hook_UpdateAreaIndicator>(typeof(global::EntityStates.Treebot.Weapon.CreatePounder).GetMethod("UpdateAreaIndicator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Treebot.Weapon.CreatePounder.hook_UpdateAreaIndicator>(typeof(global::EntityStates.Treebot.Weapon.CreatePounder).GetMethod("UpdateAreaIndicator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// IL edit point for Update.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add
            {
                // The member order here differs from the On class; each event stands alone, so the
                // order has no effect.
                HookEndpointManager.Modify<On.EntityStates.Treebot.Weapon.CreatePounder.hook_Update>(typeof(global::EntityStates.Treebot.Weapon.CreatePounder).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Treebot.Weapon.CreatePounder.hook_Update>(typeof(global::EntityStates.Treebot.Weapon.CreatePounder).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// IL edit point for FixedUpdate.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                // Modify is paired with the FixedUpdate hook delegate, matching the void,
                // self-only signature.
                HookEndpointManager.Modify<On.EntityStates.Treebot.Weapon.CreatePounder.hook_FixedUpdate>(typeof(global::EntityStates.Treebot.Weapon.CreatePounder).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Treebot.Weapon.CreatePounder.hook_FixedUpdate>(typeof(global::EntityStates.Treebot.Weapon.CreatePounder).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// IL edit point for OnExit.
        /// </summary>
        public static event ILContext.Manipulator OnExit
        {
            add
            {
                // Same reflection flags as everywhere else, so private overrides of OnExit are
                // found too.
                HookEndpointManager.Modify<On.EntityStates.Treebot.Weapon.CreatePounder.hook_OnExit>(typeof(global::EntityStates.Treebot.Weapon.CreatePounder).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Treebot.Weapon.CreatePounder.hook_OnExit>(typeof(global::EntityStates.Treebot.Weapon.CreatePounder).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// IL edit point for GetMinimumInterruptPriority; an edit must still leave an
        /// InterruptPriority on the stack at each return.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                // Typed by hook_GetMinimumInterruptPriority, which carries the non-void return
                // type.
                HookEndpointManager.Modify<On.EntityStates.Treebot.Weapon.CreatePounder.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Treebot.Weapon.CreatePounder).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Treebot.Weapon.CreatePounder.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Treebot.Weapon.CreatePounder).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// IL edit point for the parameterless constructor; an edit here changes how every new
        /// CreatePounder is initialized.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Uses GetConstructor as the On ctor event does; the two must resolve the same
                // constructor.
                HookEndpointManager.Modify<On.EntityStates.Treebot.Weapon.CreatePounder.hook_ctor>(typeof(global::EntityStates.Treebot.Weapon.CreatePounder).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                // Unmodify uses the same constructor lookup as Modify on add.
                HookEndpointManager.Unmodify<On.EntityStates.Treebot.Weapon.CreatePounder.hook_ctor>(typeof(global::EntityStates.Treebot.Weapon.CreatePounder).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
    }
}

namespace On.EntityStates.Treebot.Weapon
{
    /// <summary>
    /// Hook points for FireMortar, with four targets where CreatePounder has seven; it shares no
    /// delegates or state with the CreatePounder classes.
    /// </summary>
    public static class FireMortar
    {
        /// <summary>
        /// Delegate shape of FireMortar's parameterless FixedUpdate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Treebot.Weapon.FireMortar self);
        /// <summary>
        /// These delegates take a FireMortar, so a CreatePounder handler cannot be attached here
        /// even though the names match.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Treebot.Weapon.FireMortar self);

        /// <summary>
        /// Attaching a handler wraps FixedUpdate for every FireMortar instance.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                // Same lookup pattern as the CreatePounder events, aimed at the FireMortar type.
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Treebot.Weapon.FireMortar).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Treebot.Weapon.FireMortar).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Returns InterruptPriority, so hooks must return a value, usually orig(self) or a
        /// replacement.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Treebot.Weapon.FireMortar self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Treebot.Weapon.FireMortar self);

        /// <summary>
        /// Overriding the value here changes it for all FireMortar instances while the handler
        /// stays attached.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                // Finds the parameterless instance overload of any visibility; null if none
                // exists.
                HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Treebot.Weapon.FireMortar).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Treebot.Weapon.FireMortar).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Delegate shape of FireMortar's parameterless OnEnter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Treebot.Weapon.FireMortar self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Treebot.Weapon.FireMortar self);

        /// <summary>
        /// Skipping orig in a handler suppresses the original OnEnter body.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // Looked up again on each attach, as in the other accessors.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Treebot.Weapon.FireMortar).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Treebot.Weapon.FireMortar).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Constructor as a void delegate over the already allocated FireMortar instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Treebot.Weapon.FireMortar self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Treebot.Weapon.FireMortar self);

        /// <summary>
        /// Hooks construction of every FireMortar; the object's own setup runs only when orig(self)
        /// is called.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with the Instance flag leaves out the static type initializer.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Treebot.Weapon.FireMortar).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Treebot.Weapon.FireMortar).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
    }
}

namespace IL.EntityStates.Treebot.Weapon
{
    /// <summary>
    /// IL-level counterpart of the FireMortar hook class, covering the same four targets.
    /// </summary>
    public static class FireMortar
    {
        /// <summary>
        /// Gives an ILContext for rewriting OnEnter's instructions.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // Paired with the FireMortar hook_OnEnter type, not the CreatePounder one with the
                // same name.
                HookEndpointManager.Modify<On.EntityStates.Treebot.Weapon.FireMortar.hook_OnEnter>(typeof(global::EntityStates.Treebot.Weapon.FireMortar).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Treebot.Weapon.FireMortar.hook_OnEnter>(typeof(global::EntityStates.Treebot.Weapon.FireMortar).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// IL edit point for FireMortar's FixedUpdate.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Treebot.Weapon.FireMortar.hook_FixedUpdate>(typeof(global::EntityStates.Treebot.Weapon.FireMortar).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Treebot.Weapon.FireMortar.hook_FixedUpdate>(typeof(global::EntityStates.Treebot.Weapon.FireMortar).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// IL edit point for GetMinimumInterruptPriority; edited code must still return a priority
        /// value.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Treebot.Weapon.FireMortar.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Treebot.Weapon.FireMortar).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Treebot.Weapon.FireMortar.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Treebot.Weapon.FireMortar).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// IL edit point for FireMortar's parameterless constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Resolves the constructor exactly as the On ctor event does, so IL edits and On
                // hooks apply to the same target.
                HookEndpointManager.Modify<On.EntityStates.Treebot.Weapon.FireMortar.hook_ctor>(typeof(global::EntityStates.Treebot.Weapon.FireMortar).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Treebot.Weapon.FireMortar.hook_ctor>(typeof(global::EntityStates.Treebot.Weapon.FireMortar).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
    }
}
