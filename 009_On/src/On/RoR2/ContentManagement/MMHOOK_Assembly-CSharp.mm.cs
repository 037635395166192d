/*
 * Exposes detour events for five content-loading types, so a subscriber can replace a constructor
 * or method with a handler that receives the original as its first argument. Each target has three
 * parts. An orig_ delegate mirrors the target's signature, with the instance passed explicitly as
 * self. A hook_ delegate adds an orig_ parameter in front of that signature. An event's add and
 * remove accessors find the member by reflection and call HookEndpointManager.Add or Remove. The
 * hook_ types declared here are the generic arguments the IL.RoR2.ContentManagement events name,
 * so both namespaces address the same members. These static classes hold no fields; all hook state
 * is kept by HookEndpointManager.
 */
namespace On.RoR2.ContentManagement {
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::UnityEngine;
    using UnityEngine.Networking;
    using global::HG;
    using global::RoR2;
    
    
    // Modded type: RoR2.ContentManagement.LoadStaticContentAsyncArgs
    public static class LoadStaticContentAsyncArgs {
        
        /// <summary>
        /// Represents the original constructor as a callable delegate. Self is the object under
        /// construction, followed by the constructor's two arguments in declaration order.
        /// EditorBrowsable(Never) hides the type from editor completion lists without affecting its
        /// use.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ContentManagement.LoadStaticContentAsyncArgs self, global::System.IProgress<float> progressReceiver, HG.ReadOnlyArray<global::RoR2.ContentManagement.ContentPackLoadInfo> peerLoadInfos) ;
        
        /// <summary>
        /// A handler of this type stands in for the constructor and runs the real body only if it
        /// invokes orig. If the handler skips that call, the fields the body would assign keep
        /// their default values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.ContentManagement.LoadStaticContentAsyncArgs self, global::System.IProgress<float> progressReceiver, HG.ReadOnlyArray<global::RoR2.ContentManagement.ContentPackLoadInfo> peerLoadInfos) ;
        
        /// <summary>
        /// Subscribing installs the handler as a detour on the constructor, and unsubscribing
        /// removes it. Several handlers can be attached through the event.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The reflection lookup matches the IL event exactly: both parameter types in
                // order, with Public|NonPublic|Instance so the access level does not matter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.ContentManagement.LoadStaticContentAsyncArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::System.IProgress<float>),
                                typeof(HG.ReadOnlyArray<global::RoR2.ContentManagement.ContentPackLoadInfo>)}, null), value);
            }
            remove {
                // Remove must receive the same member and the same handler as Add, which is why
                // the lookup is repeated verbatim here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.ContentManagement.LoadStaticContentAsyncArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::System.IProgress<float>),
                                typeof(HG.ReadOnlyArray<global::RoR2.ContentManagement.ContentPackLoadInfo>)}, null), value);
            }
        }
        
        /// <summary>
        /// Represents the original ReportProgress(float) as a delegate. Calling it with self and a
        /// progress value runs the method's real body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReportProgress(global::RoR2.ContentManagement.LoadStaticContentAsyncArgs self, float progress) ;
        
        /// <summary>
        /// A handler can change the progress value before passing it to orig, call orig more than
        /// once, or not call it at all. The original sees only the float the handler forwards.
        /// Example: a handler calling orig(self, progress * 0.5f) makes the original see 0.25 when
        /// 0.5 was reported.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReportProgress(orig_ReportProgress orig, global::RoR2.ContentManagement.LoadStaticContentAsyncArgs self, float progress) ;
        
        /// <summary>
        /// Wraps LoadStaticContentAsyncArgs.ReportProgress only. The same-named events on the other
        /// args types hook separate methods.
        /// </summary>
        public static event hook_ReportProgress ReportProgress {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReportProgress>(typeof(global::RoR2.ContentManagement.LoadStaticContentAsyncArgs).GetMethod("ReportProgress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(float)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReportProgress>(typeof(global::RoR2.ContentManagement.LoadStaticContentAsyncArgs).GetMethod("ReportProgress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(float)}, null), value);
            }
        }
    }
}
namespace On.RoR2.ContentManagement {
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::UnityEngine;
    using UnityEngine.Networking;
    using global::HG;
    using global::RoR2;
    
    
    // Modded type: RoR2.ContentManagement.GetContentPackAsyncArgs
    public static class GetContentPackAsyncArgs {
        
