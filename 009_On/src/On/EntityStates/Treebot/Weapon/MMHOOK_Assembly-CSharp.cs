/*
 * Lets other code change how the FireSyringe, Unlock and SpawnState types under
 * EntityStates.Treebot behave, by exposing their parameterless instance methods and constructors
 * as static events. Classes in the On namespaces attach detours that wrap a method, and classes in
 * the IL namespaces attach manipulators that rewrite a method's IL. Each event accessor finds its
 * target by reflection at the moment of subscribing or unsubscribing, then passes it with the
 * subscriber's delegate to MonoMod's HookEndpointManager, which installs or removes the change.
 * The paired hook_ and orig_ delegates set the shape of a detour, and the IL classes reuse those
 * hook_ types as generic keys, so both kinds of change reach the same method. No state is held
 * here.
 */
namespace On.EntityStates.Treebot.Weapon
{
#pragma warning disable
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using System.ComponentModel;

    /// <summary>
    /// Wraps FireSyringe's parameterless instance methods and constructor. Subscribing adds a
    /// detour, and unsubscribing with the same delegate instance removes it.
    /// </summary>
    public static class FireSyringe
    {
        /// <summary>
        /// Matches public and non-public instance members only, so a static method or static
        /// constructor of the target is never found through this mask.
        /// </summary>
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// A handler added here runs in place of OnEnter. It gets the original as orig, and the
        /// original body runs only if the handler calls orig(self).
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            // The empty Type array limits the lookup to the overload with no parameters. The
            // lookup is repeated on every add and every remove, and nothing is cached.
            add { HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Treebot.Weapon.FireSyringe).GetMethod("OnEnter", Flags, null, new Type[0], null), value); }
            // The same reflection lookup as in add resolves the same MethodBase, so
            // HookEndpointManager can find the handler registered earlier.
            remove { HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Treebot.Weapon.FireSyringe).GetMethod("OnEnter", Flags, null, new Type[0], null), value); }
        }

        /// <summary>
        /// Detours OnExit the same way. A handler that skips orig(self) suppresses the original
        /// exit logic for that instance.
        /// </summary>
        public static event hook_OnExit OnExit
        {
            add { HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Treebot.Weapon.FireSyringe).GetMethod("OnExit", Flags, null, new Type[0], null), value); }
            remove { HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Treebot.Weapon.FireSyringe).GetMethod("OnExit", Flags, null, new Type[0], null), value); }
        }

        /// <summary>
        /// Detours FixedUpdate. Any cost a handler adds is paid on every call of the method, not
        /// once.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add { HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Treebot.Weapon.FireSyringe).GetMethod("FixedUpdate", Flags, null, new Type[0], null), value); }
            remove { HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Treebot.Weapon.FireSyringe).GetMethod("FixedUpdate", Flags, null, new Type[0], null), value); }
        }

        /// <summary>
        /// The handler's return value becomes the result seen by callers of
        /// GetMinimumInterruptPriority. Returning orig(self) keeps the original priority, and
        /// returning another InterruptPriority replaces it.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add { HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Treebot.Weapon.FireSyringe).GetMethod("GetMinimumInterruptPriority", Flags, null, new Type[0], null), value); }
            remove { HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Treebot.Weapon.FireSyringe).GetMethod("GetMinimumInterruptPriority", Flags, null, new Type[0], null), value); }
        }

        /// <summary>
        /// Detours the parameterless instance constructor. The handler gets the object being built
        /// as self, and fields are set by the original only once orig(self) has run.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor uses the same Instance-only mask, so it finds the instance
            // constructor and not a static one.
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Treebot.Weapon.FireSyringe).GetConstructor(Flags, null, new Type[0], null), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Treebot.Weapon.FireSyringe).GetConstructor(Flags, null, new Type[0], null), value); }
        }

        /// <summary>
        /// A hook_ delegate is the signature a detour handler must have: the original as orig,
        /// followed by the instance. EditorBrowsable Never keeps these types out of editor
        /// completion lists without limiting their use.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Treebot.Weapon.FireSyringe self);
        /// <summary>
        /// The only delegate pair here with a result, because the target method returns an
        /// InterruptPriority.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Treebot.Weapon.FireSyringe self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Treebot.Weapon.FireSyringe self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Treebot.Weapon.FireSyringe self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Treebot.Weapon.FireSyringe self);
        /// <summary>
        /// An orig_ delegate calls the original method, or the next detour in the chain, with the
        /// given instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Treebot.Weapon.FireSyringe self);
        /// <summary>
        /// Calling this returns the priority computed by the original method, or by any detour
        /// registered further along the chain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Treebot.Weapon.FireSyringe self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Treebot.Weapon.FireSyringe self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Treebot.Weapon.FireSyringe self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Treebot.Weapon.FireSyringe self);

