/*
 * Exposes .NET events that attach and detach runtime hooks on methods of RoR2.SpiteBombController
 * and RoR2.SplashScreenController through MonoMod's HookEndpointManager. The On classes take
 * delegates that wrap a target method. Each wrapper gets an orig delegate that runs the original
 * body, plus the instance. The IL class takes ILContext.Manipulator callbacks that rewrite a
 * method's IL instead of wrapping it. Each accessor resolves its target MethodBase by reflection
 * at the moment of += or -=. The detach path repeats the same lookup, so both paths reach the same
 * method.
 */
namespace On.RoR2
{
    /// <summary>
    /// Holds one event per hookable SpiteBombController member, plus the orig/hook delegate pairs
    /// those events use. Subscribing with += calls the add accessor, which registers the handler
    /// with HookEndpointManager. Unsubscribing with -= calls remove, which unregisters it. No state
    /// is kept here; registration bookkeeping lives entirely in HookEndpointManager.
    /// </summary>
    public static class SpiteBombController
    {
        /// <summary>
        /// Subscribing wraps SpiteBombController's parameterless instance Awake method. The handler
        /// is called in place of the original and receives orig plus self. If the handler never
        /// invokes orig, the original Awake body does not run for that call.
        /// </summary>
        public static event global::On.RoR2.SpiteBombController.hook_Awake Awake
        {
            add
            {
                // Both flag sets are combined so that GetMethod finds Awake whether it is public
                // or private. The empty Type[] restricts the match to the overload with no
                // parameters, and the null binder and modifiers keep default matching. If no such
                // method exists, GetMethod returns null, and that null is what goes to Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.SpiteBombController.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::RoR2.SpiteBombController).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Detaching performs the identical reflection lookup so that Remove sees the same
                // MethodBase that Add registered against. It also passes the same delegate the
                // caller subscribed with; a different delegate instance would not match the
                // earlier registration.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.SpiteBombController.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::RoR2.SpiteBombController).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Wraps the parameterless instance Start method, located the same way as Awake: public or
        /// non-public, no arguments. The handler must call orig(self) for the original Start logic
        /// to run.
        /// </summary>
        public static event global::On.RoR2.SpiteBombController.hook_Start Start
        {
            add
            {
                // Same lookup pattern as Awake, with the method name "Start"; only the string and
                // the generic hook type differ.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.SpiteBombController.hook_Start>((global::System.Reflection.MethodBase)typeof(global::RoR2.SpiteBombController).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.SpiteBombController.hook_Start>((global::System.Reflection.MethodBase)typeof(global::RoR2.SpiteBombController).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Wraps the parameterless FixedUpdate instance method. Any work a handler adds here runs
        /// on every call the engine makes to FixedUpdate, in addition to orig or instead of it.
        /// </summary>
        public static event global::On.RoR2.SpiteBombController.hook_FixedUpdate FixedUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.SpiteBombController.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::RoR2.SpiteBombController).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.SpiteBombController.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::RoR2.SpiteBombController).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Wraps the parameterless OnBounce instance method. The handler decides whether and when
        /// orig runs relative to its own code, for example before or after inspecting self.
        /// </summary>
        public static event global::On.RoR2.SpiteBombController.hook_OnBounce OnBounce
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.SpiteBombController.hook_OnBounce>((global::System.Reflection.MethodBase)typeof(global::RoR2.SpiteBombController).GetMethod("OnBounce", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.SpiteBombController.hook_OnBounce>((global::System.Reflection.MethodBase)typeof(global::RoR2.SpiteBombController).GetMethod("OnBounce", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Wraps the parameterless OnFinalBounce instance method, a separate member from OnBounce.
        /// Hooking one does not affect calls to the other.
        /// </summary>
        public static event global::On.RoR2.SpiteBombController.hook_OnFinalBounce OnFinalBounce
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.SpiteBombController.hook_OnFinalBounce>((global::System.Reflection.MethodBase)typeof(global::RoR2.SpiteBombController).GetMethod("OnFinalBounce", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.SpiteBombController.hook_OnFinalBounce>((global::System.Reflection.MethodBase)typeof(global::RoR2.SpiteBombController).GetMethod("OnFinalBounce", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Wraps the instance constructor that takes no arguments, rather than a named method. The
        /// handler receives self before the original constructor body has run. It must call
        /// orig(self) if that initialization is needed.
        /// </summary>
        public static event global::On.RoR2.SpiteBombController.hook_ctor ctor
        {
            add
            {
                // GetConstructor takes no name argument. The empty Type[] selects the
                // parameterless instance constructor, and the static constructor is excluded
                // because only Instance is in the flags.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.SpiteBombController.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.SpiteBombController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.SpiteBombController.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.SpiteBombController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Wraps the parameterless UNetVersion instance method, looked up by that exact name with
        /// public and non-public visibility.
        /// </summary>
        public static event global::On.RoR2.SpiteBombController.hook_UNetVersion UNetVersion
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.SpiteBombController.hook_UNetVersion>((global::System.Reflection.MethodBase)typeof(global::RoR2.SpiteBombController).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.SpiteBombController.hook_UNetVersion>((global::System.Reflection.MethodBase)typeof(global::RoR2.SpiteBombController).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Wraps OnSerialize, the overload taking a NetworkWriter and a bool. Unlike the void
        /// members, the handler returns a bool, and that value is what the caller of OnSerialize
        /// receives. A handler that skips orig therefore determines the result alone.
        /// </summary>
        public static event global::On.RoR2.SpiteBombController.hook_OnSerialize OnSerialize
        {
            add
            {
                // The explicit parameter list (NetworkWriter, bool) is what picks this overload.
                // Any other overload named OnSerialize with different parameters would not match,
                // and order matters: writer first, then bool.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.SpiteBombController.hook_OnSerialize>((global::System.Reflection.MethodBase)typeof(global::RoR2.SpiteBombController).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::UnityEngine.Networking.NetworkWriter),
                        typeof(bool),
                    }, null), value);
            }
            remove
            {
                // Removal rebuilds the same two-parameter signature. If it differed from the one
                // used in add, the lookup would reach a different method or null and the handler
                // would stay attached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.SpiteBombController.hook_OnSerialize>((global::System.Reflection.MethodBase)typeof(global::RoR2.SpiteBombController).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::UnityEngine.Networking.NetworkWriter),
                        typeof(bool),
                    }, null), value);
            }
        }

        /// <summary>
        /// Wraps OnDeserialize(NetworkReader, bool). A handler that changes what OnSerialize writes
        /// needs a matching change here that reads the same values in the same order. Otherwise the
        /// reader's position drifts from what the writer produced.
        /// </summary>
        public static event global::On.RoR2.SpiteBombController.hook_OnDeserialize OnDeserialize
        {
            add
            {
                // The parameter array (NetworkReader, bool) selects this overload, mirroring the
                // writer/bool pair used for OnSerialize.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.SpiteBombController.hook_OnDeserialize>((global::System.Reflection.MethodBase)typeof(global::RoR2.SpiteBombController).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::UnityEngine.Networking.NetworkReader),
                        typeof(bool),
                    }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.SpiteBombController.hook_OnDeserialize>((global::System.Reflection.MethodBase)typeof(global::RoR2.SpiteBombController).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::UnityEngine.Networking.NetworkReader),
                        typeof(bool),
                    }, null), value);
            }
        }

        /// <summary>
        /// Stands for the original Awake as passed into a hook. Calling it with the instance runs
        /// the next link in the chain, which is the original body when no other hook sits in
        /// between. EditorBrowsable(Never) hides it from IDE completion lists without changing its
        /// accessibility.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.SpiteBombController self);

        /// <summary>
        /// Signature every Awake handler must have: orig first, then the instance. The event's add
        /// and remove accessors accept only this type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(global::On.RoR2.SpiteBombController.orig_Awake orig, global::RoR2.SpiteBombController self);

        /// <summary>
        /// Original-method delegate for Start, with the same single-instance shape as orig_Awake.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.SpiteBombController self);

        /// <summary>
        /// Handler shape for Start, which receives orig and self. Matching is by delegate type, so
        /// an orig_Awake cannot be passed here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(global::On.RoR2.SpiteBombController.orig_Start orig, global::RoR2.SpiteBombController self);

        /// <summary>
        /// Original-method delegate for FixedUpdate, taking only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.SpiteBombController self);

        /// <summary>
        /// Handler shape for FixedUpdate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(global::On.RoR2.SpiteBombController.orig_FixedUpdate orig, global::RoR2.SpiteBombController self);

        /// <summary>
        /// Original-method delegate for OnBounce; it takes no bounce arguments, only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBounce(global::RoR2.SpiteBombController self);

        /// <summary>
        /// Handler shape for OnBounce.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBounce(global::On.RoR2.SpiteBombController.orig_OnBounce orig, global::RoR2.SpiteBombController self);

        /// <summary>
        /// Original-method delegate for OnFinalBounce.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnFinalBounce(global::RoR2.SpiteBombController self);

        /// <summary>
        /// Handler shape for OnFinalBounce.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnFinalBounce(global::On.RoR2.SpiteBombController.orig_OnFinalBounce orig, global::RoR2.SpiteBombController self);

        /// <summary>
        /// Delegate shaped for a static constructor. It has no self parameter because a static
        /// constructor runs without an instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Hook shape for the static constructor: it receives only orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.RoR2.SpiteBombController.orig_cctor orig);

        /// <summary>
        /// Original-constructor delegate. The constructor is represented as a void call on an
        /// already-allocated self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.SpiteBombController self);

        /// <summary>
        /// Handler shape for the parameterless instance constructor, used by the ctor event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.SpiteBombController.orig_ctor orig, global::RoR2.SpiteBombController self);

        /// <summary>
        /// Original-method delegate for UNetVersion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.SpiteBombController self);

        /// <summary>
        /// Handler shape for UNetVersion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(global::On.RoR2.SpiteBombController.orig_UNetVersion orig, global::RoR2.SpiteBombController self);

        /// <summary>
        /// Original OnSerialize as seen by a hook. It takes the instance, the NetworkWriter and the
        /// forceAll flag, and returns the bool the original computes. A hook that calls it can pass
        /// that bool through or replace it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.SpiteBombController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

        /// <summary>
        /// Handler shape for OnSerialize. Its bool return becomes the method's result, so a handler
        /// must return a value on every path even if it never calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(global::On.RoR2.SpiteBombController.orig_OnSerialize orig, global::RoR2.SpiteBombController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

        /// <summary>
        /// Original OnDeserialize as seen by a hook. It takes the instance, the NetworkReader and
        /// the initialState flag, and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.SpiteBombController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

        /// <summary>
        /// Handler shape for OnDeserialize. Any reads the handler performs on reader before calling
        /// orig advance the reader, so orig then starts from the later position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(global::On.RoR2.SpiteBombController.orig_OnDeserialize orig, global::RoR2.SpiteBombController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
    }
}

namespace IL.RoR2
{
    /// <summary>
    /// Counterpart to the On class that rewrites method bodies rather than wrapping them. Each
    /// event takes an ILContext.Manipulator. The member lookups are identical to the On class, so
    /// the same member names and signatures are targeted.
    /// </summary>
    public static class SpiteBombController
    {
        /// <summary>
        /// Subscribing gives HookEndpointManager a manipulator that edits the IL of Awake. The edit
        /// changes the method body itself instead of adding a wrapper around it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake
        {
            add
            {
                // Modify is keyed by the same MethodBase lookup as the On event. Its generic
                // argument is the On hook_Awake delegate type, even though value here is an
                // ILContext.Manipulator.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.SpiteBombController.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::RoR2.SpiteBombController).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Unmodify uses the same lookup and the same manipulator instance to withdraw the
                // IL change registered by Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.SpiteBombController.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::RoR2.SpiteBombController).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// IL manipulation for the parameterless Start method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.SpiteBombController.hook_Start>((global::System.Reflection.MethodBase)typeof(global::RoR2.SpiteBombController).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.SpiteBombController.hook_Start>((global::System.Reflection.MethodBase)typeof(global::RoR2.SpiteBombController).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// IL manipulation for the parameterless FixedUpdate method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.SpiteBombController.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::RoR2.SpiteBombController).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.SpiteBombController.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::RoR2.SpiteBombController).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// IL manipulation for the parameterless OnBounce method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnBounce
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.SpiteBombController.hook_OnBounce>((global::System.Reflection.MethodBase)typeof(global::RoR2.SpiteBombController).GetMethod("OnBounce", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.SpiteBombController.hook_OnBounce>((global::System.Reflection.MethodBase)typeof(global::RoR2.SpiteBombController).GetMethod("OnBounce", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// IL manipulation for the parameterless OnFinalBounce method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnFinalBounce
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.SpiteBombController.hook_OnFinalBounce>((global::System.Reflection.MethodBase)typeof(global::RoR2.SpiteBombController).GetMethod("OnFinalBounce", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.SpiteBombController.hook_OnFinalBounce>((global::System.Reflection.MethodBase)typeof(global::RoR2.SpiteBombController).GetMethod("OnFinalBounce", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// IL manipulation for the parameterless instance constructor rather than a named method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with the Instance flag and an empty parameter list resolves the
                // same constructor as the On ctor event, so both kinds of hook target one method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.SpiteBombController.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.SpiteBombController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.SpiteBombController.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.SpiteBombController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// IL manipulation for the parameterless UNetVersion method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UNetVersion
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.SpiteBombController.hook_UNetVersion>((global::System.Reflection.MethodBase)typeof(global::RoR2.SpiteBombController).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.SpiteBombController.hook_UNetVersion>((global::System.Reflection.MethodBase)typeof(global::RoR2.SpiteBombController).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// IL manipulation for OnSerialize(NetworkWriter, bool). Edits that change what gets
        /// written affect every peer that reads this stream.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnSerialize
        {
            add
            {
                // The (NetworkWriter, bool) type list selects this overload, in the same way as
                // the On.OnSerialize accessors.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.SpiteBombController.hook_OnSerialize>((global::System.Reflection.MethodBase)typeof(global::RoR2.SpiteBombController).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::UnityEngine.Networking.NetworkWriter),
                        typeof(bool),
                    }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.SpiteBombController.hook_OnSerialize>((global::System.Reflection.MethodBase)typeof(global::RoR2.SpiteBombController).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::UnityEngine.Networking.NetworkWriter),
                        typeof(bool),
                    }, null), value);
            }
        }

        /// <summary>
        /// IL manipulation for OnDeserialize(NetworkReader, bool). It should be kept consistent
        /// with any edit to OnSerialize so reads line up with writes.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDeserialize
        {
            add
            {
                // The (NetworkReader, bool) type list picks this overload for Modify. Unmodify
                // repeats it below so the two calls refer to the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.SpiteBombController.hook_OnDeserialize>((global::System.Reflection.MethodBase)typeof(global::RoR2.SpiteBombController).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::UnityEngine.Networking.NetworkReader),
                        typeof(bool),
                    }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.SpiteBombController.hook_OnDeserialize>((global::System.Reflection.MethodBase)typeof(global::RoR2.SpiteBombController).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::UnityEngine.Networking.NetworkReader),
                        typeof(bool),
                    }, null), value);
            }
        }

    }
}

namespace On.RoR2
{
    /// <summary>
    /// Same event-and-delegate pattern applied to SplashScreenController, covering Start, Finish
    /// and the parameterless instance constructor. No IL class for this type appears alongside it.
    /// </summary>
    public static class SplashScreenController
    {
        /// <summary>
        /// Wraps SplashScreenController's parameterless Start instance method. The handler gets
        /// orig and self and chooses whether the original runs.
        /// </summary>
        public static event global::On.RoR2.SplashScreenController.hook_Start Start
        {
            add
            {
                // The reflection lookup is identical in form to the SpiteBombController accessors,
                // but the typeof target is RoR2.SplashScreenController. Only methods on that type
                // are matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.SplashScreenController.hook_Start>((global::System.Reflection.MethodBase)typeof(global::RoR2.SplashScreenController).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Detaches by repeating the same lookup so the MethodBase matches the one used
                // when the handler was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.SplashScreenController.hook_Start>((global::System.Reflection.MethodBase)typeof(global::RoR2.SplashScreenController).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Wraps the parameterless Finish instance method. A handler that omits orig(self) prevents
        /// the original Finish body from running for that call.
        /// </summary>
        public static event global::On.RoR2.SplashScreenController.hook_Finish Finish
        {
            add
            {
                // Finish is found by name with public and non-public instance visibility,
                // restricted to the overload with no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.SplashScreenController.hook_Finish>((global::System.Reflection.MethodBase)typeof(global::RoR2.SplashScreenController).GetMethod("Finish", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.SplashScreenController.hook_Finish>((global::System.Reflection.MethodBase)typeof(global::RoR2.SplashScreenController).GetMethod("Finish", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Wraps SplashScreenController's parameterless instance constructor. The handler runs with
        /// self before the original constructor body, unless it calls orig first.
        /// </summary>
        public static event global::On.RoR2.SplashScreenController.hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type[] resolves the no-argument instance
                // constructor. Static constructors are excluded because the flags include only
                // Instance.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.SplashScreenController.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.SplashScreenController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.SplashScreenController.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.SplashScreenController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Original Start for SplashScreenController, taking only the instance. It is distinct from
        /// the SpiteBombController delegate of the same name because it is nested in a different
        /// class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.SplashScreenController self);

        /// <summary>
        /// Handler shape for SplashScreenController.Start.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(global::On.RoR2.SplashScreenController.orig_Start orig, global::RoR2.SplashScreenController self);

        /// <summary>
        /// Original Finish, taking only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Finish(global::RoR2.SplashScreenController self);

        /// <summary>
        /// Handler shape for Finish: orig first, then self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Finish(global::On.RoR2.SplashScreenController.orig_Finish orig, global::RoR2.SplashScreenController self);

        /// <summary>
        /// Static-constructor delegate with no instance parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Hook shape for the static constructor, receiving only orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.RoR2.SplashScreenController.orig_cctor orig);

        /// <summary>
        /// Original-constructor delegate, called on an already-allocated self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.SplashScreenController self);

        /// <summary>
        /// Handler shape used by the ctor event of SplashScreenController.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.SplashScreenController.orig_ctor orig, global::RoR2.SplashScreenController self);
    }
}
