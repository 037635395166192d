/*
 * Exposes IL-manipulation events for five content-loading types, so a subscriber can rewrite the
 * instruction body of a constructor or method instead of wrapping it. Each event's add accessor
 * finds the target member by reflection and passes it, with the subscriber's
 * ILContext.Manipulator, to HookEndpointManager.Modify. The remove accessor repeats the identical
 * lookup and calls Unmodify. The generic argument on every call is the matching hook delegate from
 * On.RoR2.ContentManagement, which ties each IL event to its detour counterpart. These classes
 * hold no fields; registrations live in HookEndpointManager, and remove hands over the delegate it
 * receives, so unsubscribing uses the same manipulator value that was subscribed.
 */
namespace IL.RoR2.ContentManagement {
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::UnityEngine;
    using UnityEngine.Networking;
    using global::HG;
    using global::RoR2;
    
    
    // Modded type: RoR2.ContentManagement.LoadStaticContentAsyncArgs
    public static class LoadStaticContentAsyncArgs {
        
        /// <summary>
        /// Rewrites the body of the two-argument constructor. A manipulator added here works on the
        /// constructor's IL itself, not on any single call to it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The Type array selects the overload whose parameters are exactly
                // IProgress<float> and then ReadOnlyArray<ContentPackLoadInfo>, in that order.
                // Reflection matches parameter types exactly, so if the constructor's signature
                // changes, GetConstructor returns null. Public|NonPublic|Instance finds the
                // constructor whatever its access level and excludes static members such as a type
                // initializer.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ContentManagement.LoadStaticContentAsyncArgs.hook_ctor>(typeof(global::RoR2.ContentManagement.LoadStaticContentAsyncArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::System.IProgress<float>),
                                typeof(HG.ReadOnlyArray<global::RoR2.ContentManagement.ContentPackLoadInfo>)}, null), value);
            }
            // Must repeat the add accessor's lookup exactly, since Unmodify needs the same member
            // and the same manipulator in order to take it back out.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ContentManagement.LoadStaticContentAsyncArgs.hook_ctor>(typeof(global::RoR2.ContentManagement.LoadStaticContentAsyncArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::System.IProgress<float>),
                                typeof(HG.ReadOnlyArray<global::RoR2.ContentManagement.ContentPackLoadInfo>)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets the instance method ReportProgress(float). The name string and the single float
        /// parameter together pick the overload, so renaming the method or changing the parameter
        /// type breaks the lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ReportProgress {
            add {
                // GetMethod with a name plus a Type array chooses only the float overload. A
                // name-only lookup would instead throw AmbiguousMatchException if another
                // ReportProgress overload existed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ContentManagement.LoadStaticContentAsyncArgs.hook_ReportProgress>(typeof(global::RoR2.ContentManagement.LoadStaticContentAsyncArgs).GetMethod("ReportProgress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(float)}, null), value);
            }
            remove {
                // Mirrors the add lookup so the same ReportProgress(float) member is handed to
                // Unmodify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ContentManagement.LoadStaticContentAsyncArgs.hook_ReportProgress>(typeof(global::RoR2.ContentManagement.LoadStaticContentAsyncArgs).GetMethod("ReportProgress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(float)}, null), value);
            }
        }
    }
    
    // Modded type: RoR2.ContentManagement.GetContentPackAsyncArgs
    public static class GetContentPackAsyncArgs {
        
        /// <summary>
        /// Four-parameter constructor. The order progress receiver, ContentPack, load-info array,
        /// int must match the real constructor position by position.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Example of exact matching: a constructor that took the int before the
                // ContentPack would not be found, because GetConstructor compares each position of
                // the Type array in turn.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ContentManagement.GetContentPackAsyncArgs.hook_ctor>(typeof(global::RoR2.ContentManagement.GetContentPackAsyncArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::System.IProgress<float>),
                                typeof(global::RoR2.ContentManagement.ContentPack),
                                typeof(HG.ReadOnlyArray<global::RoR2.ContentManagement.ContentPackLoadInfo>),
                                typeof(int)}, null), value);
            }
            remove {
                // Uses the same four types in the same order as add, so Unmodify reaches the
                // member that Modify changed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ContentManagement.GetContentPackAsyncArgs.hook_ctor>(typeof(global::RoR2.ContentManagement.GetContentPackAsyncArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::System.IProgress<float>),
                                typeof(global::RoR2.ContentManagement.ContentPack),
                                typeof(HG.ReadOnlyArray<global::RoR2.ContentManagement.ContentPackLoadInfo>),
                                typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// Same pattern as the other ReportProgress events, but the lookup is made on
        /// GetContentPackAsyncArgs. Manipulators added here change only that type's method body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ReportProgress {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ContentManagement.GetContentPackAsyncArgs.hook_ReportProgress>(typeof(global::RoR2.ContentManagement.GetContentPackAsyncArgs).GetMethod("ReportProgress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(float)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ContentManagement.GetContentPackAsyncArgs.hook_ReportProgress>(typeof(global::RoR2.ContentManagement.GetContentPackAsyncArgs).GetMethod("ReportProgress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(float)}, null), value);
            }
        }
    }
    
    // Modded type: RoR2.ContentManagement.FinalizeAsyncArgs
    public static class FinalizeAsyncArgs {
        
        /// <summary>
        /// The third parameter is ReadOnlyContentPack, not ContentPack. The Type array must name it
        /// exactly, since reflection does not treat the two types as interchangeable.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Three-type lookup in the order IProgress<float>,
                // ReadOnlyArray<ContentPackLoadInfo>, ReadOnlyContentPack. Any other order or
                // count does not match this constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ContentManagement.FinalizeAsyncArgs.hook_ctor>(typeof(global::RoR2.ContentManagement.FinalizeAsyncArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::System.IProgress<float>),
                                typeof(HG.ReadOnlyArray<global::RoR2.ContentManagement.ContentPackLoadInfo>),
                                typeof(global::RoR2.ContentManagement.ReadOnlyContentPack)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ContentManagement.FinalizeAsyncArgs.hook_ctor>(typeof(global::RoR2.ContentManagement.FinalizeAsyncArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::System.IProgress<float>),
                                typeof(HG.ReadOnlyArray<global::RoR2.ContentManagement.ContentPackLoadInfo>),
                                typeof(global::RoR2.ContentManagement.ReadOnlyContentPack)}, null), value);
            }
        }
        
        /// <summary>
        /// A manipulator registered here edits FinalizeAsyncArgs.ReportProgress(float) only. The
        /// other two ReportProgress events in this namespace hook different declaring types.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ReportProgress {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ContentManagement.FinalizeAsyncArgs.hook_ReportProgress>(typeof(global::RoR2.ContentManagement.FinalizeAsyncArgs).GetMethod("ReportProgress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(float)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ContentManagement.FinalizeAsyncArgs.hook_ReportProgress>(typeof(global::RoR2.ContentManagement.FinalizeAsyncArgs).GetMethod("ReportProgress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(float)}, null), value);
            }
        }
    }
    
    // Modded type: RoR2.ContentManagement.NamedAssetCollection
    public static class NamedAssetCollection {
        
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // An empty Type array selects the constructor that takes no arguments. This lookup
                // ignores any overload with parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ContentManagement.NamedAssetCollection.hook_ctor>(typeof(global::RoR2.ContentManagement.NamedAssetCollection).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ContentManagement.NamedAssetCollection.hook_ctor>(typeof(global::RoR2.ContentManagement.NamedAssetCollection).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
    
    // Modded type: RoR2.ContentManagement.SerializableContentPack
    public static class SerializableContentPack {
        
        /// <summary>
        /// CreateContentPack takes no arguments and returns a ContentPack. A manipulator that edits
        /// its IL must therefore still leave a ContentPack on the evaluation stack at every return.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CreateContentPack {
            add {
                // The Instance flag limits this to the non-static, parameterless
                // CreateContentPack. A static method with the same name would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ContentManagement.SerializableContentPack.hook_CreateContentPack>(typeof(global::RoR2.ContentManagement.SerializableContentPack).GetMethod("CreateContentPack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ContentManagement.SerializableContentPack.hook_CreateContentPack>(typeof(global::RoR2.ContentManagement.SerializableContentPack).GetMethod("CreateContentPack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Targets the parameterless constructor of SerializableContentPack. It is separate from
        /// the CreateContentPack event above, so either can be modified without the other.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ContentManagement.SerializableContentPack.hook_ctor>(typeof(global::RoR2.ContentManagement.SerializableContentPack).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                // Unmodify for the constructor uses the same empty Type array as add, so it
                // reaches the constructor the manipulator was applied to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ContentManagement.SerializableContentPack.hook_ctor>(typeof(global::RoR2.ContentManagement.SerializableContentPack).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