#pragma warning restore
    }
}
namespace IL.EntityStates.Treebot.Weapon
{
#pragma warning disable
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using System.ComponentModel;

    /// <summary>
    /// Gives FireSyringe's methods as IL manipulation events. A subscribed manipulator receives the
    /// method body to edit, and it is applied when subscribed instead of wrapping calls at run
    /// time.
    /// </summary>
    public static class FireSyringe
    {
        /// <summary>
        /// Uses the same mask as the On class, so a member of a given name resolves to the same
        /// target in both classes.
        /// </summary>
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Modify is keyed by the On class's hook_OnEnter type, so an IL edit and a detour on
        /// OnEnter go to one shared target.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            // The manipulator is handed an ILContext for the OnEnter body. It can insert, remove
            // or redirect instructions there.
            add { HookEndpointManager.Modify<global::On.EntityStates.Treebot.Weapon.FireSyringe.hook_OnEnter>(typeof(global::EntityStates.Treebot.Weapon.FireSyringe).GetMethod("OnEnter", Flags, null, new Type[0], null), value); }
            // Unmodify needs the same manipulator instance that was given to Modify, or no edit is
            // matched.
            remove { HookEndpointManager.Unmodify<global::On.EntityStates.Treebot.Weapon.FireSyringe.hook_OnEnter>(typeof(global::EntityStates.Treebot.Weapon.FireSyringe).GetMethod("OnEnter", Flags, null, new Type[0], null), value); }
        }

        public static event ILContext.Manipulator OnExit
        {
            add { HookEndpointManager.Modify<global::On.EntityStates.Treebot.Weapon.FireSyringe.hook_OnExit>(typeof(global::EntityStates.Treebot.Weapon.FireSyringe).GetMethod("OnExit", Flags, null, new Type[0], null), value); }
            remove { HookEndpointManager.Unmodify<global::On.EntityStates.Treebot.Weapon.FireSyringe.hook_OnExit>(typeof(global::EntityStates.Treebot.Weapon.FireSyringe).GetMethod("OnExit", Flags, null, new Type[0], null), value); }
        }

        /// <summary>
        /// Rewrites the IL of FixedUpdate. The change affects every later call on every FireSyringe
        /// instance, not just one object.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            add { HookEndpointManager.Modify<global::On.EntityStates.Treebot.Weapon.FireSyringe.hook_FixedUpdate>(typeof(global::EntityStates.Treebot.Weapon.FireSyringe).GetMethod("FixedUpdate", Flags, null, new Type[0], null), value); }
            remove { HookEndpointManager.Unmodify<global::On.EntityStates.Treebot.Weapon.FireSyringe.hook_FixedUpdate>(typeof(global::EntityStates.Treebot.Weapon.FireSyringe).GetMethod("FixedUpdate", Flags, null, new Type[0], null), value); }
        }

        /// <summary>
        /// An edit here must still leave an InterruptPriority value on the stack at each return, or
        /// the rewritten method is invalid.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            add { HookEndpointManager.Modify<global::On.EntityStates.Treebot.Weapon.FireSyringe.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Treebot.Weapon.FireSyringe).GetMethod("GetMinimumInterruptPriority", Flags, null, new Type[0], null), value); }
            remove { HookEndpointManager.Unmodify<global::On.EntityStates.Treebot.Weapon.FireSyringe.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Treebot.Weapon.FireSyringe).GetMethod("GetMinimumInterruptPriority", Flags, null, new Type[0], null), value); }
        }

        /// <summary>
        /// Rewrites the parameterless constructor's IL. The edit is keyed by hook_ctor so it shares
        /// a target with constructor detours.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Looked up with GetConstructor rather than GetMethod, because constructors are not
            // returned by a method-name search.
            add { HookEndpointManager.Modify<global::On.EntityStates.Treebot.Weapon.FireSyringe.hook_ctor>(typeof(global::EntityStates.Treebot.Weapon.FireSyringe).GetConstructor(Flags, null, new Type[0], null), value); }
            remove { HookEndpointManager.Unmodify<global::On.EntityStates.Treebot.Weapon.FireSyringe.hook_ctor>(typeof(global::EntityStates.Treebot.Weapon.FireSyringe).GetConstructor(Flags, null, new Type[0], null), value); }
        }

