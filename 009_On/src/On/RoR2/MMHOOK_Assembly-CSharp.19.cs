/*
 * Lets callers attach detours and instruction-level edits to eight members of the game's
 * ShrineBloodBehavior type through ordinary C# event syntax. In the On class, subscribing a
 * handler looks up the target method by reflection and registers the handler with
 * HookEndpointManager; unsubscribing repeats the lookup and withdraws it. The orig_ delegates
 * describe each target as a static call with the instance passed first, and each hook_ delegate
 * receives that orig delegate plus the same arguments. The IL class does the same through
 * ILContext.Manipulator events, using Modify and Unmodify keyed by the matching On hook type.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;


#pragma warning disable CS0626
#pragma warning disable CS0169
#pragma warning disable CS0114
#pragma warning disable CS0108
#pragma warning disable CS0067

namespace On.RoR2
{
    /// <summary>
    /// Holds one event per hooked member plus the paired orig_ and hook_ delegate types. Every
    /// event uses the same reflection lookup in both accessors, so the method found when a handler
    /// is added is the one it is later removed from.
    /// </summary>
    public static class ShrineBloodBehavior
    {
        /// <summary>
        /// A handler added here runs in place of GetNetworkChannel and must return the Int32 result
        /// itself, either by calling orig or by supplying its own value.
        /// </summary>
        public static event hook_GetNetworkChannel GetNetworkChannel
        {
            // The binding flags combine Public, NonPublic and Instance so a private instance
            // method is found as readily as a public one, while static overloads are excluded.
            add
            {
                // The empty Type array selects the overload with no parameters; the handler passed
                // in is the value of the subscription.
                HookEndpointManager.Add<hook_GetNetworkChannel>(
                    typeof(global::RoR2.ShrineBloodBehavior).GetMethod("GetNetworkChannel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null)
                    , value);
            }
            // Unsubscribing looks the method up again and passes the same handler, so
            // HookEndpointManager can match it against what was added.
            remove
            {
                HookEndpointManager.Remove<hook_GetNetworkChannel>(
                    typeof(global::RoR2.ShrineBloodBehavior).GetMethod("GetNetworkChannel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null)
                    , value);
            }
        }
    
        /// <summary>
        /// Hooking Start lets a handler run code before or after the original body, or skip it by
        /// not calling orig.
        /// </summary>
        public static event hook_Start Start
        {
            add
            {
                HookEndpointManager.Add<hook_Start>(
                    typeof(global::RoR2.ShrineBloodBehavior).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null)
                    , value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Start>(
                    typeof(global::RoR2.ShrineBloodBehavior).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null)
                    , value);
            }
        }
    
        /// <summary>
        /// Same add and remove pattern as Start, aimed at the parameterless FixedUpdate instance
        /// method.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_FixedUpdate>(
                    typeof(global::RoR2.ShrineBloodBehavior).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null)
                    , value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>(
                    typeof(global::RoR2.ShrineBloodBehavior).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null)
                    , value);
            }
        }
    
        /// <summary>
        /// AddShrineStack is the only hooked method here taking a game object argument, so its hook
        /// also receives the Interactor and should pass it on when calling orig.
        /// </summary>
        public static event hook_AddShrineStack AddShrineStack
        {
            add
            {
                // The single-element Type array pins the lookup to the overload whose one
                // parameter is an Interactor; a signature change would make the lookup miss this
                // overload.
                HookEndpointManager.Add<hook_AddShrineStack>(
                    typeof(global::RoR2.ShrineBloodBehavior).GetMethod("AddShrineStack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.Interactor) }, null)
                    , value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_AddShrineStack>(
                    typeof(global::RoR2.ShrineBloodBehavior).GetMethod("AddShrineStack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.Interactor) }, null)
                    , value);
            }
        }
    
        /// <summary>
        /// Targets the instance constructor rather than a named method, so GetConstructor is used
        /// instead of GetMethod.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The empty Type array limits the match to the parameterless constructor,
                // excluding any overload that takes arguments.
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::RoR2.ShrineBloodBehavior).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null)
                    , value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::RoR2.ShrineBloodBehavior).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null)
                    , value);
            }
        }
    
        /// <summary>
        /// Follows the same add and remove pattern for the parameterless UNetVersion instance
        /// method.
        /// </summary>
        public static event hook_UNetVersion UNetVersion
        {
            add
            {
                HookEndpointManager.Add<hook_UNetVersion>(
                    typeof(global::RoR2.ShrineBloodBehavior).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null)
                    , value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UNetVersion>(
                    typeof(global::RoR2.ShrineBloodBehavior).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null)
                    , value);
            }
        }
    
        /// <summary>
        /// A handler for OnSerialize gets the NetworkWriter and forceAll flag and must return the
        /// Boolean result to its caller.
        /// </summary>
        public static event hook_OnSerialize OnSerialize
        {
            add
            {
                // The lookup names NetworkWriter and Boolean in order, matching the two parameters
                // of the hooked OnSerialize overload.
                HookEndpointManager.Add<hook_OnSerialize>(
                    typeof(global::RoR2.ShrineBloodBehavior).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::System.Boolean) }, null)
                    , value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnSerialize>(
                    typeof(global::RoR2.ShrineBloodBehavior).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::System.Boolean) }, null)
                    , value);
            }
        }
    
        /// <summary>
        /// OnDeserialize receives a NetworkReader and the initialState flag; it returns nothing, so
        /// a handler only decides whether and how to call orig.
        /// </summary>
        public static event hook_OnDeserialize OnDeserialize
        {
            add
            {
                // Parameter types here mirror OnSerialize but with NetworkReader, keeping the
                // lookup tied to the reading overload.
                HookEndpointManager.Add<hook_OnDeserialize>(
                    typeof(global::RoR2.ShrineBloodBehavior).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Networking.NetworkReader), typeof(global::System.Boolean) }, null)
                    , value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDeserialize>(
                    typeof(global::RoR2.ShrineBloodBehavior).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Networking.NetworkReader), typeof(global::System.Boolean) }, null)
                    , value);
            }
        }
    
        /// <summary>
        /// Each orig_ delegate stands for the original member with the instance made explicit as
        /// self; EditorBrowsable Never keeps these types out of editor completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Int32 orig_GetNetworkChannel(global::RoR2.ShrineBloodBehavior self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.ShrineBloodBehavior self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.ShrineBloodBehavior self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddShrineStack(global::RoR2.ShrineBloodBehavior self, global::RoR2.Interactor interactor);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ShrineBloodBehavior self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.ShrineBloodBehavior self);
        /// <summary>
        /// Calling an orig_OnSerialize passes writer and forceAll through and yields the Boolean
        /// the original body returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean orig_OnSerialize(global::RoR2.ShrineBloodBehavior self, global::UnityEngine.Networking.NetworkWriter writer, global::System.Boolean forceAll);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.ShrineBloodBehavior self, global::UnityEngine.Networking.NetworkReader reader, global::System.Boolean initialState);
    
        /// <summary>
        /// Each hook_ delegate takes the orig delegate first, then self and the original arguments,
        /// and returns the same type as the hooked member. For example, a hook_GetNetworkChannel
        /// that returns orig(self) plus one hands callers one more than the original result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Int32 hook_GetNetworkChannel(orig_GetNetworkChannel orig, global::RoR2.ShrineBloodBehavior self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.ShrineBloodBehavior self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.ShrineBloodBehavior self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddShrineStack(orig_AddShrineStack orig, global::RoR2.ShrineBloodBehavior self, global::RoR2.Interactor interactor);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.ShrineBloodBehavior self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.ShrineBloodBehavior self);
        /// <summary>
        /// A hook_OnSerialize handler decides the returned Boolean; forwarding orig(self, writer,
        /// forceAll) keeps the original result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean hook_OnSerialize(orig_OnSerialize orig, global::RoR2.ShrineBloodBehavior self, global::UnityEngine.Networking.NetworkWriter writer, global::System.Boolean forceAll);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.ShrineBloodBehavior self, global::UnityEngine.Networking.NetworkReader reader, global::System.Boolean initialState);
    }
}

namespace IL.RoR2
{
    using MonoMod.Cil;
    
    /// <summary>
    /// Mirrors the On class member for member, but each event takes an ILContext.Manipulator that
    /// edits a method's instructions instead of wrapping its call.
    /// </summary>
    public static class ShrineBloodBehavior
    {
         /// <summary>
         /// The generic argument names the On hook type for the same method, which
         /// HookEndpointManager uses together with the MethodBase to key the edit.
         /// </summary>
         public static event ILContext.Manipulator GetNetworkChannel
         {
             add
             {
                 // Modify registers the manipulator against the reflected GetNetworkChannel, using
                 // the same flags and empty parameter list as the On lookup.
                 HookEndpointManager.Modify<On.RoR2.ShrineBloodBehavior.hook_GetNetworkChannel>(
                     typeof(global::RoR2.ShrineBloodBehavior).GetMethod("GetNetworkChannel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null)
                     ,value);
             }
             // Unmodify withdraws the same manipulator, relying on the repeated lookup finding the
             // identical method.
             remove
             {
                 HookEndpointManager.Unmodify<On.RoR2.ShrineBloodBehavior.hook_GetNetworkChannel>(
                     typeof(global::RoR2.ShrineBloodBehavior).GetMethod("GetNetworkChannel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null)
                     ,value);
             }
         }
    
         public static event ILContext.Manipulator Start
         {
             add
             {
                 HookEndpointManager.Modify<On.RoR2.ShrineBloodBehavior.hook_Start>(
                     typeof(global::RoR2.ShrineBloodBehavior).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null)
                     ,value);
             }
             remove
             {
                 HookEndpointManager.Unmodify<On.RoR2.ShrineBloodBehavior.hook_Start>(
                     typeof(global::RoR2.ShrineBloodBehavior).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null)
                     ,value);
             }
         }
    
         public static event ILContext.Manipulator FixedUpdate
         {
             add
             {
                 HookEndpointManager.Modify<On.RoR2.ShrineBloodBehavior.hook_FixedUpdate>(
                     typeof(global::RoR2.ShrineBloodBehavior).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null)
                     ,value);
             }
             remove
             {
                 HookEndpointManager.Unmodify<On.RoR2.ShrineBloodBehavior.hook_FixedUpdate>(
                     typeof(global::RoR2.ShrineBloodBehavior).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null)
                     ,value);
             }
         }
    
         public static event ILContext.Manipulator AddShrineStack
         {
             add
             {
                 HookEndpointManager.Modify<On.RoR2.ShrineBloodBehavior.hook_AddShrineStack>(
                     typeof(global::RoR2.ShrineBloodBehavior).GetMethod("AddShrineStack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.Interactor) }, null)
                     ,value);
             }
             remove
             {
                 HookEndpointManager.Unmodify<On.RoR2.ShrineBloodBehavior.hook_AddShrineStack>(
                     typeof(global::RoR2.ShrineBloodBehavior).GetMethod("AddShrineStack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.Interactor) }, null)
                     ,value);
             }
         }
    
         /// <summary>
         /// For the constructor, the lookup goes through GetConstructor with no parameter types,
         /// matching the On ctor event.
         /// </summary>
         public static event ILContext.Manipulator ctor
         {
             add
             {
                 HookEndpointManager.Modify<On.RoR2.ShrineBloodBehavior.hook_ctor>(
                     typeof(global::RoR2.ShrineBloodBehavior).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null)
                     ,value);
             }
             remove
             {
                 HookEndpointManager.Unmodify<On.RoR2.ShrineBloodBehavior.hook_ctor>(
                     typeof(global::RoR2.ShrineBloodBehavior).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null)
                     ,value);
             }
         }
    
         public static event ILContext.Manipulator UNetVersion
         {
             add
             {
                 HookEndpointManager.Modify<On.RoR2.ShrineBloodBehavior.hook_UNetVersion>(
                     typeof(global::RoR2.ShrineBloodBehavior).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null)
                     ,value);
             }
             remove
             {
                 HookEndpointManager.Unmodify<On.RoR2.ShrineBloodBehavior.hook_UNetVersion>(
                     typeof(global::RoR2.ShrineBloodBehavior).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null)
                     ,value);
             }
         }
    
         /// <summary>
         /// The parameter types NetworkWriter and Boolean must match the On lookup for OnSerialize
         /// so both kinds of hook act on the same method.
         /// </summary>
         public static event ILContext.Manipulator OnSerialize
         {
             add
             {
                 HookEndpointManager.Modify<On.RoR2.ShrineBloodBehavior.hook_OnSerialize>(
                     typeof(global::RoR2.ShrineBloodBehavior).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::System.Boolean) }, null)
                     ,value);
             }
             remove
             {
                 HookEndpointManager.Unmodify<On.RoR2.ShrineBloodBehavior.hook_OnSerialize>(
                     typeof(global::RoR2.ShrineBloodBehavior).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::System.Boolean) }, null)
                     ,value);
             }
         }
    
         /// <summary>
         /// The last pair targets OnDeserialize with NetworkReader and Boolean parameters, as in
         /// the On class.
         /// </summary>
         public static event ILContext.Manipulator OnDeserialize
         {
             add
             {
                 HookEndpointManager.Modify<On.RoR2.ShrineBloodBehavior.hook_OnDeserialize>(
                     typeof(global::RoR2.ShrineBloodBehavior).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Networking.NetworkReader), typeof(global::System.Boolean) }, null)
                     ,value);
             }
             // Removing mirrors adding: same lookup, same hook type argument, and the manipulator
             // being unsubscribed.
             remove
             {
                 HookEndpointManager.Unmodify<On.RoR2.ShrineBloodBehavior.hook_OnDeserialize>(
                     typeof(global::RoR2.ShrineBloodBehavior).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Networking.NetworkReader), typeof(global::System.Boolean) }, null)
                     ,value);
             }
         }
    }
}
