/*
 * Provides hook events for members of RoR2.UI.CreditsStripGroupBuilder. For each target there is
 * an orig_ delegate with the target's signature and a hook_ delegate that takes that orig_
 * delegate first, followed by the same arguments. Subscribing a handler reflects the target method
 * or constructor and calls HookEndpointManager.Add with it. Unsubscribing repeats the identical
 * lookup and calls Remove. A handler gets orig so it can call on to the hooked method's behaviour
 * from inside its own code.
 */
namespace On.RoR2.UI {
    public static class CreditsStripGroupBuilder {
        /// <summary>
        /// Each orig_ delegate copies its target's signature, and instance targets get the object
        /// as an explicit self parameter. EditorBrowsableState.Never keeps these delegates out of
        /// editor completion lists while leaving them public.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Build(global::RoR2.UI.CreditsStripGroupBuilder self);
        /// <summary>
        /// A hook_Build handler receives orig and the builder instance. It returns void, so it
        /// controls only whether and when orig runs, and what runs around it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Build(orig_Build orig, global::RoR2.UI.CreditsStripGroupBuilder self);
        public static event hook_Build Build {
            add {
                // Add receives the instance, parameterless Build method and the subscribed
                // handler. The type argument is hook_Build.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Build>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.CreditsStripGroupBuilder).GetMethod("Build", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Uses the same lookup as the add accessor, so Remove targets the Build method the
                // handler was added to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Build>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.CreditsStripGroupBuilder).GetMethod("Build", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetStripValues(global::UnityEngine.GameObject stripInstance, string name, string rawRoleText);
        /// <summary>
        /// The SetStripValues handler sees the strip GameObject, the name and the raw role text
        /// before orig does, so it can pass altered strings on to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetStripValues(orig_SetStripValues orig, global::UnityEngine.GameObject stripInstance, string name, string rawRoleText);
        public static event hook_SetStripValues SetStripValues {
            add {
                // The target is a static method found by the exact name string given here, with
                // GameObject, string and string parameters. If no method has that name and
                // signature, GetMethod returns null and that null goes to Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetStripValues>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.CreditsStripGroupBuilder).GetMethod("<Build>g__SetStripValues|4_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(string), typeof(string) }, null), value);
            }
            remove {
                // The name string and parameter types repeat the add accessor's, so Remove is
                // pointed at the same static method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetStripValues>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.CreditsStripGroupBuilder).GetMethod("<Build>g__SetStripValues|4_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(string), typeof(string) }, null), value);
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_EnglishRoleToToken(string englishRoleString);
        /// <summary>
        /// EnglishRoleToToken is static and returns a string. A handler therefore has to return a
        /// string itself, either orig's result or a value of its own.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_EnglishRoleToToken(orig_EnglishRoleToToken orig, string englishRoleString);
        public static event hook_EnglishRoleToToken EnglishRoleToToken {
            add {
                // Looked up with BindingFlags.Static and a single string parameter. An instance
                // method of the same name would not match these flags.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EnglishRoleToToken>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.CreditsStripGroupBuilder).GetMethod("EnglishRoleToToken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EnglishRoleToToken>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.CreditsStripGroupBuilder).GetMethod("EnglishRoleToToken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.CreditsStripGroupBuilder self);
        /// <summary>
        /// The constructor handler receives the instance under construction as self, together with
        /// orig to run the constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.CreditsStripGroupBuilder self);
        public static event hook_ctor ctor {
            add {
                // GetConstructor with instance flags and an empty Type array selects the
                // parameterless instance constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.CreditsStripGroupBuilder).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.CreditsStripGroupBuilder).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::System.ValueTuple<string, string>> orig_GetNamesAndEnglishRoles(global::RoR2.UI.CreditsStripGroupBuilder self);
        /// <summary>
        /// A handler for GetNamesAndEnglishRoles must return a List of (string, string) tuples. It
        /// may return orig's list, change it, or build a new one.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::System.ValueTuple<string, string>> hook_GetNamesAndEnglishRoles(orig_GetNamesAndEnglishRoles orig, global::RoR2.UI.CreditsStripGroupBuilder self);
        public static event hook_GetNamesAndEnglishRoles GetNamesAndEnglishRoles {
            add {
                // Instance, parameterless GetNamesAndEnglishRoles, registered with the
                // hook_GetNamesAndEnglishRoles type argument.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetNamesAndEnglishRoles>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.CreditsStripGroupBuilder).GetMethod("GetNamesAndEnglishRoles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Uses the same lookup as the add accessor, so Remove detaches the handler from
                // the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetNamesAndEnglishRoles>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.CreditsStripGroupBuilder).GetMethod("GetNamesAndEnglishRoles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
