/*
 * Attaches and detaches MonoMod runtime hooks on the parameterless OnEnter, OnExit, FixedUpdate
 * and constructor members of four state types: BaseMineState, WaitForStick, Arm and WaitForTarget.
 * Static classes in the On namespace expose events whose add and remove accessors pass a hook
 * delegate to HookEndpointManager.Add or Remove. Once attached, the hook runs in place of the
 * target and receives the original as orig. For BaseMineState, WaitForStick and Arm, a class in
 * the IL namespace exposes ILContext.Manipulator events that go through Modify and Unmodify to
 * rewrite the target's IL instead. Nothing is cached: every accessor looks up its target by
 * reflection each time it runs.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.Engi.Mine
{
    public static partial class BaseMineState
    {

        /// <summary>
        /// Subscribing detours the parameterless instance constructor of BaseMineState with a
        /// hook_ctor handler, so the handler must call orig(self) or the constructor body does not
        /// run.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The empty Type[] picks only the overload taking no arguments. Public | NonPublic
                // lets the lookup succeed whatever the member's access level, and Instance keeps
                // static constructors out of the match.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Engi.Mine.BaseMineState).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Removal repeats the lookup and hands the handler back to HookEndpointManager.
                // Pass the same delegate that was added; a new lambda written at the removal site
                // is a different delegate and will not match.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Engi.Mine.BaseMineState).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
namespace IL.EntityStates.Engi.Mine
{
    /// <summary>
    /// Counterpart of the On class for BaseMineState that takes IL manipulators rather than
    /// wrapping handlers. A manipulator receives the target's instruction stream to edit, so its
    /// changes become part of the method body itself instead of running around it.
    /// </summary>
    public static class BaseMineState
    {
        /// <summary>
        /// Each manipulator added here edits the body of BaseMineState.OnEnter.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // The On hook_OnEnter delegate is the type argument, pairing this IL edit with the
                // same OnEnter member that the detour events target.
                HookEndpointManager.Modify<On.EntityStates.Engi.Mine.BaseMineState.hook_OnEnter>(typeof(global::EntityStates.Engi.Mine.BaseMineState).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Unmodify drops the manipulator matched by delegate, so keep the instance that
                // was passed to add.
                HookEndpointManager.Unmodify<On.EntityStates.Engi.Mine.BaseMineState.hook_OnEnter>(typeof(global::EntityStates.Engi.Mine.BaseMineState).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Rewrites the IL of BaseMineState.FixedUpdate, found the same way as OnEnter: no
        /// parameters, any access level, instance only.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Engi.Mine.BaseMineState.hook_FixedUpdate>(typeof(global::EntityStates.Engi.Mine.BaseMineState).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Detaching must supply the delegate given at subscription time.
                HookEndpointManager.Unmodify<On.EntityStates.Engi.Mine.BaseMineState.hook_FixedUpdate>(typeof(global::EntityStates.Engi.Mine.BaseMineState).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance constructor of BaseMineState, the same member as the
        /// detour-style ctor event.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with an empty Type[] excludes any overload that takes arguments,
                // so only the no-argument constructor is edited.
                HookEndpointManager.Modify<On.EntityStates.Engi.Mine.BaseMineState.hook_ctor>(typeof(global::EntityStates.Engi.Mine.BaseMineState).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Engi.Mine.BaseMineState.hook_ctor>(typeof(global::EntityStates.Engi.Mine.BaseMineState).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
namespace On.EntityStates.Engi.Mine
{
    /// <summary>
    /// Detour events for WaitForStick covering OnEnter, FixedUpdate and the parameterless
    /// constructor.
    /// </summary>
    public static class WaitForStick
    {
        /// <summary>
        /// Invoking orig_OnEnter with self runs the original OnEnter, or the next hook in line when
        /// several are attached. EditorBrowsable(Never) hides the type from IDE completion while
        /// keeping it public so handler signatures can name it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Engi.Mine.WaitForStick self);
        /// <summary>
        /// A handler receives orig and the WaitForStick instance. Code before orig(self) runs ahead
        /// of the original, code after runs once it returns, and leaving the call out skips the
        /// original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Engi.Mine.WaitForStick self);

        /// <summary>
        /// Adding a handler of this type installs a detour on WaitForStick.OnEnter through
        /// HookEndpointManager.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // The MethodBase is fetched anew on every subscription rather than stored in a
                // field.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Engi.Mine.WaitForStick).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Unsubscribing needs the delegate instance that was added so HookEndpointManager
                // can find and remove it.
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Engi.Mine.WaitForStick).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Calling orig_FixedUpdate(self) inside a hook runs the original WaitForStick.FixedUpdate
        /// body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Engi.Mine.WaitForStick self);
        /// <summary>
        /// The wrapping handler for FixedUpdate runs whenever FixedUpdate is called on the
        /// instance; omitting orig(self) replaces that body outright.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Engi.Mine.WaitForStick self);

        /// <summary>
        /// Subscribing wraps WaitForStick.FixedUpdate with the handler.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Engi.Mine.WaitForStick).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Removal matches by delegate, so keep the instance used in add.
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Engi.Mine.WaitForStick).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// orig_ctor runs the original constructor body on the already-allocated self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Engi.Mine.WaitForStick self);
        /// <summary>
        /// Fields the constructor would set are not assigned until the handler calls orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Engi.Mine.WaitForStick self);

        /// <summary>
        /// Detours the no-argument instance constructor of WaitForStick.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Binding flags include NonPublic, so the constructor is found even if it is not
                // public.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Engi.Mine.WaitForStick).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Engi.Mine.WaitForStick).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
namespace IL.EntityStates.Engi.Mine
{
    /// <summary>
    /// IL-editing counterpart for WaitForStick. Each event is typed by the matching On hook
    /// delegate and resolves its target with the same reflection lookup.
    /// </summary>
    public static class WaitForStick
    {
        /// <summary>
        /// Manipulators added here rewrite WaitForStick.OnEnter.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Engi.Mine.WaitForStick.hook_OnEnter>(typeof(global::EntityStates.Engi.Mine.WaitForStick).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Unmodify needs the manipulator instance that was passed to add.
                HookEndpointManager.Unmodify<On.EntityStates.Engi.Mine.WaitForStick.hook_OnEnter>(typeof(global::EntityStates.Engi.Mine.WaitForStick).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Edits the instructions of WaitForStick.FixedUpdate.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Engi.Mine.WaitForStick.hook_FixedUpdate>(typeof(global::EntityStates.Engi.Mine.WaitForStick).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Engi.Mine.WaitForStick.hook_FixedUpdate>(typeof(global::EntityStates.Engi.Mine.WaitForStick).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Edits the body of the parameterless WaitForStick constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Engi.Mine.WaitForStick.hook_ctor>(typeof(global::EntityStates.Engi.Mine.WaitForStick).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Remove by passing the manipulator that was added.
                HookEndpointManager.Unmodify<On.EntityStates.Engi.Mine.WaitForStick.hook_ctor>(typeof(global::EntityStates.Engi.Mine.WaitForStick).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
namespace On.EntityStates.Engi.Mine
{
    /// <summary>
    /// Detour events for Arm. Only FixedUpdate and the parameterless constructor are exposed here,
    /// so Arm has no OnEnter hook in this namespace.
    /// </summary>
    public static class Arm
    {
        /// <summary>
        /// Invoking orig_FixedUpdate(self) runs Arm's original FixedUpdate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Engi.Mine.Arm self);
        /// <summary>
        /// The handler decides whether and when the original FixedUpdate runs by choosing where, or
        /// whether, to call orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Engi.Mine.Arm self);

        /// <summary>
        /// Subscribing detours Arm.FixedUpdate, the parameterless instance overload.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Engi.Mine.Arm).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Keep the handler delegate so the same one can be passed here.
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Engi.Mine.Arm).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// orig_ctor carries out the original Arm constructor on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Engi.Mine.Arm self);
        /// <summary>
        /// The handler wraps construction, so anything it does after orig(self) sees the fields the
        /// constructor set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Engi.Mine.Arm self);

        /// <summary>
        /// Detours the parameterless Arm constructor found by GetConstructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Engi.Mine.Arm).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Engi.Mine.Arm).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
namespace IL.EntityStates.Engi.Mine
{
    /// <summary>
    /// IL counterpart for Arm, limited to the same two members as its On class.
    /// </summary>
    public static class Arm
    {
        /// <summary>
        /// Manipulators added here rewrite Arm.FixedUpdate.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Engi.Mine.Arm.hook_FixedUpdate>(typeof(global::EntityStates.Engi.Mine.Arm).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Engi.Mine.Arm.hook_FixedUpdate>(typeof(global::EntityStates.Engi.Mine.Arm).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Rewrites the parameterless Arm constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Engi.Mine.Arm.hook_ctor>(typeof(global::EntityStates.Engi.Mine.Arm).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // The manipulator is removed by delegate match, so pass the original instance.
                HookEndpointManager.Unmodify<On.EntityStates.Engi.Mine.Arm.hook_ctor>(typeof(global::EntityStates.Engi.Mine.Arm).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
namespace On.EntityStates.Engi.Mine
{
    /// <summary>
    /// Detour events for WaitForTarget. It is the only type here with an OnExit hook, alongside
    /// OnEnter, FixedUpdate and the constructor.
    /// </summary>
    public static class WaitForTarget
    {
        /// <summary>
        /// orig_OnEnter runs the original WaitForTarget.OnEnter, or the next hook in line when
        /// several are attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Engi.Mine.WaitForTarget self);
        /// <summary>
        /// Handlers receive orig and the WaitForTarget instance, and control whether and when the
        /// original runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Engi.Mine.WaitForTarget self);

        /// <summary>
        /// Subscribing detours WaitForTarget.OnEnter.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Engi.Mine.WaitForTarget).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Engi.Mine.WaitForTarget).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// orig_OnExit runs the original WaitForTarget.OnExit body when invoked with self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Engi.Mine.WaitForTarget self);
        /// <summary>
        /// An OnExit handler can add work before or after the original exit logic by placing its
        /// code around orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Engi.Mine.WaitForTarget self);

        /// <summary>
        /// Subscribing detours WaitForTarget.OnExit, looked up by name with no parameters.
        /// </summary>
        public static event hook_OnExit OnExit
        {
            add
            {
                HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Engi.Mine.WaitForTarget).GetMethod("OnExit", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Unsubscribe with the delegate that was added.
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Engi.Mine.WaitForTarget).GetMethod("OnExit", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// orig_FixedUpdate runs the original WaitForTarget.FixedUpdate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Engi.Mine.WaitForTarget self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Engi.Mine.WaitForTarget self);

        /// <summary>
        /// Subscribing detours WaitForTarget.FixedUpdate; each call then passes through the handler
        /// first.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Engi.Mine.WaitForTarget).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Engi.Mine.WaitForTarget).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// orig_ctor runs the original WaitForTarget constructor body on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Engi.Mine.WaitForTarget self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Engi.Mine.WaitForTarget self);

        /// <summary>
        /// Detours the parameterless WaitForTarget constructor, so the handler must call orig(self)
        /// for construction to take place.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Engi.Mine.WaitForTarget).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Removal repeats the constructor lookup and needs the same handler delegate as
                // add.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Engi.Mine.WaitForTarget).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
