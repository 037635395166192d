/*
 * Lets other code intercept methods of global::RoR2.BulletAttack and of its two nested delegate
 * types, HitCallback and FilterCallback, by subscribing to static events. Each target method has a
 * pair of delegate types. The orig delegate has the shape of the target method, with the instance
 * as a leading self argument when the method is an instance method. The hook delegate takes that
 * orig delegate first, then the same arguments. Adding a handler to an event finds the target by
 * reflection from its name, binding flags and exact parameter types, then gives the handler to
 * MonoMod's HookEndpointManager; removing it repeats the same lookup and calls Remove.
 */
namespace On.RoR2 {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using global::Facepunch.Steamworks;
    using global::HG;
    using global::Rewired;
    using global::RoR2;
    using global::RoR2.Audio;
    using global::RoR2.Orbs;
    using global::RoR2.UI.MainMenu;
    using global::UnityEngine;
    
    /// <summary>
    /// Holds the events for global::RoR2.BulletAttack. Inside this class the bare name BulletAttack
    /// resolves to this static class rather than to the RoR2 type, so every reference to the RoR2
    /// type is written with the global:: prefix. Dropping that prefix would point the reflection
    /// lookups and delegate parameters at this class instead.
    /// </summary>
    public static class BulletAttack {
        
        /// <summary>
        /// Has the shape of the parameterless instance constructor, with the object under
        /// construction passed as self. EditorBrowsable Never keeps these delegate types out of
        /// editor completion lists, but they stay public and usable by handlers.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.BulletAttack self);
        
        /// <summary>
        /// A handler of this type receives the constructor as orig plus the instance. Calling
        /// orig(self) runs the constructor body. Field values the handler sets after that call
        /// therefore take effect over whatever the constructor assigned.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(BulletAttack.orig_ctor orig, global::RoR2.BulletAttack self);
        
        /// <summary>
        /// Adding a handler attaches it to the constructor, and removing it detaches it.
        /// Unsubscribe with the same delegate instance that was subscribed, since Remove is handed
        /// that value to find what to take off.
        /// </summary>
        public static event BulletAttack.hook_ctor ctor {
            add {
                // GetConstructor with an empty Type array selects the overload that takes no
                // parameters. Public, NonPublic and Instance together let the lookup succeed
                // whatever access level the constructor is declared with.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BulletAttack.hook_ctor>(((System.Reflection.MethodBase)typeof(global::RoR2.BulletAttack).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null)), value);
            }
            remove {
                // This lookup must stay identical to the one in add. If the two drifted apart,
                // Remove would be asked about a different method than the one the handler was
                // attached to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BulletAttack.hook_ctor>(((System.Reflection.MethodBase)typeof(global::RoR2.BulletAttack).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null)), value);
            }
        }
        
        /// <summary>
        /// Has the shape of DefaultHitCallback: it returns bool and takes the hit by ref. A callee
        /// can therefore replace or edit the BulletHit value that the caller holds.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_DefaultHitCallback(global::RoR2.BulletAttack self, ref global::RoR2.BulletAttack.BulletHit hitInfo);
        
        /// <summary>
        /// A hook can read or change hitInfo before passing it on to orig. It can also return its
        /// own bool instead of orig's result, or skip calling orig entirely.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_DefaultHitCallback(BulletAttack.orig_DefaultHitCallback orig, global::RoR2.BulletAttack self, ref global::RoR2.BulletAttack.BulletHit hitInfo);
        
        /// <summary>
        /// Subscribing attaches the handler to the instance method DefaultHitCallback;
        /// unsubscribing detaches it.
        /// </summary>
        public static event BulletAttack.hook_DefaultHitCallback DefaultHitCallback {
            add {
                // MakeByRefType turns BulletHit into BulletHit&, which is how reflection
                // represents a ref parameter. Passing plain typeof(BulletHit) would not match the
                // declared ref signature, and GetMethod would return null instead of the method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BulletAttack.hook_DefaultHitCallback>(((System.Reflection.MethodBase)typeof(global::RoR2.BulletAttack).GetMethod("DefaultHitCallback", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            typeof(global::RoR2.BulletAttack.BulletHit).MakeByRefType()}, null)), value);
            }
            remove {
                // The name string, the binding flags and the by-ref parameter type all have to
                // match the add accessor exactly for the removal to refer to the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BulletAttack.hook_DefaultHitCallback>(((System.Reflection.MethodBase)typeof(global::RoR2.BulletAttack).GetMethod("DefaultHitCallback", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            typeof(global::RoR2.BulletAttack.BulletHit).MakeByRefType()}, null)), value);
            }
        }
        
