/*
 * Lets other code wrap or rewrite methods and constructors of four RoR2 types at runtime through
 * MonoMod's HookEndpointManager. For each target type, a class in On.RoR2 offers events whose
 * handlers run in place of the target and receive the original as a delegate. A matching class in
 * IL.RoR2 offers events whose handlers edit the target's IL body. Every add and remove accessor
 * looks up its target by name, instance binding and exact parameter types each time it runs, then
 * registers or unregisters the handler with the manager. Subscribing with += installs a hook; -=
 * with the same delegate takes it off.
 */
namespace On.RoR2
{
    /// <summary>
    /// Hook events for RoR2.OnDisableEvent: one for its parameterless OnDisable method and one for
    /// its parameterless constructor, plus the delegate types those handlers must match.
    /// </summary>
    public static class OnDisableEvent
    {
        /// <summary>
        /// A handler added here runs instead of OnDisable on every instance. The original body runs
        /// only if the handler calls the orig delegate it receives.
        /// </summary>
        public static event hook_OnDisable OnDisable
        {
            add
            {
                // Public | NonPublic lets the lookup find the method whatever its access level,
                // and Instance leaves static methods out. The empty Type array selects only the
                // overload with no parameters. The null binder and null modifiers keep default
                // matching.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDisable>(typeof(global::RoR2.OnDisableEvent).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // The removal repeats the same lookup so the manager resolves the same method. It
                // must be given the same delegate instance that was added; a fresh lambda with
                // identical code is a different delegate and detaches nothing.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDisable>(typeof(global::RoR2.OnDisableEvent).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance constructor. The handler receives the already-allocated
        /// object as self, and calling orig(self) runs the original constructor body on it.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor takes no name, so the flags and the empty Type array alone choose
                // the parameterless instance constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.OnDisableEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.OnDisableEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// EditorBrowsableState.Never only hides these delegate types from editor completion lists.
        /// They stay public and can still be named in handler signatures.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.OnDisableEvent self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.OnDisableEvent self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.OnDisableEvent self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.OnDisableEvent self);
    }
}
namespace IL.RoR2
{
    /// <summary>
    /// IL-level counterpart of On.RoR2.OnDisableEvent. A manipulator added here rewrites the target
    /// method's instructions rather than wrapping the call.
    /// </summary>
    public static class OnDisableEvent
    {
        /// <summary>
        /// A handler is an ILContext.Manipulator. It is given the method body to edit, and the
        /// edited body replaces the original for every later call.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDisable
        {
            add
            {
                // Modify takes the On hook delegate type as its type argument, which pairs the
                // manipulator with the same method that On.RoR2.OnDisableEvent.OnDisable targets.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.OnDisableEvent.hook_OnDisable>(typeof(global::RoR2.OnDisableEvent).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Unmodify removes only the manipulator passed in, so it needs the same delegate
                // instance used when adding. Other manipulators on the method stay in place.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.OnDisableEvent.hook_OnDisable>(typeof(global::RoR2.OnDisableEvent).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Edits the IL of the parameterless instance constructor, located with the same flags and
        /// empty parameter list as the On ctor event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Uses hook_ctor from the On class as the type argument, pairing this edit with
                // the constructor the On ctor event targets.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.OnDisableEvent.hook_ctor>(typeof(global::RoR2.OnDisableEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.OnDisableEvent.hook_ctor>(typeof(global::RoR2.OnDisableEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

    }
}
namespace On.RoR2
{
    /// <summary>
    /// Hook events for RoR2.OnEnableEvent. They follow the same pattern as the OnDisableEvent
    /// class, targeting its parameterless OnEnable method and its parameterless constructor.
    /// </summary>
    public static class OnEnableEvent
    {
        /// <summary>
        /// Replaces every instance call to OnEnable with the handler. The original runs only
        /// through the orig delegate.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            add
            {
                // The lookup is the same as for OnDisable apart from the method name and declaring
                // type. The empty Type array requires OnEnable to take no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.OnEnableEvent).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.OnEnableEvent).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Constructor hook. The handler gets the new instance and decides whether the original
        /// constructor body runs by calling orig.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.OnEnableEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.OnEnableEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.OnEnableEvent self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.OnEnableEvent self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.OnEnableEvent self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.OnEnableEvent self);
    }
}
namespace IL.RoR2
{
    /// <summary>
    /// IL manipulator events for RoR2.OnEnableEvent, pairing each manipulator with the matching
    /// On.RoR2.OnEnableEvent hook type.
    /// </summary>
    public static class OnEnableEvent
    {
        public static event MonoMod.Cil.ILContext.Manipulator OnEnable
        {
            add
            {
                // The lookup matches the On event's, so IL edits and wrapping hooks for OnEnable
                // act on the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.OnEnableEvent.hook_OnEnable>(typeof(global::RoR2.OnEnableEvent).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.OnEnableEvent.hook_OnEnable>(typeof(global::RoR2.OnEnableEvent).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The parameterless instance constructor is found as in the On class, and
                // hook_ctor keys the edit to it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.OnEnableEvent.hook_ctor>(typeof(global::RoR2.OnEnableEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.OnEnableEvent.hook_ctor>(typeof(global::RoR2.OnEnableEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

    }
}
namespace On.RoR2
{
    /// <summary>
    /// Hook events for RoR2.OnPlayerEnterEvent. They target OnTriggerEnter, which takes one
    /// Collider, and the parameterless constructor.
    /// </summary>
    public static class OnPlayerEnterEvent
    {
        /// <summary>
        /// A handler added here replaces OnTriggerEnter. It receives the Collider argument and can
        /// inspect it, skip the original, or forward it through orig.
        /// </summary>
        public static event hook_OnTriggerEnter OnTriggerEnter
        {
            add
            {
                // The Type array holding typeof(Collider) makes the lookup match only an
                // OnTriggerEnter overload with exactly one Collider parameter. An empty array here
                // would look for a parameterless overload instead.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnTriggerEnter>(typeof(global::RoR2.OnPlayerEnterEvent).GetMethod("OnTriggerEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider) }, null), value);
            }
            remove
            {
                // The removal needs the same Collider-typed lookup as the add. Otherwise it
                // resolves a different method, or none, and the handler stays attached.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnTriggerEnter>(typeof(global::RoR2.OnPlayerEnterEvent).GetMethod("OnTriggerEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider) }, null), value);
            }
        }

