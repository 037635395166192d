/*
 * Exposes IL-level edit points for static handler methods of the game's
 * GameNetcodeStuff.PlayerControllerB, with one static event per method. Subscribing a Manipulator
 * with += finds the target method by reflection, using its exact name and three parameter types.
 * It then passes that method and the manipulator to HookEndpointManager.Modify, which rewrites the
 * method's IL. Unsubscribing with -= repeats the same lookup and calls Unmodify, so add and remove
 * must resolve to the same method and be given the same delegate. The class holds no state of its
 * own; registrations live in HookEndpointManager, and each event's generic argument names the On
 * delegate type for the same method.
 */
namespace IL.GameNetcodeStuff
{
    using global::System;
    using global::System.Diagnostics;
    using global::Unity.Netcode;
    using global::UnityEngine;
    
    public static partial class PlayerControllerB
    {
        /// <summary>
        /// Subscribers attach with IL.GameNetcodeStuff.PlayerControllerB.__rpc_handler_2552479808
        /// += manipulator. Because both accessors are written out, there is no backing delegate
        /// field, and the event can only appear on the left of += or -=.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator __rpc_handler_2552479808
        {
            add
            {
                // GetMethod matches only a static method named __rpc_handler_2552479808 whose
                // parameters are exactly NetworkBehaviour, FastBufferReader and __RpcParams, in
                // that order. NonPublic and Public together let it match whatever the method's
                // visibility. The MethodInfo result is cast to MethodBase, the type Modify takes.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_2552479808>(((global::System.Reflection.MethodBase)(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_2552479808", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] {
                                typeof(global::Unity.Netcode.NetworkBehaviour),
                                typeof(global::Unity.Netcode.FastBufferReader),
                                typeof(global::Unity.Netcode.__RpcParams)}, null))), value);
            }
            remove
            {
                // Unmodify looks the method up again instead of reusing the result from add. Both
                // copies of the name and the type list must stay identical for removal to reach
                // the method that was modified.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_2552479808>(((global::System.Reflection.MethodBase)(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_2552479808", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] {
                                typeof(global::Unity.Netcode.NetworkBehaviour),
                                typeof(global::Unity.Netcode.FastBufferReader),
                                typeof(global::Unity.Netcode.__RpcParams)}, null))), value);
            }
        }
        
        /// <summary>
        /// Because the event is static, one subscription applies process-wide rather than to a
        /// single player object; the manipulator edits the body of __rpc_handler_1786952262 itself.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator __rpc_handler_1786952262
        {
            add
            {
                // The null arguments to GetMethod select the default binder and no parameter
                // modifiers. The lookup is by name plus signature, so a renamed method or a
                // changed parameter list makes GetMethod return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_1786952262>(((global::System.Reflection.MethodBase)(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_1786952262", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] {
                                typeof(global::Unity.Netcode.NetworkBehaviour),
                                typeof(global::Unity.Netcode.FastBufferReader),
                                typeof(global::Unity.Netcode.__RpcParams)}, null))), value);
            }
            remove
            {
                // Removal needs the very delegate that was passed to add. Delegate equality
                // compares target and method, so a second lambda written the same way is a
                // different delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_1786952262>(((global::System.Reflection.MethodBase)(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_1786952262", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] {
                                typeof(global::Unity.Netcode.NetworkBehaviour),
                                typeof(global::Unity.Netcode.FastBufferReader),
                                typeof(global::Unity.Netcode.__RpcParams)}, null))), value);
            }
        }
        
        /// <summary>
        /// The handler type ILContext.Manipulator receives an ILContext for
        /// __rpc_handler_2217326231, through which the subscriber reads and changes that method's
        /// instruction list.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator __rpc_handler_2217326231
        {
            add
            {
                // The generic argument hook___rpc_handler_2217326231 names the On delegate type
                // for this same method. Its suffix must stay in step with the string literal and
                // the event name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_2217326231>(((global::System.Reflection.MethodBase)(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_2217326231", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] {
                                typeof(global::Unity.Netcode.NetworkBehaviour),
                                typeof(global::Unity.Netcode.FastBufferReader),
                                typeof(global::Unity.Netcode.__RpcParams)}, null))), value);
            }
            remove
            {
                // Nothing caches the MethodBase, so every remove, like every add, runs a fresh
                // reflection search over the game type's static methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_2217326231>(((global::System.Reflection.MethodBase)(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_2217326231", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] {
                                typeof(global::Unity.Netcode.NetworkBehaviour),
                                typeof(global::Unity.Netcode.FastBufferReader),
                                typeof(global::Unity.Netcode.__RpcParams)}, null))), value);
            }
        }
        
        /// <summary>
        /// The target __rpc_handler_2376977494 is static and takes the behaviour as its first
        /// parameter. A rewrite therefore affects every call, whichever NetworkBehaviour instance
        /// is passed in.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator __rpc_handler_2376977494
        {
            add
            {
                // global:: keeps GameNetcodeStuff.PlayerControllerB pointing at the game's class.
                // Inside namespace IL.GameNetcodeStuff, a bare GameNetcodeStuff would resolve to
                // this namespace, and PlayerControllerB to this static class.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_2376977494>(((global::System.Reflection.MethodBase)(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_2376977494", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] {
                                typeof(global::Unity.Netcode.NetworkBehaviour),
                                typeof(global::Unity.Netcode.FastBufferReader),
                                typeof(global::Unity.Netcode.__RpcParams)}, null))), value);
            }
            remove
            {
                // The cast to MethodBase succeeds for any MethodInfo, and a null lookup result
                // stays null through the cast; the MethodBase given to Unmodify must be the one
                // add gave to Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_2376977494>(((global::System.Reflection.MethodBase)(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_2376977494", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] {
                                typeof(global::Unity.Netcode.NetworkBehaviour),
                                typeof(global::Unity.Netcode.FastBufferReader),
                                typeof(global::Unity.Netcode.__RpcParams)}, null))), value);
            }
        }
        
        /// <summary>
        /// Three names carry the suffix 3943098567: this event, the hook type argument and the
        /// string passed to GetMethod. All three refer to one handler and must agree.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator __rpc_handler_3943098567
        {
            add
            {
                // Only the method with exactly these three parameter types is chosen; any other
                // method of the same name with a different signature is ignored.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_3943098567>(((global::System.Reflection.MethodBase)(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_3943098567", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] {
                                typeof(global::Unity.Netcode.NetworkBehaviour),
                                typeof(global::Unity.Netcode.FastBufferReader),
                                typeof(global::Unity.Netcode.__RpcParams)}, null))), value);
            }
            remove
            {
                // A -= with a delegate that was never added still performs the full reflection
                // lookup before Unmodify is reached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_3943098567>(((global::System.Reflection.MethodBase)(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_3943098567", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] {
                                typeof(global::Unity.Netcode.NetworkBehaviour),
                                typeof(global::Unity.Netcode.FastBufferReader),
                                typeof(global::Unity.Netcode.__RpcParams)}, null))), value);
            }
        }
        
        /// <summary>
        /// Manipulators given to __rpc_handler_3830452098 are registered with HookEndpointManager
        /// rather than stored in this class. A -= with the same delegate is the way this event
        /// offers to take one out.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator __rpc_handler_3830452098
        {
            add
            {
                // BindingFlags.Static restricts the search to static members, so an instance
                // method with the same name and parameters would not be picked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_3830452098>(((global::System.Reflection.MethodBase)(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_3830452098", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] {
                                typeof(global::Unity.Netcode.NetworkBehaviour),
                                typeof(global::Unity.Netcode.FastBufferReader),
                                typeof(global::Unity.Netcode.__RpcParams)}, null))), value);
            }
            remove
            {
                // Unmodify uses the same generic argument as Modify in the add accessor, keeping
                // the pair of calls on one hook type for this method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_3830452098>(((global::System.Reflection.MethodBase)(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_3830452098", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] {
                                typeof(global::Unity.Netcode.NetworkBehaviour),
                                typeof(global::Unity.Netcode.FastBufferReader),
                                typeof(global::Unity.Netcode.__RpcParams)}, null))), value);
            }
        }
        
        /// <summary>
        /// Subscribe to the event for __rpc_handler_3771510012 before that handler runs if its
        /// early calls are to see the rewritten body; calls made before the += use the body as it
        /// was.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator __rpc_handler_3771510012
        {
            add
            {
                // Parameter types must be listed in their declared order; the same three types in
                // another order would match no method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_3771510012>(((global::System.Reflection.MethodBase)(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_3771510012", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] {
                                typeof(global::Unity.Netcode.NetworkBehaviour),
                                typeof(global::Unity.Netcode.FastBufferReader),
                                typeof(global::Unity.Netcode.__RpcParams)}, null))), value);
            }
            remove
            {
                // The -= path mirrors += exactly apart from calling Unmodify. Any change to one
                // accessor's lookup must be copied to the other.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_3771510012>(((global::System.Reflection.MethodBase)(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_3771510012", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] {
                                typeof(global::Unity.Netcode.NetworkBehaviour),
                                typeof(global::Unity.Netcode.FastBufferReader),
                                typeof(global::Unity.Netcode.__RpcParams)}, null))), value);
            }
        }
        
        /// <summary>
        /// Like the other events, this one has only add and remove accessors. Reading or invoking
        /// __rpc_handler_420292904 is a compile error, so += and -= are its only uses.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator __rpc_handler_420292904
        {
            add
            {
                // value is the Manipulator on the right of +=, passed to Modify as given.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_420292904>(((global::System.Reflection.MethodBase)(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_420292904", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] {
                                typeof(global::Unity.Netcode.NetworkBehaviour),
                                typeof(global::Unity.Netcode.FastBufferReader),
                                typeof(global::Unity.Netcode.__RpcParams)}, null))), value);
            }
            remove
            {
                // GetMethod is called with an explicit Type[] rather than the name alone, so a
                // second overload with the same name would not make this lookup ambiguous.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_420292904>(((global::System.Reflection.MethodBase)(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_420292904", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] {
                                typeof(global::Unity.Netcode.NetworkBehaviour),
                                typeof(global::Unity.Netcode.FastBufferReader),
                                typeof(global::Unity.Netcode.__RpcParams)}, null))), value);
            }
        }
        
        /// <summary>
        /// Targets __rpc_handler_2770415134; the ILContext a subscriber receives covers this
        /// method's body only.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator __rpc_handler_2770415134
        {
            add
            {
                // The lookup happens at subscription time, not when the class loads. A missing or
                // renamed target only shows up once someone subscribes.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_2770415134>(((global::System.Reflection.MethodBase)(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_2770415134", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] {
                                typeof(global::Unity.Netcode.NetworkBehaviour),
                                typeof(global::Unity.Netcode.FastBufferReader),
                                typeof(global::Unity.Netcode.__RpcParams)}, null))), value);
            }
            remove
            {
                // Pass the delegate kept from the matching +=; Unmodify receives it together with
                // the method re-resolved here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_2770415134>(((global::System.Reflection.MethodBase)(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_2770415134", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] {
                                typeof(global::Unity.Netcode.NetworkBehaviour),
                                typeof(global::Unity.Netcode.FastBufferReader),
                                typeof(global::Unity.Netcode.__RpcParams)}, null))), value);
            }
        }
        
        /// <summary>
        /// Event for __rpc_handler_588787670, built the same way as its neighbours. The class is
        /// partial, so further events for this game type may be declared in other parts.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator __rpc_handler_588787670
        {
            add
            {
                // The explicit cast only changes the static type from MethodInfo to MethodBase; it
                // does not convert the value.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_588787670>(((global::System.Reflection.MethodBase)(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_588787670", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] {
                                typeof(global::Unity.Netcode.NetworkBehaviour),
                                typeof(global::Unity.Netcode.FastBufferReader),
                                typeof(global::Unity.Netcode.__RpcParams)}, null))), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_588787670>(((global::System.Reflection.MethodBase)(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_588787670", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] {
                                typeof(global::Unity.Netcode.NetworkBehaviour),
                                typeof(global::Unity.Netcode.FastBufferReader),
                                typeof(global::Unity.Netcode.__RpcParams)}, null))), value);
            }
        }
        
        /// <summary>
        /// Edit point for __rpc_handler_2188611472. Callers still pass a NetworkBehaviour, a
        /// FastBufferReader and __RpcParams, so a rewrite must leave the method able to take those
        /// three arguments.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator __rpc_handler_2188611472
        {
            add
            {
                // The binding flags are combined with |, a bitwise or on the enum, so one search
                // covers both public and non-public static methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_2188611472>(((global::System.Reflection.MethodBase)(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_2188611472", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] {
                                typeof(global::Unity.Netcode.NetworkBehaviour),
                                typeof(global::Unity.Netcode.FastBufferReader),
                                typeof(global::Unity.Netcode.__RpcParams)}, null))), value);
            }
            remove
            {
                // The method is resolved through typeof on the game type rather than through any
                // instance, so removal works with no player object present.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_2188611472>(((global::System.Reflection.MethodBase)(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_2188611472", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] {
                                typeof(global::Unity.Netcode.NetworkBehaviour),
                                typeof(global::Unity.Netcode.FastBufferReader),
                                typeof(global::Unity.Netcode.__RpcParams)}, null))), value);
            }
        }
        
        /// <summary>
        /// The method __rpc_handler_2609793477 is reached by reflection rather than by a direct
        /// reference. It therefore need not be accessible from this class for the event to work.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator __rpc_handler_2609793477
        {
            add
            {
                // typeof(GameNetcodeStuff.PlayerControllerB) fixes the declaring type. GetMethod
                // searches only this type's own static members, because FlattenHierarchy is not
                // among the flags.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_2609793477>(((global::System.Reflection.MethodBase)(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_2609793477", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] {
                                typeof(global::Unity.Netcode.NetworkBehaviour),
                                typeof(global::Unity.Netcode.FastBufferReader),
                                typeof(global::Unity.Netcode.__RpcParams)}, null))), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_2609793477>(((global::System.Reflection.MethodBase)(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_2609793477", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] {
                                typeof(global::Unity.Netcode.NetworkBehaviour),
                                typeof(global::Unity.Netcode.FastBufferReader),
                                typeof(global::Unity.Netcode.__RpcParams)}, null))), value);
            }
        }
        
        /// <summary>
        /// Targets __rpc_handler_2829807886. Several subscribers may add manipulators, and each +=
        /// forwards its own delegate to Modify separately.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator __rpc_handler_2829807886
        {
            add
            {
                // Public and NonPublic both appear because a member must match one of them to be
                // returned at all; Static alone would match nothing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_2829807886>(((global::System.Reflection.MethodBase)(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_2829807886", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] {
                                typeof(global::Unity.Netcode.NetworkBehaviour),
                                typeof(global::Unity.Netcode.FastBufferReader),
                                typeof(global::Unity.Netcode.__RpcParams)}, null))), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_2829807886>(((global::System.Reflection.MethodBase)(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_2829807886", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] {
                                typeof(global::Unity.Netcode.NetworkBehaviour),
                                typeof(global::Unity.Netcode.FastBufferReader),
                                typeof(global::Unity.Netcode.__RpcParams)}, null))), value);
            }
        }
        
        /// <summary>
        /// Event for __rpc_handler_2444895710. As with every event here, += and -= are the whole
        /// contract, and the number is used only as part of the method name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator __rpc_handler_2444895710
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_2444895710>(((global::System.Reflection.MethodBase)(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_2444895710", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] {
                                typeof(global::Unity.Netcode.NetworkBehaviour),
                                typeof(global::Unity.Netcode.FastBufferReader),
                                typeof(global::Unity.Netcode.__RpcParams)}, null))), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_2444895710>(((global::System.Reflection.MethodBase)(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_2444895710", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] {
                                typeof(global::Unity.Netcode.NetworkBehaviour),
                                typeof(global::Unity.Netcode.FastBufferReader),
                                typeof(global::Unity.Netcode.__RpcParams)}, null))), value);
            }
        }
        
        /// <summary>
        /// Handles __rpc_handler_3483566845 the same way. If the game's method stops taking exactly
        /// these three parameters, this event's lookup no longer finds it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator __rpc_handler_3483566845
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_3483566845>(((global::System.Reflection.MethodBase)(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_3483566845", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] {
                                typeof(global::Unity.Netcode.NetworkBehaviour),
                                typeof(global::Unity.Netcode.FastBufferReader),
                                typeof(global::Unity.Netcode.__RpcParams)}, null))), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_3483566845>(((global::System.Reflection.MethodBase)(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_3483566845", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] {
                                typeof(global::Unity.Netcode.NetworkBehaviour),
                                typeof(global::Unity.Netcode.FastBufferReader),
                                typeof(global::Unity.Netcode.__RpcParams)}, null))), value);
            }
        }
        
        /// <summary>
        /// For __rpc_handler_3511599861, add and remove each resolve the method on their own. The
        /// two lookups are written identically and must be edited together.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator __rpc_handler_3511599861
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_3511599861>(((global::System.Reflection.MethodBase)(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_3511599861", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] {
                                typeof(global::Unity.Netcode.NetworkBehaviour),
                                typeof(global::Unity.Netcode.FastBufferReader),
                                typeof(global::Unity.Netcode.__RpcParams)}, null))), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_3511599861>(((global::System.Reflection.MethodBase)(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_3511599861", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] {
                                typeof(global::Unity.Netcode.NetworkBehaviour),
                                typeof(global::Unity.Netcode.FastBufferReader),
                                typeof(global::Unity.Netcode.__RpcParams)}, null))), value);
            }
        }
        
        /// <summary>
        /// The manipulator's changes concern __rpc_handler_3473255830 only; other handlers in the
        /// game type are affected only through their own events.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator __rpc_handler_3473255830
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_3473255830>(((global::System.Reflection.MethodBase)(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_3473255830", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] {
                                typeof(global::Unity.Netcode.NetworkBehaviour),
                                typeof(global::Unity.Netcode.FastBufferReader),
                                typeof(global::Unity.Netcode.__RpcParams)}, null))), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_3473255830>(((global::System.Reflection.MethodBase)(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_3473255830", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] {
                                typeof(global::Unity.Netcode.NetworkBehaviour),
                                typeof(global::Unity.Netcode.FastBufferReader),
                                typeof(global::Unity.Netcode.__RpcParams)}, null))), value);
            }
        }
        
        /// <summary>
        /// Handles __rpc_handler_3386813972. This class names the matching On type only as a
        /// generic argument and never subscribes to it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator __rpc_handler_3386813972
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_3386813972>(((global::System.Reflection.MethodBase)(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_3386813972", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] {
                                typeof(global::Unity.Netcode.NetworkBehaviour),
                                typeof(global::Unity.Netcode.FastBufferReader),
                                typeof(global::Unity.Netcode.__RpcParams)}, null))), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_3386813972>(((global::System.Reflection.MethodBase)(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_3386813972", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] {
                                typeof(global::Unity.Netcode.NetworkBehaviour),
                                typeof(global::Unity.Netcode.FastBufferReader),
                                typeof(global::Unity.Netcode.__RpcParams)}, null))), value);
            }
        }
        
        /// <summary>
        /// Because the event for __rpc_handler_2480354441 is static, a subscription outlives any
        /// single game object and lasts until it is removed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator __rpc_handler_2480354441
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_2480354441>(((global::System.Reflection.MethodBase)(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_2480354441", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] {
                                typeof(global::Unity.Netcode.NetworkBehaviour),
                                typeof(global::Unity.Netcode.FastBufferReader),
                                typeof(global::Unity.Netcode.__RpcParams)}, null))), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_2480354441>(((global::System.Reflection.MethodBase)(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_2480354441", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] {
                                typeof(global::Unity.Netcode.NetworkBehaviour),
                                typeof(global::Unity.Netcode.FastBufferReader),
                                typeof(global::Unity.Netcode.__RpcParams)}, null))), value);
            }
        }
        
        /// <summary>
        /// The target __rpc_handler_2281795056 is found through typeof on the game type, so no
        /// PlayerControllerB instance needs to exist before subscribing.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator __rpc_handler_2281795056
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_2281795056>(((global::System.Reflection.MethodBase)(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_2281795056", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] {
                                typeof(global::Unity.Netcode.NetworkBehaviour),
                                typeof(global::Unity.Netcode.FastBufferReader),
                                typeof(global::Unity.Netcode.__RpcParams)}, null))), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_2281795056>(((global::System.Reflection.MethodBase)(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_2281795056", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] {
                                typeof(global::Unity.Netcode.NetworkBehaviour),
                                typeof(global::Unity.Netcode.FastBufferReader),
                                typeof(global::Unity.Netcode.__RpcParams)}, null))), value);
            }
        }
        
        /// <summary>
        /// Each accessor call for __rpc_handler_2013428264 performs one lookup by name and exact
        /// parameter types, then a single Modify or Unmodify call.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator __rpc_handler_2013428264
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_2013428264>(((global::System.Reflection.MethodBase)(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_2013428264", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] {
                                typeof(global::Unity.Netcode.NetworkBehaviour),
                                typeof(global::Unity.Netcode.FastBufferReader),
                                typeof(global::Unity.Netcode.__RpcParams)}, null))), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_2013428264>(((global::System.Reflection.MethodBase)(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_2013428264", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] {
                                typeof(global::Unity.Netcode.NetworkBehaviour),
                                typeof(global::Unity.Netcode.FastBufferReader),
                                typeof(global::Unity.Netcode.__RpcParams)}, null))), value);
            }
        }
        
        /// <summary>
        /// Handles __rpc_handler_1048810471 and is built like the rest, so the same rules on
        /// delegate identity and matching names apply.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator __rpc_handler_1048810471
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_1048810471>(((global::System.Reflection.MethodBase)(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_1048810471", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] {
                                typeof(global::Unity.Netcode.NetworkBehaviour),
                                typeof(global::Unity.Netcode.FastBufferReader),
                                typeof(global::Unity.Netcode.__RpcParams)}, null))), value);
            }
            remove
            {
                // Unmodify for this handler receives value exactly as it was given to -=, along
                // with the method resolved just above.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_1048810471>(((global::System.Reflection.MethodBase)(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_1048810471", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] {
                                typeof(global::Unity.Netcode.NetworkBehaviour),
                                typeof(global::Unity.Netcode.FastBufferReader),
                                typeof(global::Unity.Netcode.__RpcParams)}, null))), value);
            }
        }
    }
}