#pragma warning restore
    }
}
namespace On.EntityStates.Treebot.UnlockInteractable
{
#pragma warning disable
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using System.ComponentModel;

    /// <summary>
    /// Offers detour events for just two members of the Unlock type, OnEnter and its parameterless
    /// constructor.
    /// </summary>
    public static class Unlock
    {
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// A handler replaces Unlock.OnEnter's body for every instance. Calling orig(self) runs the
        /// original at the point the handler chooses.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add { HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Treebot.UnlockInteractable.Unlock).GetMethod("OnEnter", Flags, null, new Type[0], null), value); }
            remove { HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Treebot.UnlockInteractable.Unlock).GetMethod("OnEnter", Flags, null, new Type[0], null), value); }
        }

        /// <summary>
        /// Detours Unlock's parameterless instance constructor. A handler can act before or after
        /// orig(self) builds the object.
        /// </summary>
        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Treebot.UnlockInteractable.Unlock).GetConstructor(Flags, null, new Type[0], null), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Treebot.UnlockInteractable.Unlock).GetConstructor(Flags, null, new Type[0], null), value); }
        }

        /// <summary>
        /// The detour signature for OnEnter: it takes the original and the Unlock instance, and
        /// returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Treebot.UnlockInteractable.Unlock self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Treebot.UnlockInteractable.Unlock self);
        /// <summary>
        /// Invokes the original OnEnter, or the next registered detour, for the given Unlock
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Treebot.UnlockInteractable.Unlock self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Treebot.UnlockInteractable.Unlock self);

#pragma warning restore
    }
}
namespace IL.EntityStates.Treebot.UnlockInteractable
{
#pragma warning disable
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using System.ComponentModel;

    /// <summary>
    /// The IL counterpart of the Unlock detour class, covering the same two members with the same
    /// lookups.
    /// </summary>
    public static class Unlock
    {
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Keyed by the On class's hook_OnEnter type for Unlock, so IL edits and detours on this
        /// OnEnter share one target.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add { HookEndpointManager.Modify<global::On.EntityStates.Treebot.UnlockInteractable.Unlock.hook_OnEnter>(typeof(global::EntityStates.Treebot.UnlockInteractable.Unlock).GetMethod("OnEnter", Flags, null, new Type[0], null), value); }
            remove { HookEndpointManager.Unmodify<global::On.EntityStates.Treebot.UnlockInteractable.Unlock.hook_OnEnter>(typeof(global::EntityStates.Treebot.UnlockInteractable.Unlock).GetMethod("OnEnter", Flags, null, new Type[0], null), value); }
        }

        /// <summary>
        /// Rewrites the IL of Unlock's parameterless constructor. Removing the manipulator needs
        /// the same delegate instance that was added.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<global::On.EntityStates.Treebot.UnlockInteractable.Unlock.hook_ctor>(typeof(global::EntityStates.Treebot.UnlockInteractable.Unlock).GetConstructor(Flags, null, new Type[0], null), value); }
            remove { HookEndpointManager.Unmodify<global::On.EntityStates.Treebot.UnlockInteractable.Unlock.hook_ctor>(typeof(global::EntityStates.Treebot.UnlockInteractable.Unlock).GetConstructor(Flags, null, new Type[0], null), value); }
        }

#pragma warning restore
    }
}
namespace On.EntityStates.Treebot.TreebotFlower
{
#pragma warning disable
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using System.ComponentModel;

