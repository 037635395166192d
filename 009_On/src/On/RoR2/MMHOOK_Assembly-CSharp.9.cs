/*
 * Lets other code attach to the methods and the parameterless constructor of
 * RoR2.GameObjectUnlockableFilter at run time through MonoMod's HookEndpointManager. The On.RoR2
 * class declares, for each target, an orig delegate that stands for the original member and a hook
 * delegate that receives orig plus the instance. It also exposes an event whose add and remove
 * accessors install or take down a detour on that member. The IL.RoR2 class exposes events for the
 * same targets that take ILContext.Manipulator callbacks, which rewrite the member's IL body
 * instead of wrapping the call. Every accessor finds its target by reflection with the same
 * binding flags and parameter list.
 */
namespace On.RoR2
{
    /// <summary>
    /// Groups the wrapping-style hooks; each target member gets one orig delegate, one hook
    /// delegate and one static event, all named after that member.
    /// </summary>
    public static class GameObjectUnlockableFilter
    {
        /// <summary>
        /// Models the instance method Start as a static delegate whose first parameter is the
        /// instance; calling the orig passed to a hook carries on to the original Start body for
        /// that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.GameObjectUnlockableFilter self);

        /// <summary>
        /// A handler gets orig and self. If it never calls orig(self), the original Start body does
        /// not run for that call, so handlers that only add behaviour should call it once.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(global::On.RoR2.GameObjectUnlockableFilter.orig_Start orig, global::RoR2.GameObjectUnlockableFilter self);

        /// <summary>
        /// Subscribing with += installs the detour immediately and -= takes it down; the event
        /// stores nothing itself, so HookEndpointManager holds all hook state.
        /// </summary>
        public static event global::On.RoR2.GameObjectUnlockableFilter.hook_Start Start
        {
            add
            {
                // An empty Type[] selects the overload with no parameters, and passing both Public
                // and NonPublic with Instance finds Start whatever its visibility while skipping
                // static members; GetMethod returns null when nothing matches.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.GameObjectUnlockableFilter.hook_Start>(((global::System.Reflection.MethodBase)typeof(global::RoR2.GameObjectUnlockableFilter).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null)), value);
            }
            remove
            {
                // Removal repeats the exact lookup used by add, so it addresses the same method;
                // when editing, keep the name, flags and Type[] identical in both accessors.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.GameObjectUnlockableFilter.hook_Start>(((global::System.Reflection.MethodBase)typeof(global::RoR2.GameObjectUnlockableFilter).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null)), value);
            }
        }

        /// <summary>
        /// FixedUpdate follows the same self-first shape as Start and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.GameObjectUnlockableFilter self);

        /// <summary>
        /// The handler runs in place of FixedUpdate on every call, so work done here is repeated
        /// each time the method is invoked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(global::On.RoR2.GameObjectUnlockableFilter.orig_FixedUpdate orig, global::RoR2.GameObjectUnlockableFilter self);

        /// <summary>
        /// Resolved by name and an empty parameter list like Start; the add and remove accessors
        /// must keep the same lookup.
        /// </summary>
        public static event global::On.RoR2.GameObjectUnlockableFilter.hook_FixedUpdate FixedUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.GameObjectUnlockableFilter.hook_FixedUpdate>(((global::System.Reflection.MethodBase)typeof(global::RoR2.GameObjectUnlockableFilter).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.GameObjectUnlockableFilter.hook_FixedUpdate>(((global::System.Reflection.MethodBase)typeof(global::RoR2.GameObjectUnlockableFilter).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null)), value);
            }
        }

        /// <summary>
        /// Unlike the void members, GameObjectIsValid returns bool, so its orig delegate yields the
        /// original method's answer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GameObjectIsValid(global::RoR2.GameObjectUnlockableFilter self);

        /// <summary>
        /// Whatever bool the handler returns is what callers of GameObjectIsValid receive;
        /// returning orig(self) keeps the original result, and returning a constant replaces it for
        /// every instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GameObjectIsValid(global::On.RoR2.GameObjectUnlockableFilter.orig_GameObjectIsValid orig, global::RoR2.GameObjectUnlockableFilter self);

