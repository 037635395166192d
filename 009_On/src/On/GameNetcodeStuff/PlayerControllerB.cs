/*
 * Exposes static C# events that attach and detach MonoMod runtime hooks on the static RPC handler
 * methods of the game's GameNetcodeStuff.PlayerControllerB class. Subscribing to an event runs its
 * add accessor, which finds the target method by name through GetRpcHandler and hands it, with the
 * subscriber's delegate, to HookEndpointManager.Add; unsubscribing runs the matching Remove. The
 * class keeps no state of its own: every accessor repeats the reflection lookup, and
 * HookEndpointManager holds whatever hooks are attached. All 22 events follow one pattern and
 * differ only in the handler name and the hook delegate type.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Unity.Netcode;

namespace On.GameNetcodeStuff
{
    public static partial class PlayerControllerB
    {
        /// <summary>
        /// Resolves a handler by exact name and exact parameter list (NetworkBehaviour,
        /// FastBufferReader, __RpcParams), searching public and non-public static methods only;
        /// because Instance is absent from the flags, an instance method with the same name and
        /// parameters is not found.
        /// </summary>
        private static MethodBase GetRpcHandler(string name)
        {
            // The null binder and null modifiers leave default exact-type matching, so a handler
            // declaring any of these parameters by ref or in would not match the plain types
            // listed. When nothing matches, Type.GetMethod returns null rather than throwing.
            return typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null);
        }

        /// <summary>
        /// The event has custom accessors and no backing delegate field, so it can never be raised
        /// from this class; += and -= only install or take off a detour on the named handler.
        /// </summary>
        public static event hook___rpc_handler_2188611472 __rpc_handler_2188611472
        {
            // The type argument is the hook delegate type, passed so HookEndpointManager can bind
            // the subscriber's delegate to the handler found by name.
            add { HookEndpointManager.Add<hook___rpc_handler_2188611472>(GetRpcHandler("__rpc_handler_2188611472"), value); }
            // Repeats the lookup instead of caching it, so each unsubscribe pays for a fresh
            // reflection search but the class needs no stored field.
            remove { HookEndpointManager.Remove<hook___rpc_handler_2188611472>(GetRpcHandler("__rpc_handler_2188611472"), value); }
        }

        public static event hook___rpc_handler_2609793477 __rpc_handler_2609793477
        {
            // The string literal must equal the handler's real method name; the compiler does not
            // tie it to the event name, so a typo only shows up at subscribe time, when the lookup
            // comes back empty.
            add { HookEndpointManager.Add<hook___rpc_handler_2609793477>(GetRpcHandler("__rpc_handler_2609793477"), value); }
            remove { HookEndpointManager.Remove<hook___rpc_handler_2609793477>(GetRpcHandler("__rpc_handler_2609793477"), value); }
        }

        public static event hook___rpc_handler_2829807886 __rpc_handler_2829807886
        {
            add { HookEndpointManager.Add<hook___rpc_handler_2829807886>(GetRpcHandler("__rpc_handler_2829807886"), value); }
            remove { HookEndpointManager.Remove<hook___rpc_handler_2829807886>(GetRpcHandler("__rpc_handler_2829807886"), value); }
        }

        public static event hook___rpc_handler_2444895710 __rpc_handler_2444895710
        {
            add { HookEndpointManager.Add<hook___rpc_handler_2444895710>(GetRpcHandler("__rpc_handler_2444895710"), value); }
            remove { HookEndpointManager.Remove<hook___rpc_handler_2444895710>(GetRpcHandler("__rpc_handler_2444895710"), value); }
        }

        public static event hook___rpc_handler_3483566845 __rpc_handler_3483566845
        {
            // Subscribing the same delegate twice calls HookEndpointManager.Add twice; no accessor
            // here checks for duplicates.
            add { HookEndpointManager.Add<hook___rpc_handler_3483566845>(GetRpcHandler("__rpc_handler_3483566845"), value); }
            remove { HookEndpointManager.Remove<hook___rpc_handler_3483566845>(GetRpcHandler("__rpc_handler_3483566845"), value); }
        }

        public static event hook___rpc_handler_3511599861 __rpc_handler_3511599861
        {
            add { HookEndpointManager.Add<hook___rpc_handler_3511599861>(GetRpcHandler("__rpc_handler_3511599861"), value); }
            remove { HookEndpointManager.Remove<hook___rpc_handler_3511599861>(GetRpcHandler("__rpc_handler_3511599861"), value); }
        }

        public static event hook___rpc_handler_3473255830 __rpc_handler_3473255830
        {
            add { HookEndpointManager.Add<hook___rpc_handler_3473255830>(GetRpcHandler("__rpc_handler_3473255830"), value); }
            remove { HookEndpointManager.Remove<hook___rpc_handler_3473255830>(GetRpcHandler("__rpc_handler_3473255830"), value); }
        }

        public static event hook___rpc_handler_3386813972 __rpc_handler_3386813972
        {
            add { HookEndpointManager.Add<hook___rpc_handler_3386813972>(GetRpcHandler("__rpc_handler_3386813972"), value); }
            remove { HookEndpointManager.Remove<hook___rpc_handler_3386813972>(GetRpcHandler("__rpc_handler_3386813972"), value); }
        }

        public static event hook___rpc_handler_2480354441 __rpc_handler_2480354441
        {
            add { HookEndpointManager.Add<hook___rpc_handler_2480354441>(GetRpcHandler("__rpc_handler_2480354441"), value); }
            remove { HookEndpointManager.Remove<hook___rpc_handler_2480354441>(GetRpcHandler("__rpc_handler_2480354441"), value); }
        }

        public static event hook___rpc_handler_2281795056 __rpc_handler_2281795056
        {
            // The numeric suffix is used only as text in identifiers and lookup strings; the code
            // gives it no other meaning.
            add { HookEndpointManager.Add<hook___rpc_handler_2281795056>(GetRpcHandler("__rpc_handler_2281795056"), value); }
            remove { HookEndpointManager.Remove<hook___rpc_handler_2281795056>(GetRpcHandler("__rpc_handler_2281795056"), value); }
        }

        public static event hook___rpc_handler_2013428264 __rpc_handler_2013428264
        {
            add { HookEndpointManager.Add<hook___rpc_handler_2013428264>(GetRpcHandler("__rpc_handler_2013428264"), value); }
            remove { HookEndpointManager.Remove<hook___rpc_handler_2013428264>(GetRpcHandler("__rpc_handler_2013428264"), value); }
        }

        public static event hook___rpc_handler_1048810471 __rpc_handler_1048810471
        {
            add { HookEndpointManager.Add<hook___rpc_handler_1048810471>(GetRpcHandler("__rpc_handler_1048810471"), value); }
            remove { HookEndpointManager.Remove<hook___rpc_handler_1048810471>(GetRpcHandler("__rpc_handler_1048810471"), value); }
        }

        public static event hook___rpc_handler_3843228541 __rpc_handler_3843228541
        {
            add { HookEndpointManager.Add<hook___rpc_handler_3843228541>(GetRpcHandler("__rpc_handler_3843228541"), value); }
            remove { HookEndpointManager.Remove<hook___rpc_handler_3843228541>(GetRpcHandler("__rpc_handler_3843228541"), value); }
        }

        public static event hook___rpc_handler_2084785324 __rpc_handler_2084785324
        {
            add { HookEndpointManager.Add<hook___rpc_handler_2084785324>(GetRpcHandler("__rpc_handler_2084785324"), value); }
            remove { HookEndpointManager.Remove<hook___rpc_handler_2084785324>(GetRpcHandler("__rpc_handler_2084785324"), value); }
        }

        /// <summary>
        /// No accessor catches exceptions, so a failure raised by HookEndpointManager during add or
        /// remove reaches the code doing += or -=.
        /// </summary>
        public static event hook___rpc_handler_1155355692 __rpc_handler_1155355692
        {
            add { HookEndpointManager.Add<hook___rpc_handler_1155355692>(GetRpcHandler("__rpc_handler_1155355692"), value); }
            remove { HookEndpointManager.Remove<hook___rpc_handler_1155355692>(GetRpcHandler("__rpc_handler_1155355692"), value); }
        }

        public static event hook___rpc_handler_3055429600 __rpc_handler_3055429600
        {
            add { HookEndpointManager.Add<hook___rpc_handler_3055429600>(GetRpcHandler("__rpc_handler_3055429600"), value); }
            remove { HookEndpointManager.Remove<hook___rpc_handler_3055429600>(GetRpcHandler("__rpc_handler_3055429600"), value); }
        }

        public static event hook___rpc_handler_3332990272 __rpc_handler_3332990272
        {
            add { HookEndpointManager.Add<hook___rpc_handler_3332990272>(GetRpcHandler("__rpc_handler_3332990272"), value); }
            remove { HookEndpointManager.Remove<hook___rpc_handler_3332990272>(GetRpcHandler("__rpc_handler_3332990272"), value); }
        }

        public static event hook___rpc_handler_983565270 __rpc_handler_983565270
        {
            add { HookEndpointManager.Add<hook___rpc_handler_983565270>(GetRpcHandler("__rpc_handler_983565270"), value); }
            remove { HookEndpointManager.Remove<hook___rpc_handler_983565270>(GetRpcHandler("__rpc_handler_983565270"), value); }
        }

        /// <summary>
        /// Each accessor resolves its handler on its own, so a failed lookup for this name affects
        /// only this event and leaves the others working.
        /// </summary>
        public static event hook___rpc_handler_2504133785 __rpc_handler_2504133785
        {
            add { HookEndpointManager.Add<hook___rpc_handler_2504133785>(GetRpcHandler("__rpc_handler_2504133785"), value); }
            remove { HookEndpointManager.Remove<hook___rpc_handler_2504133785>(GetRpcHandler("__rpc_handler_2504133785"), value); }
        }

        public static event hook___rpc_handler_956616685 __rpc_handler_956616685
        {
            add { HookEndpointManager.Add<hook___rpc_handler_956616685>(GetRpcHandler("__rpc_handler_956616685"), value); }
            remove { HookEndpointManager.Remove<hook___rpc_handler_956616685>(GetRpcHandler("__rpc_handler_956616685"), value); }
        }

        public static event hook___rpc_handler_3237016509 __rpc_handler_3237016509
        {
            add { HookEndpointManager.Add<hook___rpc_handler_3237016509>(GetRpcHandler("__rpc_handler_3237016509"), value); }
            remove { HookEndpointManager.Remove<hook___rpc_handler_3237016509>(GetRpcHandler("__rpc_handler_3237016509"), value); }
        }

        /// <summary>
        /// Last of the 22 events; a new handler needs a copy of this block with the name changed in
        /// the event, both delegate type arguments and both string literals, all five kept in step.
        /// </summary>
        public static event hook___rpc_handler_1367193869 __rpc_handler_1367193869
        {
            add { HookEndpointManager.Add<hook___rpc_handler_1367193869>(GetRpcHandler("__rpc_handler_1367193869"), value); }
            remove { HookEndpointManager.Remove<hook___rpc_handler_1367193869>(GetRpcHandler("__rpc_handler_1367193869"), value); }
        }
    }
}
