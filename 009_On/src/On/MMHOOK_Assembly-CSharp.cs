/*
 * Exposes hook points on the private and public parameterless instance methods of
 * NGSS_ContactShadows and NGSS_Directional, and on their parameterless constructors, through
 * MonoMod's HookEndpointManager. In the On classes, each target method has an orig_ delegate
 * matching its signature, a hook_ delegate that also receives that orig, and a static event whose
 * add and remove calls register or unregister a detour. The IL class gives NGSS_ContactShadows
 * matching events that take an ILContext.Manipulator and rewrite the method body instead of
 * wrapping it. Every accessor looks up the target with reflection on each call and holds no state
 * of its own, so the manager keeps all registrations.
 */
namespace On
{
    /// <summary>
    /// Static container for NGSS_ContactShadows detours; the class name matches the game type, so
    /// that type is always written with global:: here to avoid resolving to this class.
    /// </summary>
    public static class NGSS_ContactShadows
    {
        /// <summary>
        /// Mirrors the target method with the instance moved into the first parameter; calling the
        /// orig passed to a hook runs the original body, or the next hook in the chain, for that
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddCommandBuffers(global::NGSS_ContactShadows self);

        /// <summary>
        /// A handler has this shape: it gets orig and self, can run code before or after calling
        /// orig(self), and skips the original body entirely if it never calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddCommandBuffers(NGSS_ContactShadows.orig_AddCommandBuffers orig, global::NGSS_ContactShadows self);

