/*
 * Lets other code intercept the instance methods and the parameterless constructor of
 * RoR2.Projectile.GatewayProjectileController through MonoMod's HookEndpointManager. Each target
 * has an orig_ delegate and a hook_ delegate. The orig_ delegate has the target's parameters with
 * the instance passed first as self. The hook_ delegate takes that orig_ delegate, then the same
 * arguments, and returns the same type. Each static event's add accessor finds the target by
 * reflection and registers the handler with HookEndpointManager.Add, and its remove accessor
 * repeats the same lookup and calls HookEndpointManager.Remove. Subscribing with += therefore
 * installs a hook, and -= with the same handler takes it out.
 */
namespace On.RoR2.Projectile {
    using global::System;
    using global::System.ComponentModel;
    using global::System.Reflection;
    using MonoMod.RuntimeDetour.HookGen;
    
    
    /// <summary>
    /// Named after the patched class so a hook reads as
    /// On.RoR2.Projectile.GatewayProjectileController.Awake += handler. It keeps no fields of its
    /// own, so all registered hooks are held by HookEndpointManager.
    /// </summary>
    public static class GatewayProjectileController {
        
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IntelliSense, but they still
        /// compile when named explicitly. orig_OnStartServer is what a hook calls to run the next
        /// hook in the chain or, at the end of it, the real OnStartServer body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnStartServer(global::RoR2.Projectile.GatewayProjectileController self);
        
        /// <summary>
        /// A handler receives orig and self. Calling orig(self) lets the call continue, and a
        /// handler that never calls it keeps the original OnStartServer body from running at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnStartServer(orig_OnStartServer orig, global::RoR2.Projectile.GatewayProjectileController self);
        
        /// <summary>
        /// orig_ctor stands for the parameterless instance constructor rather than a named method,
        /// and self is the object being constructed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Projectile.GatewayProjectileController self);
        
        /// <summary>
        /// Code placed before orig(self) in a ctor hook runs before the constructor's own
        /// assignments, so fields set there still hold their default values at that point.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Projectile.GatewayProjectileController self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.Projectile.GatewayProjectileController self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.Projectile.GatewayProjectileController self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.Projectile.GatewayProjectileController self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.Projectile.GatewayProjectileController self);
        
        /// <summary>
        /// newLinkedObject reaches the real method exactly as the hook passes it to orig, so a hook
        /// can substitute another GameObject or pass null instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetLinkedObject(global::RoR2.Projectile.GatewayProjectileController self, global::UnityEngine.GameObject newLinkedObject);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetLinkedObject(orig_SetLinkedObject orig, global::RoR2.Projectile.GatewayProjectileController self, global::UnityEngine.GameObject newLinkedObject);
        
