#pragma warning disable 0108
namespace On.EntityStates.Vulture
{
    /// <summary>
    /// Pairs one static event for each hookable FlyToLand member with the orig_/hook_ delegate
    /// types those events use. The class keeps no fields, so every active registration is held by
    /// HookEndpointManager and not here.
    /// </summary>
    public static class FlyToLand
    {
        /// <summary>
        /// Subscribing with += detours FlyToLand.OnEnter for every instance. The handler runs in
        /// place of the method and must call orig(self) if the original entry logic should still
        /// run. If orig is never called, that logic is skipped entirely.
        /// </summary>
        public static event global::On.EntityStates.Vulture.FlyToLand.hook_OnEnter OnEnter
        {
            add
            {
                // BindingFlags Public, NonPublic and Instance, together with an empty Type array,
                // select the parameterless instance overload named OnEnter whatever its access
                // level. The lookup is repeated on every subscription rather than cached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Vulture.FlyToLand.hook_OnEnter>(((global::System.Reflection.MethodBase)typeof(global::EntityStates.Vulture.FlyToLand).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
            }
            remove
            {
                // Remove looks the method up again and passes the handler back, so it undoes only
                // a registration made with an equal delegate. A lambda written anew at the -= site
                // is a different delegate, and the earlier hook stays in place.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Vulture.FlyToLand.hook_OnEnter>(((global::System.Reflection.MethodBase)typeof(global::EntityStates.Vulture.FlyToLand).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
            }
        }
        /// <summary>
        /// Detours GetFootPosition, which returns a Vector3; whatever the handler returns is what
        /// callers of GetFootPosition receive. For example, a handler returning orig(self) +
        /// Vector3.up * 2 turns an original result of (0, 1, 0) into (0, 3, 0).
        /// </summary>
        public static event global::On.EntityStates.Vulture.FlyToLand.hook_GetFootPosition GetFootPosition
        {
            add
            {
                // The method name is matched as an exact string, and the empty Type array
                // restricts the match to the overload that takes no arguments.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Vulture.FlyToLand.hook_GetFootPosition>(((global::System.Reflection.MethodBase)typeof(global::EntityStates.Vulture.FlyToLand).GetMethod("GetFootPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Vulture.FlyToLand.hook_GetFootPosition>(((global::System.Reflection.MethodBase)typeof(global::EntityStates.Vulture.FlyToLand).GetMethod("GetFootPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
            }
        }
        /// <summary>
        /// Detours FixedUpdate. Work placed before orig(self) in the handler runs before the
        /// original body on each call, and work placed after it runs afterwards. Skipping orig
        /// suppresses the original per-call logic for every instance while the hook is attached.
        /// </summary>
        public static event global::On.EntityStates.Vulture.FlyToLand.hook_FixedUpdate FixedUpdate
        {
            add
            {
                // The add and remove accessors build the same MethodBase argument, so the
                // registration and its removal refer to one method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Vulture.FlyToLand.hook_FixedUpdate>(((global::System.Reflection.MethodBase)typeof(global::EntityStates.Vulture.FlyToLand).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Vulture.FlyToLand.hook_FixedUpdate>(((global::System.Reflection.MethodBase)typeof(global::EntityStates.Vulture.FlyToLand).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
            }
        }
        /// <summary>
        /// Detours OnExit. Like OnEnter, the handler takes the place of the original call, so
        /// cleanup done by the original body happens only if the handler invokes orig(self).
        /// </summary>
        public static event global::On.EntityStates.Vulture.FlyToLand.hook_OnExit OnExit
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Vulture.FlyToLand.hook_OnExit>(((global::System.Reflection.MethodBase)typeof(global::EntityStates.Vulture.FlyToLand).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Vulture.FlyToLand.hook_OnExit>(((global::System.Reflection.MethodBase)typeof(global::EntityStates.Vulture.FlyToLand).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
            }
        }
        /// <summary>
        /// Detours the OnSerialize overload that takes a NetworkWriter. A handler may write its own
        /// data before or after calling orig(self, writer). Any such extra data must be matched by
        /// an OnDeserialize handler that reads it in the same position.
        /// </summary>
        public static event global::On.EntityStates.Vulture.FlyToLand.hook_OnSerialize OnSerialize
        {
            add
            {
                // Listing typeof(NetworkWriter) in the Type array picks the overload with exactly
                // one NetworkWriter parameter; an overload with any other parameter list is not
                // matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Vulture.FlyToLand.hook_OnSerialize>(((global::System.Reflection.MethodBase)typeof(global::EntityStates.Vulture.FlyToLand).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Vulture.FlyToLand.hook_OnSerialize>(((global::System.Reflection.MethodBase)typeof(global::EntityStates.Vulture.FlyToLand).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null)), value);
            }
        }
        /// <summary>
        /// Detours the OnDeserialize overload that takes a NetworkReader. Reads must mirror the
        /// OnSerialize hook exactly in order, type and count. For example, if the writer side adds
        /// one float after orig, this handler must read one float after orig, or every later read
        /// from the stream is shifted.
        /// </summary>
        public static event global::On.EntityStates.Vulture.FlyToLand.hook_OnDeserialize OnDeserialize
        {
            add
            {
                // The single-element Type array holding NetworkReader mirrors the writer lookup in
                // OnSerialize, so the two hooks target the paired serialize and deserialize
                // overloads.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Vulture.FlyToLand.hook_OnDeserialize>(((global::System.Reflection.MethodBase)typeof(global::EntityStates.Vulture.FlyToLand).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Vulture.FlyToLand.hook_OnDeserialize>(((global::System.Reflection.MethodBase)typeof(global::EntityStates.Vulture.FlyToLand).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null)), value);
            }
        }
        /// <summary>
        /// Detours the parameterless instance constructor. The handler receives an already
        /// allocated self, and the constructor body runs only when orig(self) is invoked. Fields
        /// the original constructor sets therefore still hold their defaults before that call.
        /// </summary>
        public static event global::On.EntityStates.Vulture.FlyToLand.hook_ctor ctor
        {
            add
            {
                // GetConstructor is used instead of GetMethod because constructors are not found
                // by name. The empty Type array again limits the match to the overload with no
                // parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Vulture.FlyToLand.hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::EntityStates.Vulture.FlyToLand).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Vulture.FlyToLand.hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::EntityStates.Vulture.FlyToLand).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null)), value);
            }
        }
        
        /// <summary>
        /// An orig_ delegate is what a handler gets as its first argument. Invoking it runs the
        /// next registered hook or, at the end of the chain, the original method. EditorBrowsable
        /// Never hides these types from IDE completion lists without changing how they compile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Vulture.FlyToLand self);
        /// <summary>
        /// A hook_ delegate's signature is the orig_ delegate followed by the original parameters,
        /// so a handler can forward or replace the instance before calling through.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(global::On.EntityStates.Vulture.FlyToLand.orig_FixedUpdate orig, global::EntityStates.Vulture.FlyToLand self);

        /// <summary>
        /// orig_GetFootPosition returns the Vector3 computed by the rest of the chain, which the
        /// handler may pass on unchanged or adjust.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetFootPosition(global::EntityStates.Vulture.FlyToLand self);
        /// <summary>
        /// hook_GetFootPosition must return a Vector3. A handler that never calls orig has to
        /// produce the full result itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetFootPosition(global::On.EntityStates.Vulture.FlyToLand.orig_GetFootPosition orig, global::EntityStates.Vulture.FlyToLand self);

        /// <summary>
        /// orig_OnDeserialize takes the reader along with the instance, so the handler decides
        /// where in its own reading the original reads happen.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::EntityStates.Vulture.FlyToLand self, global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// The handler should pass on the reader it was given rather than a new one, so the
        /// original reads from the same stream position the handler left.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(global::On.EntityStates.Vulture.FlyToLand.orig_OnDeserialize orig, global::EntityStates.Vulture.FlyToLand self, global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// Entry delegates for OnEnter take only the instance, matching the parameterless method
        /// chosen by the event's lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Vulture.FlyToLand self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.EntityStates.Vulture.FlyToLand.orig_OnEnter orig, global::EntityStates.Vulture.FlyToLand self);

        /// <summary>
        /// Exit delegates for OnExit have the same shape as those for OnEnter: instance only, no
        /// return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Vulture.FlyToLand self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(global::On.EntityStates.Vulture.FlyToLand.orig_OnExit orig, global::EntityStates.Vulture.FlyToLand self);

        /// <summary>
        /// orig_OnSerialize forwards the writer, so data the original writes lands between whatever
        /// the handler writes before and after the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSerialize(global::EntityStates.Vulture.FlyToLand self, global::UnityEngine.Networking.NetworkWriter writer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSerialize(global::On.EntityStates.Vulture.FlyToLand.orig_OnSerialize orig, global::EntityStates.Vulture.FlyToLand self, global::UnityEngine.Networking.NetworkWriter writer);

        /// <summary>
        /// orig_ctor stands for the constructor body. Calling it more than once in a handler would
        /// run that body again on the same instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Vulture.FlyToLand self);
        /// <summary>
        /// hook_ctor follows the same orig-then-self pattern as the method hooks, even though the
        /// target is a constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.EntityStates.Vulture.FlyToLand.orig_ctor orig, global::EntityStates.Vulture.FlyToLand self);
    }
}


namespace IL.EntityStates.Vulture
{
    /// <summary>
    /// Offers IL-level events for the same FlyToLand members the On class detours. Here a
    /// subscriber rewrites the method's instructions instead of wrapping the call. Manipulators are
    /// registered through HookEndpointManager.Modify and removed through Unmodify.
    /// </summary>
    public static class FlyToLand
    {
        /// <summary>
        /// A manipulator added here gets an ILContext for OnEnter's body and can insert, remove or
        /// change instructions in it. Removing the handler with -= takes the rewrite away.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // The On class's hook_OnEnter type is the type argument, which ties this
                // manipulator to the same method the On event targets. The MethodBase is found
                // with the same flags and empty Type array as that event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Vulture.FlyToLand.hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Vulture.FlyToLand).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Unmodify needs the same manipulator delegate that was added. A fresh lambda does
                // not match, so the rewrite stays in place.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Vulture.FlyToLand.hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Vulture.FlyToLand).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// IL access to GetFootPosition. A manipulator can change how the returned Vector3 is
        /// computed inside the method rather than adjusting it afterwards as an On handler would.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetFootPosition
        {
            add
            {
                // The lookup matches the parameterless GetFootPosition, the same overload the On
                // event detours.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Vulture.FlyToLand.hook_GetFootPosition>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Vulture.FlyToLand).GetMethod("GetFootPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Vulture.FlyToLand.hook_GetFootPosition>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Vulture.FlyToLand).GetMethod("GetFootPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// IL access to FixedUpdate. Edits apply to the body that every instance runs each time
        /// FixedUpdate is invoked.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Vulture.FlyToLand.hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Vulture.FlyToLand).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Vulture.FlyToLand.hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Vulture.FlyToLand).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// IL access to OnExit, resolved with the same flags as the other members so non-public
        /// declarations are found too.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Vulture.FlyToLand.hook_OnExit>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Vulture.FlyToLand).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Vulture.FlyToLand.hook_OnExit>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Vulture.FlyToLand).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// IL access to the NetworkWriter overload of OnSerialize. Rewrites that change what is
        /// written must be matched by rewrites of OnDeserialize, or reading falls out of step with
        /// writing.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnSerialize
        {
            add
            {
                // The Type array holding NetworkWriter selects the same overload as the
                // On.OnSerialize event, so both kinds of hook act on one method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Vulture.FlyToLand.hook_OnSerialize>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Vulture.FlyToLand).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Vulture.FlyToLand.hook_OnSerialize>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Vulture.FlyToLand).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
            }
        }
        /// <summary>
        /// IL access to the NetworkReader overload of OnDeserialize. Its reads must stay in step
        /// with OnSerialize's writes.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDeserialize
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Vulture.FlyToLand.hook_OnDeserialize>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Vulture.FlyToLand).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Vulture.FlyToLand.hook_OnDeserialize>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Vulture.FlyToLand).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
        }
        /// <summary>
        /// IL access to the parameterless instance constructor, found with GetConstructor since
        /// constructors have no name to search by.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The type argument is hook_ctor, pairing this manipulator with the constructor
                // that On.FlyToLand.ctor detours.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Vulture.FlyToLand.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Vulture.FlyToLand).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Vulture.FlyToLand.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Vulture.FlyToLand).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        
    }
}


namespace On.EntityStates.Vulture
{
    /// <summary>
    /// Pairs one event for each hookable SpawnState member with its delegate types. It follows the
    /// same shape as the FlyToLand class above: add registers through HookEndpointManager and
    /// remove unregisters.
    /// </summary>
    public static class SpawnState
    {
        /// <summary>
        /// Detours SpawnState.OnEnter. The original entry logic runs only if the handler calls
        /// orig(self).
        /// </summary>
        public static event global::On.EntityStates.Vulture.SpawnState.hook_OnEnter OnEnter
        {
            add
            {
                // The parameterless OnEnter is resolved on SpawnState itself, separate from the
                // FlyToLand lookup, even though both use the same name and flags.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Vulture.SpawnState.hook_OnEnter>(((global::System.Reflection.MethodBase)typeof(global::EntityStates.Vulture.SpawnState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Vulture.SpawnState.hook_OnEnter>(((global::System.Reflection.MethodBase)typeof(global::EntityStates.Vulture.SpawnState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
            }
        }
        /// <summary>
        /// Detours SpawnState.FixedUpdate. The handler's placement of orig(self) sets whether its
        /// own work runs before or after the original on each call.
        /// </summary>
        public static event global::On.EntityStates.Vulture.SpawnState.hook_FixedUpdate FixedUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Vulture.SpawnState.hook_FixedUpdate>(((global::System.Reflection.MethodBase)typeof(global::EntityStates.Vulture.SpawnState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Vulture.SpawnState.hook_FixedUpdate>(((global::System.Reflection.MethodBase)typeof(global::EntityStates.Vulture.SpawnState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
            }
        }
        /// <summary>
        /// Detours GetMinimumInterruptPriority. The InterruptPriority the handler returns is what
        /// every caller of that method on a SpawnState receives. Returning orig(self) unchanged
        /// keeps the original answer.
        /// </summary>
        public static event global::On.EntityStates.Vulture.SpawnState.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                // The empty Type array matches the parameterless overload, the same shape as the
                // orig_ and hook_ delegates declared for it below.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Vulture.SpawnState.hook_GetMinimumInterruptPriority>(((global::System.Reflection.MethodBase)typeof(global::EntityStates.Vulture.SpawnState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Vulture.SpawnState.hook_GetMinimumInterruptPriority>(((global::System.Reflection.MethodBase)typeof(global::EntityStates.Vulture.SpawnState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
            }
        }
        /// <summary>
        /// Detours the parameterless SpawnState constructor. Fields set by the constructor keep
        /// their defaults until the handler calls orig(self).
        /// </summary>
        public static event global::On.EntityStates.Vulture.SpawnState.hook_ctor ctor
        {
            add
            {
                // GetConstructor with Instance only finds instance constructors, so this event
                // targets the instance constructor and not the static initializer.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Vulture.SpawnState.hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::EntityStates.Vulture.SpawnState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Vulture.SpawnState.hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::EntityStates.Vulture.SpawnState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null)), value);
            }
        }
        
        /// <summary>
        /// orig_FixedUpdate for SpawnState runs the rest of the hook chain and then the original
        /// body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Vulture.SpawnState self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(global::On.EntityStates.Vulture.SpawnState.orig_FixedUpdate orig, global::EntityStates.Vulture.SpawnState self);

        /// <summary>
        /// orig_GetMinimumInterruptPriority returns the InterruptPriority from the rest of the
        /// chain, which the handler may pass on or replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Vulture.SpawnState self);
        /// <summary>
        /// A handler of this type must return an InterruptPriority. One that never calls orig
        /// supplies the result alone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(global::On.EntityStates.Vulture.SpawnState.orig_GetMinimumInterruptPriority orig, global::EntityStates.Vulture.SpawnState self);

        /// <summary>
        /// Instance-only signature for OnEnter, matching the parameterless method found by the
        /// event's lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Vulture.SpawnState self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.EntityStates.Vulture.SpawnState.orig_OnEnter orig, global::EntityStates.Vulture.SpawnState self);

        /// <summary>
        /// orig_cctor takes no arguments and no instance, because a static initializer runs for the
        /// type rather than for any object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// hook_cctor receives only orig, so a handler wrapping static initialization has no self
        /// to work with.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.EntityStates.Vulture.SpawnState.orig_cctor orig);

        /// <summary>
        /// orig_ctor runs SpawnState's constructor body on the given instance when invoked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Vulture.SpawnState self);
        /// <summary>
        /// hook_ctor puts orig before self, the same order as every other hook_ delegate in this
        /// file.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.EntityStates.Vulture.SpawnState.orig_ctor orig, global::EntityStates.Vulture.SpawnState self);
    }
}


namespace IL.EntityStates.Vulture
{
    /// <summary>
    /// Offers IL-level events for the SpawnState members, each paired with the On hook_ type for
    /// the same target.
    /// </summary>
    public static class SpawnState
    {
        /// <summary>
        /// A manipulator here rewrites SpawnState.OnEnter's instructions; -= with the same delegate
        /// removes the rewrite.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // The method is resolved exactly as in On.SpawnState.OnEnter, so detours and IL
                // rewrites registered for it refer to one method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Vulture.SpawnState.hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Vulture.SpawnState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Vulture.SpawnState.hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Vulture.SpawnState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// IL access to SpawnState.FixedUpdate. Changes affect every call to that method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Vulture.SpawnState.hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Vulture.SpawnState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Vulture.SpawnState.hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Vulture.SpawnState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// IL access to GetMinimumInterruptPriority. A manipulator can alter how the returned
        /// InterruptPriority is chosen inside the method body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                // The type argument hook_GetMinimumInterruptPriority links this manipulator to the
                // same parameterless method the On event detours.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Vulture.SpawnState.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Vulture.SpawnState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Vulture.SpawnState.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Vulture.SpawnState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// IL access to the parameterless SpawnState instance constructor, found with
        /// GetConstructor since constructors are not looked up by name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Instance in the flags restricts the lookup to instance constructors, so the
                // static initializer is never chosen.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Vulture.SpawnState.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Vulture.SpawnState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Vulture.SpawnState.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Vulture.SpawnState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        
    }
}
