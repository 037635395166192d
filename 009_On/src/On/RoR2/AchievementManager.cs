/*
 * Lets code hook the static methods of RoR2.AchievementManager, and the instance methods of its
 * nested Enumerator, at run time through MonoMod's HookEndpointManager. Each hookable method gets
 * a pair of delegates. The orig_ delegate matches the target's signature. The hook_ delegate takes
 * that orig_ delegate first and then the same arguments. Adding a handler to an event finds the
 * target method by reflection, using its name, binding flags and exact parameter types, and passes
 * that method with the handler to HookEndpointManager.Add; removing a handler repeats the lookup
 * and calls Remove. Nothing is stored here: the hook registrations live in HookEndpointManager,
 * and each add or remove does the reflection lookup again.
 */
#pragma warning disable
#nullable disable
namespace On.RoR2 {
    /// <summary>
    /// Contains only delegate types, events and the nested Enumerator class, with no fields, so
    /// attaching a handler needs no setup beyond the += itself.
    /// </summary>
    public static class AchievementManager {
        /// <summary>
        /// EditorBrowsableState.Never hides these delegate types from editor completion lists. They
        /// stay public because a handler's signature must match them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UserAchievementManager orig_GetUserAchievementManager(global::RoR2.LocalUser user);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UserAchievementManager hook_GetUserAchievementManager(orig_GetUserAchievementManager orig, global::RoR2.LocalUser user);
        /// <summary>
        /// Using += installs the detour and -= removes it. Removal needs the same delegate that was
        /// attached, as with any event.
        /// </summary>
        public static event hook_GetUserAchievementManager GetUserAchievementManager {
            add {
                // GetMethod searches for a static method, public or non-public, named
                // GetUserAchievementManager whose parameter list is exactly (LocalUser). The null
                // binder and null modifiers leave overload matching at its default.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetUserAchievementManager>(typeof(global::RoR2.AchievementManager).GetMethod("GetUserAchievementManager", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::RoR2.LocalUser) }, null), value);
            }
            remove {
                // Remove repeats the lookup used in add, so both calls resolve the method from the
                // same name, flags and types. When editing, keep the two argument lists identical.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetUserAchievementManager>(typeof(global::RoR2.AchievementManager).GetMethod("GetUserAchievementManager", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::RoR2.LocalUser) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoInit();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoInit(orig_DoInit orig);
        public static event hook_DoInit DoInit {
            add {
                // The empty Type array selects the DoInit overload with no parameters. Adding
                // types to the array would make the lookup look for a different signature.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoInit>(typeof(global::RoR2.AchievementManager).GetMethod("DoInit", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoInit>(typeof(global::RoR2.AchievementManager).GetMethod("DoInit", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddTask(global::System.Action action);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddTask(orig_AddTask orig, global::System.Action action);
        public static event hook_AddTask AddTask {
            add {
                // typeof(System.Action) binds this event to the AddTask overload that takes
                // exactly one Action.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddTask>(typeof(global::RoR2.AchievementManager).GetMethod("AddTask", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::System.Action) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddTask>(typeof(global::RoR2.AchievementManager).GetMethod("AddTask", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::System.Action) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProcessTasks();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProcessTasks(orig_ProcessTasks orig);
        public static event hook_ProcessTasks ProcessTasks {
            add {
                // Like DoInit, ProcessTasks is found with an empty parameter list. Each event
                // names its own method, so hooking ProcessTasks leaves DoInit and AddTask
                // untouched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ProcessTasks>(typeof(global::RoR2.AchievementManager).GetMethod("ProcessTasks", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ProcessTasks>(typeof(global::RoR2.AchievementManager).GetMethod("ProcessTasks", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.AchievementDef orig_GetAchievementDef_string(string achievementIdentifier);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.AchievementDef hook_GetAchievementDef_string(orig_GetAchievementDef_string orig, string achievementIdentifier);
        /// <summary>
        /// Handlers get the identifier string and can return a different AchievementDef than orig
        /// would, or pass a changed identifier to orig.
        /// </summary>
        public static event hook_GetAchievementDef_string GetAchievementDef_string {
            add {
                // Only the type array tells the three GetAchievementDef lookups apart. Here
                // typeof(string) picks the overload that takes an identifier, so a call made with
                // an AchievementIndex never reaches handlers of this event.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAchievementDef_string>(typeof(global::RoR2.AchievementManager).GetMethod("GetAchievementDef", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(string) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAchievementDef_string>(typeof(global::RoR2.AchievementManager).GetMethod("GetAchievementDef", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(string) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.AchievementDef orig_GetAchievementDef_AchievementIndex(global::RoR2.AchievementIndex index);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.AchievementDef hook_GetAchievementDef_AchievementIndex(orig_GetAchievementDef_AchievementIndex orig, global::RoR2.AchievementIndex index);
        public static event hook_GetAchievementDef_AchievementIndex GetAchievementDef_AchievementIndex {
            add {
                // typeof(AchievementIndex) selects the index overload. A call
                // GetAchievementDef(someIndex) reaches handlers of this event and not those of
                // GetAchievementDef_string.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAchievementDef_AchievementIndex>(typeof(global::RoR2.AchievementManager).GetMethod("GetAchievementDef", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::RoR2.AchievementIndex) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAchievementDef_AchievementIndex>(typeof(global::RoR2.AchievementManager).GetMethod("GetAchievementDef", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::RoR2.AchievementIndex) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.AchievementDef orig_GetAchievementDef_ServerAchievementIndex(global::RoR2.ServerAchievementIndex index);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.AchievementDef hook_GetAchievementDef_ServerAchievementIndex(orig_GetAchievementDef_ServerAchievementIndex orig, global::RoR2.ServerAchievementIndex index);
        public static event hook_GetAchievementDef_ServerAchievementIndex GetAchievementDef_ServerAchievementIndex {
            add {
                // typeof(ServerAchievementIndex) is the only difference from the two previous
                // lookups. Changing it to another index type would silently attach to a different
                // overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAchievementDef_ServerAchievementIndex>(typeof(global::RoR2.AchievementManager).GetMethod("GetAchievementDef", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::RoR2.ServerAchievementIndex) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAchievementDef_ServerAchievementIndex>(typeof(global::RoR2.AchievementManager).GetMethod("GetAchievementDef", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::RoR2.ServerAchievementIndex) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.AchievementDef orig_GetAchievementDefFromUnlockable(string unlockableRewardIdentifier);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.AchievementDef hook_GetAchievementDefFromUnlockable(orig_GetAchievementDefFromUnlockable orig, string unlockableRewardIdentifier);
        public static event hook_GetAchievementDefFromUnlockable GetAchievementDefFromUnlockable {
            add {
                // This lookup uses a different method name from the GetAchievementDef events, so
                // its single string parameter cannot clash with GetAchievementDef(string).
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAchievementDefFromUnlockable>(typeof(global::RoR2.AchievementManager).GetMethod("GetAchievementDefFromUnlockable", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(string) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAchievementDefFromUnlockable>(typeof(global::RoR2.AchievementManager).GetMethod("GetAchievementDefFromUnlockable", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(string) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CollectAchievementDefs(global::System.Collections.Generic.Dictionary<string, global::RoR2.AchievementDef> map);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CollectAchievementDefs(orig_CollectAchievementDefs orig, global::System.Collections.Generic.Dictionary<string, global::RoR2.AchievementDef> map);
        public static event hook_CollectAchievementDefs CollectAchievementDefs {
            add {
                // The lookup's parameter type must be the closed generic Dictionary<string,
                // AchievementDef>. A dictionary with any other key or value type would not match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CollectAchievementDefs>(typeof(global::RoR2.AchievementManager).GetMethod("CollectAchievementDefs", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::System.Collections.Generic.Dictionary<string, global::RoR2.AchievementDef>) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CollectAchievementDefs>(typeof(global::RoR2.AchievementManager).GetMethod("CollectAchievementDefs", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::System.Collections.Generic.Dictionary<string, global::RoR2.AchievementDef>) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SortAchievements(global::RoR2.AchievementDef[] achievementDefsArray);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SortAchievements(orig_SortAchievements orig, global::RoR2.AchievementDef[] achievementDefsArray);
        public static event hook_SortAchievements SortAchievements {
            add {
                // typeof(AchievementDef[]) matches a one-dimensional array parameter exactly; a
                // List or an IEnumerable parameter would not match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SortAchievements>(typeof(global::RoR2.AchievementManager).GetMethod("SortAchievements", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::RoR2.AchievementDef[]) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SortAchievements>(typeof(global::RoR2.AchievementManager).GetMethod("SortAchievements", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::RoR2.AchievementDef[]) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.AchievementManager.Enumerator orig_GetEnumerator();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.AchievementManager.Enumerator hook_GetEnumerator(orig_GetEnumerator orig);
        /// <summary>
        /// This is a static method on AchievementManager, so it is hooked here and not inside the
        /// nested Enumerator class below.
        /// </summary>
        public static event hook_GetEnumerator GetEnumerator {
            add {
                // The lookup uses static flags and an empty Type array, which selects the
                // parameterless static GetEnumerator.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetEnumerator>(typeof(global::RoR2.AchievementManager).GetMethod("GetEnumerator", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetEnumerator>(typeof(global::RoR2.AchievementManager).GetMethod("GetEnumerator", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ }, null), value);
            }
        }
        /// <summary>
        /// Holds the hooks for instance methods of AchievementManager.Enumerator. These lookups use
        /// BindingFlags.Instance instead of Static, because each target runs on an enumerator
        /// value.
        /// </summary>
        public static class Enumerator {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_MoveNext(ref global::RoR2.AchievementManager.Enumerator self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_MoveNext(orig_MoveNext orig, ref global::RoR2.AchievementManager.Enumerator self);
            public static event hook_MoveNext MoveNext {
                add {
                    // The implicit this is not part of the Type array. The ref self parameter in
                    // the delegates stands for it, so an empty array matches the parameterless
                    // MoveNext.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MoveNext>(typeof(global::RoR2.AchievementManager.Enumerator).GetMethod("MoveNext", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MoveNext>(typeof(global::RoR2.AchievementManager.Enumerator).GetMethod("MoveNext", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
                }
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Reset(ref global::RoR2.AchievementManager.Enumerator self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Reset(orig_Reset orig, ref global::RoR2.AchievementManager.Enumerator self);
            public static event hook_Reset Reset {
                add {
                    // Uses the same instance lookup pattern as MoveNext, keyed on the name Reset
                    // with no parameters.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::RoR2.AchievementManager.Enumerator).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::RoR2.AchievementManager.Enumerator).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
                }
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Dispose(ref global::RoR2.AchievementManager.Enumerator self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Dispose(orig_Dispose orig, ref global::RoR2.AchievementManager.Enumerator self);
            public static event hook_Dispose Dispose {
                add {
                    // "System.IDisposable.Dispose" is the metadata name of an explicit interface
                    // implementation. The lookup therefore targets Enumerator's explicit
                    // IDisposable.Dispose and would not find it under the plain name Dispose.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Dispose>(typeof(global::RoR2.AchievementManager.Enumerator).GetMethod("System.IDisposable.Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
                }
                remove {
                    // Remove must use the same explicit-implementation name as add, or it would
                    // look for a different method than the one the handler was attached to.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Dispose>(typeof(global::RoR2.AchievementManager.Enumerator).GetMethod("System.IDisposable.Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
                }
            }
        }
    }
}
