/*
 * Exposes static events that let other code attach MonoMod detours to members of the game's
 * GiantKiwiAI class: its collision, death and damage methods, its parameterless constructor, its
 * variable and RPC set-up methods, and a run of static network RPC handlers. Each event's add
 * accessor finds the target member by reflection and passes it, with the subscriber's delegate, to
 * HookEndpointManager.Add. The remove accessor repeats the identical lookup and calls
 * HookEndpointManager.Remove. No state is held in this class; the manager owns the installed
 * hooks. A delegate must therefore be removed through the same event it was added through, and
 * every add or remove redoes the reflection lookup.
 */
namespace On
{
    using global::System;
    using global::System.Reflection;
    using global::UnityEngine;

    #pragma warning disable CS0067

    public static partial class GiantKiwiAI
    {
        /// <summary>
        /// Hooks the instance method OnCollideWithEnemy that takes a Collider and an EnemyAI, in
        /// that order. The Type array selects this exact overload, so a method with the same name
        /// but other parameters is not matched.
        /// </summary>
        public static event hook_OnCollideWithEnemy OnCollideWithEnemy
        {
            // Subscribing with += runs this accessor, which installs the detour at once. The event
            // itself is never raised from this class; it serves only as the add and remove entry
            // point.
            add
            {
                // The target is written as global::GiantKiwiAI because inside namespace On the
                // bare name would resolve to this static hook class, which has the same name. The
                // Public, NonPublic and Instance flags find the method whatever its access, but
                // only as an instance member.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnCollideWithEnemy>(typeof(global::GiantKiwiAI).GetMethod("OnCollideWithEnemy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider), typeof(global::EnemyAI) }, null), value);
            }
            // Unsubscribing with -= runs this accessor. The delegate passed must equal the one
            // that was added, so keep the delegate instance. Writing the same lambda again creates
            // a new delegate that does not compare equal.
            remove
            {
                // This lookup must match the one in add exactly, flags and parameter types
                // included, so that Remove is given the same target the hook was installed on.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnCollideWithEnemy>(typeof(global::GiantKiwiAI).GetMethod("OnCollideWithEnemy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider), typeof(global::EnemyAI) }, null), value);
            }
        }

        /// <summary>
        /// Hooks KillEnemy, an instance method with a single bool parameter;
        /// typeof(global::System.Boolean) is that bool.
        /// </summary>
        public static event hook_KillEnemy KillEnemy
        {
            add
            {
                // GetMethod returns null when no method matches the name, flags and parameter
                // types together. A renamed KillEnemy, or one with a changed parameter type,
                // therefore leaves this call with a null target instead of a found method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_KillEnemy>(typeof(global::GiantKiwiAI).GetMethod("KillEnemy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Boolean) }, null), value);
            }
            remove
            {
                // Removal costs the same reflection search as adding. Nothing is cached between
                // calls, so every subscribe or unsubscribe pays for a fresh lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_KillEnemy>(typeof(global::GiantKiwiAI).GetMethod("KillEnemy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Boolean) }, null), value);
            }
        }

