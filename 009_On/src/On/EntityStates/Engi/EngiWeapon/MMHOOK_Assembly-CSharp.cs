/*
 * Exposes C# events that let other code hook or rewrite the instance methods and parameterless
 * constructor of the EngiSelfShield and EngiTeamShield entity states at runtime, through MonoMod's
 * HookEndpointManager. Each type has two static classes. The On.* class attaches detour hooks that
 * wrap a method: the handler receives an orig delegate and the instance, and decides whether and
 * when to run the method. The IL.* class attaches ILContext.Manipulator callbacks that rewrite the
 * method's IL body. Both classes find their target by reflection on every subscribe and
 * unsubscribe, so nothing is cached and nothing must be called first.
 */
using MonoMod.Cil;
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;
using System.Reflection;

namespace On.EntityStates.Engi.EngiWeapon
{
    /// <summary>
    /// Detour-hook events for EngiSelfShield. Subscribing with += installs a hook on the matching
    /// method, and unsubscribing with -= takes it off again.
    /// </summary>
    public static class EngiSelfShield
    {
        /// <summary>
        /// A handler added here runs in place of EngiSelfShield.OnEnter each time the state is
        /// entered. It gets orig and self, and the method body only runs if the handler invokes
        /// orig(self).
        /// </summary>
        public static event On.EntityStates.Engi.EngiWeapon.EngiSelfShield.hook_OnEnter OnEnter
        {
            add
            {
                // The empty Type array picks the parameterless overload. Instance with Public and
                // NonPublic also finds protected or private overrides, but Static is not included.
                // Because DeclaredOnly is absent, the search can also match a method inherited
                // from a base type.
                HookEndpointManager.Add<On.EntityStates.Engi.EngiWeapon.EngiSelfShield.hook_OnEnter>(typeof(global::EntityStates.Engi.EngiWeapon.EngiSelfShield).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);
            }
            remove
            {
                // HookEndpointManager matches the hook by the delegate passed in. To remove a
                // hook, pass -= the same delegate instance that was given to +=, not a new lambda
                // with the same body.
                HookEndpointManager.Remove<On.EntityStates.Engi.EngiWeapon.EngiSelfShield.hook_OnEnter>(typeof(global::EntityStates.Engi.EngiWeapon.EngiSelfShield).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Wraps EngiSelfShield.OnExit in the same way as OnEnter. If the handler does not call
        /// orig, any cleanup done in that method body is skipped.
        /// </summary>
        public static event On.EntityStates.Engi.EngiWeapon.EngiSelfShield.hook_OnExit OnExit
        {
            add
            {
                // Each add repeats the reflection lookup, so subscribing many handlers looks the
                // method up once per handler.
                HookEndpointManager.Add<On.EntityStates.Engi.EngiWeapon.EngiSelfShield.hook_OnExit>(typeof(global::EntityStates.Engi.EngiWeapon.EngiSelfShield).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.EntityStates.Engi.EngiWeapon.EngiSelfShield.hook_OnExit>(typeof(global::EntityStates.Engi.EngiWeapon.EngiSelfShield).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// FixedUpdate runs on each fixed simulation step while the state is active, so a handler
        /// here also runs that often. Its work adds to the cost of every step.
        /// </summary>
        public static event On.EntityStates.Engi.EngiWeapon.EngiSelfShield.hook_FixedUpdate FixedUpdate
        {
            add
            {
                // The lookup is the same as for OnEnter and differs only in the method name
                // string. If that string and the real method name differ, the wrong method is
                // found or none is.
                HookEndpointManager.Add<On.EntityStates.Engi.EngiWeapon.EngiSelfShield.hook_FixedUpdate>(typeof(global::EntityStates.Engi.EngiWeapon.EngiSelfShield).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.EntityStates.Engi.EngiWeapon.EngiSelfShield.hook_FixedUpdate>(typeof(global::EntityStates.Engi.EngiWeapon.EngiSelfShield).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the method whose InterruptPriority return value becomes the state's minimum
        /// interrupt priority. A handler can call orig(self) and return that value, or return a
        /// different one to change the result.
        /// </summary>
        public static event On.EntityStates.Engi.EngiWeapon.EngiSelfShield.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                // The hook_GetMinimumInterruptPriority type argument must match the target's
                // signature: one EngiSelfShield instance in, an InterruptPriority out.
                HookEndpointManager.Add<On.EntityStates.Engi.EngiWeapon.EngiSelfShield.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Engi.EngiWeapon.EngiSelfShield).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.EntityStates.Engi.EngiWeapon.EngiSelfShield.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Engi.EngiWeapon.EngiSelfShield).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance constructor, so the handler runs each time an
        /// EngiSelfShield is created with that constructor.
        /// </summary>
        public static event On.EntityStates.Engi.EngiWeapon.EngiSelfShield.hook_ctor ctor
        {
            add
            {
                // GetConstructor is used here instead of GetMethod, with the same binding flags
                // and empty parameter list. If orig(self) is skipped, the constructor body does
                // not run on the new instance.
                HookEndpointManager.Add<On.EntityStates.Engi.EngiWeapon.EngiSelfShield.hook_ctor>(typeof(global::EntityStates.Engi.EngiWeapon.EngiSelfShield).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.EntityStates.Engi.EngiWeapon.EngiSelfShield.hook_ctor>(typeof(global::EntityStates.Engi.EngiWeapon.EngiSelfShield).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from editor member lists. Code can
        /// still name and use them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Invoking orig_ctor runs the constructor chain on an instance that already exists, which
        /// is passed as self. It does not allocate a new one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Engi.EngiWeapon.EngiSelfShield self);

        /// <summary>
        /// The orig delegate passed to a handler continues the call chain. It goes to the next
        /// hook, if more than one is attached, or to the method body itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Engi.EngiWeapon.EngiSelfShield self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Engi.EngiWeapon.EngiSelfShield self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Engi.EngiWeapon.EngiSelfShield self);

        /// <summary>
        /// Unlike the void orig delegates, this one returns the InterruptPriority that the rest of
        /// the chain produced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Engi.EngiWeapon.EngiSelfShield self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(On.EntityStates.Engi.EngiWeapon.EngiSelfShield.orig_cctor orig);

        /// <summary>
        /// The constructor hook has the same shape as a method hook: orig comes first, then the
        /// instance being built.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.EntityStates.Engi.EngiWeapon.EngiSelfShield.orig_ctor orig, global::EntityStates.Engi.EngiWeapon.EngiSelfShield self);

        /// <summary>
        /// Handlers that match this signature get the continuation first and the state instance
        /// second. They may run code before or after calling orig, or skip it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(On.EntityStates.Engi.EngiWeapon.EngiSelfShield.orig_OnEnter orig, global::EntityStates.Engi.EngiWeapon.EngiSelfShield self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(On.EntityStates.Engi.EngiWeapon.EngiSelfShield.orig_OnExit orig, global::EntityStates.Engi.EngiWeapon.EngiSelfShield self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(On.EntityStates.Engi.EngiWeapon.EngiSelfShield.orig_FixedUpdate orig, global::EntityStates.Engi.EngiWeapon.EngiSelfShield self);

        /// <summary>
        /// The value this handler returns is what callers of GetMinimumInterruptPriority receive,
        /// whether or not it came from orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(On.EntityStates.Engi.EngiWeapon.EngiSelfShield.orig_GetMinimumInterruptPriority orig, global::EntityStates.Engi.EngiWeapon.EngiSelfShield self);
    }
}

namespace IL.EntityStates.Engi.EngiWeapon
{
    /// <summary>
    /// IL-rewriting events for EngiSelfShield, covering the same four methods and the constructor
    /// as the On class. A manipulator edits the method's instructions instead of wrapping the call.
    /// </summary>
    public static class EngiSelfShield
    {
        /// <summary>
        /// A manipulator added here receives an ILContext for OnEnter's body and can insert, remove
        /// or change instructions through it.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // Modify registers the manipulator against the method found by the same reflection
                // lookup that the On event uses. The type argument names the matching On hook
                // delegate, not the manipulator type.
                HookEndpointManager.Modify<On.EntityStates.Engi.EngiWeapon.EngiSelfShield.hook_OnEnter>(typeof(global::EntityStates.Engi.EngiWeapon.EngiSelfShield).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // Unmodify removes a manipulator by delegate identity, so the same instance that
                // was subscribed must be passed.
                HookEndpointManager.Unmodify<On.EntityStates.Engi.EngiWeapon.EngiSelfShield.hook_OnEnter>(typeof(global::EntityStates.Engi.EngiWeapon.EngiSelfShield).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator OnExit
        {
            add
            {
                // Edits the IL of OnExit. The lookup rules are the same as for OnEnter:
                // parameterless, instance, any visibility.
                HookEndpointManager.Modify<On.EntityStates.Engi.EngiWeapon.EngiSelfShield.hook_OnExit>(typeof(global::EntityStates.Engi.EngiWeapon.EngiSelfShield).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Engi.EngiWeapon.EngiSelfShield.hook_OnExit>(typeof(global::EntityStates.Engi.EngiWeapon.EngiSelfShield).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                // A manipulator on FixedUpdate changes code that runs on every fixed step while
                // the state is active.
                HookEndpointManager.Modify<On.EntityStates.Engi.EngiWeapon.EngiSelfShield.hook_FixedUpdate>(typeof(global::EntityStates.Engi.EngiWeapon.EngiSelfShield).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Engi.EngiWeapon.EngiSelfShield.hook_FixedUpdate>(typeof(global::EntityStates.Engi.EngiWeapon.EngiSelfShield).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                // IL edits here must still leave an InterruptPriority value on the stack at each
                // return, because the method's signature requires one.
                HookEndpointManager.Modify<On.EntityStates.Engi.EngiWeapon.EngiSelfShield.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Engi.EngiWeapon.EngiSelfShield).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Engi.EngiWeapon.EngiSelfShield.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Engi.EngiWeapon.EngiSelfShield).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Rewrites the body of the parameterless constructor found through GetConstructor rather
        /// than GetMethod.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The type argument is hook_ctor from the On class, which ties this edit to the
                // same constructor that the On ctor event targets.
                HookEndpointManager.Modify<On.EntityStates.Engi.EngiWeapon.EngiSelfShield.hook_ctor>(typeof(global::EntityStates.Engi.EngiWeapon.EngiSelfShield).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Engi.EngiWeapon.EngiSelfShield.hook_ctor>(typeof(global::EntityStates.Engi.EngiWeapon.EngiSelfShield).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}

namespace On.EntityStates.Engi.EngiWeapon
{
    /// <summary>
    /// Detour-hook events for EngiTeamShield, with the same set of members and the same lookup and
    /// add/remove rules as the EngiSelfShield class. Every lookup starts from
    /// typeof(EngiTeamShield), not the other state.
    /// </summary>
    public static class EngiTeamShield
    {
        /// <summary>
        /// The handler replaces the call to EngiTeamShield.OnEnter. It receives orig and the
        /// EngiTeamShield instance, and runs the body only through orig(self).
        /// </summary>
        public static event On.EntityStates.Engi.EngiWeapon.EngiTeamShield.hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<On.EntityStates.Engi.EngiWeapon.EngiTeamShield.hook_OnEnter>(typeof(global::EntityStates.Engi.EngiWeapon.EngiTeamShield).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);
            }
            remove
            {
                // Removal matches by delegate instance, so keep a reference to the handler if it
                // will need to be removed later.
                HookEndpointManager.Remove<On.EntityStates.Engi.EngiWeapon.EngiTeamShield.hook_OnEnter>(typeof(global::EntityStates.Engi.EngiWeapon.EngiTeamShield).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Wraps EngiTeamShield.OnExit, the method called as the state ends.
        /// </summary>
        public static event On.EntityStates.Engi.EngiWeapon.EngiTeamShield.hook_OnExit OnExit
        {
            add
            {
                HookEndpointManager.Add<On.EntityStates.Engi.EngiWeapon.EngiTeamShield.hook_OnExit>(typeof(global::EntityStates.Engi.EngiWeapon.EngiTeamShield).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.EntityStates.Engi.EngiWeapon.EngiTeamShield.hook_OnExit>(typeof(global::EntityStates.Engi.EngiWeapon.EngiTeamShield).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// The handler runs on each fixed step of an active EngiTeamShield, so any work inside it
        /// is repeated on every step.
        /// </summary>
        public static event On.EntityStates.Engi.EngiWeapon.EngiTeamShield.hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookEndpointManager.Add<On.EntityStates.Engi.EngiWeapon.EngiTeamShield.hook_FixedUpdate>(typeof(global::EntityStates.Engi.EngiWeapon.EngiTeamShield).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.EntityStates.Engi.EngiWeapon.EngiTeamShield.hook_FixedUpdate>(typeof(global::EntityStates.Engi.EngiWeapon.EngiTeamShield).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// The handler's return value becomes this state's reported minimum interrupt priority.
        /// </summary>
        public static event On.EntityStates.Engi.EngiWeapon.EngiTeamShield.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                HookEndpointManager.Add<On.EntityStates.Engi.EngiWeapon.EngiTeamShield.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Engi.EngiWeapon.EngiTeamShield).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.EntityStates.Engi.EngiWeapon.EngiTeamShield.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Engi.EngiWeapon.EngiTeamShield).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks construction of EngiTeamShield instances made through the parameterless
        /// constructor.
        /// </summary>
        public static event On.EntityStates.Engi.EngiWeapon.EngiTeamShield.hook_ctor ctor
        {
            add
            {
                // As with the other constructor hook, skipping orig(self) leaves the constructor
                // body unexecuted on the new instance.
                HookEndpointManager.Add<On.EntityStates.Engi.EngiWeapon.EngiTeamShield.hook_ctor>(typeof(global::EntityStates.Engi.EngiWeapon.EngiTeamShield).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.EntityStates.Engi.EngiWeapon.EngiTeamShield.hook_ctor>(typeof(global::EntityStates.Engi.EngiWeapon.EngiTeamShield).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Calling this runs the EngiTeamShield constructor body on the self argument that is
        /// passed in.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Engi.EngiWeapon.EngiTeamShield self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Engi.EngiWeapon.EngiTeamShield self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Engi.EngiWeapon.EngiTeamShield self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Engi.EngiWeapon.EngiTeamShield self);

        /// <summary>
        /// Returns the priority computed by the rest of the hook chain or by the method body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Engi.EngiWeapon.EngiTeamShield self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(On.EntityStates.Engi.EngiWeapon.EngiTeamShield.orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.EntityStates.Engi.EngiWeapon.EngiTeamShield.orig_ctor orig, global::EntityStates.Engi.EngiWeapon.EngiTeamShield self);

        /// <summary>
        /// The parameter order is orig, then self, the same as for every hook delegate in both
        /// classes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(On.EntityStates.Engi.EngiWeapon.EngiTeamShield.orig_OnEnter orig, global::EntityStates.Engi.EngiWeapon.EngiTeamShield self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(On.EntityStates.Engi.EngiWeapon.EngiTeamShield.orig_OnExit orig, global::EntityStates.Engi.EngiWeapon.EngiTeamShield self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(On.EntityStates.Engi.EngiWeapon.EngiTeamShield.orig_FixedUpdate orig, global::EntityStates.Engi.EngiWeapon.EngiTeamShield self);

        /// <summary>
        /// Whatever InterruptPriority this handler returns is passed back to the caller in place of
        /// the method's own result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(On.EntityStates.Engi.EngiWeapon.EngiTeamShield.orig_GetMinimumInterruptPriority orig, global::EntityStates.Engi.EngiWeapon.EngiTeamShield self);
    }
}

namespace IL.EntityStates.Engi.EngiWeapon
{
    /// <summary>
    /// IL-rewriting events for EngiTeamShield, with the same members and the same Modify/Unmodify
    /// pattern as the EngiSelfShield IL class.
    /// </summary>
    public static class EngiTeamShield
    {
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // Registers a manipulator that receives an ILContext over EngiTeamShield.OnEnter's
                // instructions.
                HookEndpointManager.Modify<On.EntityStates.Engi.EngiWeapon.EngiTeamShield.hook_OnEnter>(typeof(global::EntityStates.Engi.EngiWeapon.EngiTeamShield).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Engi.EngiWeapon.EngiTeamShield.hook_OnEnter>(typeof(global::EntityStates.Engi.EngiWeapon.EngiTeamShield).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator OnExit
        {
            add
            {
                // Edits the IL of EngiTeamShield.OnExit, and Unmodify below removes the edit by
                // delegate identity.
                HookEndpointManager.Modify<On.EntityStates.Engi.EngiWeapon.EngiTeamShield.hook_OnExit>(typeof(global::EntityStates.Engi.EngiWeapon.EngiTeamShield).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Engi.EngiWeapon.EngiTeamShield.hook_OnExit>(typeof(global::EntityStates.Engi.EngiWeapon.EngiTeamShield).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                // Changes code on the per-step FixedUpdate path of EngiTeamShield.
                HookEndpointManager.Modify<On.EntityStates.Engi.EngiWeapon.EngiTeamShield.hook_FixedUpdate>(typeof(global::EntityStates.Engi.EngiWeapon.EngiTeamShield).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Engi.EngiWeapon.EngiTeamShield.hook_FixedUpdate>(typeof(global::EntityStates.Engi.EngiWeapon.EngiTeamShield).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                // Any rewritten body must still return an InterruptPriority, since the method
                // signature stays the same.
                HookEndpointManager.Modify<On.EntityStates.Engi.EngiWeapon.EngiTeamShield.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Engi.EngiWeapon.EngiTeamShield).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Engi.EngiWeapon.EngiTeamShield.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Engi.EngiWeapon.EngiTeamShield).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Rewrites the parameterless EngiTeamShield constructor, using hook_ctor as the
                // type argument.
                HookEndpointManager.Modify<On.EntityStates.Engi.EngiWeapon.EngiTeamShield.hook_ctor>(typeof(global::EntityStates.Engi.EngiWeapon.EngiTeamShield).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // Removal needs the same manipulator delegate that was added. A different instance
                // does not match.
                HookEndpointManager.Unmodify<On.EntityStates.Engi.EngiWeapon.EngiTeamShield.hook_ctor>(typeof(global::EntityStates.Engi.EngiWeapon.EngiTeamShield).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}