        public static event hook_ctor ctor
        {
            add
            {
                // The constructor lookup still uses an empty Type array, because only the
                // parameterless constructor is hooked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.OnPlayerEnterEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.OnPlayerEnterEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter(orig_OnTriggerEnter orig, global::RoR2.OnPlayerEnterEvent self, global::UnityEngine.Collider other);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.OnPlayerEnterEvent self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerEnter(global::RoR2.OnPlayerEnterEvent self, global::UnityEngine.Collider other);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.OnPlayerEnterEvent self);
    }
}
namespace IL.RoR2
{
    /// <summary>
    /// IL manipulator events for RoR2.OnPlayerEnterEvent's OnTriggerEnter and constructor.
    /// </summary>
    public static class OnPlayerEnterEvent
    {
        public static event MonoMod.Cil.ILContext.Manipulator OnTriggerEnter
        {
            add
            {
                // The lookup is the same one-Collider-parameter lookup as the On event, keyed by
                // hook_OnTriggerEnter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.OnPlayerEnterEvent.hook_OnTriggerEnter>(typeof(global::RoR2.OnPlayerEnterEvent).GetMethod("OnTriggerEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.OnPlayerEnterEvent.hook_OnTriggerEnter>(typeof(global::RoR2.OnPlayerEnterEvent).GetMethod("OnTriggerEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider) }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Edits the parameterless constructor's IL, using the same lookup as
                // On.RoR2.OnPlayerEnterEvent.ctor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.OnPlayerEnterEvent.hook_ctor>(typeof(global::RoR2.OnPlayerEnterEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.OnPlayerEnterEvent.hook_ctor>(typeof(global::RoR2.OnPlayerEnterEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

    }
}
namespace On.RoR2
{
    /// <summary>
    /// Hook events for RoR2.OrbFireZone covering three instance methods, Awake, FixedUpdate and
    /// OnTriggerStay, plus the parameterless constructor. Each event resolves its own target
    /// independently.
    /// </summary>
    public static class OrbFireZone
    {
        /// <summary>
        /// Replaces the parameterless instance Awake. The original runs only if the handler calls
        /// orig(self).
        /// </summary>
        public static event hook_Awake Awake
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.OrbFireZone).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.OrbFireZone).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Replaces the parameterless instance FixedUpdate on every call. Work added here runs as
        /// often as FixedUpdate itself is invoked.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                // Same flags and empty Type array as Awake; only the method name differs.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.OrbFireZone).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.OrbFireZone).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Replaces OnTriggerStay, which takes one Collider. The handler receives that collider
        /// alongside the instance.
        /// </summary>
        public static event hook_OnTriggerStay OnTriggerStay
        {
            add
            {
                // typeof(Collider) in the Type array restricts the match to the one-Collider
                // overload, as with OnPlayerEnterEvent.OnTriggerEnter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnTriggerStay>(typeof(global::RoR2.OrbFireZone).GetMethod("OnTriggerStay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnTriggerStay>(typeof(global::RoR2.OrbFireZone).GetMethod("OnTriggerStay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider) }, null), value);
            }
        }