        /// <summary>
        /// Subscribing with += routes into the add accessor below, so hooking is as simple as
        /// On.NGSS_ContactShadows.AddCommandBuffers += handler; no backing delegate field exists,
        /// and the event cannot be raised from here.
        /// </summary>
        public static event NGSS_ContactShadows.hook_AddCommandBuffers AddCommandBuffers
        {
            add
            {
                // GetMethod is given a null binder, an empty Type array and null modifiers, which
                // selects only the overload that takes no arguments; the flags cover public and
                // non-public instance methods, so a static method with this name would not match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NGSS_ContactShadows.hook_AddCommandBuffers>((global::System.Reflection.MethodBase)typeof(global::NGSS_ContactShadows).GetMethod("AddCommandBuffers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,  new global::System.Type[0], null), value);
            }
            // Unhooking with -= must pass the same delegate instance that was added, since a fresh
            // lambda with identical code is a different delegate and will not match the
            // registration.
            remove
            {
                // The target is looked up again rather than cached, so add and remove resolve the
                // same MethodBase only because both use identical name, flags and parameter list.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NGSS_ContactShadows.hook_AddCommandBuffers>((global::System.Reflection.MethodBase)typeof(global::NGSS_ContactShadows).GetMethod("AddCommandBuffers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,  new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Same pattern as AddCommandBuffers, aimed at the parameterless RemoveCommandBuffers
        /// instance method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveCommandBuffers(global::NGSS_ContactShadows self);

        /// <summary>
        /// A hook here can wrap or suppress the removal work; skipping orig means the original body
        /// does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveCommandBuffers(NGSS_ContactShadows.orig_RemoveCommandBuffers orig, global::NGSS_ContactShadows self);

        /// <summary>
        /// Registration and removal both go through HookEndpointManager keyed on the
        /// hook_RemoveCommandBuffers delegate type, which tells the manager the signature to bind.
        /// </summary>
        public static event NGSS_ContactShadows.hook_RemoveCommandBuffers RemoveCommandBuffers
        {
            add
            {
                // Resolves RemoveCommandBuffers by name with no parameters, public or not, then
                // registers the handler as a detour on it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NGSS_ContactShadows.hook_RemoveCommandBuffers>((global::System.Reflection.MethodBase)typeof(global::NGSS_ContactShadows).GetMethod("RemoveCommandBuffers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,  new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NGSS_ContactShadows.hook_RemoveCommandBuffers>((global::System.Reflection.MethodBase)typeof(global::NGSS_ContactShadows).GetMethod("RemoveCommandBuffers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,  new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Signature of the parameterless Init instance method, with the instance as the only
        /// argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init(global::NGSS_ContactShadows self);

        /// <summary>
        /// Handlers for Init receive orig first, so setup done before orig(self) runs ahead of the
        /// original initialisation and code after it runs once that has finished.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(NGSS_ContactShadows.orig_Init orig, global::NGSS_ContactShadows self);

        /// <summary>
        /// Adding a handler detours Init for every NGSS_ContactShadows instance, not just one
        /// object; filter on self inside the handler to target specific instances.
        /// </summary>
        public static event NGSS_ContactShadows.hook_Init Init
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NGSS_ContactShadows.hook_Init>((global::System.Reflection.MethodBase)typeof(global::NGSS_ContactShadows).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,  new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NGSS_ContactShadows.hook_Init>((global::System.Reflection.MethodBase)typeof(global::NGSS_ContactShadows).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,  new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Unlike the others, this target returns bool, so the orig delegate returns the original
        /// method's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsNotSupported(global::NGSS_ContactShadows self);

        /// <summary>
        /// The handler's own return value becomes the method's result for the caller; returning
        /// orig(self) keeps the original answer, while returning a constant overrides it without
        /// running the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsNotSupported(NGSS_ContactShadows.orig_IsNotSupported orig, global::NGSS_ContactShadows self);

        /// <summary>
        /// Event for IsNotSupported; the reflection lookup below uses the same flags and empty
        /// parameter list as every other method here.
        /// </summary>
        public static event NGSS_ContactShadows.hook_IsNotSupported IsNotSupported
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NGSS_ContactShadows.hook_IsNotSupported>((global::System.Reflection.MethodBase)typeof(global::NGSS_ContactShadows).GetMethod("IsNotSupported", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,  new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NGSS_ContactShadows.hook_IsNotSupported>((global::System.Reflection.MethodBase)typeof(global::NGSS_ContactShadows).GetMethod("IsNotSupported", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,  new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Mirrors the parameterless OnEnable instance method of NGSS_ContactShadows.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::NGSS_ContactShadows self);

        /// <summary>
        /// Wrap OnEnable by calling orig(self) at the chosen point in the handler; leaving it out
        /// stops the original enable logic from running.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(NGSS_ContactShadows.orig_OnEnable orig, global::NGSS_ContactShadows self);

        /// <summary>
        /// Adding registers the detour on OnEnable and removing takes it off, both via
        /// HookEndpointManager.
        /// </summary>
        public static event NGSS_ContactShadows.hook_OnEnable OnEnable
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NGSS_ContactShadows.hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::NGSS_ContactShadows).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,  new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NGSS_ContactShadows.hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::NGSS_ContactShadows).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,  new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Mirrors the parameterless OnDisable instance method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::NGSS_ContactShadows self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(NGSS_ContactShadows.orig_OnDisable orig, global::NGSS_ContactShadows self);

        /// <summary>
        /// Event for OnDisable; handlers added here stay in effect until removed with the same
        /// delegate instance.
        /// </summary>
        public static event NGSS_ContactShadows.hook_OnDisable OnDisable
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NGSS_ContactShadows.hook_OnDisable>((global::System.Reflection.MethodBase)typeof(global::NGSS_ContactShadows).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,  new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NGSS_ContactShadows.hook_OnDisable>((global::System.Reflection.MethodBase)typeof(global::NGSS_ContactShadows).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,  new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Mirrors the parameterless OnApplicationQuit instance method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnApplicationQuit(global::NGSS_ContactShadows self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnApplicationQuit(NGSS_ContactShadows.orig_OnApplicationQuit orig, global::NGSS_ContactShadows self);

        /// <summary>
        /// Event for OnApplicationQuit, resolved and registered the same way as the other instance
        /// methods.
        /// </summary>
        public static event NGSS_ContactShadows.hook_OnApplicationQuit OnApplicationQuit
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NGSS_ContactShadows.hook_OnApplicationQuit>((global::System.Reflection.MethodBase)typeof(global::NGSS_ContactShadows).GetMethod("OnApplicationQuit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,  new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NGSS_ContactShadows.hook_OnApplicationQuit>((global::System.Reflection.MethodBase)typeof(global::NGSS_ContactShadows).GetMethod("OnApplicationQuit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,  new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Mirrors the parameterless OnPreRender instance method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPreRender(global::NGSS_ContactShadows self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPreRender(NGSS_ContactShadows.orig_OnPreRender orig, global::NGSS_ContactShadows self);

        /// <summary>
        /// Event for OnPreRender; since the handler wraps every call of the method, work placed
        /// here runs each time OnPreRender is invoked.
        /// </summary>
        public static event NGSS_ContactShadows.hook_OnPreRender OnPreRender
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NGSS_ContactShadows.hook_OnPreRender>((global::System.Reflection.MethodBase)typeof(global::NGSS_ContactShadows).GetMethod("OnPreRender", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,  new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NGSS_ContactShadows.hook_OnPreRender>((global::System.Reflection.MethodBase)typeof(global::NGSS_ContactShadows).GetMethod("OnPreRender", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,  new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// For the constructor the same shape applies: self is the object being constructed and
        /// orig runs the original constructor body on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::NGSS_ContactShadows self);

        /// <summary>
        /// Code placed before orig(self) in this handler sees the object before the original
        /// constructor body has set anything up.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(NGSS_ContactShadows.orig_ctor orig, global::NGSS_ContactShadows self);

        /// <summary>
        /// Event named ctor because it targets the constructor rather than a named method.
        /// </summary>
        public static event NGSS_ContactShadows.hook_ctor ctor
        {
            add
            {
                // GetConstructor takes no name; the empty Type array with instance flags selects
                // the parameterless constructor, public or not.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NGSS_ContactShadows.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::NGSS_ContactShadows).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,  new global::System.Type[0], null), value);
            }
            remove
            {
                // Removal resolves the same parameterless constructor so the manager can find the
                // registration to take off.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NGSS_ContactShadows.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::NGSS_ContactShadows).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,  new global::System.Type[0], null), value);
            }
        }
    }
}

namespace IL
{
    /// <summary>
    /// IL-level counterparts for NGSS_ContactShadows: same member names as the On class, but each
    /// event takes a manipulator that edits the target's instructions.
    /// </summary>
    public static class NGSS_ContactShadows
    {
        /// <summary>
        /// A Manipulator receives an ILContext for the target method and changes its body in place,
        /// instead of wrapping it like the On hooks.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddCommandBuffers
        {
            add
            {
                // Modify takes the On hook_ delegate type as its type argument, so both kinds of
                // hook on one method share the same signature description; the manipulator itself
                // is passed as value.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.NGSS_ContactShadows.hook_AddCommandBuffers>((global::System.Reflection.MethodBase)typeof(global::NGSS_ContactShadows).GetMethod("AddCommandBuffers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,  new global::System.Type[0], null), value);
            }
            remove
            {
                // Unmodify takes off the manipulator, matched by the delegate instance given,
                // using the same lookup as Modify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.NGSS_ContactShadows.hook_AddCommandBuffers>((global::System.Reflection.MethodBase)typeof(global::NGSS_ContactShadows).GetMethod("AddCommandBuffers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,  new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// IL event for RemoveCommandBuffers, typed against
        /// On.NGSS_ContactShadows.hook_RemoveCommandBuffers.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RemoveCommandBuffers
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.NGSS_ContactShadows.hook_RemoveCommandBuffers>((global::System.Reflection.MethodBase)typeof(global::NGSS_ContactShadows).GetMethod("RemoveCommandBuffers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,  new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.NGSS_ContactShadows.hook_RemoveCommandBuffers>((global::System.Reflection.MethodBase)typeof(global::NGSS_ContactShadows).GetMethod("RemoveCommandBuffers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,  new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// IL event for Init; the lookup matches the one used by the On.Init event, so both reach
        /// the same method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Init
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.NGSS_ContactShadows.hook_Init>((global::System.Reflection.MethodBase)typeof(global::NGSS_ContactShadows).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,  new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.NGSS_ContactShadows.hook_Init>((global::System.Reflection.MethodBase)typeof(global::NGSS_ContactShadows).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,  new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// IL event for IsNotSupported; a manipulator here must leave the stack with a bool on
        /// return, since the target's signature does not change.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsNotSupported
        {
            add
            {
                // Uses hook_IsNotSupported as the type argument, which carries the bool return
                // type of the target.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.NGSS_ContactShadows.hook_IsNotSupported>((global::System.Reflection.MethodBase)typeof(global::NGSS_ContactShadows).GetMethod("IsNotSupported", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,  new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.NGSS_ContactShadows.hook_IsNotSupported>((global::System.Reflection.MethodBase)typeof(global::NGSS_ContactShadows).GetMethod("IsNotSupported", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,  new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// IL event for OnEnable, resolved by name with no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnable
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.NGSS_ContactShadows.hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::NGSS_ContactShadows).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,  new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.NGSS_ContactShadows.hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::NGSS_ContactShadows).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,  new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// IL event for OnDisable, resolved by name with no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDisable
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.NGSS_ContactShadows.hook_OnDisable>((global::System.Reflection.MethodBase)typeof(global::NGSS_ContactShadows).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,  new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.NGSS_ContactShadows.hook_OnDisable>((global::System.Reflection.MethodBase)typeof(global::NGSS_ContactShadows).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,  new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// IL event for OnApplicationQuit, resolved by name with no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnApplicationQuit
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.NGSS_ContactShadows.hook_OnApplicationQuit>((global::System.Reflection.MethodBase)typeof(global::NGSS_ContactShadows).GetMethod("OnApplicationQuit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,  new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.NGSS_ContactShadows.hook_OnApplicationQuit>((global::System.Reflection.MethodBase)typeof(global::NGSS_ContactShadows).GetMethod("OnApplicationQuit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,  new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// IL event for OnPreRender, resolved by name with no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnPreRender
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.NGSS_ContactShadows.hook_OnPreRender>((global::System.Reflection.MethodBase)typeof(global::NGSS_ContactShadows).GetMethod("OnPreRender", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,  new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.NGSS_ContactShadows.hook_OnPreRender>((global::System.Reflection.MethodBase)typeof(global::NGSS_ContactShadows).GetMethod("OnPreRender", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,  new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// IL event for the constructor; manipulators here edit the body of the parameterless
        /// constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Uses GetConstructor as in On.NGSS_ContactShadows.ctor, with hook_ctor supplying
                // the signature.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.NGSS_ContactShadows.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::NGSS_ContactShadows).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,  new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.NGSS_ContactShadows.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::NGSS_ContactShadows).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,  new global::System.Type[0], null), value);
            }
        }
    }
}
namespace On
{
    /// <summary>
    /// Static container for NGSS_Directional detours, following the same orig_, hook_ and event
    /// pattern; its targets are Init, IsNotSupported, OnEnable, OnDisable, Update and the
    /// parameterless constructor.
    /// </summary>
    public static class NGSS_Directional
    {
        /// <summary>
        /// Mirrors the parameterless Init instance method of NGSS_Directional, with the instance as
        /// the only argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init(global::NGSS_Directional self);

        /// <summary>
        /// Handlers get orig and self; not calling orig skips the original Init body for that
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(NGSS_Directional.orig_Init orig, global::NGSS_Directional self);

        /// <summary>
        /// Event for NGSS_Directional.Init; the type is written with global:: because this class
        /// shares its name.
        /// </summary>
        public static event NGSS_Directional.hook_Init Init
        {
            add
            {
                // Same lookup as the contact-shadow events: name, public or non-public instance,
                // no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NGSS_Directional.hook_Init>((global::System.Reflection.MethodBase)typeof(global::NGSS_Directional).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,  new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NGSS_Directional.hook_Init>((global::System.Reflection.MethodBase)typeof(global::NGSS_Directional).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,  new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Returns bool, so orig gives back the original result of IsNotSupported.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsNotSupported(global::NGSS_Directional self);

        /// <summary>
        /// Whatever the handler returns is what callers of IsNotSupported see, whether or not orig
        /// was called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsNotSupported(NGSS_Directional.orig_IsNotSupported orig, global::NGSS_Directional self);

        /// <summary>
        /// Event for NGSS_Directional.IsNotSupported.
        /// </summary>
        public static event NGSS_Directional.hook_IsNotSupported IsNotSupported
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NGSS_Directional.hook_IsNotSupported>((global::System.Reflection.MethodBase)typeof(global::NGSS_Directional).GetMethod("IsNotSupported", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,  new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NGSS_Directional.hook_IsNotSupported>((global::System.Reflection.MethodBase)typeof(global::NGSS_Directional).GetMethod("IsNotSupported", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,  new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Mirrors the parameterless OnEnable instance method of NGSS_Directional.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::NGSS_Directional self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(NGSS_Directional.orig_OnEnable orig, global::NGSS_Directional self);

        /// <summary>
        /// Event for NGSS_Directional.OnEnable; it is separate from the NGSS_ContactShadows event
        /// of the same name because the target type differs.
        /// </summary>
        public static event NGSS_Directional.hook_OnEnable OnEnable
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NGSS_Directional.hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::NGSS_Directional).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,  new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NGSS_Directional.hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::NGSS_Directional).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,  new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Mirrors the parameterless OnDisable instance method of NGSS_Directional.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::NGSS_Directional self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(NGSS_Directional.orig_OnDisable orig, global::NGSS_Directional self);

        /// <summary>
        /// Event for NGSS_Directional.OnDisable; remove with the same delegate instance that was
        /// added.
        /// </summary>
        public static event NGSS_Directional.hook_OnDisable OnDisable
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NGSS_Directional.hook_OnDisable>((global::System.Reflection.MethodBase)typeof(global::NGSS_Directional).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,  new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NGSS_Directional.hook_OnDisable>((global::System.Reflection.MethodBase)typeof(global::NGSS_Directional).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,  new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Mirrors the parameterless Update instance method of NGSS_Directional.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::NGSS_Directional self);

        /// <summary>
        /// A handler here runs on every call to Update, so costly work inside it adds to each call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(NGSS_Directional.orig_Update orig, global::NGSS_Directional self);

        /// <summary>
        /// Event for NGSS_Directional.Update, registered and removed through HookEndpointManager
        /// like the others.
        /// </summary>
        public static event NGSS_Directional.hook_Update Update
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NGSS_Directional.hook_Update>((global::System.Reflection.MethodBase)typeof(global::NGSS_Directional).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,  new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NGSS_Directional.hook_Update>((global::System.Reflection.MethodBase)typeof(global::NGSS_Directional).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,  new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Constructor form: self is the NGSS_Directional under construction and orig runs its
        /// original constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::NGSS_Directional self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(NGSS_Directional.orig_ctor orig, global::NGSS_Directional self);

        /// <summary>
        /// Event for the parameterless NGSS_Directional constructor.
        /// </summary>
        public static event NGSS_Directional.hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array selects only the parameterless instance
                // constructor, whether public or not.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NGSS_Directional.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::NGSS_Directional).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,  new global::System.Type[0], null), value);
            }
            remove
            {
                // Removal repeats the same constructor lookup so the registration added above can
                // be matched and taken off.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NGSS_Directional.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::NGSS_Directional).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,  new global::System.Type[0], null), value);
            }
        }
    }
}
