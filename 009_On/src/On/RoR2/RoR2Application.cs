/*
 * Lets handlers run in place of methods of global::RoR2.RoR2Application by attaching them through
 * MonoMod's HookEndpointManager. Each target has an orig_ delegate with the target's own
 * signature, a hook_ delegate that takes that orig plus the same arguments, and a public static
 * event. The event's add and remove accessors find the target by reflection and pass the handler
 * to HookEndpointManager.Add or Remove. A handler must invoke orig for the target's own code to
 * run, and whatever it returns becomes the caller's result.
 */
namespace On.RoR2 {
    /// <summary>
    /// The class holds no fields, so all registration state lives in HookEndpointManager and no
    /// calls have to be made in any set order.
    /// </summary>
    public static class RoR2Application {
        /// <summary>
        /// EditorBrowsableState.Never hides these delegate types from IDE completion lists, but
        /// they are public, so handlers can still be written against them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AssignBuildId();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AssignBuildId(orig_AssignBuildId orig);
        /// <summary>
        /// A handler is added with RoR2Application.AssignBuildId += handler and removed with -=
        /// handler on the same delegate instance.
        /// </summary>
        public static event hook_AssignBuildId AssignBuildId {
            add {
                // Public and NonPublic are both set so private targets are found, and the empty
                // Type array matches only an overload with no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AssignBuildId>(typeof(global::RoR2.RoR2Application).GetMethod("AssignBuildId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            // Removal performs the same reflection lookup as add, so it resolves to the same
            // MethodInfo that the handler was registered against.
            remove {
                // The value passed here should be a delegate that was added earlier, such as a
                // stored method group or variable; a fresh lambda written again is a different
                // delegate instance.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AssignBuildId>(typeof(global::RoR2.RoR2Application).GetMethod("AssignBuildId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// orig_GetBuildId returns a string, so calling it yields the value that the target would
        /// have returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetBuildId();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetBuildId(orig_GetBuildId orig);
        /// <summary>
        /// GetBuildId and AssignBuildId are both looked up as static, parameterless methods, so
        /// handlers for them get no instance.
        /// </summary>
        public static event hook_GetBuildId GetBuildId {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetBuildId>(typeof(global::RoR2.RoR2Application).GetMethod("GetBuildId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetBuildId>(typeof(global::RoR2.RoR2Application).GetMethod("GetBuildId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// For instance targets, orig_ delegates take the RoR2Application as their first parameter,
        /// named self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.RoR2Application self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.RoR2Application self);
        /// <summary>
        /// Awake is looked up with BindingFlags.Instance, so the event attaches to the
        /// parameterless instance method of that name.
        /// </summary>
        public static event hook_Awake Awake {
            add {
                // GetMethod runs again on every add and remove, because no result is cached in
                // this class.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.RoR2Application).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.RoR2Application).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// orig_Start has the same shape as orig_Awake: one self argument and no return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.RoR2Application self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.RoR2Application self);
        /// <summary>
        /// Attaching to Start follows the same path as Awake, differing only in the method name
        /// passed to GetMethod.
        /// </summary>
        public static event hook_Start Start {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.RoR2Application).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.RoR2Application).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The Update delegate pair takes only self, so a handler can read or change the instance
        /// before or after calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.RoR2Application self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.RoR2Application self);
        /// <summary>
        /// A handler on Update runs each time Update is called, so any work it does is repeated on
        /// every call.
        /// </summary>
        public static event hook_Update Update {
            add {
                // Like the other instance lookups, this one passes an empty Type array, so it
                // matches only a parameterless Update overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::RoR2.RoR2Application).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::RoR2.RoR2Application).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// orig_FixedUpdate and hook_FixedUpdate follow the same instance pattern, with self and no
        /// return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.RoR2Application self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.RoR2Application self);
        /// <summary>
        /// The FixedUpdate event differs from Update only in the method name it resolves.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.RoR2Application).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.RoR2Application).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// LateUpdate uses the same self-only signature as Update and FixedUpdate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::RoR2.RoR2Application self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::RoR2.RoR2Application self);
        /// <summary>
        /// Adding and removing LateUpdate handlers resolves LateUpdate by name with instance flags,
        /// in the same way as the other per-call events.
        /// </summary>
        public static event hook_LateUpdate LateUpdate {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LateUpdate>(typeof(global::RoR2.RoR2Application).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LateUpdate>(typeof(global::RoR2.RoR2Application).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// orig_OnLoad returns a System.Collections.IEnumerator, so calling orig hands back an
        /// enumerator rather than a finished result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_OnLoad(global::RoR2.RoR2Application self);
        /// <summary>
        /// A hook_OnLoad handler must return an IEnumerator; returning orig's enumerator keeps the
        /// target's sequence, and returning one that enumerates it with extra steps adds work
        /// around that sequence.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_OnLoad(orig_OnLoad orig, global::RoR2.RoR2Application self);
        /// <summary>
        /// OnLoad is resolved as a parameterless instance method, in the same way as Awake and
        /// Start.
        /// </summary>
        public static event hook_OnLoad OnLoad {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnLoad>(typeof(global::RoR2.RoR2Application).GetMethod("OnLoad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnLoad>(typeof(global::RoR2.RoR2Application).GetMethod("OnLoad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// LoadGameContent shares OnLoad's shape: it takes self and returns an IEnumerator.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_LoadGameContent(global::RoR2.RoR2Application self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_LoadGameContent(orig_LoadGameContent orig, global::RoR2.RoR2Application self);
        /// <summary>
        /// The LoadGameContent event resolves its target by name with instance flags, in the same
        /// way as OnLoad.
        /// </summary>
        public static event hook_LoadGameContent LoadGameContent {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadGameContent>(typeof(global::RoR2.RoR2Application).GetMethod("LoadGameContent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadGameContent>(typeof(global::RoR2.RoR2Application).GetMethod("LoadGameContent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// orig_OnDestroy takes self and returns nothing, following the Awake pattern.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.RoR2Application self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.RoR2Application self);
        /// <summary>
        /// An OnDestroy handler that never calls orig keeps the target's own code from running for
        /// that call.
        /// </summary>
        public static event hook_OnDestroy OnDestroy {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDestroy>(typeof(global::RoR2.RoR2Application).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::RoR2.RoR2Application).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// orig_OnApplicationQuit has the same self-only signature as the other instance delegates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnApplicationQuit(global::RoR2.RoR2Application self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnApplicationQuit(orig_OnApplicationQuit orig, global::RoR2.RoR2Application self);
        /// <summary>
        /// OnApplicationQuit handlers attach through the same instance lookup with an empty
        /// parameter list.
        /// </summary>
        public static event hook_OnApplicationQuit OnApplicationQuit {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnApplicationQuit>(typeof(global::RoR2.RoR2Application).GetMethod("OnApplicationQuit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnApplicationQuit>(typeof(global::RoR2.RoR2Application).GetMethod("OnApplicationQuit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// orig_CCQuit takes a RoR2.ConCommandArgs value and no self, matching a static target with
        /// one parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CCQuit(global::RoR2.ConCommandArgs args);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CCQuit(orig_CCQuit orig, global::RoR2.ConCommandArgs args);
        /// <summary>
        /// The CCQuit event resolves a static method named CCQuit that takes a single
        /// ConCommandArgs argument.
        /// </summary>
        public static event hook_CCQuit CCQuit {
            add {
                // Passing typeof(ConCommandArgs) in the Type array restricts the match to the
                // overload with exactly that one parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CCQuit>(typeof(global::RoR2.RoR2Application).GetMethod("CCQuit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CCQuit>(typeof(global::RoR2.RoR2Application).GetMethod("CCQuit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            }
        }
        /// <summary>
        /// orig_GetBestUserName is static, takes no arguments and returns a string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetBestUserName();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetBestUserName(orig_GetBestUserName orig);
        /// <summary>
        /// GetBestUserName is resolved with static flags and an empty parameter list, in the same
        /// way as GetBuildId.
        /// </summary>
        public static event hook_GetBestUserName GetBestUserName {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetBestUserName>(typeof(global::RoR2.RoR2Application).GetMethod("GetBestUserName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetBestUserName>(typeof(global::RoR2.RoR2Application).GetMethod("GetBestUserName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// orig_CCAppInfo has the same static, single-ConCommandArgs shape as orig_CCQuit.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CCAppInfo(global::RoR2.ConCommandArgs args);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CCAppInfo(orig_CCAppInfo orig, global::RoR2.ConCommandArgs args);
        /// <summary>
        /// The CCAppInfo event resolves its target in the same way as CCQuit, with a one-element
        /// Type array holding ConCommandArgs.
        /// </summary>
        public static event hook_CCAppInfo CCAppInfo {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CCAppInfo>(typeof(global::RoR2.RoR2Application).GetMethod("CCAppInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CCAppInfo>(typeof(global::RoR2.RoR2Application).GetMethod("CCAppInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            }
        }
        /// <summary>
        /// orig_cctor and hook_cctor describe a static initializer: no self, no arguments and no
        /// return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// No event in this class attaches a hook_cctor handler to any method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// orig_ctor takes self, the RoR2Application instance being constructed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.RoR2Application self);
        /// <summary>
        /// A hook_ctor handler that calls orig can act on self after the constructor body has run,
        /// and code placed before that call sees the object earlier.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.RoR2Application self);
        /// <summary>
        /// The ctor event targets a constructor rather than a named method, so it uses
        /// GetConstructor instead of GetMethod.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor with Instance flags and an empty Type array selects only the
                // parameterless instance constructor, public or not.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.RoR2Application).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            // Removing a ctor handler repeats the same GetConstructor lookup, so it resolves the
            // same constructor that add registered against.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.RoR2Application).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
