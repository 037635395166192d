/*
 * Lets other code attach detours to the methods and constructors of RoR2.UI.CombatHealthBarViewer
 * and of its nested HealthBarInfo type. Each event's add accessor finds its target by reflection,
 * matching name, binding flags and exact parameter types, then passes that MethodBase and the
 * subscriber's delegate to HookEndpointManager.Add; the remove accessor repeats the same lookup
 * and calls Remove. Each hook delegate takes the matching orig delegate first, then the target's
 * own arguments (the instance as self for instance members), so the hook decides whether and when
 * the original body runs. The class holds no state of its own; registrations are kept by
 * HookEndpointManager.
 */
#pragma warning disable
using System;
using RoR2.UI;
using UnityEngine;
namespace On.RoR2.UI {
    /// <summary>
    /// Static container whose event names mirror the target's members; overloads get a suffix
    /// naming their parameter types, because two events cannot share the name Remove.
    /// </summary>
    public static class CombatHealthBarViewer {
        /// <summary>
        /// Subscribing with a hook_Update detours the parameterless instance Update; the hook runs
        /// in its place and the original body runs only if the hook invokes orig(self).
        /// </summary>
        public static event hook_Update Update {
            add {
                // The empty Type[] selects only the overload with no parameters, and the NonPublic
                // flag lets the lookup reach a private method; if no method matches, GetMethod
                // returns null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::RoR2.UI.CombatHealthBarViewer).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            } remove {
                // Removal repeats the lookup rather than caching it, so it finds the same
                // MethodBase only while the target is unchanged; pass the same delegate instance
                // that was added, since a second identical lambda is a different delegate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::RoR2.UI.CombatHealthBarViewer).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// EditorBrowsable(Never) only hides the type from IntelliSense listings; it stays public
        /// and can still be named in code.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.UI.CombatHealthBarViewer self);
        /// <summary>
        /// A hook of this shape that returns without calling orig skips the original Update for
        /// that frame on that instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.UI.CombatHealthBarViewer self);
    
        /// <summary>
        /// Awake is detoured the same way; code placed before orig(self) runs before the object's
        /// own initialization, code after it sees the initialized object.
        /// </summary>
        public static event hook_Awake Awake {
            add {
                // Same flags and empty parameter list as the Update lookup, so only a
                // parameterless instance Awake matches.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.UI.CombatHealthBarViewer).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            } remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.UI.CombatHealthBarViewer).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.UI.CombatHealthBarViewer self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.CombatHealthBarViewer self);
    
        /// <summary>
        /// Detours the parameterless instance Start; the subscribe and unsubscribe lookups are
        /// identical, so a hook can be removed symmetrically.
        /// </summary>
        public static event hook_Start Start {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.UI.CombatHealthBarViewer).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            } remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.UI.CombatHealthBarViewer).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.UI.CombatHealthBarViewer self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.UI.CombatHealthBarViewer self);
    
        /// <summary>
        /// Detours the parameterless instance FindCamera; its orig returns nothing, so any result
        /// it produces is seen only through state on self.
        /// </summary>
        public static event hook_FindCamera FindCamera {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindCamera>(typeof(global::RoR2.UI.CombatHealthBarViewer).GetMethod("FindCamera", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            } remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindCamera>(typeof(global::RoR2.UI.CombatHealthBarViewer).GetMethod("FindCamera", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FindCamera(global::RoR2.UI.CombatHealthBarViewer self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FindCamera(orig_FindCamera orig, global::RoR2.UI.CombatHealthBarViewer self);
    
        /// <summary>
        /// OnEnable and OnDisable are hooked separately, so a hook that attaches per-object state
        /// in one usually needs a counterpart on the other.
        /// </summary>
        public static event hook_OnEnable OnEnable {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.UI.CombatHealthBarViewer).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            } remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.UI.CombatHealthBarViewer).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.UI.CombatHealthBarViewer self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.UI.CombatHealthBarViewer self);
    
        /// <summary>
        /// Detours the parameterless instance OnDisable, resolved with the same flags as OnEnable.
        /// </summary>
        public static event hook_OnDisable OnDisable {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDisable>(typeof(global::RoR2.UI.CombatHealthBarViewer).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            } remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDisable>(typeof(global::RoR2.UI.CombatHealthBarViewer).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.UI.CombatHealthBarViewer self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.UI.CombatHealthBarViewer self);
    
        /// <summary>
        /// Suffix _int marks the Remove overload taking a single int; it is resolved separately
        /// from the two-argument overload below.
        /// </summary>
        public static event hook_Remove_int Remove_int {
            add {
                // The Type[] holding only typeof(int) makes GetMethod choose the one-parameter
                // Remove and not the (int, HealthBarInfo) overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Remove_int>(typeof(global::RoR2.UI.CombatHealthBarViewer).GetMethod("Remove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            } remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Remove_int>(typeof(global::RoR2.UI.CombatHealthBarViewer).GetMethod("Remove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Remove_int(global::RoR2.UI.CombatHealthBarViewer self, int trackedVictimIndex);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Remove_int(orig_Remove_int orig, global::RoR2.UI.CombatHealthBarViewer self, int trackedVictimIndex);
    
        /// <summary>
        /// Suffix _int_HealthBarInfo marks the two-parameter Remove overload; the reflection lookup
        /// names the real HealthBarInfo type even though the delegates below declare the second
        /// parameter as object.
        /// </summary>
        public static event hook_Remove_int_HealthBarInfo Remove_int_HealthBarInfo {
            add {
                // Parameter order in this Type[] (int first, HealthBarInfo second) must match the
                // target's signature exactly, or GetMethod finds nothing.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Remove_int_HealthBarInfo>(typeof(global::RoR2.UI.CombatHealthBarViewer).GetMethod("Remove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::RoR2.UI.CombatHealthBarViewer.HealthBarInfo) }, null), value);
            } remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Remove_int_HealthBarInfo>(typeof(global::RoR2.UI.CombatHealthBarViewer).GetMethod("Remove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::RoR2.UI.CombatHealthBarViewer.HealthBarInfo) }, null), value);
            }
        }
        /// <summary>
        /// healthBarInfo arrives as object, so a hook must cast it to reach its members and should
        /// hand orig an object of the type the target expects.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Remove_int_HealthBarInfo(global::RoR2.UI.CombatHealthBarViewer self, int trackedVictimIndex, object healthBarInfo);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Remove_int_HealthBarInfo(orig_Remove_int_HealthBarInfo orig, global::RoR2.UI.CombatHealthBarViewer self, int trackedVictimIndex, object healthBarInfo);
    
        /// <summary>
        /// VictimIsValid takes a HealthComponent and returns bool; the value a hook returns
        /// replaces the original's result for that call.
        /// </summary>
        public static event hook_VictimIsValid VictimIsValid {
            add {
                // The single typeof(HealthComponent) entry picks the overload taking exactly one
                // HealthComponent argument.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_VictimIsValid>(typeof(global::RoR2.UI.CombatHealthBarViewer).GetMethod("VictimIsValid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.HealthComponent) }, null), value);
            } remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_VictimIsValid>(typeof(global::RoR2.UI.CombatHealthBarViewer).GetMethod("VictimIsValid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.HealthComponent) }, null), value);
            }
        }
        /// <summary>
        /// orig_VictimIsValid returns the original verdict, so a hook can call it and then narrow
        /// or widen it, e.g. return false for some victims and orig's result for the rest.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_VictimIsValid(global::RoR2.UI.CombatHealthBarViewer self, global::RoR2.HealthComponent victim);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_VictimIsValid(orig_VictimIsValid orig, global::RoR2.UI.CombatHealthBarViewer self, global::RoR2.HealthComponent victim);
    
        /// <summary>
        /// Detours the parameterless instance LateUpdate, looked up with the same flags as Update.
        /// </summary>
        public static event hook_LateUpdate LateUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LateUpdate>(typeof(global::RoR2.UI.CombatHealthBarViewer).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            } remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LateUpdate>(typeof(global::RoR2.UI.CombatHealthBarViewer).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::RoR2.UI.CombatHealthBarViewer self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::RoR2.UI.CombatHealthBarViewer self);
    
        /// <summary>
        /// Detours the parameterless instance CleanUp; the lookup ignores any overload that has
        /// parameters.
        /// </summary>
        public static event hook_CleanUp CleanUp {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CleanUp>(typeof(global::RoR2.UI.CombatHealthBarViewer).GetMethod("CleanUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            } remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CleanUp>(typeof(global::RoR2.UI.CombatHealthBarViewer).GetMethod("CleanUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CleanUp(global::RoR2.UI.CombatHealthBarViewer self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CleanUp(orig_CleanUp orig, global::RoR2.UI.CombatHealthBarViewer self);
    
        /// <summary>
        /// UpdateAllHealthbarPositions takes two Camera arguments, named sceneCam and uiCam in the
        /// delegates below.
        /// </summary>
        public static event hook_UpdateAllHealthbarPositions UpdateAllHealthbarPositions {
            add {
                // Both Type[] entries are typeof(Camera), so the overload is identified by having
                // exactly two Camera parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateAllHealthbarPositions>(typeof(global::RoR2.UI.CombatHealthBarViewer).GetMethod("UpdateAllHealthbarPositions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Camera), typeof(global::UnityEngine.Camera) }, null), value);
            } remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateAllHealthbarPositions>(typeof(global::RoR2.UI.CombatHealthBarViewer).GetMethod("UpdateAllHealthbarPositions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Camera), typeof(global::UnityEngine.Camera) }, null), value);
            }
        }
        /// <summary>
        /// Argument order is sceneCam then uiCam; a hook forwarding them to orig must keep that
        /// order, because both have the same type and a swap still compiles.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateAllHealthbarPositions(global::RoR2.UI.CombatHealthBarViewer self, global::UnityEngine.Camera sceneCam, global::UnityEngine.Camera uiCam);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateAllHealthbarPositions(orig_UpdateAllHealthbarPositions orig, global::RoR2.UI.CombatHealthBarViewer self, global::UnityEngine.Camera sceneCam, global::UnityEngine.Camera uiCam);
    
        /// <summary>
        /// HandleDamage receives the victim's HealthComponent and TeamIndex; the lookup requires
        /// that exact pair in that order.
        /// </summary>
        public static event hook_HandleDamage HandleDamage {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HandleDamage>(typeof(global::RoR2.UI.CombatHealthBarViewer).GetMethod("HandleDamage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.HealthComponent), typeof(global::RoR2.TeamIndex) }, null), value);
            } remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HandleDamage>(typeof(global::RoR2.UI.CombatHealthBarViewer).GetMethod("HandleDamage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.HealthComponent), typeof(global::RoR2.TeamIndex) }, null), value);
            }
        }
        /// <summary>
        /// A hook can read victimTeam before calling orig and skip the call for some teams, which
        /// drops the original handling for that damage event.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleDamage(global::RoR2.UI.CombatHealthBarViewer self, global::RoR2.HealthComponent victimHealthComponent, global::RoR2.TeamIndex victimTeam);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleDamage(orig_HandleDamage orig, global::RoR2.UI.CombatHealthBarViewer self, global::RoR2.HealthComponent victimHealthComponent, global::RoR2.TeamIndex victimTeam);
    
        /// <summary>
        /// GetHealthBarInfo takes a HealthComponent; its return value flows back to the caller
        /// through the hook.
        /// </summary>
        public static event hook_GetHealthBarInfo GetHealthBarInfo {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHealthBarInfo>(typeof(global::RoR2.UI.CombatHealthBarViewer).GetMethod("GetHealthBarInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.HealthComponent) }, null), value);
            } remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHealthBarInfo>(typeof(global::RoR2.UI.CombatHealthBarViewer).GetMethod("GetHealthBarInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.HealthComponent) }, null), value);
            }
        }
        /// <summary>
        /// The result is typed object here, so a hook that keeps orig's value returns it as is, and
        /// one that builds its own must return an object of the type the caller expects.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_GetHealthBarInfo(global::RoR2.UI.CombatHealthBarViewer self, global::RoR2.HealthComponent victimHealthComponent);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_GetHealthBarInfo(orig_GetHealthBarInfo orig, global::RoR2.UI.CombatHealthBarViewer self, global::RoR2.HealthComponent victimHealthComponent);
    
        /// <summary>
        /// Detours the parameterless instance SetDirty.
        /// </summary>
        public static event hook_SetDirty SetDirty {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetDirty>(typeof(global::RoR2.UI.CombatHealthBarViewer).GetMethod("SetDirty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            } remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetDirty>(typeof(global::RoR2.UI.CombatHealthBarViewer).GetMethod("SetDirty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDirty(global::RoR2.UI.CombatHealthBarViewer self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDirty(orig_SetDirty orig, global::RoR2.UI.CombatHealthBarViewer self);
    
        /// <summary>
        /// LayoutForCamera is the one target in this class looked up with BindingFlags.Static, so
        /// its delegates carry no self parameter.
        /// </summary>
        public static event hook_LayoutForCamera LayoutForCamera {
            add {
                // Static and Instance are not both set, so this lookup matches only a static
                // LayoutForCamera(UICamera).
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LayoutForCamera>(typeof(global::RoR2.UI.CombatHealthBarViewer).GetMethod("LayoutForCamera", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.UICamera) }, null), value);
            } remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LayoutForCamera>(typeof(global::RoR2.UI.CombatHealthBarViewer).GetMethod("LayoutForCamera", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.UICamera) }, null), value);
            }
        }
        /// <summary>
        /// The UICamera is the only argument, and the hook passes it on through orig(uiCamera).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LayoutForCamera(global::RoR2.UICamera uiCamera);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LayoutForCamera(orig_LayoutForCamera orig, global::RoR2.UICamera uiCamera);
    
        /// <summary>
        /// SetLayoutHorizontal and SetLayoutVertical are separate targets; hooking one leaves the
        /// other's layout pass unchanged.
        /// </summary>
        public static event hook_SetLayoutHorizontal SetLayoutHorizontal {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetLayoutHorizontal>(typeof(global::RoR2.UI.CombatHealthBarViewer).GetMethod("SetLayoutHorizontal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            } remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetLayoutHorizontal>(typeof(global::RoR2.UI.CombatHealthBarViewer).GetMethod("SetLayoutHorizontal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLayoutHorizontal(global::RoR2.UI.CombatHealthBarViewer self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLayoutHorizontal(orig_SetLayoutHorizontal orig, global::RoR2.UI.CombatHealthBarViewer self);
    
        /// <summary>
        /// Detours the parameterless instance SetLayoutVertical, resolved with the same flags as
        /// SetLayoutHorizontal.
        /// </summary>
        public static event hook_SetLayoutVertical SetLayoutVertical {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetLayoutVertical>(typeof(global::RoR2.UI.CombatHealthBarViewer).GetMethod("SetLayoutVertical", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            } remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetLayoutVertical>(typeof(global::RoR2.UI.CombatHealthBarViewer).GetMethod("SetLayoutVertical", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLayoutVertical(global::RoR2.UI.CombatHealthBarViewer self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLayoutVertical(orig_SetLayoutVertical orig, global::RoR2.UI.CombatHealthBarViewer self);
    
        /// <summary>
        /// orig_cctor takes no arguments because a static constructor has neither an instance nor
        /// parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    
        /// <summary>
        /// ctor detours the parameterless instance constructor; orig(self) runs the constructor
        /// body on the object already passed in as self.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor with Instance and an empty Type[] matches only the parameterless
                // instance constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.UI.CombatHealthBarViewer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            } remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.UI.CombatHealthBarViewer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.CombatHealthBarViewer self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.CombatHealthBarViewer self);
        /// <summary>
        /// Nested static class for hooks on HealthBarInfo's own members, set up the same way as the
        /// outer class.
        /// </summary>
        public static class HealthBarInfo {
            /// <summary>
            /// Subscribes to HealthBarInfo's parameterless instance constructor; its hook_ctor and
            /// orig_ctor are distinct from the outer class's delegates with the same names.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // The lookup runs on typeof(CombatHealthBarViewer.HealthBarInfo), not on the
                    // outer class, so it finds HealthBarInfo's constructor.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.UI.CombatHealthBarViewer.HealthBarInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                } remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.UI.CombatHealthBarViewer.HealthBarInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }
            /// <summary>
            /// self is typed object, so a hook has to cast it to HealthBarInfo before touching its
            /// fields.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self);
        }
    }
}
