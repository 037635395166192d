/*
 * Lets other code intercept methods of the game's RoR2.RunReport class and its nested PlayerInfo
 * class through MonoMod's HookEndpointManager. Each target method has two delegate types. The
 * orig_ type matches the target's own signature, with the instance passed first as self when the
 * target is an instance method. The hook_ type takes that orig delegate first, then the same
 * arguments. Each public static event turns subscription into registration: += runs the add
 * accessor, which finds the target by reflection and passes the handler to
 * HookEndpointManager.Add. -= repeats the same lookup and calls Remove. Nothing is cached, so
 * every add or remove redoes its reflection lookup.
 */
#pragma warning disable CS0626
#pragma warning disable CS0618, CS0612, CS0675, CS0693, CS0649, CS0626

namespace On.RoR2 {
    /// <summary>
    /// Mirrors RoR2.RunReport by name, so a caller writes On.RoR2.RunReport.Generate += handler.
    /// The class and its events are static, so a subscription applies to every report in the
    /// process, not to one instance.
    /// </summary>
    public static class RunReport {

        /// <summary>
        /// Mirrors the nested RoR2.RunReport.PlayerInfo type. Its events look up members on
        /// typeof(global::RoR2.RunReport.PlayerInfo), so hooks here never touch the outer
        /// RunReport's methods of the same names.
        /// </summary>
        public static class PlayerInfo {

            /// <summary>
            /// EditorBrowsableState.Never hides this delegate from IntelliSense completion lists,
            /// while it stays usable by name. orig_cctor has no parameters because it stands for
            /// the type initializer.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();

            /// <summary>
            /// The constructor's orig takes the already allocated instance as self. Calling it runs
            /// the original constructor body on that object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.RunReport.PlayerInfo self);

            /// <summary>
            /// The array parameter is by reference. A hook that sets it changes what the caller
            /// sees, even if the hook also returns a bool of its own choosing.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_ArrayFromXml(global::System.Xml.Linq.XElement element, ref global::RoR2.RunReport.PlayerInfo[] playerInfos);

            /// <summary>
            /// A static target, so there is no self parameter. The element comes first and the
            /// PlayerInfo array second, matching the Type[] used in the ArrayToXml lookup below.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ArrayToXml(global::System.Xml.Linq.XElement element, global::RoR2.RunReport.PlayerInfo[] playerInfos);

            /// <summary>
            /// Same shape as orig_ArrayFromXml, but for a single PlayerInfo passed by reference
            /// instead of an array.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_FromXml(global::System.Xml.Linq.XElement element, ref global::RoR2.RunReport.PlayerInfo playerInfo);

            /// <summary>
            /// A static target that returns a PlayerInfo built from a
            /// PlayerCharacterMasterController and a GameEndingDef. A hook's return value replaces
            /// whatever orig would have returned.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::RoR2.RunReport.PlayerInfo orig_Generate(global::RoR2.PlayerCharacterMasterController playerCharacterMasterController, global::RoR2.GameEndingDef gameEnding);

            /// <summary>
            /// An instance target: self is the PlayerInfo whose Read method is being run, and
            /// reader is the NetworkReader passed to it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Read(global::RoR2.RunReport.PlayerInfo self, global::UnityEngine.Networking.NetworkReader reader);

