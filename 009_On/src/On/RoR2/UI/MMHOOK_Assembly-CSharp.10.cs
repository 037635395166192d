/*
 * Lets other code hook into methods and constructors of two UI controller classes at run time
 * through MonoMod's HookEndpointManager. Each On-namespace event adds or removes a detour: its
 * accessor finds the target by reflection and hands the caller's hook delegate to the manager.
 * Each matching IL-namespace event takes an ILContext.Manipulator instead, to rewrite the target's
 * IL, and keys it with the On hook delegate type of the same method. The orig/hook delegate pairs
 * fix the signature a hook must have. Subscribing to an event installs the hook, and unsubscribing
 * the same delegate takes it off again.
 */
namespace On.RoR2.UI
{
    using MonoMod.Cil;
    using System;
    using System.ComponentModel;
    using MonoMod.RuntimeDetour.HookGen;
    using System.Reflection;
    
    
    /// <summary>
    /// Static mirror of the game's VoteInfoPanelController that holds only events and delegate
    /// types, no state; the instance being hooked reaches each hook as the self argument.
    /// </summary>
    public static class VoteInfoPanelController
    {
        
        /// <summary>
        /// Subscribe with a hook_Awake to wrap the target's parameterless Awake; the hook decides
        /// whether and when to call orig.
        /// </summary>
        public static event hook_Awake Awake
        {
            add
            {
                // The lookup covers public and non-public instance methods, so a private Awake is
                // still found; the empty Type array picks the overload with no parameters.
                HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.UI.VoteInfoPanelController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            }, null), value);
            }
            // Removal repeats the add's reflection lookup, so both resolve to the same MethodBase,
            // and the delegate passed must be the one that was added.
            remove
            {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.UI.VoteInfoPanelController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            }, null), value);
            }
        }
        
        /// <summary>
        /// Hooks AllocateIndicators, whose single int parameter reaches the hook as
        /// desiredIndicatorCount and must be passed on to orig for the original body to get it.
        /// </summary>
        public static event hook_AllocateIndicators AllocateIndicators
        {
            add
            {
                // The Type array holding typeof(int) limits the match to an AllocateIndicators
                // overload taking exactly one int; an overload with other parameters would not be
                // picked.
                HookEndpointManager.Add<hook_AllocateIndicators>(typeof(global::RoR2.UI.VoteInfoPanelController).GetMethod("AllocateIndicators", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            typeof(int)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_AllocateIndicators>(typeof(global::RoR2.UI.VoteInfoPanelController).GetMethod("AllocateIndicators", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the parameterless UpdateElements instance method; the add and remove accessors
        /// follow the same lookup-then-register pattern as Awake.
        /// </summary>
        public static event hook_UpdateElements UpdateElements
        {
            add
            {
                // Non-public binding flags are included here as well, so the method's access level
                // in the game class does not stop the lookup.
                HookEndpointManager.Add<hook_UpdateElements>(typeof(global::RoR2.UI.VoteInfoPanelController).GetMethod("UpdateElements", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateElements>(typeof(global::RoR2.UI.VoteInfoPanelController).GetMethod("UpdateElements", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            }, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the parameterless Update instance method of the panel controller.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                HookEndpointManager.Add<hook_Update>(typeof(global::RoR2.UI.VoteInfoPanelController).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Update>(typeof(global::RoR2.UI.VoteInfoPanelController).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            }, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the parameterless instance constructor rather than a named method, so a hook here
        /// wraps construction of each VoteInfoPanelController.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor takes no name; the Instance flag and empty Type array single out
                // the parameterless instance constructor and leave out any static constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.UI.VoteInfoPanelController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.UI.VoteInfoPanelController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            }, null), value);
            }
        }
        
        /// <summary>
        /// Signature of the original AllocateIndicators body as a hook sees it: the instance comes
        /// first as self, followed by the method's own int argument.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_AllocateIndicators(global::RoR2.UI.VoteInfoPanelController self, int desiredIndicatorCount);
        
        /// <summary>
        /// A hook gets orig, the instance and the count; calling orig(self, desiredIndicatorCount)
        /// runs the original, and leaving it out skips the original body.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_AllocateIndicators(orig_AllocateIndicators orig, global::RoR2.UI.VoteInfoPanelController self, int desiredIndicatorCount);
        
        /// <summary>
        /// EditorBrowsableState.Never hides these delegate types from editor completion lists; they
        /// remain public and usable in code.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.UI.VoteInfoPanelController self);
        
        /// <summary>
        /// Shape a handler for the Awake event must have; when several hooks are added, orig leads
        /// onward through the chain to the original method.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.VoteInfoPanelController self);
        
        /// <summary>
        /// Original UpdateElements as a callable delegate taking only the instance.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_UpdateElements(global::RoR2.UI.VoteInfoPanelController self);
        
        /// <summary>
        /// Handler shape for UpdateElements: orig plus self, returning nothing, matching the void
        /// original.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_UpdateElements(orig_UpdateElements orig, global::RoR2.UI.VoteInfoPanelController self);
        
        /// <summary>
        /// Original Update as a callable delegate taking only the instance.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.UI.VoteInfoPanelController self);
        
        /// <summary>
        /// Handler shape for the Update event; a hook can run code before and after calling orig.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.UI.VoteInfoPanelController self);
        
        /// <summary>
        /// The constructor is treated like an instance method here: orig_ctor takes the object
        /// under construction as self.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.VoteInfoPanelController self);
        
        /// <summary>
        /// A constructor hook gets the instance and orig; not calling orig leaves the constructor's
        /// original body unrun.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.VoteInfoPanelController self);
    }
}

namespace IL.RoR2.UI
{
    using MonoMod.Cil;
    using System;
    using MonoMod.RuntimeDetour.HookGen;
    using System.Reflection;
    
    
    /// <summary>
    /// IL-level counterpart of the On class above; its events carry IL manipulators instead of
    /// wrapping hooks.
    /// </summary>
    public static class VoteInfoPanelController
    {
        
        /// <summary>
        /// Subscribing an ILContext.Manipulator edits Awake's IL; the manipulator gets an ILContext
        /// to inspect and change instructions.
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            add
            {
                // Modify is given the On hook_Awake type as its type argument, tying this IL
                // change to the same method signature the On event uses.
                HookEndpointManager.Modify<On.RoR2.UI.VoteInfoPanelController.hook_Awake>(typeof(global::RoR2.UI.VoteInfoPanelController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            }, null), value);
            }
            remove
            {
                // Unmodify uses the same lookup and type argument as Modify, so an IL change is
                // taken off only when the method, type and manipulator all match.
                HookEndpointManager.Unmodify<On.RoR2.UI.VoteInfoPanelController.hook_Awake>(typeof(global::RoR2.UI.VoteInfoPanelController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            }, null), value);
            }
        }
        
        /// <summary>
        /// IL manipulation of AllocateIndicators; the lookup again requires exactly one int
        /// parameter.
        /// </summary>
        public static event ILContext.Manipulator AllocateIndicators
        {
            add
            {
                // Keyed by hook_AllocateIndicators so the IL change and any On hook for this
                // method describe the same int-taking signature.
                HookEndpointManager.Modify<On.RoR2.UI.VoteInfoPanelController.hook_AllocateIndicators>(typeof(global::RoR2.UI.VoteInfoPanelController).GetMethod("AllocateIndicators", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            typeof(int)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.UI.VoteInfoPanelController.hook_AllocateIndicators>(typeof(global::RoR2.UI.VoteInfoPanelController).GetMethod("AllocateIndicators", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// IL manipulation of the parameterless UpdateElements instance method.
        /// </summary>
        public static event ILContext.Manipulator UpdateElements
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.UI.VoteInfoPanelController.hook_UpdateElements>(typeof(global::RoR2.UI.VoteInfoPanelController).GetMethod("UpdateElements", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.UI.VoteInfoPanelController.hook_UpdateElements>(typeof(global::RoR2.UI.VoteInfoPanelController).GetMethod("UpdateElements", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            }, null), value);
            }
        }
        
        /// <summary>
        /// IL manipulation of the parameterless Update instance method of the panel controller.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.UI.VoteInfoPanelController.hook_Update>(typeof(global::RoR2.UI.VoteInfoPanelController).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.UI.VoteInfoPanelController.hook_Update>(typeof(global::RoR2.UI.VoteInfoPanelController).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            }, null), value);
            }
        }
        
        /// <summary>
        /// IL manipulation of the parameterless instance constructor, found with GetConstructor as
        /// in the On class.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Keyed by hook_ctor; the manipulator edits the constructor's body, not a named
                // method.
                HookEndpointManager.Modify<On.RoR2.UI.VoteInfoPanelController.hook_ctor>(typeof(global::RoR2.UI.VoteInfoPanelController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.UI.VoteInfoPanelController.hook_ctor>(typeof(global::RoR2.UI.VoteInfoPanelController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            }, null), value);
            }
        }
    }
}

namespace On.RoR2.UI
{
    using MonoMod.Cil;
    using System;
    using System.ComponentModel;
    using MonoMod.RuntimeDetour.HookGen;
    using System.Reflection;
    
    
    /// <summary>
    /// Static hook surface for the game's WeeklyRunScreenController, built like the vote panel one:
    /// events that register detours plus the matching delegate types.
    /// </summary>
    public static class WeeklyRunScreenController
    {
        
        /// <summary>
        /// Hooks the parameterless OnEnable instance method; the target is found by name among
        /// public and non-public instance methods.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.UI.WeeklyRunScreenController).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.UI.WeeklyRunScreenController).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            }, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the parameterless UpdateLeaderboard instance method.
        /// </summary>
        public static event hook_UpdateLeaderboard UpdateLeaderboard
        {
            add
            {
                HookEndpointManager.Add<hook_UpdateLeaderboard>(typeof(global::RoR2.UI.WeeklyRunScreenController).GetMethod("UpdateLeaderboard", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateLeaderboard>(typeof(global::RoR2.UI.WeeklyRunScreenController).GetMethod("UpdateLeaderboard", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            }, null), value);
            }
        }
        
        /// <summary>
        /// Hooks SetCurrentLeaderboard, whose single GameObject argument reaches the hook as
        /// leaderboardGameObject.
        /// </summary>
        public static event hook_SetCurrentLeaderboard SetCurrentLeaderboard
        {
            add
            {
                // The Type array names UnityEngine.GameObject, so only an overload taking exactly
                // one GameObject matches this lookup.
                HookEndpointManager.Add<hook_SetCurrentLeaderboard>(typeof(global::RoR2.UI.WeeklyRunScreenController).GetMethod("SetCurrentLeaderboard", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            typeof(global::UnityEngine.GameObject)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetCurrentLeaderboard>(typeof(global::RoR2.UI.WeeklyRunScreenController).GetMethod("SetCurrentLeaderboard", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            typeof(global::UnityEngine.GameObject)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the parameterless Update instance method of the weekly run screen; this is a
        /// different delegate type from the vote panel's hook_Update.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                HookEndpointManager.Add<hook_Update>(typeof(global::RoR2.UI.WeeklyRunScreenController).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Update>(typeof(global::RoR2.UI.WeeklyRunScreenController).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            }, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the parameterless instance constructor of WeeklyRunScreenController.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.UI.WeeklyRunScreenController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.UI.WeeklyRunScreenController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            }, null), value);
            }
        }
        
        /// <summary>
        /// Original OnEnable as a callable delegate; hooks receive it to run the original.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.UI.WeeklyRunScreenController self);
        
        /// <summary>
        /// Handler shape for the OnEnable event: orig, then the instance.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.UI.WeeklyRunScreenController self);
        
        /// <summary>
        /// Original SetCurrentLeaderboard taking the instance and the GameObject; a hook may pass a
        /// different GameObject to orig than the one it received.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_SetCurrentLeaderboard(global::RoR2.UI.WeeklyRunScreenController self, global::UnityEngine.GameObject leaderboardGameObject);
        
        /// <summary>
        /// A SetCurrentLeaderboard hook gets orig, the instance and leaderboardGameObject, and
        /// decides what reaches the original.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_SetCurrentLeaderboard(orig_SetCurrentLeaderboard orig, global::RoR2.UI.WeeklyRunScreenController self, global::UnityEngine.GameObject leaderboardGameObject);
        
        /// <summary>
        /// Original Update of the weekly run screen as a callable delegate.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.UI.WeeklyRunScreenController self);
        
        /// <summary>
        /// Handler shape for this class's Update event.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.UI.WeeklyRunScreenController self);
        
        /// <summary>
        /// Original UpdateLeaderboard taking only the instance.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_UpdateLeaderboard(global::RoR2.UI.WeeklyRunScreenController self);
        
        /// <summary>
        /// Handler shape for UpdateLeaderboard: orig plus self, returning nothing.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_UpdateLeaderboard(orig_UpdateLeaderboard orig, global::RoR2.UI.WeeklyRunScreenController self);
        
        /// <summary>
        /// Constructor treated as an instance method taking the new object as self.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.WeeklyRunScreenController self);
        
        /// <summary>
        /// Handler shape for the weekly run screen constructor hook.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.WeeklyRunScreenController self);
    }
}

namespace IL.RoR2.UI
{
    using MonoMod.Cil;
    using System;
    using MonoMod.RuntimeDetour.HookGen;
    using System.Reflection;
    
    
    /// <summary>
    /// IL-level counterpart for WeeklyRunScreenController, pairing each method with an
    /// ILContext.Manipulator event.
    /// </summary>
    public static class WeeklyRunScreenController
    {
        
        /// <summary>
        /// IL manipulation of OnEnable; Modify and Unmodify are keyed by the On hook_OnEnable type.
        /// </summary>
        public static event ILContext.Manipulator OnEnable
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.UI.WeeklyRunScreenController.hook_OnEnable>(typeof(global::RoR2.UI.WeeklyRunScreenController).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.UI.WeeklyRunScreenController.hook_OnEnable>(typeof(global::RoR2.UI.WeeklyRunScreenController).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            }, null), value);
            }
        }
        
        /// <summary>
        /// IL manipulation of the parameterless UpdateLeaderboard instance method.
        /// </summary>
        public static event ILContext.Manipulator UpdateLeaderboard
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.UI.WeeklyRunScreenController.hook_UpdateLeaderboard>(typeof(global::RoR2.UI.WeeklyRunScreenController).GetMethod("UpdateLeaderboard", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.UI.WeeklyRunScreenController.hook_UpdateLeaderboard>(typeof(global::RoR2.UI.WeeklyRunScreenController).GetMethod("UpdateLeaderboard", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            }, null), value);
            }
        }
        
        /// <summary>
        /// IL manipulation of SetCurrentLeaderboard, resolved by its single GameObject parameter.
        /// </summary>
        public static event ILContext.Manipulator SetCurrentLeaderboard
        {
            add
            {
                // The lookup here must name the same parameter types as the On event's, or the IL
                // change and the detour would resolve to different overloads.
                HookEndpointManager.Modify<On.RoR2.UI.WeeklyRunScreenController.hook_SetCurrentLeaderboard>(typeof(global::RoR2.UI.WeeklyRunScreenController).GetMethod("SetCurrentLeaderboard", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            typeof(global::UnityEngine.GameObject)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.UI.WeeklyRunScreenController.hook_SetCurrentLeaderboard>(typeof(global::RoR2.UI.WeeklyRunScreenController).GetMethod("SetCurrentLeaderboard", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            typeof(global::UnityEngine.GameObject)}, null), value);
            }
        }
        
        /// <summary>
        /// IL manipulation of this class's parameterless Update method.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.UI.WeeklyRunScreenController.hook_Update>(typeof(global::RoR2.UI.WeeklyRunScreenController).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.UI.WeeklyRunScreenController.hook_Update>(typeof(global::RoR2.UI.WeeklyRunScreenController).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            }, null), value);
            }
        }
        
        /// <summary>
        /// IL manipulation of the weekly run screen's parameterless instance constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.UI.WeeklyRunScreenController.hook_ctor>(typeof(global::RoR2.UI.WeeklyRunScreenController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            }, null), value);
            }
            // Removal repeats the GetConstructor lookup, so the manipulator comes off the same
            // constructor it was applied to.
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.UI.WeeklyRunScreenController.hook_ctor>(typeof(global::RoR2.UI.WeeklyRunScreenController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            }, null), value);
            }
        }
    }
}
