/*
 * Lets code patch methods and parameterless constructors of the Plant, SpawnState and SporeGrenade
 * entity-state classes at run time through MonoMod's HookEndpointManager, exposed as static C#
 * events. Classes under On declare paired orig_ and hook_ delegate types, and events whose
 * accessors attach or detach a detour that wraps the whole target call. Classes under IL declare
 * events of type ILContext.Manipulator that rewrite the target's instruction stream instead. Each
 * accessor looks up its target by reflection at the moment it runs and hands that MethodBase and
 * the subscriber's delegate to the manager, so these classes keep no state of their own.
 * Subscribing with += installs a patch, and unsubscribing with -= and the same delegate instance
 * takes it out.
 */
namespace IL.EntityStates.MiniMushroom
{
    /// <summary>
    /// Groups the IL-rewriting events for EntityStates.MiniMushroom.Plant. Each event passes the
    /// matching On.EntityStates.MiniMushroom.Plant hook delegate type as the generic argument to
    /// Modify and Unmodify.
    /// </summary>
    public static class Plant
    {
        /// <summary>
        /// A manipulator added here edits the body of OnEnter rather than wrapping the call, so it
        /// receives an ILContext for the method instead of an orig delegate and an instance.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // Public | NonPublic | Instance together with an empty Type array matches an
                // instance OnEnter with no parameters at any access level. A static OnEnter, or an
                // overload that takes arguments, is not picked, and GetMethod returns null if
                // nothing matches.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.MiniMushroom.Plant.hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.MiniMushroom.Plant).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Unmodify repeats the same lookup, so it resolves the MethodBase that add used;
                // the manipulator passed in must be the same delegate instance that was added for
                // the manager to find it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.MiniMushroom.Plant.hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.MiniMushroom.Plant).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Rewrites the IL of Plant.FixedUpdate. The manipulator is applied to the method body
        /// itself, so its edits affect every call to FixedUpdate while it stays subscribed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                // The generic argument is the On hook type for FixedUpdate, which ties this IL
                // edit to the same member that the detour event of that name targets.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.MiniMushroom.Plant.hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.MiniMushroom.Plant).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                // The reflection lookup runs again on removal instead of being cached, so add and
                // remove each pay for a GetMethod call.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.MiniMushroom.Plant.hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.MiniMushroom.Plant).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Manipulates the IL of Plant.OnExit, found by the same parameterless-instance-method
        /// lookup as the other events in this class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add
            {
                // Modify receives the manipulator as a plain Delegate. The Manipulator type is
                // enforced only by the event's declared type at the subscription site.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.MiniMushroom.Plant.hook_OnExit>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.MiniMushroom.Plant).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Pairs with the add accessor above; removing a manipulator that was never added
                // still performs the lookup and passes it to Unmodify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.MiniMushroom.Plant.hook_OnExit>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.MiniMushroom.Plant).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets the instance constructor rather than a named method, so IL edits here change how
        /// every new Plant is initialised.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor is used because constructors are not looked up by name. The empty
                // Type array picks the parameterless constructor, and BindingFlags.Instance keeps
                // the static constructor out of the match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.MiniMushroom.Plant.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.MiniMushroom.Plant).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Resolves the same parameterless constructor as add, so the manipulator is
                // detached from the member it was attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.MiniMushroom.Plant.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.MiniMushroom.Plant).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            }
        }
    }
}
namespace On.EntityStates.MiniMushroom
{
    /// <summary>
    /// Declares detour hooks for EntityStates.MiniMushroom.SpawnState. For each member, orig_X
    /// mirrors the target's own signature with the instance as the first parameter, and hook_X
    /// takes an orig_X first, so a handler wraps the call.
    /// </summary>
    public static class SpawnState
    {
        /// <summary>
        /// EditorBrowsableState.Never hides these delegate types from editor completion lists. They
        /// stay public and can still be named in code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.MiniMushroom.SpawnState self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.MiniMushroom.SpawnState self);
        /// <summary>
        /// Subscribing installs a detour on SpawnState.FixedUpdate; several handlers may be added,
        /// each receiving an orig that leads on toward the original method.
        /// </summary>
        public static event SpawnState.hook_FixedUpdate FixedUpdate
        {
            add
            {
                // Add hands the resolved MethodBase and the handler to the manager, which installs
                // the detour; nothing is stored in this class.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SpawnState.hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.MiniMushroom.SpawnState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Remove must be given the same handler instance that was added, since a new
                // delegate built from the same method group is a different object.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SpawnState.hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.MiniMushroom.SpawnState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.MiniMushroom.SpawnState self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.MiniMushroom.SpawnState self);
        /// <summary>
        /// The event type fixes the handler signature, so a handler with the wrong return type or
        /// parameters is rejected at compile time rather than when the detour is installed.
        /// </summary>
        public static event SpawnState.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                // The lookup matches a parameterless instance GetMinimumInterruptPriority,
                // including one that is non-public.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SpawnState.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.MiniMushroom.SpawnState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Detaches only the given handler; other handlers on the same method stay in
                // place.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SpawnState.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.MiniMushroom.SpawnState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.MiniMushroom.SpawnState self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.MiniMushroom.SpawnState self);
        /// <summary>
        /// Detour event for SpawnState.OnEnter.
        /// </summary>
        public static event SpawnState.hook_OnEnter OnEnter
        {
            add
            {
                // The same lookup is repeated on each subscription, so adding many handlers
                // performs many reflection calls.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SpawnState.hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.MiniMushroom.SpawnState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Removing by the same handler instance reverses the matching Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SpawnState.hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.MiniMushroom.SpawnState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// orig_cctor has no self parameter because a static constructor runs without an instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// A hook for the static constructor would receive only the orig delegate; no event in this
        /// class accepts it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Invoking a delegate of this type runs the constructor body on an instance that has
        /// already been allocated.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.MiniMushroom.SpawnState self);
        /// <summary>
        /// A handler of this type sees the new SpawnState before and after the original constructor
        /// body runs, depending on where it calls orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.MiniMushroom.SpawnState self);
        /// <summary>
        /// Detours the parameterless instance constructor of SpawnState.
        /// </summary>
        public static event SpawnState.hook_ctor ctor
        {
            add
            {
                // BindingFlags.Instance excludes the static constructor, so this hook is never
                // attached to static initialisation.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SpawnState.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.MiniMushroom.SpawnState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Finds the same constructor again so the detour is removed from the member it was
                // added to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SpawnState.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.MiniMushroom.SpawnState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            }
        }
    }
}
namespace IL.EntityStates.MiniMushroom
{
    /// <summary>
    /// Provides IL-manipulation counterparts to the SpawnState detour events, covering OnEnter,
    /// FixedUpdate, GetMinimumInterruptPriority and the instance constructor.
    /// </summary>
    public static class SpawnState
    {
        /// <summary>
        /// The manipulator rewrites SpawnState.OnEnter's body directly; unlike a detour, it gets no
        /// orig delegate to call.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // The type argument is the On hook type for OnEnter, so this IL edit and the
                // detour event target the same member and signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.MiniMushroom.SpawnState.hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.MiniMushroom.SpawnState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.MiniMushroom.SpawnState.hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.MiniMushroom.SpawnState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Rewrites SpawnState.FixedUpdate. Edits apply to the method body and so affect every call
        /// to it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                // Matches the parameterless instance FixedUpdate at any access level.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.MiniMushroom.SpawnState.hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.MiniMushroom.SpawnState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.MiniMushroom.SpawnState.hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.MiniMushroom.SpawnState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// An IL edit here can change the InterruptPriority the method loads and returns, without
        /// going through a wrapping handler.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                // Resolves GetMinimumInterruptPriority with an empty parameter list, the same
                // target as the detour event of that name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.MiniMushroom.SpawnState.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.MiniMushroom.SpawnState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Unmodify needs the same manipulator instance that Modify was given.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.MiniMushroom.SpawnState.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.MiniMushroom.SpawnState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// IL edits to the constructor change how each new SpawnState is initialised.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The same constructor lookup as the detour ctor event, so both kinds of patch
                // land on one member.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.MiniMushroom.SpawnState.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.MiniMushroom.SpawnState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.MiniMushroom.SpawnState.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.MiniMushroom.SpawnState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            }
        }
    }
}
namespace On.EntityStates.MiniMushroom
{
    /// <summary>
    /// Declares detour hooks for EntityStates.MiniMushroom.SporeGrenade. FireGrenade is the only
    /// member here with a parameter besides the instance, and its delegates carry that string
    /// through.
    /// </summary>
    public static class SporeGrenade
    {
        /// <summary>
        /// Hidden from completion lists like the other orig_ and hook_ types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FireGrenade(global::EntityStates.MiniMushroom.SporeGrenade self, string targetMuzzle);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FireGrenade(orig_FireGrenade orig, global::EntityStates.MiniMushroom.SporeGrenade self, string targetMuzzle);
        /// <summary>
        /// Detour event for the one-string overload of FireGrenade.
        /// </summary>
        public static event SporeGrenade.hook_FireGrenade FireGrenade
        {
            add
            {
                // The Type array holding typeof(string) selects the FireGrenade overload whose
                // only parameter is a string. If the target's parameters differ, GetMethod returns
                // null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SporeGrenade.hook_FireGrenade>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.MiniMushroom.SporeGrenade).GetMethod("FireGrenade", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(string) }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Removal looks up the same one-string overload, so add and remove resolve the
                // same MethodBase.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SporeGrenade.hook_FireGrenade>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.MiniMushroom.SporeGrenade).GetMethod("FireGrenade", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(string) }, null), (global::System.Delegate)value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.MiniMushroom.SporeGrenade self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.MiniMushroom.SporeGrenade self);
        /// <summary>
        /// Wraps SporeGrenade.FixedUpdate.
        /// </summary>
        public static event SporeGrenade.hook_FixedUpdate FixedUpdate
        {
            add
            {
                // Installs the detour for a parameterless instance FixedUpdate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SporeGrenade.hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.MiniMushroom.SporeGrenade).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Takes out only the handler given; the detour stays for any others still
                // attached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SporeGrenade.hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.MiniMushroom.SporeGrenade).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.MiniMushroom.SporeGrenade self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.MiniMushroom.SporeGrenade self);
        public static event SporeGrenade.hook_OnEnter OnEnter
        {
            add
            {
                // Resolves the parameterless instance OnEnter and attaches the handler.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SporeGrenade.hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.MiniMushroom.SporeGrenade).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Detaches the OnEnter handler by the same instance that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SporeGrenade.hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.MiniMushroom.SporeGrenade).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.MiniMushroom.SporeGrenade self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.MiniMushroom.SporeGrenade self);
        public static event SporeGrenade.hook_OnExit OnExit
        {
            add
            {
                // Attaches the handler to the parameterless instance OnExit.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SporeGrenade.hook_OnExit>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.MiniMushroom.SporeGrenade).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Reverses the matching Add for OnExit.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SporeGrenade.hook_OnExit>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.MiniMushroom.SporeGrenade).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.MiniMushroom.SporeGrenade self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.MiniMushroom.SporeGrenade self);
        public static event SporeGrenade.hook_ctor ctor
        {
            add
            {
                // The empty Type array and BindingFlags.Instance pick the parameterless instance
                // constructor of SporeGrenade.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SporeGrenade.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.MiniMushroom.SporeGrenade).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Resolves the same constructor again so the detour is removed from it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SporeGrenade.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.MiniMushroom.SporeGrenade).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            }
        }
    }
}
namespace IL.EntityStates.MiniMushroom
{
    /// <summary>
    /// Provides IL-manipulation counterparts to the SporeGrenade detour events, each keyed by the
    /// matching On hook delegate type.
    /// </summary>
    public static class SporeGrenade
    {
        /// <summary>
        /// Rewrites SporeGrenade.OnEnter's body in place rather than wrapping calls to it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // Matches a parameterless instance OnEnter at any access level.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.MiniMushroom.SporeGrenade.hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.MiniMushroom.SporeGrenade).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.MiniMushroom.SporeGrenade.hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.MiniMushroom.SporeGrenade).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// IL edits to SporeGrenade.FixedUpdate take effect on each call while the manipulator is
        /// subscribed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                // The type argument is the On hook type for FixedUpdate, so this edit targets the
                // same member and signature as that detour.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.MiniMushroom.SporeGrenade.hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.MiniMushroom.SporeGrenade).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.MiniMushroom.SporeGrenade.hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.MiniMushroom.SporeGrenade).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Rewrites SporeGrenade.OnExit.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add
            {
                // Resolves the parameterless instance OnExit.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.MiniMushroom.SporeGrenade.hook_OnExit>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.MiniMushroom.SporeGrenade).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.MiniMushroom.SporeGrenade.hook_OnExit>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.MiniMushroom.SporeGrenade).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Edits the IL of the one-string FireGrenade overload, so a manipulator can change how
        /// targetMuzzle is used inside the method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FireGrenade
        {
            add
            {
                // The Type array holding the single string type must match the detour event's
                // lookup, or the two kinds of patch would resolve different overloads.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.MiniMushroom.SporeGrenade.hook_FireGrenade>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.MiniMushroom.SporeGrenade).GetMethod("FireGrenade", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(string) }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Unmodify resolves the same overload and removes the given manipulator instance.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.MiniMushroom.SporeGrenade.hook_FireGrenade>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.MiniMushroom.SporeGrenade).GetMethod("FireGrenade", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(string) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// IL edits to SporeGrenade's parameterless instance constructor change how each new
        /// instance is initialised.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with BindingFlags.Instance leaves the static constructor out of
                // the match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.MiniMushroom.SporeGrenade.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.MiniMushroom.SporeGrenade).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Looks the constructor up again on removal, so the manipulator comes off the same
                // member it was applied to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.MiniMushroom.SporeGrenade.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.MiniMushroom.SporeGrenade).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            }
        }
    }
}