        /// <summary>
        /// Hooks HitEnemy, whose parameters are matched by position as int, PlayerControllerB, bool
        /// and int. Reordering or changing any of these types makes the lookup look for a different
        /// signature.
        /// </summary>
        public static event hook_HitEnemy HitEnemy
        {
            add
            {
                // PlayerControllerB is named through GameNetcodeStuff with a global:: prefix, like
                // every type in these lookups. Because of that, the using directives at the top
                // play no part in resolving them.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HitEnemy>(typeof(global::GiantKiwiAI).GetMethod("HitEnemy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::GameNetcodeStuff.PlayerControllerB), typeof(global::System.Boolean), typeof(global::System.Int32) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HitEnemy>(typeof(global::GiantKiwiAI).GetMethod("HitEnemy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::GameNetcodeStuff.PlayerControllerB), typeof(global::System.Boolean), typeof(global::System.Int32) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance constructor, so a handler runs each time a GiantKiwiAI
        /// object is constructed. The event name ctor stands for that constructor, which is found
        /// without any name string.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor takes no name. The empty Type array is what limits it to the
                // constructor with no parameters, and the Instance flag keeps a static constructor
                // out of the search.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::GiantKiwiAI).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // The same parameterless constructor is looked up again here, so add and remove
                // address one target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::GiantKiwiAI).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks __initializeVariables, an instance method with no parameters. The leading double
        /// underscore belongs to the exact string GetMethod compares against.
        /// </summary>
        public static event hook___initializeVariables __initializeVariables
        {
            add
            {
                // An empty Type array demands a method with no parameters. This GetMethod overload
                // rejects a null types argument with an exception instead of treating it as empty.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___initializeVariables>(typeof(global::GiantKiwiAI).GetMethod("__initializeVariables", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___initializeVariables>(typeof(global::GiantKiwiAI).GetMethod("__initializeVariables", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks InitializeRPCS_GiantKiwiAI, which, unlike the members above, is looked up as a
        /// static method. From here to the end of the class every target is static.
        /// </summary>
        public static event hook_InitializeRPCS_GiantKiwiAI InitializeRPCS_GiantKiwiAI
        {
            add
            {
                // The Static flag takes the place of Instance here. With Instance the search would
                // pass over this method and return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitializeRPCS_GiantKiwiAI>(typeof(global::GiantKiwiAI).GetMethod("InitializeRPCS_GiantKiwiAI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitializeRPCS_GiantKiwiAI>(typeof(global::GiantKiwiAI).GetMethod("InitializeRPCS_GiantKiwiAI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks one of the class's static RPC handlers. The digits in the name are part of the
        /// exact string matched, and they are repeated unchanged in the event and delegate names.
        /// </summary>
        public static event hook___rpc_handler_1509496551 __rpc_handler_1509496551
        {
            add
            {
                // Every RPC handler hooked in this class takes a NetworkBehaviour, a
                // FastBufferReader and an __RpcParams from Unity Netcode. Because the handler is
                // static, the object it acts on arrives as the NetworkBehaviour argument rather
                // than as this.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_1509496551>(typeof(global::GiantKiwiAI).GetMethod("__rpc_handler_1509496551", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_1509496551>(typeof(global::GiantKiwiAI).GetMethod("__rpc_handler_1509496551", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            }
        }

        /// <summary>
        /// Another static RPC handler with the same three-parameter signature. The handlers differ
        /// only by name, so the string is the only thing that tells these lookups apart.
        /// </summary>
        public static event hook___rpc_handler_2329433375 __rpc_handler_2329433375
        {
            add
            {
                // The three Type entries must stay in the order NetworkBehaviour,
                // FastBufferReader, __RpcParams, since GetMethod compares parameter types position
                // by position.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_2329433375>(typeof(global::GiantKiwiAI).GetMethod("__rpc_handler_2329433375", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_2329433375>(typeof(global::GiantKiwiAI).GetMethod("__rpc_handler_2329433375", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            }
        }

        /// <summary>
        /// Each RPC handler gets its own event and its own delegate type. A subscriber chooses
        /// which handler to detour by choosing the event, not by passing a name.
        /// </summary>
        public static event hook___rpc_handler_538806819 __rpc_handler_538806819
        {
            add
            {
                // Because the target is static, one hook covers the calls made for every
                // GiantKiwiAI instance, not a single object. A subscriber interested in one
                // instance must test the NetworkBehaviour argument itself.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_538806819>(typeof(global::GiantKiwiAI).GetMethod("__rpc_handler_538806819", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_538806819>(typeof(global::GiantKiwiAI).GetMethod("__rpc_handler_538806819", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            }
        }

        /// <summary>
        /// Adding the same delegate through two different handler events installs two separate
        /// hooks, one on each target method. Each must then be removed through its own event.
        /// </summary>
        public static event hook___rpc_handler_1965629606 __rpc_handler_1965629606
        {
            add
            {
                // FastBufferReader is Netcode's reader over incoming message data. Here it matters
                // only as the second type in the signature match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_1965629606>(typeof(global::GiantKiwiAI).GetMethod("__rpc_handler_1965629606", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_1965629606>(typeof(global::GiantKiwiAI).GetMethod("__rpc_handler_1965629606", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            }
        }

        /// <summary>
        /// Event names mirror the hooked method names exactly. Searching this class for a handler's
        /// name therefore finds both its event and the string used to look it up.
        /// </summary>
        public static event hook___rpc_handler_2757245750 __rpc_handler_2757245750
        {
            add
            {
                // As with the other handlers, Public and NonPublic are both set. The lookup
                // therefore succeeds whether the handler is declared private, internal or public.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_2757245750>(typeof(global::GiantKiwiAI).GetMethod("__rpc_handler_2757245750", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_2757245750>(typeof(global::GiantKiwiAI).GetMethod("__rpc_handler_2757245750", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            }
        }

        /// <summary>
        /// Hooks a further static RPC handler; its lookup differs from its neighbours only in the
        /// name string and the delegate type.
        /// </summary>
        public static event hook___rpc_handler_321322077 __rpc_handler_321322077
        {
            add
            {
                // __RpcParams is written as global::Unity.Netcode.__RpcParams. The match depends
                // on that exact type, not on some other type that happens to share the short name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_321322077>(typeof(global::GiantKiwiAI).GetMethod("__rpc_handler_321322077", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_321322077>(typeof(global::GiantKiwiAI).GetMethod("__rpc_handler_321322077", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            }
        }

        /// <summary>
        /// If two subscribers add different delegates through this event, each Add call registers
        /// its own hook on the same handler.
        /// </summary>
        public static event hook___rpc_handler_2000046764 __rpc_handler_2000046764
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_2000046764>(typeof(global::GiantKiwiAI).GetMethod("__rpc_handler_2000046764", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            }
            remove
            {
                // Removing one subscriber's delegate takes off only that subscriber's hook; any
                // other delegate added through this event stays in place.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_2000046764>(typeof(global::GiantKiwiAI).GetMethod("__rpc_handler_2000046764", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            }
        }

        /// <summary>
        /// A hook stays active until it is removed. Calling remove with the same delegate is the
        /// only path in this class that takes it off again.
        /// </summary>
        public static event hook___rpc_handler_4160656602 __rpc_handler_4160656602
        {
            add
            {
                // The lookup runs when someone subscribes, not when the class is loaded. A missing
                // handler therefore shows up only at the moment someone subscribes to this event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_4160656602>(typeof(global::GiantKiwiAI).GetMethod("__rpc_handler_4160656602", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_4160656602>(typeof(global::GiantKiwiAI).GetMethod("__rpc_handler_4160656602", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            }
        }

        /// <summary>
        /// Hooks another static handler with the shared Netcode signature. The detour applies to
        /// the method itself, so every caller of it in the process goes through the hook.
        /// </summary>
        public static event hook___rpc_handler_2370506911 __rpc_handler_2370506911
        {
            add
            {
                // Add<T> is called with this event's own delegate type as the type argument. The
                // value passed already has that type, because the event is declared with it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_2370506911>(typeof(global::GiantKiwiAI).GetMethod("__rpc_handler_2370506911", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_2370506911>(typeof(global::GiantKiwiAI).GetMethod("__rpc_handler_2370506911", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            }
        }

        /// <summary>
        /// GetMethod is called without FlattenHierarchy, so a static method declared only on a base
        /// class would not be found. This handler must be declared on GiantKiwiAI itself.
        /// </summary>
        public static event hook___rpc_handler_3612179633 __rpc_handler_3612179633
        {
            add
            {
                // The flags here are Static, Public and NonPublic, so the search covers static
                // methods of any access. Instance methods of the same name are left out of it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_3612179633>(typeof(global::GiantKiwiAI).GetMethod("__rpc_handler_3612179633", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_3612179633>(typeof(global::GiantKiwiAI).GetMethod("__rpc_handler_3612179633", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            }
        }

        /// <summary>
        /// Hooks a static handler whose three parameters match those of every other handler event
        /// from here to the end of the class.
        /// </summary>
        public static event hook___rpc_handler_3671496547 __rpc_handler_3671496547
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_3671496547>(typeof(global::GiantKiwiAI).GetMethod("__rpc_handler_3671496547", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            }
            remove
            {
                // Remove is given the same type argument as Add, so the manager looks for this
                // event's delegate type on this one method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_3671496547>(typeof(global::GiantKiwiAI).GetMethod("__rpc_handler_3671496547", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            }
        }

        /// <summary>
        /// Hooks another static RPC handler. Adding a new handler event means copying this shape
        /// with the new name in the event, the delegate type and both lookup strings.
        /// </summary>
        public static event hook___rpc_handler_1775051963 __rpc_handler_1775051963
        {
            add
            {
                // The name string here and the one in remove must stay identical. If only one of
                // them is edited, add and remove would aim at different methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_1775051963>(typeof(global::GiantKiwiAI).GetMethod("__rpc_handler_1775051963", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_1775051963>(typeof(global::GiantKiwiAI).GetMethod("__rpc_handler_1775051963", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            }
        }

        /// <summary>
        /// Hooks a static RPC handler. Like the others, it sits behind its own event, so
        /// subscribing here leaves the remaining handlers untouched.
        /// </summary>
        public static event hook___rpc_handler_4019607224 __rpc_handler_4019607224
        {
            add
            {
                // The Binder and ParameterModifier arguments are null, so the default binder
                // matches the parameter types exactly as listed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_4019607224>(typeof(global::GiantKiwiAI).GetMethod("__rpc_handler_4019607224", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_4019607224>(typeof(global::GiantKiwiAI).GetMethod("__rpc_handler_4019607224", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            }
        }

        /// <summary>
        /// Hooks another static handler of the shared signature. Its event and delegate type carry
        /// the same digits as the method they target.
        /// </summary>
        public static event hook___rpc_handler_2152766841 __rpc_handler_2152766841
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_2152766841>(typeof(global::GiantKiwiAI).GetMethod("__rpc_handler_2152766841", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            }
            remove
            {
                // The remove side repeats the flags Public, NonPublic and Static. Dropping Static
                // here would send Remove a null target while the hook from add stays installed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_2152766841>(typeof(global::GiantKiwiAI).GetMethod("__rpc_handler_2152766841", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            }
        }

        /// <summary>
        /// Hooks a static RPC handler. Several subscribers may detour it at once through this
        /// event, each with its own delegate.
        /// </summary>
        public static event hook___rpc_handler_1803512774 __rpc_handler_1803512774
        {
            add
            {
                // The NetworkBehaviour entry is the base Netcode type, not GiantKiwiAI. The
                // handler's first parameter is declared with that base type, and the Type array
                // must name it exactly.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_1803512774>(typeof(global::GiantKiwiAI).GetMethod("__rpc_handler_1803512774", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_1803512774>(typeof(global::GiantKiwiAI).GetMethod("__rpc_handler_1803512774", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            }
        }

        /// <summary>
        /// Hooks a static RPC handler whose lookup, like its neighbours', depends only on the name
        /// string, the Static flag and the three Netcode parameter types.
        /// </summary>
        public static event hook___rpc_handler_712000225 __rpc_handler_712000225
        {
            add
            {
                // Each subscription creates its own detour on this method through
                // HookEndpointManager.Add. This class keeps no list of its own, so it cannot
                // report which delegates are attached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_712000225>(typeof(global::GiantKiwiAI).GetMethod("__rpc_handler_712000225", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_712000225>(typeof(global::GiantKiwiAI).GetMethod("__rpc_handler_712000225", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            }
        }

        /// <summary>
        /// Hooks another static handler. Event, delegate type and method share one name, which
        /// keeps the three in step when one of them is searched for.
        /// </summary>
        public static event hook___rpc_handler_3238921108 __rpc_handler_3238921108
        {
            add
            {
                // The array passed as the types argument is built anew on every call, like the
                // flags. No value is shared between this accessor and any other.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_3238921108>(typeof(global::GiantKiwiAI).GetMethod("__rpc_handler_3238921108", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_3238921108>(typeof(global::GiantKiwiAI).GetMethod("__rpc_handler_3238921108", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the last of the static RPC handlers in this class, with the same three-parameter
        /// signature as the rest.
        /// </summary>
        public static event hook___rpc_handler_1143323347 __rpc_handler_1143323347
        {
            add
            {
                // Installing this hook affects only this handler method. The other handlers and
                // the instance methods above stay untouched until their own events are subscribed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_1143323347>(typeof(global::GiantKiwiAI).GetMethod("__rpc_handler_1143323347", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            }
            remove
            {
                // This is the counterpart of the add above. As everywhere in this class,
                // unsubscribing must go through this same event, because each event removes hooks
                // only from its own target method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_1143323347>(typeof(global::GiantKiwiAI).GetMethod("__rpc_handler_1143323347", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            }
        }
    }
}

#pragma warning restore CS0067