        /// <summary>
        /// Has the shape of DefaultFilterCallback, which has the same signature as
        /// DefaultHitCallback: a ref BulletHit in and a bool out. Only the method name given to
        /// GetMethod tells the two targets apart.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_DefaultFilterCallback(global::RoR2.BulletAttack self, ref global::RoR2.BulletAttack.BulletHit hitInfo);
        
        /// <summary>
        /// A hook receives the filter method as orig. Its bool result is what the caller of
        /// DefaultFilterCallback sees, whether the hook forwards orig's answer or returns its own.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_DefaultFilterCallback(BulletAttack.orig_DefaultFilterCallback orig, global::RoR2.BulletAttack self, ref global::RoR2.BulletAttack.BulletHit hitInfo);
        
        /// <summary>
        /// Subscribing attaches the handler to the instance method DefaultFilterCallback;
        /// unsubscribing detaches it.
        /// </summary>
        public static event BulletAttack.hook_DefaultFilterCallback DefaultFilterCallback {
            add {
                // Identical to the DefaultHitCallback lookup except for the name string. Editing
                // the parameter list here without changing the target method would make the lookup
                // miss.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BulletAttack.hook_DefaultFilterCallback>(((System.Reflection.MethodBase)typeof(global::RoR2.BulletAttack).GetMethod("DefaultFilterCallback", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            typeof(global::RoR2.BulletAttack.BulletHit).MakeByRefType()}, null)), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BulletAttack.hook_DefaultFilterCallback>(((System.Reflection.MethodBase)typeof(global::RoR2.BulletAttack).GetMethod("DefaultFilterCallback", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            typeof(global::RoR2.BulletAttack.BulletHit).MakeByRefType()}, null)), value);
            }
        }
        
        /// <summary>
        /// Has the shape of InitBulletHitFromOriginHit. Only bulletHit is passed by ref, so a hook
        /// can change the hit the caller receives, while its changes to direction or hitCollider
        /// stay local to the call.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_InitBulletHitFromOriginHit(global::RoR2.BulletAttack self, ref global::RoR2.BulletAttack.BulletHit bulletHit, global::UnityEngine.Vector3 direction, global::UnityEngine.Collider hitCollider);
        
        /// <summary>
        /// A hook can fill in or adjust bulletHit after calling orig, so the caller sees the
        /// adjusted value when the method returns.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_InitBulletHitFromOriginHit(BulletAttack.orig_InitBulletHitFromOriginHit orig, global::RoR2.BulletAttack self, ref global::RoR2.BulletAttack.BulletHit bulletHit, global::UnityEngine.Vector3 direction, global::UnityEngine.Collider hitCollider);
        