    /// <summary>
    /// Offers detour events for SpawnState in EntityStates.Treebot.TreebotFlower: OnEnter,
    /// FixedUpdate and the parameterless constructor.
    /// </summary>
    public static class SpawnState
    {
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Each add resolves OnEnter again by name with no parameters, then registers the handler
        /// against it.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add { HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Treebot.TreebotFlower.SpawnState).GetMethod("OnEnter", Flags, null, new Type[0], null), value); }
            remove { HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Treebot.TreebotFlower.SpawnState).GetMethod("OnEnter", Flags, null, new Type[0], null), value); }
        }

        /// <summary>
        /// Detours FixedUpdate. A handler that returns without calling orig(self) stops the
        /// original per-update logic for that instance.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add { HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Treebot.TreebotFlower.SpawnState).GetMethod("FixedUpdate", Flags, null, new Type[0], null), value); }
            remove { HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Treebot.TreebotFlower.SpawnState).GetMethod("FixedUpdate", Flags, null, new Type[0], null), value); }
        }

        /// <summary>
        /// Detours SpawnState's parameterless instance constructor, with the new instance passed as
        /// self.
        /// </summary>
        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Treebot.TreebotFlower.SpawnState).GetConstructor(Flags, null, new Type[0], null), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Treebot.TreebotFlower.SpawnState).GetConstructor(Flags, null, new Type[0], null), value); }
        }

        /// <summary>
        /// The detour shape for FixedUpdate. Like the other hook_ delegates, it receives the
        /// original first and the instance second.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Treebot.TreebotFlower.SpawnState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Treebot.TreebotFlower.SpawnState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Treebot.TreebotFlower.SpawnState self);
        /// <summary>
        /// Calls the original FixedUpdate, or the next detour in the chain, for one SpawnState
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Treebot.TreebotFlower.SpawnState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Treebot.TreebotFlower.SpawnState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Treebot.TreebotFlower.SpawnState self);

#pragma warning restore
    }
}
namespace IL.EntityStates.Treebot.TreebotFlower
{
#pragma warning disable
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using System.ComponentModel;

    /// <summary>
    /// The IL counterpart for SpawnState, keyed by the On class's delegate types so both kinds of
    /// change hit the same methods.
    /// </summary>
    public static class SpawnState
    {
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Passes OnEnter's body to the manipulator as an ILContext so the manipulator can rewrite
        /// it.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add { HookEndpointManager.Modify<global::On.EntityStates.Treebot.TreebotFlower.SpawnState.hook_OnEnter>(typeof(global::EntityStates.Treebot.TreebotFlower.SpawnState).GetMethod("OnEnter", Flags, null, new Type[0], null), value); }
            remove { HookEndpointManager.Unmodify<global::On.EntityStates.Treebot.TreebotFlower.SpawnState.hook_OnEnter>(typeof(global::EntityStates.Treebot.TreebotFlower.SpawnState).GetMethod("OnEnter", Flags, null, new Type[0], null), value); }
        }

        /// <summary>
        /// Rewrites FixedUpdate's IL. The edited body then runs on every later call for every
        /// SpawnState instance.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            add { HookEndpointManager.Modify<global::On.EntityStates.Treebot.TreebotFlower.SpawnState.hook_FixedUpdate>(typeof(global::EntityStates.Treebot.TreebotFlower.SpawnState).GetMethod("FixedUpdate", Flags, null, new Type[0], null), value); }
            remove { HookEndpointManager.Unmodify<global::On.EntityStates.Treebot.TreebotFlower.SpawnState.hook_FixedUpdate>(typeof(global::EntityStates.Treebot.TreebotFlower.SpawnState).GetMethod("FixedUpdate", Flags, null, new Type[0], null), value); }
        }

        /// <summary>
        /// Rewrites the parameterless constructor's IL, found with the same Instance-only mask as
        /// the other members.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // The target is found with GetConstructor, since a name-based GetMethod search does
            // not return constructors.
            add { HookEndpointManager.Modify<global::On.EntityStates.Treebot.TreebotFlower.SpawnState.hook_ctor>(typeof(global::EntityStates.Treebot.TreebotFlower.SpawnState).GetConstructor(Flags, null, new Type[0], null), value); }
            remove { HookEndpointManager.Unmodify<global::On.EntityStates.Treebot.TreebotFlower.SpawnState.hook_ctor>(typeof(global::EntityStates.Treebot.TreebotFlower.SpawnState).GetConstructor(Flags, null, new Type[0], null), value); }
        }

#pragma warning restore
    }
}