        /// <summary>
        /// Parameter order mirrors the constructor: progress receiver, output ContentPack, peer
        /// load infos, then retriesRemaining. A handler that forwards arguments to orig must keep
        /// this order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ContentManagement.GetContentPackAsyncArgs self, global::System.IProgress<float> progressReceiver, global::RoR2.ContentManagement.ContentPack output, HG.ReadOnlyArray<global::RoR2.ContentManagement.ContentPackLoadInfo> peerLoadInfos, int retriesRemaining) ;
        
        /// <summary>
        /// The handler receives the int retriesRemaining along with the other arguments and may
        /// pass a different value to orig. Example: forwarding retriesRemaining + 1 when 2 was
        /// given makes the original constructor body see 3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.ContentManagement.GetContentPackAsyncArgs self, global::System.IProgress<float> progressReceiver, global::RoR2.ContentManagement.ContentPack output, HG.ReadOnlyArray<global::RoR2.ContentManagement.ContentPackLoadInfo> peerLoadInfos, int retriesRemaining) ;
        
        /// <summary>
        /// Detour on GetContentPackAsyncArgs' four-parameter constructor. It is independent of the
        /// two-parameter constructor hooked on LoadStaticContentAsyncArgs.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // All four types in the array must match the constructor's parameter list position
                // by position; otherwise GetConstructor returns null for this overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.ContentManagement.GetContentPackAsyncArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::System.IProgress<float>),
                                typeof(global::RoR2.ContentManagement.ContentPack),
                                typeof(HG.ReadOnlyArray<global::RoR2.ContentManagement.ContentPackLoadInfo>),
                                typeof(int)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.ContentManagement.GetContentPackAsyncArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::System.IProgress<float>),
                                typeof(global::RoR2.ContentManagement.ContentPack),
                                typeof(HG.ReadOnlyArray<global::RoR2.ContentManagement.ContentPackLoadInfo>),
                                typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// Delegate for GetContentPackAsyncArgs.ReportProgress, where self is the args instance
        /// whose progress is being reported.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReportProgress(global::RoR2.ContentManagement.GetContentPackAsyncArgs self, float progress) ;
        
        /// <summary>
        /// Same handler shape as the other ReportProgress hooks, but typed to
        /// GetContentPackAsyncArgs. A handler written for one args type therefore cannot be
        /// attached to another.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReportProgress(orig_ReportProgress orig, global::RoR2.ContentManagement.GetContentPackAsyncArgs self, float progress) ;
        
        /// <summary>
        /// Attaches and detaches handlers for GetContentPackAsyncArgs.ReportProgress(float), found
        /// by name plus a single float parameter.
        /// </summary>
        public static event hook_ReportProgress ReportProgress {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReportProgress>(typeof(global::RoR2.ContentManagement.GetContentPackAsyncArgs).GetMethod("ReportProgress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(float)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReportProgress>(typeof(global::RoR2.ContentManagement.GetContentPackAsyncArgs).GetMethod("ReportProgress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(float)}, null), value);
            }
        }
    }
}
namespace On.RoR2.ContentManagement {
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::UnityEngine;
    using UnityEngine.Networking;
    using global::HG;
    using global::RoR2;
    
    
    // Modded type: RoR2.ContentManagement.FinalizeAsyncArgs
    public static class FinalizeAsyncArgs {
        
        /// <summary>
        /// finalContentPack is a ReadOnlyContentPack and comes last, after the load-info array. The
        /// delegate order must match the constructor so orig forwards the arguments into the right
        /// parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ContentManagement.FinalizeAsyncArgs self, global::System.IProgress<float> progressReceiver, HG.ReadOnlyArray<global::RoR2.ContentManagement.ContentPackLoadInfo> peerLoadInfos, global::RoR2.ContentManagement.ReadOnlyContentPack finalContentPack) ;
        
        /// <summary>
        /// A handler can inspect or replace finalContentPack before calling orig. The constructor
        /// body sees only the value the handler passes on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.ContentManagement.FinalizeAsyncArgs self, global::System.IProgress<float> progressReceiver, HG.ReadOnlyArray<global::RoR2.ContentManagement.ContentPackLoadInfo> peerLoadInfos, global::RoR2.ContentManagement.ReadOnlyContentPack finalContentPack) ;
        