            /// <summary>
            /// Takes only self, matching the parameterless instance method ResolveLocalInformation
            /// that the lookup further down finds with an empty Type[].
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ResolveLocalInformation(global::RoR2.RunReport.PlayerInfo self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ToXml(global::System.Xml.Linq.XElement element, global::RoR2.RunReport.PlayerInfo playerInfo);

            /// <summary>
            /// Mirrors orig_Read with a NetworkWriter. The Write and Read events below look up
            /// their targets by these exact parameter types.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Write(global::RoR2.RunReport.PlayerInfo self, global::UnityEngine.Networking.NetworkWriter writer);

            /// <summary>
            /// A hook for the type initializer receives only orig. Running the original initializer
            /// is left to the hook, which must call orig itself.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);

            /// <summary>
            /// Every hook_ delegate puts orig first. The hook decides whether to call orig, with
            /// the same or changed arguments, and what to do before and after it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.RunReport.PlayerInfo self);

            /// <summary>
            /// Because playerInfos is ref in both hook_ and orig_ here, a hook can pass its own ref
            /// through to orig, or replace the array after orig returns.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ArrayFromXml(orig_ArrayFromXml orig, global::System.Xml.Linq.XElement element, ref global::RoR2.RunReport.PlayerInfo[] playerInfos);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ArrayToXml(orig_ArrayToXml orig, global::System.Xml.Linq.XElement element, global::RoR2.RunReport.PlayerInfo[] playerInfos);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_FromXml(orig_FromXml orig, global::System.Xml.Linq.XElement element, ref global::RoR2.RunReport.PlayerInfo playerInfo);

            /// <summary>
            /// The return type matches orig_Generate. A hook that skips orig must still return a
            /// PlayerInfo, or null, itself.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::RoR2.RunReport.PlayerInfo hook_Generate(orig_Generate orig, global::RoR2.PlayerCharacterMasterController playerCharacterMasterController, global::RoR2.GameEndingDef gameEnding);

            /// <summary>
            /// Receives the same NetworkReader the caller passed. Reading from it before or after
            /// calling orig moves the reader's position as orig sees it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Read(orig_Read orig, global::RoR2.RunReport.PlayerInfo self, global::UnityEngine.Networking.NetworkReader reader);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ResolveLocalInformation(orig_ResolveLocalInformation orig, global::RoR2.RunReport.PlayerInfo self);

            /// <summary>
            /// ToXml hooks get the target element and the PlayerInfo. Anything the hook adds to the
            /// element after calling orig comes after what orig wrote.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ToXml(orig_ToXml orig, global::System.Xml.Linq.XElement element, global::RoR2.RunReport.PlayerInfo playerInfo);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Write(orig_Write orig, global::RoR2.RunReport.PlayerInfo self, global::UnityEngine.Networking.NetworkWriter writer);

            /// <summary>
            /// Subscribing with += calls add and unsubscribing with -= calls remove. Each accessor
            /// builds the same MethodBase, so a later -= of the same delegate targets the method
            /// the += registered against.
            /// </summary>
            public static event hook_Write Write {
                add {
                    // The flags Instance, NonPublic and Public find the Write method whatever its
                    // access level. The Type[] holding only NetworkWriter selects the overload
                    // with exactly that one parameter. The null binder means default matching.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Write>((global::System.Reflection.MethodBase)typeof(global::RoR2.RunReport.PlayerInfo).GetMethod("Write", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
                }
                remove {
                    // Same reflection lookup as in add, paired with Remove. The handler passed
                    // must be the one that was added for it to be matched.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Write>((global::System.Reflection.MethodBase)typeof(global::RoR2.RunReport.PlayerInfo).GetMethod("Write", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
                }
            }

            /// <summary>
            /// Targets the instance method Read(NetworkReader) on PlayerInfo. Its lookup differs
            /// from Write's only in the name and parameter type.
            /// </summary>
            public static event hook_Read Read {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Read>((global::System.Reflection.MethodBase)typeof(global::RoR2.RunReport.PlayerInfo).GetMethod("Read", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Read>((global::System.Reflection.MethodBase)typeof(global::RoR2.RunReport.PlayerInfo).GetMethod("Read", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
                }
            }

            /// <summary>
            /// The empty Type[] restricts GetMethod to a ResolveLocalInformation with no
            /// parameters. Passing no type array at all would be a different GetMethod call.
            /// </summary>
            public static event hook_ResolveLocalInformation ResolveLocalInformation {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResolveLocalInformation>((global::System.Reflection.MethodBase)typeof(global::RoR2.RunReport.PlayerInfo).GetMethod("ResolveLocalInformation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResolveLocalInformation>((global::System.Reflection.MethodBase)typeof(global::RoR2.RunReport.PlayerInfo).GetMethod("ResolveLocalInformation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
                }
            }

            /// <summary>
            /// Generate is static, so the flags use Static instead of Instance. With Instance here,
            /// GetMethod would not match a static method. The parameter array is
            /// PlayerCharacterMasterController, then GameEndingDef, in that order.
            /// </summary>
            public static event hook_Generate Generate {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Generate>((global::System.Reflection.MethodBase)typeof(global::RoR2.RunReport.PlayerInfo).GetMethod("Generate", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RoR2.PlayerCharacterMasterController), typeof(global::RoR2.GameEndingDef) }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Generate>((global::System.Reflection.MethodBase)typeof(global::RoR2.RunReport.PlayerInfo).GetMethod("Generate", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RoR2.PlayerCharacterMasterController), typeof(global::RoR2.GameEndingDef) }, null), value);
                }
            }

            /// <summary>
            /// Static ToXml taking an XElement and a PlayerInfo by value. The PlayerInfo type in
            /// the array has no MakeByRefType, unlike FromXml below.
            /// </summary>
            public static event hook_ToXml ToXml {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToXml>((global::System.Reflection.MethodBase)typeof(global::RoR2.RunReport.PlayerInfo).GetMethod("ToXml", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Xml.Linq.XElement), typeof(global::RoR2.RunReport.PlayerInfo) }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToXml>((global::System.Reflection.MethodBase)typeof(global::RoR2.RunReport.PlayerInfo).GetMethod("ToXml", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Xml.Linq.XElement), typeof(global::RoR2.RunReport.PlayerInfo) }, null), value);
                }
            }