        /// <summary>
        /// Constructor hook for OrbFireZone, matched by the empty parameter list alone.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.OrbFireZone).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.OrbFireZone).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.OrbFireZone self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.OrbFireZone self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerStay(orig_OnTriggerStay orig, global::RoR2.OrbFireZone self, global::UnityEngine.Collider other);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.OrbFireZone self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.OrbFireZone self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.OrbFireZone self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerStay(global::RoR2.OrbFireZone self, global::UnityEngine.Collider other);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.OrbFireZone self);
    }
}
namespace IL.RoR2
{
    /// <summary>
    /// IL manipulator events for RoR2.OrbFireZone. There is one per On event, each keyed by the
    /// matching On.RoR2.OrbFireZone hook type.
    /// </summary>
    public static class OrbFireZone
    {
        public static event MonoMod.Cil.ILContext.Manipulator Awake
        {
            add
            {
                // Edits Awake's IL. The parameterless lookup and hook_Awake key match the On Awake
                // event.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.OrbFireZone.hook_Awake>(typeof(global::RoR2.OrbFireZone).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.OrbFireZone.hook_Awake>(typeof(global::RoR2.OrbFireZone).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                // Edits FixedUpdate's IL. The lookup is the same as the On FixedUpdate event,
                // keyed by hook_FixedUpdate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.OrbFireZone.hook_FixedUpdate>(typeof(global::RoR2.OrbFireZone).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.OrbFireZone.hook_FixedUpdate>(typeof(global::RoR2.OrbFireZone).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnTriggerStay
        {
            add
            {
                // Edits OnTriggerStay's IL. The Collider parameter in the lookup must match the On
                // event's for both to address the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.OrbFireZone.hook_OnTriggerStay>(typeof(global::RoR2.OrbFireZone).GetMethod("OnTriggerStay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.OrbFireZone.hook_OnTriggerStay>(typeof(global::RoR2.OrbFireZone).GetMethod("OnTriggerStay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider) }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Edits the parameterless constructor's IL, keyed by hook_ctor from
                // On.RoR2.OrbFireZone.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.OrbFireZone.hook_ctor>(typeof(global::RoR2.OrbFireZone).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Unmodify repeats the constructor lookup and detaches only the manipulator
                // instance given.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.OrbFireZone.hook_ctor>(typeof(global::RoR2.OrbFireZone).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

    }
}