        /// <summary>
        /// The Interactability result seen by callers is whatever the outermost hook returns. A
        /// hook may pass orig's result through, change it, or return its own value without calling
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Interactability orig_GetInteractability(global::RoR2.Projectile.GatewayProjectileController self, global::RoR2.Interactor activator);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Interactability hook_GetInteractability(orig_GetInteractability orig, global::RoR2.Projectile.GatewayProjectileController self, global::RoR2.Interactor activator);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ShouldShowOnScanner(global::RoR2.Projectile.GatewayProjectileController self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShouldShowOnScanner(orig_ShouldShowOnScanner orig, global::RoR2.Projectile.GatewayProjectileController self);
        
        /// <summary>
        /// The bool result follows the same chain: each hook decides whether to call orig and what
        /// to return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ShouldIgnoreSpherecastForInteractibility(global::RoR2.Projectile.GatewayProjectileController self, global::RoR2.Interactor activator);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShouldIgnoreSpherecastForInteractibility(orig_ShouldIgnoreSpherecastForInteractibility orig, global::RoR2.Projectile.GatewayProjectileController self, global::RoR2.Interactor activator);
        
        /// <summary>
        /// The string returned by the hook chain is what callers receive. Returning without calling
        /// orig means the original text is never built.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetContextString(global::RoR2.Projectile.GatewayProjectileController self, global::RoR2.Interactor activator);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetContextString(orig_GetContextString orig, global::RoR2.Projectile.GatewayProjectileController self, global::RoR2.Interactor activator);
        
        /// <summary>
        /// activator is passed through each hook to the real OnInteractionBegin. Skipping orig
        /// means none of the original interaction logic runs for that activator.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnInteractionBegin(global::RoR2.Projectile.GatewayProjectileController self, global::RoR2.Interactor activator);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnInteractionBegin(orig_OnInteractionBegin orig, global::RoR2.Projectile.GatewayProjectileController self, global::RoR2.Interactor activator);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.Projectile.GatewayProjectileController self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.Projectile.GatewayProjectileController self);
        
        /// <summary>
        /// OnSerialize and OnDeserialize are the UNet NetworkBehaviour sync overrides. writer is
        /// the outgoing stream, forceAll requests the full state, and the bool result reports
        /// whether anything was written.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.Projectile.GatewayProjectileController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        
        /// <summary>
        /// A hook that writes extra data to writer needs a matching OnDeserialize hook that reads
        /// the same values in the same order. Otherwise every later read from that stream is
        /// misaligned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.Projectile.GatewayProjectileController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        
        /// <summary>
        /// initialState is true when the reader carries the full spawn state rather than an
        /// incremental update. A deserialize hook must consume exactly what the matching serialize
        /// side wrote in each case.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.Projectile.GatewayProjectileController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.Projectile.GatewayProjectileController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        
        /// <summary>
        /// Each add repeats the full lookup: the method name, Public|NonPublic|Instance flags so
        /// private targets are found, no binder, and an exact parameter-type array. Here the array
        /// is empty, so only a parameterless overload matches.
        /// </summary>
        public static event hook_OnStartServer OnStartServer {
            add {
                HookEndpointManager.Add<hook_OnStartServer>(typeof(global::RoR2.Projectile.GatewayProjectileController).GetMethod("OnStartServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            // Remove performs the identical lookup, so the hook is detached from the same
            // MethodBase it was added to. It should be given the same handler that was passed to
            // add.
            remove {
                HookEndpointManager.Remove<hook_OnStartServer>(typeof(global::RoR2.Projectile.GatewayProjectileController).GetMethod("OnStartServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// GetConstructor with an empty Type array selects only the parameterless constructor, and
        /// BindingFlags.Instance keeps the static constructor out of the search.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Projectile.GatewayProjectileController).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Projectile.GatewayProjectileController).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// UNetVersion is found like any other parameterless instance method. Because the Type
        /// array is empty, an overload that takes parameters would not match.
        /// </summary>
        public static event hook_UNetVersion UNetVersion {
            add {
                HookEndpointManager.Add<hook_UNetVersion>(typeof(global::RoR2.Projectile.GatewayProjectileController).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UNetVersion>(typeof(global::RoR2.Projectile.GatewayProjectileController).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Awake is matched by name and an empty parameter list, with NonPublic included so a
        /// private Awake is still found.
        /// </summary>
        public static event hook_Awake Awake {
            add {
                HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.Projectile.GatewayProjectileController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.Projectile.GatewayProjectileController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// The Type array holds GameObject, so only the SetLinkedObject overload taking exactly one
        /// GameObject matches. If nothing matches, GetMethod yields null, and that null is what
        /// HookEndpointManager receives.
        /// </summary>
        public static event hook_SetLinkedObject SetLinkedObject {
            add {
                HookEndpointManager.Add<hook_SetLinkedObject>(typeof(global::RoR2.Projectile.GatewayProjectileController).GetMethod("SetLinkedObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetLinkedObject>(typeof(global::RoR2.Projectile.GatewayProjectileController).GetMethod("SetLinkedObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }
        
        /// <summary>
        /// GetInteractability, ShouldIgnoreSpherecastForInteractibility, GetContextString and
        /// OnInteractionBegin all look up a single Interactor parameter. The Type array must match
        /// the target's parameters exactly for the lookup to succeed.
        /// </summary>
        public static event hook_GetInteractability GetInteractability {
            add {
                HookEndpointManager.Add<hook_GetInteractability>(typeof(global::RoR2.Projectile.GatewayProjectileController).GetMethod("GetInteractability", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetInteractability>(typeof(global::RoR2.Projectile.GatewayProjectileController).GetMethod("GetInteractability", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
            }
        }
        
        /// <summary>
        /// ShouldShowOnScanner has no parameters, so its lookup uses an empty Type array like
        /// OnStartServer.
        /// </summary>
        public static event hook_ShouldShowOnScanner ShouldShowOnScanner {
            add {
                HookEndpointManager.Add<hook_ShouldShowOnScanner>(typeof(global::RoR2.Projectile.GatewayProjectileController).GetMethod("ShouldShowOnScanner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ShouldShowOnScanner>(typeof(global::RoR2.Projectile.GatewayProjectileController).GetMethod("ShouldShowOnScanner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        public static event hook_ShouldIgnoreSpherecastForInteractibility ShouldIgnoreSpherecastForInteractibility {
            add {
                HookEndpointManager.Add<hook_ShouldIgnoreSpherecastForInteractibility>(typeof(global::RoR2.Projectile.GatewayProjectileController).GetMethod("ShouldIgnoreSpherecastForInteractibility", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ShouldIgnoreSpherecastForInteractibility>(typeof(global::RoR2.Projectile.GatewayProjectileController).GetMethod("ShouldIgnoreSpherecastForInteractibility", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
            }
        }
        
        public static event hook_GetContextString GetContextString {
            add {
                HookEndpointManager.Add<hook_GetContextString>(typeof(global::RoR2.Projectile.GatewayProjectileController).GetMethod("GetContextString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetContextString>(typeof(global::RoR2.Projectile.GatewayProjectileController).GetMethod("GetContextString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
            }
        }
        
        public static event hook_OnInteractionBegin OnInteractionBegin {
            add {
                HookEndpointManager.Add<hook_OnInteractionBegin>(typeof(global::RoR2.Projectile.GatewayProjectileController).GetMethod("OnInteractionBegin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnInteractionBegin>(typeof(global::RoR2.Projectile.GatewayProjectileController).GetMethod("OnInteractionBegin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
            }
        }
        
        /// <summary>
        /// PreStartClient is matched as a parameterless instance method, and its hook receives only
        /// orig and self.
        /// </summary>
        public static event hook_PreStartClient PreStartClient {
            add {
                HookEndpointManager.Add<hook_PreStartClient>(typeof(global::RoR2.Projectile.GatewayProjectileController).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_PreStartClient>(typeof(global::RoR2.Projectile.GatewayProjectileController).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// The array lists NetworkWriter then bool in declared order. Reversing it would describe a
        /// different signature and the lookup would find no method.
        /// </summary>
        public static event hook_OnSerialize OnSerialize {
            add {
                HookEndpointManager.Add<hook_OnSerialize>(typeof(global::RoR2.Projectile.GatewayProjectileController).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::RoR2.Projectile.GatewayProjectileController).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
        }
        
        /// <summary>
        /// The array lists NetworkReader then bool, mirroring OnSerialize's shape. The reader-side
        /// hook is attached and detached through the same lookup.
        /// </summary>
        public static event hook_OnDeserialize OnDeserialize {
            add {
                HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::RoR2.Projectile.GatewayProjectileController).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::RoR2.Projectile.GatewayProjectileController).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
        }
    }
}
