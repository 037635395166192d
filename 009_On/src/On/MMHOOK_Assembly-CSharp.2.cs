/*
 * Defines static events that attach and detach runtime detours on methods and constructors of two
 * game types through MonoMod's HookEndpointManager. For each target, a class in namespace On pairs
 * an orig delegate with a hook delegate. The orig delegate matches the target's signature, with
 * the instance passed as self. The hook delegate also receives orig. An event's add and remove
 * wrap or unwrap the target with such a hook. A same-named class in namespace IL has events that
 * take an ILContext.Manipulator and rewrite the target's IL body instead.
 */
namespace On
{
    /// <summary>
    /// Every reference to the game type carries the global:: prefix. Inside namespace On, the bare
    /// name GrandparentEnergyFXController would bind to this static class, so typeof and the self
    /// parameters would point at the wrong type.
    /// </summary>
    public static class GrandparentEnergyFXController
    {
        /// <summary>
        /// orig_Start has the shape of the target's parameterless instance Start, with the receiver
        /// moved into an explicit self argument, so a handler can run the original body as
        /// orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::GrandparentEnergyFXController self);
        /// <summary>
        /// A hook_Start handler stands in for the whole call and decides whether and when to call
        /// orig; if it never calls orig, the original Start body does not run for that instance.
        /// EditorBrowsable Never only hides the type from IDE completion and has no runtime effect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::GrandparentEnergyFXController self);
        
        /// <summary>
        /// Same orig/hook pattern for FixedUpdate. Code placed before or after orig in a handler
        /// repeats on every invocation of FixedUpdate, not once.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::GrandparentEnergyFXController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::GrandparentEnergyFXController self);
        
        /// <summary>
        /// TurnOffFX gets its own pair. A handler on TurnOffFX does not intercept TurnOnFX, so
        /// changing both transitions takes two subscriptions.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TurnOffFX(global::GrandparentEnergyFXController self);
        /// <summary>
        /// As with the other hooks, the handler passes self to orig. Passing a different instance
        /// would run the original TurnOffFX body against that other object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TurnOffFX(orig_TurnOffFX orig, global::GrandparentEnergyFXController self);
        
        /// <summary>
        /// orig_TurnOnFX, like every other orig delegate in this class, returns void and takes only
        /// self, because the target takes no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TurnOnFX(global::GrandparentEnergyFXController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TurnOnFX(orig_TurnOnFX orig, global::GrandparentEnergyFXController self);
        
        /// <summary>
        /// orig_ctor stands for the parameterless instance constructor, and self is the object
        /// under construction. Fields assigned by the constructor body are only in place after
        /// orig(self) returns, so a handler that reads them must do so after that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GrandparentEnergyFXController self);
        /// <summary>
        /// A hook_ctor handler that skips orig leaves the object without the work of its
        /// constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::GrandparentEnergyFXController self);
        