        /// <summary>
        /// Hooks the parameterless GameObjectIsValid overload only; an overload with parameters
        /// would need a different Type[] and its own delegate pair.
        /// </summary>
        public static event global::On.RoR2.GameObjectUnlockableFilter.hook_GameObjectIsValid GameObjectIsValid
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.GameObjectUnlockableFilter.hook_GameObjectIsValid>(((global::System.Reflection.MethodBase)typeof(global::RoR2.GameObjectUnlockableFilter).GetMethod("GameObjectIsValid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.GameObjectUnlockableFilter.hook_GameObjectIsValid>(((global::System.Reflection.MethodBase)typeof(global::RoR2.GameObjectUnlockableFilter).GetMethod("GameObjectIsValid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null)), value);
            }
        }

        /// <summary>
        /// For the constructor, self is the instance being initialised, so calling orig runs the
        /// original constructor body on it; fields are not set by that body until orig has run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.GameObjectUnlockableFilter self);

        /// <summary>
        /// A handler can run code before or after orig(self) to act before or after the original
        /// constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.GameObjectUnlockableFilter.orig_ctor orig, global::RoR2.GameObjectUnlockableFilter self);

        /// <summary>
        /// Named ctor because a constructor has no method name that GetMethod could use.
        /// </summary>
        public static event global::On.RoR2.GameObjectUnlockableFilter.hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type[] picks the parameterless constructor;
                // ConstructorInfo derives from MethodBase, so the same Add overload accepts it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.GameObjectUnlockableFilter.hook_ctor>(((global::System.Reflection.ConstructorInfo)typeof(global::RoR2.GameObjectUnlockableFilter).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null)), value);
            }
            remove
            {
                // Uses the same constructor lookup as add so the hook that was installed is the
                // one removed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.GameObjectUnlockableFilter.hook_ctor>(((global::System.Reflection.ConstructorInfo)typeof(global::RoR2.GameObjectUnlockableFilter).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null)), value);
            }
        }

        /// <summary>
        /// UNetVersion is hooked with the same void, parameterless shape as Start.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.GameObjectUnlockableFilter self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(global::On.RoR2.GameObjectUnlockableFilter.orig_UNetVersion orig, global::RoR2.GameObjectUnlockableFilter self);

        /// <summary>
        /// Resolved by its exact name; renaming the target member would make the lookup fail to
        /// match.
        /// </summary>
        public static event global::On.RoR2.GameObjectUnlockableFilter.hook_UNetVersion UNetVersion
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.GameObjectUnlockableFilter.hook_UNetVersion>(((global::System.Reflection.MethodBase)typeof(global::RoR2.GameObjectUnlockableFilter).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.GameObjectUnlockableFilter.hook_UNetVersion>(((global::System.Reflection.MethodBase)typeof(global::RoR2.GameObjectUnlockableFilter).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null)), value);
            }
        }

        /// <summary>
        /// OnSerialize takes a NetworkWriter and a bool after self, in the target's own parameter
        /// order; the delegate's parameter list has to line up with the target's for the detour to
        /// bind.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.GameObjectUnlockableFilter self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

        /// <summary>
        /// The handler's bool return becomes the result seen by whatever calls OnSerialize, and it
        /// should pass writer and forceAll through unchanged when calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(global::On.RoR2.GameObjectUnlockableFilter.orig_OnSerialize orig, global::RoR2.GameObjectUnlockableFilter self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

        public static event global::On.RoR2.GameObjectUnlockableFilter.hook_OnSerialize OnSerialize
        {
            add
            {
                // The Type[] lists NetworkWriter then bool; changing either type or their order
                // makes GetMethod miss this overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.GameObjectUnlockableFilter.hook_OnSerialize>(((global::System.Reflection.MethodBase)typeof(global::RoR2.GameObjectUnlockableFilter).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.GameObjectUnlockableFilter.hook_OnSerialize>(((global::System.Reflection.MethodBase)typeof(global::RoR2.GameObjectUnlockableFilter).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null)), value);
            }
        }

        /// <summary>
        /// OnDeserialize has the reader-side shape, NetworkReader then bool, and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.GameObjectUnlockableFilter self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

        /// <summary>
        /// A handler that skips orig leaves the reader's data unread by the original body for that
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(global::On.RoR2.GameObjectUnlockableFilter.orig_OnDeserialize orig, global::RoR2.GameObjectUnlockableFilter self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

        public static event global::On.RoR2.GameObjectUnlockableFilter.hook_OnDeserialize OnDeserialize
        {
            add
            {
                // Looked up with NetworkReader and bool in that order, matching the target's
                // signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.GameObjectUnlockableFilter.hook_OnDeserialize>(((global::System.Reflection.MethodBase)typeof(global::RoR2.GameObjectUnlockableFilter).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null)), value);
            }
            remove
            {
                // Uses the same lookup as add so the detour that was installed on OnDeserialize is
                // the one taken down.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.GameObjectUnlockableFilter.hook_OnDeserialize>(((global::System.Reflection.MethodBase)typeof(global::RoR2.GameObjectUnlockableFilter).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null)), value);
            }
        }
    }
}
namespace IL.RoR2
{
    /// <summary>
    /// Same targets and lookups as the On class, but subscribers pass an ILContext.Manipulator that
    /// edits the member's IL rather than a delegate that wraps the call.
    /// </summary>
    public static class GameObjectUnlockableFilter
    {
        /// <summary>
        /// Adding a manipulator changes the Start body for every caller until the manipulator is
        /// removed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start
        {
            add
            {
                // The generic argument is the matching On hook delegate type even though value is
                // a Manipulator, and the reflection lookup is the same as the On accessor's, so
                // both kinds of hook address the same Start method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.GameObjectUnlockableFilter.hook_Start>(((global::System.Reflection.MethodBase)typeof(global::RoR2.GameObjectUnlockableFilter).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null)), value);
            }
            remove
            {
                // Unmodify receives the same target and manipulator so the edit applied by Modify
                // is undone.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.GameObjectUnlockableFilter.hook_Start>(((global::System.Reflection.MethodBase)typeof(global::RoR2.GameObjectUnlockableFilter).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null)), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                // Resolves FixedUpdate with an empty Type[] exactly as the On event does.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.GameObjectUnlockableFilter.hook_FixedUpdate>(((global::System.Reflection.MethodBase)typeof(global::RoR2.GameObjectUnlockableFilter).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.GameObjectUnlockableFilter.hook_FixedUpdate>(((global::System.Reflection.MethodBase)typeof(global::RoR2.GameObjectUnlockableFilter).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null)), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator GameObjectIsValid
        {
            add
            {
                // Any rewrite of GameObjectIsValid must still leave a bool to return, since
                // callers expect the method's bool result.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.GameObjectUnlockableFilter.hook_GameObjectIsValid>(((global::System.Reflection.MethodBase)typeof(global::RoR2.GameObjectUnlockableFilter).GetMethod("GameObjectIsValid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.GameObjectUnlockableFilter.hook_GameObjectIsValid>(((global::System.Reflection.MethodBase)typeof(global::RoR2.GameObjectUnlockableFilter).GetMethod("GameObjectIsValid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null)), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with an empty Type[] targets the parameterless constructor, the
                // same one the On ctor event wraps.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.GameObjectUnlockableFilter.hook_ctor>(((global::System.Reflection.ConstructorInfo)typeof(global::RoR2.GameObjectUnlockableFilter).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.GameObjectUnlockableFilter.hook_ctor>(((global::System.Reflection.ConstructorInfo)typeof(global::RoR2.GameObjectUnlockableFilter).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null)), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator UNetVersion
        {
            add
            {
                // Finds UNetVersion by name with no parameters, matching the On lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.GameObjectUnlockableFilter.hook_UNetVersion>(((global::System.Reflection.MethodBase)typeof(global::RoR2.GameObjectUnlockableFilter).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.GameObjectUnlockableFilter.hook_UNetVersion>(((global::System.Reflection.MethodBase)typeof(global::RoR2.GameObjectUnlockableFilter).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null)), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator OnSerialize
        {
            add
            {
                // Uses the NetworkWriter, bool parameter list, so only that OnSerialize overload
                // is rewritten, and its bool result must be preserved.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.GameObjectUnlockableFilter.hook_OnSerialize>(((global::System.Reflection.MethodBase)typeof(global::RoR2.GameObjectUnlockableFilter).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.GameObjectUnlockableFilter.hook_OnSerialize>(((global::System.Reflection.MethodBase)typeof(global::RoR2.GameObjectUnlockableFilter).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null)), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator OnDeserialize
        {
            add
            {
                // Uses the NetworkReader, bool parameter list, matching the On OnDeserialize
                // lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.GameObjectUnlockableFilter.hook_OnDeserialize>(((global::System.Reflection.MethodBase)typeof(global::RoR2.GameObjectUnlockableFilter).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null)), value);
            }
            remove
            {
                // Unmodify repeats that lookup so removal reaches the same OnDeserialize overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.GameObjectUnlockableFilter.hook_OnDeserialize>(((global::System.Reflection.MethodBase)typeof(global::RoR2.GameObjectUnlockableFilter).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null)), value);
            }
        }
    }
}