        /// <summary>
        /// Lookup uses the three exact parameter types, including ReadOnlyContentPack rather than
        /// ContentPack.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.ContentManagement.FinalizeAsyncArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::System.IProgress<float>),
                                typeof(HG.ReadOnlyArray<global::RoR2.ContentManagement.ContentPackLoadInfo>),
                                typeof(global::RoR2.ContentManagement.ReadOnlyContentPack)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.ContentManagement.FinalizeAsyncArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::System.IProgress<float>),
                                typeof(HG.ReadOnlyArray<global::RoR2.ContentManagement.ContentPackLoadInfo>),
                                typeof(global::RoR2.ContentManagement.ReadOnlyContentPack)}, null), value);
            }
        }
        
        /// <summary>
        /// Delegate for FinalizeAsyncArgs.ReportProgress with self as the explicit instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReportProgress(global::RoR2.ContentManagement.FinalizeAsyncArgs self, float progress) ;
        
        /// <summary>
        /// Typed to FinalizeAsyncArgs. As with the other ReportProgress hooks, what the handler
        /// passes to orig is what the original receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReportProgress(orig_ReportProgress orig, global::RoR2.ContentManagement.FinalizeAsyncArgs self, float progress) ;
        
        /// <summary>
        /// Detour on FinalizeAsyncArgs.ReportProgress(float) only, kept separate from the other two
        /// args types' methods of the same name.
        /// </summary>
        public static event hook_ReportProgress ReportProgress {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReportProgress>(typeof(global::RoR2.ContentManagement.FinalizeAsyncArgs).GetMethod("ReportProgress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(float)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReportProgress>(typeof(global::RoR2.ContentManagement.FinalizeAsyncArgs).GetMethod("ReportProgress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(float)}, null), value);
            }
        }
    }
}
namespace On.RoR2.ContentManagement {
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::UnityEngine;
    using UnityEngine.Networking;
    using global::HG;
    using global::RoR2;
    
    
    // Modded type: RoR2.ContentManagement.NamedAssetCollection
    public static class NamedAssetCollection {
        
        /// <summary>
        /// The NamedAssetCollection constructor takes no arguments, so the original delegate needs
        /// only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ContentManagement.NamedAssetCollection self) ;
        
        /// <summary>
        /// A handler can run code before and after orig. Code after orig returns sees the state the
        /// real constructor produced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.ContentManagement.NamedAssetCollection self) ;
        
        public static event hook_ctor ctor {
            add {
                // An empty Type array picks the parameterless constructor only.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.ContentManagement.NamedAssetCollection).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.ContentManagement.NamedAssetCollection).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
namespace On.RoR2.ContentManagement {
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::UnityEngine;
    using UnityEngine.Networking;
    using global::HG;
    using global::RoR2;
    
    
    // Modded type: RoR2.ContentManagement.SerializableContentPack
    public static class SerializableContentPack {
        
        /// <summary>
        /// The original CreateContentPack returns a ContentPack built from self. Invoking this
        /// delegate is how a handler obtains that result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.ContentManagement.ContentPack orig_CreateContentPack(global::RoR2.ContentManagement.SerializableContentPack self) ;
        
        /// <summary>
        /// Callers of CreateContentPack receive whatever ContentPack the handler returns. A handler
        /// can return orig's result, modify it first, or substitute another pack; returning without
        /// calling orig skips the original body entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.ContentManagement.ContentPack hook_CreateContentPack(orig_CreateContentPack orig, global::RoR2.ContentManagement.SerializableContentPack self) ;
        
        /// <summary>
        /// Detour on the instance method CreateContentPack with no parameters.
        /// </summary>
        public static event hook_CreateContentPack CreateContentPack {
            add {
                // The name plus an empty Type array pins the lookup to the parameterless overload,
                // and Instance excludes any static method with that name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateContentPack>(typeof(global::RoR2.ContentManagement.SerializableContentPack).GetMethod("CreateContentPack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateContentPack>(typeof(global::RoR2.ContentManagement.SerializableContentPack).GetMethod("CreateContentPack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Delegate for the parameterless SerializableContentPack constructor, taking only the
        /// instance being built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ContentManagement.SerializableContentPack self) ;
        
        /// <summary>
        /// Wraps the constructor independently of the CreateContentPack hook above, so either can
        /// be attached without the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.ContentManagement.SerializableContentPack self) ;
        
        public static event hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.ContentManagement.SerializableContentPack).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                // Repeats the add accessor's lookup so Remove targets the same constructor the
                // handler was attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.ContentManagement.SerializableContentPack).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