        /// <summary>
        /// Subscribing with += passes the handler to HookEndpointManager.Add for the method found
        /// by reflection. Unsubscribing with -= passes it to Remove.
        /// </summary>
        public static event hook_Start Start
        {
            // The lookup asks for an instance method named Start, public or not, whose parameter
            // list is exactly empty (the empty Type array). The null binder and modifiers select
            // default matching. If no method fits, GetMethod returns null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::GrandparentEnergyFXController).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Remove repeats the reflection lookup instead of caching it. It must receive the same
            // delegate that was added. A separately written lambda with the same body is a
            // different delegate and does not match the earlier registration.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::GrandparentEnergyFXController).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        
        
        /// <summary>
        /// FixedUpdate is resolved the same way, by name plus an empty parameter list, each time a
        /// handler is added or removed.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            // BindingFlags.DeclaredOnly is not set. If the target type does not declare
            // FixedUpdate but a base type declares a public or protected one, GetMethod returns
            // that base method, and the detour lands on the base body.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::GrandparentEnergyFXController).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Subscribing and unsubscribing stay symmetric only because both accessors build
            // identical flags and type arrays. A change made to one accessor's lookup has to be
            // copied to the other.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::GrandparentEnergyFXController).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        
        
        /// <summary>
        /// The event for TurnOffFX follows the Start layout, with the method name as the only
        /// difference in the lookup.
        /// </summary>
        public static event hook_TurnOffFX TurnOffFX
        {
            // The name string must match the target's method name exactly. Renaming the target
            // leaves GetMethod with nothing to find.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TurnOffFX>(typeof(global::GrandparentEnergyFXController).GetMethod("TurnOffFX", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TurnOffFX>(typeof(global::GrandparentEnergyFXController).GetMethod("TurnOffFX", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        
        
        /// <summary>
        /// Event for TurnOnFX; its lookup differs from TurnOffFX's only in the name string.
        /// </summary>
        public static event hook_TurnOnFX TurnOnFX
        {
            // The Instance flag excludes static methods, so a static TurnOnFX would not be found.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TurnOnFX>(typeof(global::GrandparentEnergyFXController).GetMethod("TurnOnFX", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TurnOnFX>(typeof(global::GrandparentEnergyFXController).GetMethod("TurnOnFX", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        
        
        /// <summary>
        /// The constructor is located with GetConstructor, because GetMethod does not return
        /// constructors. The same flags and empty Type array pick the parameterless instance
        /// constructor and leave a static constructor out.
        /// </summary>
        public static event hook_ctor ctor
        {
            // No name string is needed here, since constructors are identified by their parameter
            // types alone.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::GrandparentEnergyFXController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::GrandparentEnergyFXController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        
    }
}
namespace IL
{
    /// <summary>
    /// Same-named static class in namespace IL. Its events take ILContext.Manipulator callbacks
    /// that receive the target's IL and edit it. Unlike a hook, which only surrounds the whole
    /// call, this allows changes inside the body.
    /// </summary>
    public static class GrandparentEnergyFXController
    {
        /// <summary>
        /// Adding a manipulator routes to Modify and removing it routes to Unmodify. The generic
        /// argument names the matching On hook delegate type, while the target method is again
        /// found by name and parameter types.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start
        {
            // A manipulator can insert, remove or redirect instructions anywhere inside Start. The
            // edited body still has to be valid IL, with a balanced stack at every return, for the
            // method to run.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GrandparentEnergyFXController.hook_Start>(typeof(global::GrandparentEnergyFXController).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GrandparentEnergyFXController.hook_Start>(typeof(global::GrandparentEnergyFXController).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        
        /// <summary>
        /// IL access to FixedUpdate, with the same lookup as its On counterpart, including
        /// base-type resolution when the type does not declare the method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GrandparentEnergyFXController.hook_FixedUpdate>(typeof(global::GrandparentEnergyFXController).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GrandparentEnergyFXController.hook_FixedUpdate>(typeof(global::GrandparentEnergyFXController).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        
        /// <summary>
        /// Manipulators for TurnOffFX are registered and withdrawn through the same Modify and
        /// Unmodify pair.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TurnOffFX
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GrandparentEnergyFXController.hook_TurnOffFX>(typeof(global::GrandparentEnergyFXController).GetMethod("TurnOffFX", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GrandparentEnergyFXController.hook_TurnOffFX>(typeof(global::GrandparentEnergyFXController).GetMethod("TurnOffFX", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        
        /// <summary>
        /// TurnOnFX IL event; unsubscribing needs the same Manipulator instance that was
        /// subscribed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TurnOnFX
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GrandparentEnergyFXController.hook_TurnOnFX>(typeof(global::GrandparentEnergyFXController).GetMethod("TurnOnFX", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GrandparentEnergyFXController.hook_TurnOnFX>(typeof(global::GrandparentEnergyFXController).GetMethod("TurnOnFX", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        
        /// <summary>
        /// Editing the constructor body also reaches field initializers, because C# places them at
        /// the start of each constructor that chains to a base constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GrandparentEnergyFXController.hook_ctor>(typeof(global::GrandparentEnergyFXController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GrandparentEnergyFXController.hook_ctor>(typeof(global::GrandparentEnergyFXController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        
    }
}namespace On
{
    /// <summary>
    /// Hook container for MaulingRock, with the same layout as above. It also covers callbacks
    /// whose signatures use UnityEngine.Networking reader and writer types, and one target with a
    /// bool result.
    /// </summary>
    public static class MaulingRock
    {
        /// <summary>
        /// orig_OnStartServer carries only self, matching a target with no arguments. Its lookup
        /// below uses an empty Type array for the same reason.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnStartServer(global::MaulingRock self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnStartServer(orig_OnStartServer orig, global::MaulingRock self);
        
        /// <summary>
        /// Start, FixedUpdate and ctor pairs for MaulingRock have the same shape as the ones for
        /// the other type, with MaulingRock as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::MaulingRock self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::MaulingRock self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::MaulingRock self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::MaulingRock self);
        
        /// <summary>
        /// As before, a constructor hook sees a partly built self until orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MaulingRock self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MaulingRock self);
        
        /// <summary>
        /// UNetVersion is wrapped like any other parameterless void method. A handler that skips
        /// orig suppresses whatever its body does.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::MaulingRock self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::MaulingRock self);
        
        /// <summary>
        /// orig_OnSerialize returns bool, so a hook_OnSerialize handler must produce that bool
        /// itself. Returning orig(self, writer, forceAll) keeps the original result; returning
        /// another value changes what the caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::MaulingRock self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        /// <summary>
        /// Anything a handler writes to writer before or after orig goes into the same stream. A
        /// matching OnDeserialize hook must read it back at the same position, or later reads from
        /// that reader go out of step.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::MaulingRock self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        
        /// <summary>
        /// orig_OnDeserialize returns nothing. A handler can inspect initialState and read from
        /// reader before or after calling orig, but the order has to mirror the writing side.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::MaulingRock self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::MaulingRock self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        
        /// <summary>
        /// OnStartServer event, wired through Add and Remove like the events of the first type.
        /// </summary>
        public static event hook_OnStartServer OnStartServer
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnStartServer>(typeof(global::MaulingRock).GetMethod("OnStartServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnStartServer>(typeof(global::MaulingRock).GetMethod("OnStartServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        
        
        /// <summary>
        /// Start event for MaulingRock; it resolves against typeof(global::MaulingRock), so
        /// handlers here never affect the other type's Start.
        /// </summary>
        public static event hook_Start Start
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::MaulingRock).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::MaulingRock).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        
        
        /// <summary>
        /// FixedUpdate event for MaulingRock, resolved by name with an empty parameter list.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::MaulingRock).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::MaulingRock).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        
        
        /// <summary>
        /// Constructor event for MaulingRock, using GetConstructor with an empty type list.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::MaulingRock).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::MaulingRock).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        
        
        /// <summary>
        /// UNetVersion event; its lookup also requires an instance method with no parameters.
        /// </summary>
        public static event hook_UNetVersion UNetVersion
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UNetVersion>(typeof(global::MaulingRock).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UNetVersion>(typeof(global::MaulingRock).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        
        
        /// <summary>
        /// For OnSerialize, the handler's delegate type matches the two-argument, bool-returning
        /// signature resolved below.
        /// </summary>
        public static event hook_OnSerialize OnSerialize
        {
            // The Type array lists NetworkWriter then bool. Only an overload with exactly those
            // parameter types, in that order, is matched; overloads with other parameters are
            // ignored.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSerialize>(typeof(global::MaulingRock).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::MaulingRock).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool)}, null), value);
        }
        
        
        /// <summary>
        /// The OnDeserialize event pairs hook_OnDeserialize with the reader-based overload.
        /// </summary>
        public static event hook_OnDeserialize OnDeserialize
        {
            // The lookup requires parameters NetworkReader then bool, mirroring the writer-based
            // lookup for OnSerialize.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::MaulingRock).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::MaulingRock).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool)}, null), value);
        }
        
    }
}
namespace IL
{
    /// <summary>
    /// IL counterpart for MaulingRock. Each event here targets the same method that the On event of
    /// the same name resolves to.
    /// </summary>
    public static class MaulingRock
    {
        /// <summary>
        /// Manipulator access to the body of OnStartServer.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnStartServer
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MaulingRock.hook_OnStartServer>(typeof(global::MaulingRock).GetMethod("OnStartServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MaulingRock.hook_OnStartServer>(typeof(global::MaulingRock).GetMethod("OnStartServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        
        /// <summary>
        /// Start IL event for MaulingRock, resolved the same way as its On twin.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MaulingRock.hook_Start>(typeof(global::MaulingRock).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MaulingRock.hook_Start>(typeof(global::MaulingRock).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        
        /// <summary>
        /// FixedUpdate IL event for MaulingRock.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MaulingRock.hook_FixedUpdate>(typeof(global::MaulingRock).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MaulingRock.hook_FixedUpdate>(typeof(global::MaulingRock).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        
        /// <summary>
        /// Constructor IL event for MaulingRock.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MaulingRock.hook_ctor>(typeof(global::MaulingRock).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MaulingRock.hook_ctor>(typeof(global::MaulingRock).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        
        /// <summary>
        /// UNetVersion IL event; the method is found by name with no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UNetVersion
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MaulingRock.hook_UNetVersion>(typeof(global::MaulingRock).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MaulingRock.hook_UNetVersion>(typeof(global::MaulingRock).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        
        /// <summary>
        /// The manipulator receives the OnSerialize body that computes the bool result, so every
        /// edited return path must still leave a bool on the stack.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnSerialize
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MaulingRock.hook_OnSerialize>(typeof(global::MaulingRock).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MaulingRock.hook_OnSerialize>(typeof(global::MaulingRock).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool)}, null), value);
        }
        
        /// <summary>
        /// The OnDeserialize manipulator event resolves its target with the same reader and bool
        /// type list as the On event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDeserialize
        {
            // Changes that alter how many values the body reads from reader must be matched by the
            // writing side, or the stream goes out of step.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MaulingRock.hook_OnDeserialize>(typeof(global::MaulingRock).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MaulingRock.hook_OnDeserialize>(typeof(global::MaulingRock).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool)}, null), value);
        }
        
    }
}