            /// <summary>
            /// MakeByRefType turns PlayerInfo into PlayerInfo&amp;, matching the ref parameter.
            /// Without it, GetMethod would look for a by-value PlayerInfo and not match the method
            /// that hook_FromXml is shaped for.
            /// </summary>
            public static event hook_FromXml FromXml {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FromXml>((global::System.Reflection.MethodBase)typeof(global::RoR2.RunReport.PlayerInfo).GetMethod("FromXml", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Xml.Linq.XElement), typeof(global::RoR2.RunReport.PlayerInfo).MakeByRefType() }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FromXml>((global::System.Reflection.MethodBase)typeof(global::RoR2.RunReport.PlayerInfo).GetMethod("FromXml", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Xml.Linq.XElement), typeof(global::RoR2.RunReport.PlayerInfo).MakeByRefType() }, null), value);
                }
            }

            /// <summary>
            /// The second parameter type is the array type PlayerInfo[], so this lookup finds the
            /// array overload and not the single-item ToXml that the event above targets.
            /// </summary>
            public static event hook_ArrayToXml ArrayToXml {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ArrayToXml>((global::System.Reflection.MethodBase)typeof(global::RoR2.RunReport.PlayerInfo).GetMethod("ArrayToXml", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Xml.Linq.XElement), typeof(global::RoR2.RunReport.PlayerInfo[]) }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ArrayToXml>((global::System.Reflection.MethodBase)typeof(global::RoR2.RunReport.PlayerInfo).GetMethod("ArrayToXml", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Xml.Linq.XElement), typeof(global::RoR2.RunReport.PlayerInfo[]) }, null), value);
                }
            }

            /// <summary>
            /// typeof(PlayerInfo[]).MakeByRefType() yields PlayerInfo[]&amp;, a reference to an
            /// array. This matches the ref PlayerInfo[] playerInfos parameter of orig_ArrayFromXml.
            /// </summary>
            public static event hook_ArrayFromXml ArrayFromXml {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ArrayFromXml>((global::System.Reflection.MethodBase)typeof(global::RoR2.RunReport.PlayerInfo).GetMethod("ArrayFromXml", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Xml.Linq.XElement), typeof(global::RoR2.RunReport.PlayerInfo[]).MakeByRefType() }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ArrayFromXml>((global::System.Reflection.MethodBase)typeof(global::RoR2.RunReport.PlayerInfo).GetMethod("ArrayFromXml", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Xml.Linq.XElement), typeof(global::RoR2.RunReport.PlayerInfo[]).MakeByRefType() }, null), value);
                }
            }

            /// <summary>
            /// Uses GetConstructor instead of GetMethod. The empty Type[] picks the parameterless
            /// instance constructor, whose body orig_ctor runs on self.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.RunReport.PlayerInfo).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.RunReport.PlayerInfo).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
                }
            }
        }

        /// <summary>
        /// The RunReport delegates follow: a static FileNameToPath taking and returning a string,
        /// with no self because the lookup below uses Static.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_FileNameToPath(string fileName);

        /// <summary>
        /// Instance methods of RunReport take self as the report being queried. This one has no
        /// further parameters and returns a PlayerInfo.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.RunReport.PlayerInfo orig_FindFirstPlayerInfo(global::RoR2.RunReport self);

        /// <summary>
        /// The _LocalUser suffix separates this FindPlayerIndex overload from the UserProfile one.
        /// Both share the same method name, and the events below tell them apart only by parameter
        /// type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_FindPlayerIndex_LocalUser(global::RoR2.RunReport self, global::RoR2.LocalUser localUser);

        /// <summary>
        /// The UserProfile counterpart of orig_FindPlayerIndex_LocalUser. Both return int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_FindPlayerIndex_UserProfile(global::RoR2.RunReport self, global::RoR2.UserProfile userProfile);

        /// <summary>
        /// Two FindPlayerInfo overloads follow the same naming scheme, one per argument type, each
        /// returning a PlayerInfo.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.RunReport.PlayerInfo orig_FindPlayerInfo_LocalUser(global::RoR2.RunReport self, global::RoR2.LocalUser localUser);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.RunReport.PlayerInfo orig_FindPlayerInfo_UserProfile(global::RoR2.RunReport self, global::RoR2.UserProfile userProfile);

        /// <summary>
        /// Static, with the report passed by reference. The matching event uses
        /// typeof(RunReport).MakeByRefType() to find it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_FromXml(global::System.Xml.Linq.XElement element, ref global::RoR2.RunReport runReport);

        /// <summary>
        /// The static Generate of RunReport, taking a Run and a GameEndingDef. It is distinct from
        /// PlayerInfo.Generate, whose first parameter is a PlayerCharacterMasterController.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.RunReport orig_Generate(global::RoR2.Run run, global::RoR2.GameEndingDef gameEnding);

        /// <summary>
        /// GetPlayerInfo and GetPlayerInfoSafe have identical signatures, an int index on a report.
        /// Their events are distinguished only by method name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.RunReport.PlayerInfo orig_GetPlayerInfo(global::RoR2.RunReport self, int i);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.RunReport.PlayerInfo orig_GetPlayerInfoSafe(global::RoR2.RunReport self, int i);

        /// <summary>
        /// The static, parameterless Init. Its event looks it up with Static flags and an empty
        /// Type[].
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init();

        /// <summary>
        /// Load takes a string fileName and returns a RunReport. A hook may return a different
        /// report or null without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.RunReport orig_Load(string fileName);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Read(global::RoR2.RunReport self, global::UnityEngine.Networking.NetworkReader reader);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResolveLocalInformation(global::RoR2.RunReport self);

        /// <summary>
        /// Save is static and takes the report explicitly as runReport instead of self. Its lookup
        /// lists RunReport before string to match this order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Save(global::RoR2.RunReport runReport, string fileName);

        /// <summary>
        /// TestSerialization is static and takes one RunReport. It has no return value, so its hook
        /// can only act through side effects.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TestSerialization(global::RoR2.RunReport runReport);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ToXml(global::System.Xml.Linq.XElement element, global::RoR2.RunReport runReport);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Write(global::RoR2.RunReport self, global::UnityEngine.Networking.NetworkWriter writer);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.RunReport self);

        /// <summary>
        /// Each hook_ below mirrors its orig_ above, with orig prepended. For example,
        /// hook_FileNameToPath gets orig and fileName and must return the path string itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_FileNameToPath(orig_FileNameToPath orig, string fileName);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.RunReport.PlayerInfo hook_FindFirstPlayerInfo(orig_FindFirstPlayerInfo orig, global::RoR2.RunReport self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_FindPlayerIndex_LocalUser(orig_FindPlayerIndex_LocalUser orig, global::RoR2.RunReport self, global::RoR2.LocalUser localUser);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_FindPlayerIndex_UserProfile(orig_FindPlayerIndex_UserProfile orig, global::RoR2.RunReport self, global::RoR2.UserProfile userProfile);

        /// <summary>
        /// The hook receives the LocalUser overload's orig. Calling orig(self, localUser) from it
        /// runs only that overload, never the UserProfile one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.RunReport.PlayerInfo hook_FindPlayerInfo_LocalUser(orig_FindPlayerInfo_LocalUser orig, global::RoR2.RunReport self, global::RoR2.LocalUser localUser);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.RunReport.PlayerInfo hook_FindPlayerInfo_UserProfile(orig_FindPlayerInfo_UserProfile orig, global::RoR2.RunReport self, global::RoR2.UserProfile userProfile);

        /// <summary>
        /// Because runReport is ref, the hook and orig share one variable. A report assigned by
        /// orig is visible to the hook right after the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_FromXml(orig_FromXml orig, global::System.Xml.Linq.XElement element, ref global::RoR2.RunReport runReport);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.RunReport hook_Generate(orig_Generate orig, global::RoR2.Run run, global::RoR2.GameEndingDef gameEnding);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.RunReport.PlayerInfo hook_GetPlayerInfo(orig_GetPlayerInfo orig, global::RoR2.RunReport self, int i);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.RunReport.PlayerInfo hook_GetPlayerInfoSafe(orig_GetPlayerInfoSafe orig, global::RoR2.RunReport self, int i);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);

        /// <summary>
        /// Matches Load's static signature with orig first. Returning orig(fileName) unchanged
        /// keeps the original loading behaviour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.RunReport hook_Load(orig_Load orig, string fileName);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Read(orig_Read orig, global::RoR2.RunReport self, global::UnityEngine.Networking.NetworkReader reader);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResolveLocalInformation(orig_ResolveLocalInformation orig, global::RoR2.RunReport self);

        /// <summary>
        /// The bool a Save hook returns is what Save's caller receives, whether or not orig was
        /// called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Save(orig_Save orig, global::RoR2.RunReport runReport, string fileName);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TestSerialization(orig_TestSerialization orig, global::RoR2.RunReport runReport);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ToXml(orig_ToXml orig, global::System.Xml.Linq.XElement element, global::RoR2.RunReport runReport);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Write(orig_Write orig, global::RoR2.RunReport self, global::UnityEngine.Networking.NetworkWriter writer);

        /// <summary>
        /// Hooks the parameterless RunReport constructor. The ctor event at the end of the class
        /// looks it up with GetConstructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.RunReport self);

        /// <summary>
        /// Each RunReport event looks up its target on typeof(global::RoR2.RunReport).
        /// GetPlayerInfo is found as an instance method with one int parameter.
        /// </summary>
        public static event hook_GetPlayerInfo GetPlayerInfo {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPlayerInfo>((global::System.Reflection.MethodBase)typeof(global::RoR2.RunReport).GetMethod("GetPlayerInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPlayerInfo>((global::System.Reflection.MethodBase)typeof(global::RoR2.RunReport).GetMethod("GetPlayerInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Same lookup shape as GetPlayerInfo, with a different method name. The two can be hooked
        /// independently.
        /// </summary>
        public static event hook_GetPlayerInfoSafe GetPlayerInfoSafe {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPlayerInfoSafe>((global::System.Reflection.MethodBase)typeof(global::RoR2.RunReport).GetMethod("GetPlayerInfoSafe", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPlayerInfoSafe>((global::System.Reflection.MethodBase)typeof(global::RoR2.RunReport).GetMethod("GetPlayerInfoSafe", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// The reflection name is FindPlayerIndex, without the suffix. The Type[] holding LocalUser
        /// is what selects this overload over the UserProfile one.
        /// </summary>
        public static event hook_FindPlayerIndex_LocalUser FindPlayerIndex_LocalUser {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindPlayerIndex_LocalUser>((global::System.Reflection.MethodBase)typeof(global::RoR2.RunReport).GetMethod("FindPlayerIndex", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RoR2.LocalUser) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindPlayerIndex_LocalUser>((global::System.Reflection.MethodBase)typeof(global::RoR2.RunReport).GetMethod("FindPlayerIndex", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RoR2.LocalUser) }, null), value);
            }
        }

        /// <summary>
        /// Same name as the previous event's lookup but with typeof(UserProfile). A handler added
        /// here attaches only to that overload.
        /// </summary>
        public static event hook_FindPlayerIndex_UserProfile FindPlayerIndex_UserProfile {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindPlayerIndex_UserProfile>((global::System.Reflection.MethodBase)typeof(global::RoR2.RunReport).GetMethod("FindPlayerIndex", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RoR2.UserProfile) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindPlayerIndex_UserProfile>((global::System.Reflection.MethodBase)typeof(global::RoR2.RunReport).GetMethod("FindPlayerIndex", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RoR2.UserProfile) }, null), value);
            }
        }

        /// <summary>
        /// Overload selection for FindPlayerInfo works as for FindPlayerIndex: the LocalUser
        /// parameter type decides which method the handler is attached to.
        /// </summary>
        public static event hook_FindPlayerInfo_LocalUser FindPlayerInfo_LocalUser {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindPlayerInfo_LocalUser>((global::System.Reflection.MethodBase)typeof(global::RoR2.RunReport).GetMethod("FindPlayerInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RoR2.LocalUser) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindPlayerInfo_LocalUser>((global::System.Reflection.MethodBase)typeof(global::RoR2.RunReport).GetMethod("FindPlayerInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RoR2.LocalUser) }, null), value);
            }
        }

        /// <summary>
        /// Targets FindPlayerInfo(UserProfile). Removing from this event affects only hooks added
        /// to this overload.
        /// </summary>
        public static event hook_FindPlayerInfo_UserProfile FindPlayerInfo_UserProfile {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindPlayerInfo_UserProfile>((global::System.Reflection.MethodBase)typeof(global::RoR2.RunReport).GetMethod("FindPlayerInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RoR2.UserProfile) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindPlayerInfo_UserProfile>((global::System.Reflection.MethodBase)typeof(global::RoR2.RunReport).GetMethod("FindPlayerInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RoR2.UserProfile) }, null), value);
            }
        }

        /// <summary>
        /// An instance method with no parameters. The empty Type[] matches only a
        /// FindFirstPlayerInfo declared without arguments.
        /// </summary>
        public static event hook_FindFirstPlayerInfo FindFirstPlayerInfo {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindFirstPlayerInfo>((global::System.Reflection.MethodBase)typeof(global::RoR2.RunReport).GetMethod("FindFirstPlayerInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindFirstPlayerInfo>((global::System.Reflection.MethodBase)typeof(global::RoR2.RunReport).GetMethod("FindFirstPlayerInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Static lookup with Run and GameEndingDef. This is the RunReport.Generate target,
        /// separate from the PlayerInfo.Generate event above even though both events are named
        /// Generate.
        /// </summary>
        public static event hook_Generate Generate {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Generate>((global::System.Reflection.MethodBase)typeof(global::RoR2.RunReport).GetMethod("Generate", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RoR2.Run), typeof(global::RoR2.GameEndingDef) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Generate>((global::System.Reflection.MethodBase)typeof(global::RoR2.RunReport).GetMethod("Generate", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RoR2.Run), typeof(global::RoR2.GameEndingDef) }, null), value);
            }
        }

        /// <summary>
        /// Instance ResolveLocalInformation on the report itself, distinct from PlayerInfo's method
        /// of the same name, which is hooked through the nested class.
        /// </summary>
        public static event hook_ResolveLocalInformation ResolveLocalInformation {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResolveLocalInformation>((global::System.Reflection.MethodBase)typeof(global::RoR2.RunReport).GetMethod("ResolveLocalInformation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResolveLocalInformation>((global::System.Reflection.MethodBase)typeof(global::RoR2.RunReport).GetMethod("ResolveLocalInformation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Instance Write(NetworkWriter) on RunReport. Hooking it does not hook PlayerInfo.Write,
        /// which has its own event.
        /// </summary>
        public static event hook_Write Write {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Write>((global::System.Reflection.MethodBase)typeof(global::RoR2.RunReport).GetMethod("Write", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Write>((global::System.Reflection.MethodBase)typeof(global::RoR2.RunReport).GetMethod("Write", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
            }
        }

        /// <summary>
        /// Instance Read(NetworkReader) on RunReport, found with Instance, NonPublic and Public
        /// flags.
        /// </summary>
        public static event hook_Read Read {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Read>((global::System.Reflection.MethodBase)typeof(global::RoR2.RunReport).GetMethod("Read", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Read>((global::System.Reflection.MethodBase)typeof(global::RoR2.RunReport).GetMethod("Read", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
        }

        /// <summary>
        /// Static ToXml taking an XElement and a RunReport by value, unlike FromXml, whose report
        /// parameter is by reference.
        /// </summary>
        public static event hook_ToXml ToXml {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToXml>((global::System.Reflection.MethodBase)typeof(global::RoR2.RunReport).GetMethod("ToXml", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Xml.Linq.XElement), typeof(global::RoR2.RunReport) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToXml>((global::System.Reflection.MethodBase)typeof(global::RoR2.RunReport).GetMethod("ToXml", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Xml.Linq.XElement), typeof(global::RoR2.RunReport) }, null), value);
            }
        }

        /// <summary>
        /// The parameter array is XElement, then RunReport&amp;, built with MakeByRefType to match
        /// the ref runReport in orig_FromXml.
        /// </summary>
        public static event hook_FromXml FromXml {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FromXml>((global::System.Reflection.MethodBase)typeof(global::RoR2.RunReport).GetMethod("FromXml", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Xml.Linq.XElement), typeof(global::RoR2.RunReport).MakeByRefType() }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FromXml>((global::System.Reflection.MethodBase)typeof(global::RoR2.RunReport).GetMethod("FromXml", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Xml.Linq.XElement), typeof(global::RoR2.RunReport).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Static and parameterless. Omitting the Static flag here would leave GetMethod unable to
        /// find it.
        /// </summary>
        public static event hook_Init Init {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Init>((global::System.Reflection.MethodBase)typeof(global::RoR2.RunReport).GetMethod("Init", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Init>((global::System.Reflection.MethodBase)typeof(global::RoR2.RunReport).GetMethod("Init", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Static FileNameToPath with one string parameter. Load's lookup uses the same parameter
        /// array, and only the name differs.
        /// </summary>
        public static event hook_FileNameToPath FileNameToPath {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FileNameToPath>((global::System.Reflection.MethodBase)typeof(global::RoR2.RunReport).GetMethod("FileNameToPath", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FileNameToPath>((global::System.Reflection.MethodBase)typeof(global::RoR2.RunReport).GetMethod("FileNameToPath", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Static Load(string). A handler added here runs in place of the original on each call and
        /// reaches the original only through its orig argument.
        /// </summary>
        public static event hook_Load Load {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Load>((global::System.Reflection.MethodBase)typeof(global::RoR2.RunReport).GetMethod("Load", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Load>((global::System.Reflection.MethodBase)typeof(global::RoR2.RunReport).GetMethod("Load", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// The Type[] lists RunReport and then string. Swapping them would match no method with
        /// this name.
        /// </summary>
        public static event hook_Save Save {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Save>((global::System.Reflection.MethodBase)typeof(global::RoR2.RunReport).GetMethod("Save", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RoR2.RunReport), typeof(string) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Save>((global::System.Reflection.MethodBase)typeof(global::RoR2.RunReport).GetMethod("Save", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RoR2.RunReport), typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Static TestSerialization with a single RunReport parameter.
        /// </summary>
        public static event hook_TestSerialization TestSerialization {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TestSerialization>((global::System.Reflection.MethodBase)typeof(global::RoR2.RunReport).GetMethod("TestSerialization", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RoR2.RunReport) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TestSerialization>((global::System.Reflection.MethodBase)typeof(global::RoR2.RunReport).GetMethod("TestSerialization", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RoR2.RunReport) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless RunReport constructor through GetConstructor with Instance,
        /// NonPublic and Public flags. Each new report built by that constructor passes through the
        /// handler.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.RunReport).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.RunReport).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}

#pragma warning restore CS0612
