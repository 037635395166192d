/*
 * Lets code run its own handlers around the methods of the global StaticGrabObject type by
 * subscribing to static events, one per method plus the parameterless constructor. Adding a
 * handler finds the target through reflection and registers it with MonoMod's HookEndpointManager,
 * so later calls to that method on any instance run the handler. Each handler receives an orig
 * delegate for the original body and the instance as self, then the method's own arguments. The
 * handler decides whether and when to call orig, and can change the arguments it passes on.
 * Removing a handler repeats the same lookup and unregisters it.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On
{
    public static class StaticGrabObject
    {
        /// <summary>
        /// Both public and non-public members are matched, so private Unity callbacks and RPC
        /// handlers can be hooked. Only instance members are matched, so static methods with these
        /// names are never found.
        /// </summary>
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Matches by name and by the exact parameter type list, not by name alone. A call with no
        /// extra types passes an empty array, which matches only the overload with no parameters.
        /// For example, Method("GrabLink", typeof(int), typeof(Vector3)) finds GrabLink(int,
        /// Vector3) and no other overload. Because the lookup runs on every add and remove, both
        /// always target the same method.
        /// </summary>
        private static MethodBase Method(string name, params Type[] parameters)
        {
            return typeof(global::StaticGrabObject).GetMethod(name, Flags, null, parameters, null);
        }

        /// <summary>
        /// The empty type array selects the parameterless instance constructor. Static constructors
        /// are not matched because Flags has no Static flag.
        /// </summary>
        private static MethodBase Constructor()
        {
            return typeof(global::StaticGrabObject).GetConstructor(Flags, null, new Type[] { }, null);
        }

        /// <summary>
        /// Unregistering finds a hook by the method and the delegate passed in, so remove needs the
        /// same delegate instance that add received. A lambda written out a second time is a new
        /// delegate and will not unregister the first one.
        /// </summary>
        public static event hook_Start Start
        {
            add { HookEndpointManager.Add<hook_Start>(Method("Start"), value); }
            remove { HookEndpointManager.Remove<hook_Start>(Method("Start"), value); }
        }

        public static event hook_Update Update
        {
            add { HookEndpointManager.Add<hook_Update>(Method("Update"), value); }
            remove { HookEndpointManager.Remove<hook_Update>(Method("Update"), value); }
        }

        public static event hook_OnDisable OnDisable
        {
            add { HookEndpointManager.Add<hook_OnDisable>(Method("OnDisable"), value); }
            remove { HookEndpointManager.Remove<hook_OnDisable>(Method("OnDisable"), value); }
        }

        /// <summary>
        /// The parameter types must match the target's declared signature exactly. If the target's
        /// signature differs, the lookup finds nothing to hook.
        /// </summary>
        public static event hook_GrabLink GrabLink
        {
            add { HookEndpointManager.Add<hook_GrabLink>(Method("GrabLink", typeof(int), typeof(Vector3)), value); }
            remove { HookEndpointManager.Remove<hook_GrabLink>(Method("GrabLink", typeof(int), typeof(Vector3)), value); }
        }

        /// <summary>
        /// Has the same parameter types as GrabLink but names a separate method, so hooking one
        /// does not affect the other.
        /// </summary>
        public static event hook_GrabLinkRPC GrabLinkRPC
        {
            add { HookEndpointManager.Add<hook_GrabLinkRPC>(Method("GrabLinkRPC", typeof(int), typeof(Vector3)), value); }
            remove { HookEndpointManager.Remove<hook_GrabLinkRPC>(Method("GrabLinkRPC", typeof(int), typeof(Vector3)), value); }
        }

        /// <summary>
        /// The Vector3 parameter is named localPointInBox in the matching delegates, unlike the
        /// point parameter of the two GrabLink events.
        /// </summary>
        public static event hook_GrabPointSyncRPC GrabPointSyncRPC
        {
            add { HookEndpointManager.Add<hook_GrabPointSyncRPC>(Method("GrabPointSyncRPC", typeof(int), typeof(Vector3)), value); }
            remove { HookEndpointManager.Remove<hook_GrabPointSyncRPC>(Method("GrabPointSyncRPC", typeof(int), typeof(Vector3)), value); }
        }

        /// <summary>
        /// Matches the overload that takes a PhysGrabber. The RPC event below matches a different
        /// method that takes an int ID instead.
        /// </summary>
        public static event hook_GrabStarted GrabStarted
        {
            add { HookEndpointManager.Add<hook_GrabStarted>(Method("GrabStarted", typeof(global::PhysGrabber)), value); }
            remove { HookEndpointManager.Remove<hook_GrabStarted>(Method("GrabStarted", typeof(global::PhysGrabber)), value); }
        }

        public static event hook_GrabStartedRPC GrabStartedRPC
        {
            add { HookEndpointManager.Add<hook_GrabStartedRPC>(Method("GrabStartedRPC", typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_GrabStartedRPC>(Method("GrabStartedRPC", typeof(int)), value); }
        }

        public static event hook_GrabEnded GrabEnded
        {
            add { HookEndpointManager.Add<hook_GrabEnded>(Method("GrabEnded", typeof(global::PhysGrabber)), value); }
            remove { HookEndpointManager.Remove<hook_GrabEnded>(Method("GrabEnded", typeof(global::PhysGrabber)), value); }
        }

        public static event hook_GrabEndedRPC GrabEndedRPC
        {
            add { HookEndpointManager.Add<hook_GrabEndedRPC>(Method("GrabEndedRPC", typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_GrabEndedRPC>(Method("GrabEndedRPC", typeof(int)), value); }
        }

        /// <summary>
        /// The three destroy-related events each target a separate parameterless method, so each
        /// one needs its own subscription.
        /// </summary>
        public static event hook_DestroyPhysGrabObject DestroyPhysGrabObject
        {
            add { HookEndpointManager.Add<hook_DestroyPhysGrabObject>(Method("DestroyPhysGrabObject"), value); }
            remove { HookEndpointManager.Remove<hook_DestroyPhysGrabObject>(Method("DestroyPhysGrabObject"), value); }
        }

        public static event hook_DestroyPhysGrabObjectRPC DestroyPhysGrabObjectRPC
        {
            add { HookEndpointManager.Add<hook_DestroyPhysGrabObjectRPC>(Method("DestroyPhysGrabObjectRPC"), value); }
            remove { HookEndpointManager.Remove<hook_DestroyPhysGrabObjectRPC>(Method("DestroyPhysGrabObjectRPC"), value); }
        }

        public static event hook_DestroyPhysObjectFailsafe DestroyPhysObjectFailsafe
        {
            add { HookEndpointManager.Add<hook_DestroyPhysObjectFailsafe>(Method("DestroyPhysObjectFailsafe"), value); }
            remove { HookEndpointManager.Remove<hook_DestroyPhysObjectFailsafe>(Method("DestroyPhysObjectFailsafe"), value); }
        }

        /// <summary>
        /// Hooks the parameterless constructor found by Constructor(). The handler receives the
        /// object being built as self and should call orig so the original construction logic still
        /// runs.
        /// </summary>
        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
        }

        /// <summary>
        /// Each hook_ delegate starts with orig and self, followed by the same parameters as the
        /// target method in the same order. All of them return void, matching their targets. The
        /// attribute hides these types from editor completion and does not affect how they behave.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DestroyPhysGrabObject(orig_DestroyPhysGrabObject orig, global::StaticGrabObject self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DestroyPhysGrabObjectRPC(orig_DestroyPhysGrabObjectRPC orig, global::StaticGrabObject self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DestroyPhysObjectFailsafe(orig_DestroyPhysObjectFailsafe orig, global::StaticGrabObject self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GrabEnded(orig_GrabEnded orig, global::StaticGrabObject self, global::PhysGrabber player);
        /// <summary>
        /// The ID arrives as a plain int here, while the non-RPC GrabEnded receives the PhysGrabber
        /// object itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GrabEndedRPC(orig_GrabEndedRPC orig, global::StaticGrabObject self, int playerPhotonID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GrabLink(orig_GrabLink orig, global::StaticGrabObject self, int playerPhotonID, Vector3 point);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GrabLinkRPC(orig_GrabLinkRPC orig, global::StaticGrabObject self, int playerPhotonID, Vector3 point);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GrabPointSyncRPC(orig_GrabPointSyncRPC orig, global::StaticGrabObject self, int playerPhotonID, Vector3 localPointInBox);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GrabStarted(orig_GrabStarted orig, global::StaticGrabObject self, global::PhysGrabber player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GrabStartedRPC(orig_GrabStartedRPC orig, global::StaticGrabObject self, int playerPhotonID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::StaticGrabObject self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::StaticGrabObject self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::StaticGrabObject self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::StaticGrabObject self);

        /// <summary>
        /// Each orig_ delegate takes the instance first, then the target's arguments. A handler
        /// calls it to run the original body, for example orig(self, player) inside a GrabEnded
        /// handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DestroyPhysGrabObject(global::StaticGrabObject self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DestroyPhysGrabObjectRPC(global::StaticGrabObject self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DestroyPhysObjectFailsafe(global::StaticGrabObject self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GrabEnded(global::StaticGrabObject self, global::PhysGrabber player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GrabEndedRPC(global::StaticGrabObject self, int playerPhotonID);
        /// <summary>
        /// Lets a handler pass a changed point on to the original GrabLink body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GrabLink(global::StaticGrabObject self, int playerPhotonID, Vector3 point);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GrabLinkRPC(global::StaticGrabObject self, int playerPhotonID, Vector3 point);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GrabPointSyncRPC(global::StaticGrabObject self, int playerPhotonID, Vector3 localPointInBox);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GrabStarted(global::StaticGrabObject self, global::PhysGrabber player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GrabStartedRPC(global::StaticGrabObject self, int playerPhotonID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::StaticGrabObject self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::StaticGrabObject self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::StaticGrabObject self);
        /// <summary>
        /// Calling this runs the original constructor body on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::StaticGrabObject self);
    }
}