        public static event BulletAttack.hook_InitBulletHitFromOriginHit InitBulletHitFromOriginHit {
            add {
                // The entries in the Type array must follow the declared parameter order:
                // BulletHit by ref, then Vector3, then Collider. A reordered array describes a
                // different signature and matches nothing.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BulletAttack.hook_InitBulletHitFromOriginHit>(((System.Reflection.MethodBase)typeof(global::RoR2.BulletAttack).GetMethod("InitBulletHitFromOriginHit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            typeof(global::RoR2.BulletAttack.BulletHit).MakeByRefType(),
                            typeof(global::UnityEngine.Vector3),
                            typeof(global::UnityEngine.Collider)}, null)), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BulletAttack.hook_InitBulletHitFromOriginHit>(((System.Reflection.MethodBase)typeof(global::RoR2.BulletAttack).GetMethod("InitBulletHitFromOriginHit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            typeof(global::RoR2.BulletAttack.BulletHit).MakeByRefType(),
                            typeof(global::UnityEngine.Vector3),
                            typeof(global::UnityEngine.Collider)}, null)), value);
            }
        }
        
        /// <summary>
        /// Has the shape of InitBulletHitFromRaycastHit. Both bulletHit and raycastHit are ref, so
        /// either can be replaced by a hook. The origin and direction vectors are copies.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_InitBulletHitFromRaycastHit(global::RoR2.BulletAttack self, ref global::RoR2.BulletAttack.BulletHit bulletHit, global::UnityEngine.Vector3 origin, global::UnityEngine.Vector3 direction, ref global::UnityEngine.RaycastHit raycastHit);
        
        /// <summary>
        /// A handler that changes raycastHit before calling orig affects what orig reads. Writing
        /// to it after orig only changes the value the caller gets back.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_InitBulletHitFromRaycastHit(BulletAttack.orig_InitBulletHitFromRaycastHit orig, global::RoR2.BulletAttack self, ref global::RoR2.BulletAttack.BulletHit bulletHit, global::UnityEngine.Vector3 origin, global::UnityEngine.Vector3 direction, ref global::UnityEngine.RaycastHit raycastHit);
        
        public static event BulletAttack.hook_InitBulletHitFromRaycastHit InitBulletHitFromRaycastHit {
            add {
                // The array has four entries: BulletHit&, Vector3, Vector3 and RaycastHit&.
                // Swapping the two Vector3 entries cannot change the match because they are the
                // same type. Dropping MakeByRefType from either ref entry makes the signature
                // differ, and no method is found.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BulletAttack.hook_InitBulletHitFromRaycastHit>(((System.Reflection.MethodBase)typeof(global::RoR2.BulletAttack).GetMethod("InitBulletHitFromRaycastHit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            typeof(global::RoR2.BulletAttack.BulletHit).MakeByRefType(),
                            typeof(global::UnityEngine.Vector3),
                            typeof(global::UnityEngine.Vector3),
                            typeof(global::UnityEngine.RaycastHit).MakeByRefType()}, null)), value);
            }
            remove {
                // Must list the same four types with the same two by-ref markers as the add
                // accessor, or the handler cannot be detached.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BulletAttack.hook_InitBulletHitFromRaycastHit>(((System.Reflection.MethodBase)typeof(global::RoR2.BulletAttack).GetMethod("InitBulletHitFromRaycastHit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            typeof(global::RoR2.BulletAttack.BulletHit).MakeByRefType(),
                            typeof(global::UnityEngine.Vector3),
                            typeof(global::UnityEngine.Vector3),
                            typeof(global::UnityEngine.RaycastHit).MakeByRefType()}, null)), value);
            }
        }
        
        /// <summary>
        /// Has the shape of ProcessHit: a ref BulletHit in and a bool out. The bool is the only
        /// result a hook can pass back, apart from edits to hitInfo.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_ProcessHit(global::RoR2.BulletAttack self, ref global::RoR2.BulletAttack.BulletHit hitInfo);
        
        /// <summary>
        /// A hook wraps each call to ProcessHit. Returning without calling orig means the method
        /// body does not run for that hit.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_ProcessHit(BulletAttack.orig_ProcessHit orig, global::RoR2.BulletAttack self, ref global::RoR2.BulletAttack.BulletHit hitInfo);
        
        public static event BulletAttack.hook_ProcessHit ProcessHit {
            add {
                // The single-entry array, BulletHit by ref, is the whole signature match. The name
                // selects ProcessHit rather than the callbacks, which share that parameter list.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BulletAttack.hook_ProcessHit>(((System.Reflection.MethodBase)typeof(global::RoR2.BulletAttack).GetMethod("ProcessHit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            typeof(global::RoR2.BulletAttack.BulletHit).MakeByRefType()}, null)), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BulletAttack.hook_ProcessHit>(((System.Reflection.MethodBase)typeof(global::RoR2.BulletAttack).GetMethod("ProcessHit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            typeof(global::RoR2.BulletAttack.BulletHit).MakeByRefType()}, null)), value);
            }
        }
        
        /// <summary>
        /// Has the shape of ProcessHitList. The two List arguments are references, so adding to or
        /// removing from them inside a hook changes lists the caller also holds, even without ref.
        /// The endPosition argument is ref, so assigning a new Vector3 reaches the caller. The
        /// method returns a GameObject.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_ProcessHitList(global::RoR2.BulletAttack self, global::System.Collections.Generic.List<global::RoR2.BulletAttack.BulletHit> hits, ref global::UnityEngine.Vector3 endPosition, global::System.Collections.Generic.List<global::UnityEngine.GameObject> ignoreList);
        
        /// <summary>
        /// A hook can pre-filter hits or extend ignoreList before calling orig. It can also
        /// override the GameObject result or endPosition after orig returns.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_ProcessHitList(BulletAttack.orig_ProcessHitList orig, global::RoR2.BulletAttack self, global::System.Collections.Generic.List<global::RoR2.BulletAttack.BulletHit> hits, ref global::UnityEngine.Vector3 endPosition, global::System.Collections.Generic.List<global::UnityEngine.GameObject> ignoreList);
        
        public static event BulletAttack.hook_ProcessHitList ProcessHitList {
            add {
                // List<BulletHit> and List<GameObject> are distinct closed generic types to
                // reflection, so each must be named exactly. The middle entry is Vector3& because
                // endPosition is a ref parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BulletAttack.hook_ProcessHitList>(((System.Reflection.MethodBase)typeof(global::RoR2.BulletAttack).GetMethod("ProcessHitList", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            typeof(global::System.Collections.Generic.List<global::RoR2.BulletAttack.BulletHit>),
                            typeof(global::UnityEngine.Vector3).MakeByRefType(),
                            typeof(global::System.Collections.Generic.List<global::UnityEngine.GameObject>)}, null)), value);
            }
            remove {
                // Repeats the three-entry signature of the add accessor, including the by-ref
                // Vector3, so that Remove addresses the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BulletAttack.hook_ProcessHitList>(((System.Reflection.MethodBase)typeof(global::RoR2.BulletAttack).GetMethod("ProcessHitList", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            typeof(global::System.Collections.Generic.List<global::RoR2.BulletAttack.BulletHit>),
                            typeof(global::UnityEngine.Vector3).MakeByRefType(),
                            typeof(global::System.Collections.Generic.List<global::UnityEngine.GameObject>)}, null)), value);
            }
        }
        
        /// <summary>
        /// Has the shape of the static constructor. That constructor takes no arguments and runs
        /// without an instance, so there is no self parameter.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        
        /// <summary>
        /// The hook shape for the static constructor, receiving only orig because there are no
        /// arguments to forward.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_cctor(BulletAttack.orig_cctor orig);
        
        /// <summary>
        /// Has the shape of LookUpColliderEntityObject, a static method. It has no self parameter:
        /// the Collider is the first and only argument, and a GameObject comes back.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_LookUpColliderEntityObject(global::UnityEngine.Collider collider);
        
        /// <summary>
        /// A hook can substitute the GameObject returned for a collider, or call orig and inspect
        /// its result first.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_LookUpColliderEntityObject(BulletAttack.orig_LookUpColliderEntityObject orig, global::UnityEngine.Collider collider);
        
        public static event BulletAttack.hook_LookUpColliderEntityObject LookUpColliderEntityObject {
            add {
                // Static, together with Public and NonPublic, finds static methods of any access
                // level. Using Instance here would search only instance methods and miss this one.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BulletAttack.hook_LookUpColliderEntityObject>(((System.Reflection.MethodBase)typeof(global::RoR2.BulletAttack).GetMethod("LookUpColliderEntityObject", (System.Reflection.BindingFlags.Static | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic)), null, new System.Type[] {
                            typeof(global::UnityEngine.Collider)}, null)), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BulletAttack.hook_LookUpColliderEntityObject>(((System.Reflection.MethodBase)typeof(global::RoR2.BulletAttack).GetMethod("LookUpColliderEntityObject", (System.Reflection.BindingFlags.Static | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic)), null, new System.Type[] {
                            typeof(global::UnityEngine.Collider)}, null)), value);
            }
        }
        
        /// <summary>
        /// Has the shape of PhysicsOverlapPoint, a static method taking a point, an int layer mask
        /// and a UnityEngine QueryTriggerInteraction, and returning an array of colliders.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider[] orig_PhysicsOverlapPoint(global::UnityEngine.Vector3 point, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
        
        /// <summary>
        /// A hook can change the mask or trigger setting before calling orig, or filter the
        /// returned Collider array.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider[] hook_PhysicsOverlapPoint(BulletAttack.orig_PhysicsOverlapPoint orig, global::UnityEngine.Vector3 point, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
        
        public static event BulletAttack.hook_PhysicsOverlapPoint PhysicsOverlapPoint {
            add {
                // int is given as typeof(int); a different integer type such as uint or long in
                // this array would not match the declared parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BulletAttack.hook_PhysicsOverlapPoint>(((System.Reflection.MethodBase)typeof(global::RoR2.BulletAttack).GetMethod("PhysicsOverlapPoint", (System.Reflection.BindingFlags.Static | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic)), null, new System.Type[] {
                            typeof(global::UnityEngine.Vector3),
                            typeof(int),
                            typeof(global::UnityEngine.QueryTriggerInteraction)}, null)), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BulletAttack.hook_PhysicsOverlapPoint>(((System.Reflection.MethodBase)typeof(global::RoR2.BulletAttack).GetMethod("PhysicsOverlapPoint", (System.Reflection.BindingFlags.Static | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic)), null, new System.Type[] {
                            typeof(global::UnityEngine.Vector3),
                            typeof(int),
                            typeof(global::UnityEngine.QueryTriggerInteraction)}, null)), value);
            }
        }
        
        /// <summary>
        /// Has the shape of Fire: an instance method with no arguments beyond self and no return
        /// value.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Fire(global::RoR2.BulletAttack self);
        
        /// <summary>
        /// Because Fire returns nothing, a hook's only visible effects are what it does to self and
        /// whether it calls orig.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Fire(BulletAttack.orig_Fire orig, global::RoR2.BulletAttack self);
        
        public static event BulletAttack.hook_Fire Fire {
            add {
                // An empty Type array selects the overload of Fire that takes no parameters. A
                // Fire overload with arguments, if one were declared, would not be affected by
                // this event.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BulletAttack.hook_Fire>(((System.Reflection.MethodBase)typeof(global::RoR2.BulletAttack).GetMethod("Fire", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null)), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BulletAttack.hook_Fire>(((System.Reflection.MethodBase)typeof(global::RoR2.BulletAttack).GetMethod("Fire", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null)), value);
            }
        }
        
        /// <summary>
        /// Has the shape of FireSingle, an instance method taking a Vector3 named normal and an int
        /// muzzle index, and returning nothing.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_FireSingle(global::RoR2.BulletAttack self, global::UnityEngine.Vector3 normal, int muzzleIndex);
        
        /// <summary>
        /// A hook can change normal or muzzleIndex before forwarding them to orig. Both are passed
        /// by value, so these changes do not reach the caller.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_FireSingle(BulletAttack.orig_FireSingle orig, global::RoR2.BulletAttack self, global::UnityEngine.Vector3 normal, int muzzleIndex);
        
        public static event BulletAttack.hook_FireSingle FireSingle {
            add {
                // Two entries, Vector3 then int, in declared order, with no by-ref markers because
                // neither parameter is ref.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BulletAttack.hook_FireSingle>(((System.Reflection.MethodBase)typeof(global::RoR2.BulletAttack).GetMethod("FireSingle", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            typeof(global::UnityEngine.Vector3),
                            typeof(int)}, null)), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BulletAttack.hook_FireSingle>(((System.Reflection.MethodBase)typeof(global::RoR2.BulletAttack).GetMethod("FireSingle", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            typeof(global::UnityEngine.Vector3),
                            typeof(int)}, null)), value);
            }
        }
        
        /// <summary>
        /// Has the shape of HandleBulletDamage, a static method that takes a UnityEngine.Networking
        /// NetworkMessage and returns nothing.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_HandleBulletDamage(global::UnityEngine.Networking.NetworkMessage netMsg);
        
        /// <summary>
        /// A hook receives the incoming NetworkMessage before orig does and decides whether orig
        /// sees it.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_HandleBulletDamage(BulletAttack.orig_HandleBulletDamage orig, global::UnityEngine.Networking.NetworkMessage netMsg);
        
        public static event BulletAttack.hook_HandleBulletDamage HandleBulletDamage {
            add {
                // Static, together with Public and NonPublic, is needed because HandleBulletDamage
                // has no instance. The single parameter type must be the NetworkMessage type from
                // UnityEngine.Networking.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BulletAttack.hook_HandleBulletDamage>(((System.Reflection.MethodBase)typeof(global::RoR2.BulletAttack).GetMethod("HandleBulletDamage", (System.Reflection.BindingFlags.Static | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic)), null, new System.Type[] {
                            typeof(global::UnityEngine.Networking.NetworkMessage)}, null)), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BulletAttack.hook_HandleBulletDamage>(((System.Reflection.MethodBase)typeof(global::RoR2.BulletAttack).GetMethod("HandleBulletDamage", (System.Reflection.BindingFlags.Static | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic)), null, new System.Type[] {
                            typeof(global::UnityEngine.Networking.NetworkMessage)}, null)), value);
            }
        }
        
        /// <summary>
        /// Events for members of the delegate type RoR2.BulletAttack.HitCallback. A .NET delegate
        /// type has a constructor taking a target object and a method pointer, plus Invoke,
        /// BeginInvoke and EndInvoke. Each of those four gets its own orig and hook pair here.
        /// </summary>
        public static class HitCallback {
            
            /// <summary>
            /// The constructor shape for HitCallback: the object is the delegate's target, and
            /// method is the native pointer to the method it will call.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.BulletAttack.HitCallback self, object @object, System.IntPtr method);
            
            /// <summary>
            /// A hook on the delegate constructor sees each HitCallback as it is built, and can
            /// pass a different target or method pointer to orig.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(BulletAttack.HitCallback.orig_ctor orig, global::RoR2.BulletAttack.HitCallback self, object @object, System.IntPtr method);
            
            public static event BulletAttack.HitCallback.hook_ctor ctor {
                add {
                    // typeof(nint) is the same type as System.IntPtr, so this array matches the
                    // IntPtr parameter declared on orig_ctor.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BulletAttack.HitCallback.hook_ctor>(((System.Reflection.MethodBase)typeof(global::RoR2.BulletAttack.HitCallback).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                                typeof(object),
                                typeof(nint)}, null)), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BulletAttack.HitCallback.hook_ctor>(((System.Reflection.MethodBase)typeof(global::RoR2.BulletAttack.HitCallback).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                                typeof(object),
                                typeof(nint)}, null)), value);
                }
            }
            
            /// <summary>
            /// Has the shape of HitCallback.Invoke: a ref BulletHit in and a bool out, the same
            /// signature as DefaultHitCallback.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate bool orig_Invoke(global::RoR2.BulletAttack.HitCallback self, ref global::RoR2.BulletAttack.BulletHit hitInfo);
            
            /// <summary>
            /// Hooking Invoke affects calls made through a HitCallback instance's Invoke method,
            /// whichever method that instance wraps.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate bool hook_Invoke(BulletAttack.HitCallback.orig_Invoke orig, global::RoR2.BulletAttack.HitCallback self, ref global::RoR2.BulletAttack.BulletHit hitInfo);
            
            public static event BulletAttack.HitCallback.hook_Invoke Invoke {
                add {
                    // The lookup is made on the nested HitCallback type rather than on
                    // BulletAttack, so the name Invoke resolves to the delegate's own method.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BulletAttack.HitCallback.hook_Invoke>(((System.Reflection.MethodBase)typeof(global::RoR2.BulletAttack.HitCallback).GetMethod("Invoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                                typeof(global::RoR2.BulletAttack.BulletHit).MakeByRefType()}, null)), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BulletAttack.HitCallback.hook_Invoke>(((System.Reflection.MethodBase)typeof(global::RoR2.BulletAttack.HitCallback).GetMethod("Invoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                                typeof(global::RoR2.BulletAttack.BulletHit).MakeByRefType()}, null)), value);
                }
            }
            
            /// <summary>
            /// Has the shape of BeginInvoke: the delegate's ref BulletHit argument followed by an
            /// AsyncCallback and a state object, returning the IAsyncResult that tracks the call.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::RoR2.BulletAttack.HitCallback self, ref global::RoR2.BulletAttack.BulletHit hitInfo, global::System.AsyncCallback callback, object @object);
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(BulletAttack.HitCallback.orig_BeginInvoke orig, global::RoR2.BulletAttack.HitCallback self, ref global::RoR2.BulletAttack.BulletHit hitInfo, global::System.AsyncCallback callback, object @object);
            
            public static event BulletAttack.HitCallback.hook_BeginInvoke BeginInvoke {
                add {
                    // Three entries, in the order .NET gives BeginInvoke: the delegate's own
                    // parameters first, then AsyncCallback, then object.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BulletAttack.HitCallback.hook_BeginInvoke>(((System.Reflection.MethodBase)typeof(global::RoR2.BulletAttack.HitCallback).GetMethod("BeginInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                                typeof(global::RoR2.BulletAttack.BulletHit).MakeByRefType(),
                                typeof(global::System.AsyncCallback),
                                typeof(object)}, null)), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BulletAttack.HitCallback.hook_BeginInvoke>(((System.Reflection.MethodBase)typeof(global::RoR2.BulletAttack.HitCallback).GetMethod("BeginInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                                typeof(global::RoR2.BulletAttack.BulletHit).MakeByRefType(),
                                typeof(global::System.AsyncCallback),
                                typeof(object)}, null)), value);
                }
            }
            
            /// <summary>
            /// Has the shape of EndInvoke. A delegate's EndInvoke repeats its ref parameters, so
            /// hitInfo appears again ahead of the IAsyncResult, and the bool is the delegate's
            /// return value.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate bool orig_EndInvoke(global::RoR2.BulletAttack.HitCallback self, ref global::RoR2.BulletAttack.BulletHit hitInfo, global::System.IAsyncResult result);
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate bool hook_EndInvoke(BulletAttack.HitCallback.orig_EndInvoke orig, global::RoR2.BulletAttack.HitCallback self, ref global::RoR2.BulletAttack.BulletHit hitInfo, global::System.IAsyncResult result);
            
            public static event BulletAttack.HitCallback.hook_EndInvoke EndInvoke {
                add {
                    // BulletHit& comes before IAsyncResult, matching the parameter order of
                    // EndInvoke.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BulletAttack.HitCallback.hook_EndInvoke>(((System.Reflection.MethodBase)typeof(global::RoR2.BulletAttack.HitCallback).GetMethod("EndInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                                typeof(global::RoR2.BulletAttack.BulletHit).MakeByRefType(),
                                typeof(global::System.IAsyncResult)}, null)), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BulletAttack.HitCallback.hook_EndInvoke>(((System.Reflection.MethodBase)typeof(global::RoR2.BulletAttack.HitCallback).GetMethod("EndInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                                typeof(global::RoR2.BulletAttack.BulletHit).MakeByRefType(),
                                typeof(global::System.IAsyncResult)}, null)), value);
                }
            }
        }
        
        /// <summary>
        /// Mirrors HitCallback member for member for the delegate type
        /// RoR2.BulletAttack.FilterCallback. Both delegate types take a ref BulletHit and return
        /// bool, so the two sets of hooks differ only in which type each lookup reflects over.
        /// </summary>
        public static class FilterCallback {
            
            /// <summary>
            /// The constructor shape for FilterCallback, with the same target object and method
            /// pointer arguments as HitCallback's constructor.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.BulletAttack.FilterCallback self, object @object, System.IntPtr method);
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(BulletAttack.FilterCallback.orig_ctor orig, global::RoR2.BulletAttack.FilterCallback self, object @object, System.IntPtr method);
            
            public static event BulletAttack.FilterCallback.hook_ctor ctor {
                add {
                    // As with HitCallback, typeof(nint) is System.IntPtr, so the lookup finds the
                    // constructor taking an object and an IntPtr.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BulletAttack.FilterCallback.hook_ctor>(((System.Reflection.MethodBase)typeof(global::RoR2.BulletAttack.FilterCallback).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                                typeof(object),
                                typeof(nint)}, null)), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BulletAttack.FilterCallback.hook_ctor>(((System.Reflection.MethodBase)typeof(global::RoR2.BulletAttack.FilterCallback).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                                typeof(object),
                                typeof(nint)}, null)), value);
                }
            }
            
            /// <summary>
            /// Has the shape of FilterCallback.Invoke, matching DefaultFilterCallback: a ref
            /// BulletHit in and a bool out.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate bool orig_Invoke(global::RoR2.BulletAttack.FilterCallback self, ref global::RoR2.BulletAttack.BulletHit hitInfo);
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate bool hook_Invoke(BulletAttack.FilterCallback.orig_Invoke orig, global::RoR2.BulletAttack.FilterCallback self, ref global::RoR2.BulletAttack.BulletHit hitInfo);
            
            public static event BulletAttack.FilterCallback.hook_Invoke Invoke {
                add {
                    // The lookup runs against FilterCallback. Pointing it at HitCallback would
                    // attach the handler to the other delegate type's Invoke, because the name and
                    // parameter types are the same.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BulletAttack.FilterCallback.hook_Invoke>(((System.Reflection.MethodBase)typeof(global::RoR2.BulletAttack.FilterCallback).GetMethod("Invoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                                typeof(global::RoR2.BulletAttack.BulletHit).MakeByRefType()}, null)), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BulletAttack.FilterCallback.hook_Invoke>(((System.Reflection.MethodBase)typeof(global::RoR2.BulletAttack.FilterCallback).GetMethod("Invoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                                typeof(global::RoR2.BulletAttack.BulletHit).MakeByRefType()}, null)), value);
                }
            }
            
            /// <summary>
            /// Has the shape of FilterCallback.BeginInvoke, with the same argument order as the
            /// HitCallback version.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::RoR2.BulletAttack.FilterCallback self, ref global::RoR2.BulletAttack.BulletHit hitInfo, global::System.AsyncCallback callback, object @object);
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(BulletAttack.FilterCallback.orig_BeginInvoke orig, global::RoR2.BulletAttack.FilterCallback self, ref global::RoR2.BulletAttack.BulletHit hitInfo, global::System.AsyncCallback callback, object @object);
            
            public static event BulletAttack.FilterCallback.hook_BeginInvoke BeginInvoke {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BulletAttack.FilterCallback.hook_BeginInvoke>(((System.Reflection.MethodBase)typeof(global::RoR2.BulletAttack.FilterCallback).GetMethod("BeginInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                                typeof(global::RoR2.BulletAttack.BulletHit).MakeByRefType(),
                                typeof(global::System.AsyncCallback),
                                typeof(object)}, null)), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BulletAttack.FilterCallback.hook_BeginInvoke>(((System.Reflection.MethodBase)typeof(global::RoR2.BulletAttack.FilterCallback).GetMethod("BeginInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                                typeof(global::RoR2.BulletAttack.BulletHit).MakeByRefType(),
                                typeof(global::System.AsyncCallback),
                                typeof(object)}, null)), value);
                }
            }
            
            /// <summary>
            /// Has the shape of FilterCallback.EndInvoke: the ref BulletHit again, then the
            /// IAsyncResult, returning the delegate's bool.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate bool orig_EndInvoke(global::RoR2.BulletAttack.FilterCallback self, ref global::RoR2.BulletAttack.BulletHit hitInfo, global::System.IAsyncResult result);
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate bool hook_EndInvoke(BulletAttack.FilterCallback.orig_EndInvoke orig, global::RoR2.BulletAttack.FilterCallback self, ref global::RoR2.BulletAttack.BulletHit hitInfo, global::System.IAsyncResult result);
            
            public static event BulletAttack.FilterCallback.hook_EndInvoke EndInvoke {
                add {
                    // BulletHit& then IAsyncResult, kept identical in the remove accessor below so
                    // that both accessors refer to the same EndInvoke.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BulletAttack.FilterCallback.hook_EndInvoke>(((System.Reflection.MethodBase)typeof(global::RoR2.BulletAttack.FilterCallback).GetMethod("EndInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                                typeof(global::RoR2.BulletAttack.BulletHit).MakeByRefType(),
                                typeof(global::System.IAsyncResult)}, null)), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BulletAttack.FilterCallback.hook_EndInvoke>(((System.Reflection.MethodBase)typeof(global::RoR2.BulletAttack.FilterCallback).GetMethod("EndInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                                typeof(global::RoR2.BulletAttack.BulletHit).MakeByRefType(),
                                typeof(global::System.IAsyncResult)}, null)), value);
                }
            }
        }
    }
}
