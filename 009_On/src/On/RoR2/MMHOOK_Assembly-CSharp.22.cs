/*
 * Lets mods intercept the methods and parameterless constructor of RoR2.StriderLegController
 * through MonoMod's HookEndpointManager, in two ways. The On classes replace a call, and the IL
 * classes rewrite a method's body. Each event finds its target by reflection and passes the
 * handler to HookEndpointManager, which attaches it to that method and takes it off again on
 * unsubscribe. A mod subscribes with += to install and -= to uninstall. Nothing is cached between
 * calls, so every add and remove repeats the reflection lookup.
 */
namespace On.RoR2 {
    /// <summary>
    /// Each target member gets a pair of delegates. The orig_ delegate has the original method's
    /// shape, with the instance as an explicit first argument. The hook_ delegate takes that orig
    /// plus the same arguments. A hook that never invokes orig skips the original body and any
    /// hooks queued behind it.
    /// </summary>
    public static class StriderLegController {
        /// <summary>
        /// EditorBrowsableState.Never hides these delegate types from IntelliSense. Mods normally
        /// meet them only through lambda parameter inference when subscribing to the event below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.StriderLegController self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.StriderLegController self);
        /// <summary>
        /// Subscribing installs the handler on the parameterless instance Awake, and unsubscribing
        /// takes it off; to remove a handler, keep the delegate that was added and pass that same
        /// instance to -=.
        /// </summary>
        public static event hook_Awake Awake {
            add {
                // The flags combine Public and NonPublic with Instance, so the lookup finds Awake
                // whatever its access level, while static methods are excluded; the empty Type
                // array restricts the match to an overload with no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>((global::System.Reflection.MethodBase)typeof(global::RoR2.StriderLegController).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                // Removal repeats the exact lookup used by add, so both resolve to the same
                // MethodBase and the handler is detached from the method it was attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>((global::System.Reflection.MethodBase)typeof(global::RoR2.StriderLegController).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetCenterOfStance(global::RoR2.StriderLegController self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetCenterOfStance(orig_GetCenterOfStance orig, global::RoR2.StriderLegController self);
        public static event hook_GetCenterOfStance GetCenterOfStance {
            add {
                // Same parameterless instance lookup as Awake; if GetCenterOfStance ever gained
                // parameters, this empty Type array would no longer match it and GetMethod would
                // return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCenterOfStance>((global::System.Reflection.MethodBase)typeof(global::RoR2.StriderLegController).GetMethod("GetCenterOfStance", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCenterOfStance>((global::System.Reflection.MethodBase)typeof(global::RoR2.StriderLegController).GetMethod("GetCenterOfStance", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.StriderLegController self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.StriderLegController self);
        public static event hook_ctor ctor {
            add {
                // GetConstructor is used instead of GetMethod because constructors are not
                // returned by a method lookup; with the empty Type array it selects only the
                // constructor taking no arguments.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.StriderLegController).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.StriderLegController).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDrawGizmos(global::RoR2.StriderLegController self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDrawGizmos(orig_OnDrawGizmos orig, global::RoR2.StriderLegController self);
        public static event hook_OnDrawGizmos OnDrawGizmos {
            add {
                // Resolved with the same Public, NonPublic and Instance flags, so its declared
                // access level does not block the lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDrawGizmos>((global::System.Reflection.MethodBase)typeof(global::RoR2.StriderLegController).GetMethod("OnDrawGizmos", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDrawGizmos>((global::System.Reflection.MethodBase)typeof(global::RoR2.StriderLegController).GetMethod("OnDrawGizmos", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetArcPosition(global::RoR2.StriderLegController self, global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 end, float arcHeight, float t);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetArcPosition(orig_GetArcPosition orig, global::RoR2.StriderLegController self, global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 end, float arcHeight, float t);
        public static event hook_GetArcPosition GetArcPosition {
            add {
                // The Type array lists Vector3, Vector3, float and float in declaration order.
                // Overload resolution needs the exact sequence, so reordering or retyping any
                // parameter of GetArcPosition makes this lookup miss.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetArcPosition>((global::System.Reflection.MethodBase)typeof(global::RoR2.StriderLegController).GetMethod("GetArcPosition", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(float) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetArcPosition>((global::System.Reflection.MethodBase)typeof(global::RoR2.StriderLegController).GetMethod("GetArcPosition", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(float) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.StriderLegController self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.StriderLegController self);
        public static event hook_Update Update {
            add {
                // Resolved by name with no parameters, like the other parameterless members above.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>((global::System.Reflection.MethodBase)typeof(global::RoR2.StriderLegController).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>((global::System.Reflection.MethodBase)typeof(global::RoR2.StriderLegController).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}
namespace IL.RoR2 {
    /// <summary>
    /// Mirrors the On class member by member. Each event here takes an ILContext.Manipulator, which
    /// edits the target's instruction stream, and does not wrap the call.
    /// </summary>
    public static class StriderLegController {
        /// <summary>
        /// A manipulator subscribed here gets an ILContext for Awake and can insert, remove or
        /// redirect instructions in its body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake {
            add {
                // Modify is given the On hook_Awake type together with the same MethodBase the On
                // event resolves. IL edits and On hooks for one method are therefore registered
                // against the same target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.StriderLegController.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::RoR2.StriderLegController).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                // Unmodify mirrors Modify and needs the same manipulator instance that was added,
                // just as the On remove needs the same hook delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.StriderLegController.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::RoR2.StriderLegController).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// The manipulator rewrites the body that computes the returned Vector3, so it must leave a
        /// Vector3 on the stack at every return.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetCenterOfStance {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.StriderLegController.hook_GetCenterOfStance>((global::System.Reflection.MethodBase)typeof(global::RoR2.StriderLegController).GetMethod("GetCenterOfStance", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.StriderLegController.hook_GetCenterOfStance>((global::System.Reflection.MethodBase)typeof(global::RoR2.StriderLegController).GetMethod("GetCenterOfStance", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless constructor, so edits apply to the code that runs during
        /// construction of each StriderLegController.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Like the On ctor event, this needs GetConstructor because a method lookup does
                // not return constructors.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.StriderLegController.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.StriderLegController).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.StriderLegController.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.StriderLegController).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Same parameterless instance lookup as the On OnDrawGizmos event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDrawGizmos {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.StriderLegController.hook_OnDrawGizmos>((global::System.Reflection.MethodBase)typeof(global::RoR2.StriderLegController).GetMethod("OnDrawGizmos", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.StriderLegController.hook_OnDrawGizmos>((global::System.Reflection.MethodBase)typeof(global::RoR2.StriderLegController).GetMethod("OnDrawGizmos", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// The manipulator edits the body that reads start, end, arcHeight and t, so argument
        /// indices it refers to follow the parameter order given in the Type array below.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetArcPosition {
            add {
                // This Type array must stay identical to the one in the On GetArcPosition event,
                // or the two events would resolve different methods, or one would find none.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.StriderLegController.hook_GetArcPosition>((global::System.Reflection.MethodBase)typeof(global::RoR2.StriderLegController).GetMethod("GetArcPosition", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(float) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.StriderLegController.hook_GetArcPosition>((global::System.Reflection.MethodBase)typeof(global::RoR2.StriderLegController).GetMethod("GetArcPosition", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Edits made here apply to the Update body itself, including every later call to that
        /// method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            add {
                // Modify receives hook_Update as its type argument, matching the On Update event,
                // with the same parameterless instance lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.StriderLegController.hook_Update>((global::System.Reflection.MethodBase)typeof(global::RoR2.StriderLegController).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.StriderLegController.hook_Update>((global::System.Reflection.MethodBase)typeof(global::RoR2.StriderLegController).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}
