/*
 * Exposes listed methods of RoR2.UI.CombatHealthBarViewer, and the constructor of its nested
 * HealthBarInfo type, as static events that take an ILContext.Manipulator. Mod code can then
 * rewrite a target's IL with += and undo it with -=. Each add accessor finds its target by
 * reflection, using a name, binding flags and an exact parameter-type array, then passes the
 * MethodBase and the manipulator to HookEndpointManager.Modify. Each remove accessor repeats the
 * same lookup and calls Unmodify. This class keeps no state, so a remove only undoes an add when
 * it resolves the same member and passes the same delegate.
 */
namespace IL.RoR2.UI {
    /// <summary>
    /// Mirrors the game's class name inside the IL namespace, so IL.RoR2.UI.CombatHealthBarViewer.X
    /// is the IL-rewrite endpoint for the game member X. Being a static class, it is never
    /// instantiated and holds no fields.
    /// </summary>
    public static class CombatHealthBarViewer {

        /// <summary>
        /// Subscribing with += registers a manipulator that receives an ILContext for the
        /// parameterless instance method Update. Because IL edits change the method body itself,
        /// they apply to calls on every CombatHealthBarViewer object, not just one.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update {
            add {
                // The empty Type[0] array limits the match to the overload with no parameters.
                // Public | NonPublic | Instance finds the method whatever its access modifier,
                // provided it is not static.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.CombatHealthBarViewer.hook_Update>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.CombatHealthBarViewer).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
            }
            remove {
                // The remove accessor must repeat the add accessor's lookup exactly. If the name,
                // flags or parameter array differed, Unmodify would be asked about another member
                // and the manipulator added earlier would stay in place.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.CombatHealthBarViewer.hook_Update>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.CombatHealthBarViewer).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Same pattern as Update, for the parameterless Awake instance method. Only the name
        /// string and the hook_Awake type argument change, and both must be edited together when
        /// this block is copied for another target.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Awake {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.CombatHealthBarViewer.hook_Awake>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.CombatHealthBarViewer).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.CombatHealthBarViewer.hook_Awake>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.CombatHealthBarViewer).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Endpoint for the parameterless Start instance method. GetMethod compares the name
        /// "Start" case-sensitively, because no IgnoreCase flag is passed.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.CombatHealthBarViewer.hook_Start>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.CombatHealthBarViewer).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.CombatHealthBarViewer.hook_Start>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.CombatHealthBarViewer).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Endpoint for the parameterless instance method FindCamera. The target is named by a
        /// plain string, so renaming it in the game type would not fail at compile time; GetMethod
        /// would instead return null at the moment of += or -=.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FindCamera {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.CombatHealthBarViewer.hook_FindCamera>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.CombatHealthBarViewer).GetMethod("FindCamera", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.CombatHealthBarViewer.hook_FindCamera>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.CombatHealthBarViewer).GetMethod("FindCamera", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Endpoint for the parameterless instance method OnEnable, resolved with the same flags
        /// and empty parameter array as the other parameterless targets.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnable {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.CombatHealthBarViewer.hook_OnEnable>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.CombatHealthBarViewer).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.CombatHealthBarViewer.hook_OnEnable>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.CombatHealthBarViewer).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Endpoint for the parameterless instance method OnDisable. Its add and remove accessors
        /// differ only in calling Modify or Unmodify.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDisable {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.CombatHealthBarViewer.hook_OnDisable>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.CombatHealthBarViewer).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.CombatHealthBarViewer.hook_OnDisable>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.CombatHealthBarViewer).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// The _int suffix separates this endpoint from Remove_int_HealthBarInfo. Both target an
        /// instance method named Remove, and only the parameter-type array decides which overload
        /// each one gets.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Remove_int {
            add {
                // new Type[1] { typeof(int) } picks the Remove overload whose only parameter is an
                // int. A lookup by name alone would match two overloads, and GetMethod(string)
                // throws AmbiguousMatchException in that case.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.CombatHealthBarViewer.hook_Remove_int>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.CombatHealthBarViewer).GetMethod("Remove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] {typeof(int)}, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.CombatHealthBarViewer.hook_Remove_int>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.CombatHealthBarViewer).GetMethod("Remove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] {typeof(int)}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Second Remove endpoint, for the overload taking an int and then a HealthBarInfo.
        /// Parameter order counts: this array would not match a method declared with the same two
        /// types the other way round.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Remove_int_HealthBarInfo {
            add {
                // The global:: prefix makes typeof refer to the game's nested HealthBarInfo type.
                // Without it, the name would resolve to the static HealthBarInfo class declared at
                // the end of this class.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.CombatHealthBarViewer.hook_Remove_int_HealthBarInfo>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.CombatHealthBarViewer).GetMethod("Remove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] {typeof(int), typeof(global::RoR2.UI.CombatHealthBarViewer.HealthBarInfo)}, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.CombatHealthBarViewer.hook_Remove_int_HealthBarInfo>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.CombatHealthBarViewer).GetMethod("Remove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] {typeof(int), typeof(global::RoR2.UI.CombatHealthBarViewer.HealthBarInfo)}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Endpoint for VictimIsValid, an instance method with one RoR2.HealthComponent parameter.
        /// In the manipulator's ILContext, argument 0 is this and argument 1 is the
        /// HealthComponent.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator VictimIsValid {
            add {
                // global::RoR2 is needed because, inside namespace IL.RoR2.UI, an unqualified RoR2
                // would resolve to IL.RoR2 first and the game type would not be found.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.CombatHealthBarViewer.hook_VictimIsValid>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.CombatHealthBarViewer).GetMethod("VictimIsValid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] {typeof(global::RoR2.HealthComponent)}, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.CombatHealthBarViewer.hook_VictimIsValid>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.CombatHealthBarViewer).GetMethod("VictimIsValid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] {typeof(global::RoR2.HealthComponent)}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Endpoint for the parameterless instance method LateUpdate. It is looked up separately
        /// from Update, so a manipulator on one does not touch the other.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LateUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.CombatHealthBarViewer.hook_LateUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.CombatHealthBarViewer).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.CombatHealthBarViewer.hook_LateUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.CombatHealthBarViewer).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Endpoint for the parameterless instance method CleanUp, using the same reflection
        /// pattern as the lifecycle methods above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CleanUp {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.CombatHealthBarViewer.hook_CleanUp>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.CombatHealthBarViewer).GetMethod("CleanUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.CombatHealthBarViewer.hook_CleanUp>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.CombatHealthBarViewer).GetMethod("CleanUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Endpoint for UpdateAllHealthbarPositions, which takes two UnityEngine.Camera parameters.
        /// The array lists typeof(Camera) twice, one entry per parameter, because the entry count
        /// must equal the parameter count (2 here) for the method to match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateAllHealthbarPositions {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.CombatHealthBarViewer.hook_UpdateAllHealthbarPositions>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.CombatHealthBarViewer).GetMethod("UpdateAllHealthbarPositions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] {typeof(global::UnityEngine.Camera), typeof(global::UnityEngine.Camera)}, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.CombatHealthBarViewer.hook_UpdateAllHealthbarPositions>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.CombatHealthBarViewer).GetMethod("UpdateAllHealthbarPositions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] {typeof(global::UnityEngine.Camera), typeof(global::UnityEngine.Camera)}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Endpoint for HandleDamage, an instance method taking a RoR2.HealthComponent and then a
        /// RoR2.TeamIndex, in that order. In its ILContext these are arguments 1 and 2, after this
        /// at 0.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HandleDamage {
            add {
                // The add and remove accessors both spell out the same two-entry array. Changing
                // one without the other would make -= look for a different signature than the one
                // += hooked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.CombatHealthBarViewer.hook_HandleDamage>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.CombatHealthBarViewer).GetMethod("HandleDamage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] {typeof(global::RoR2.HealthComponent), typeof(global::RoR2.TeamIndex)}, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.CombatHealthBarViewer.hook_HandleDamage>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.CombatHealthBarViewer).GetMethod("HandleDamage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] {typeof(global::RoR2.HealthComponent), typeof(global::RoR2.TeamIndex)}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Endpoint for GetHealthBarInfo, an instance method with one HealthComponent parameter. It
        /// is matched on that single parameter type, so an overload with a different parameter list
        /// would not be picked.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetHealthBarInfo {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.CombatHealthBarViewer.hook_GetHealthBarInfo>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.CombatHealthBarViewer).GetMethod("GetHealthBarInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] {typeof(global::RoR2.HealthComponent)}, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.CombatHealthBarViewer.hook_GetHealthBarInfo>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.CombatHealthBarViewer).GetMethod("GetHealthBarInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] {typeof(global::RoR2.HealthComponent)}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Endpoint for the parameterless instance method SetDirty, resolved like the other
        /// parameterless targets.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetDirty {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.CombatHealthBarViewer.hook_SetDirty>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.CombatHealthBarViewer).GetMethod("SetDirty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.CombatHealthBarViewer.hook_SetDirty>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.CombatHealthBarViewer).GetMethod("SetDirty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// This is the one lookup in the class that uses BindingFlags.Static instead of Instance,
        /// because LayoutForCamera is static. With the Instance flag the search would skip it and
        /// GetMethod would return null.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LayoutForCamera {
            add {
                // The single parameter is RoR2.UICamera, not a UnityEngine type. A static method
                // has no this argument, so in the manipulator's ILContext argument 0 is the
                // UICamera.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.CombatHealthBarViewer.hook_LayoutForCamera>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.CombatHealthBarViewer).GetMethod("LayoutForCamera", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] {typeof(global::RoR2.UICamera)}, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.CombatHealthBarViewer.hook_LayoutForCamera>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.CombatHealthBarViewer).GetMethod("LayoutForCamera", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] {typeof(global::RoR2.UICamera)}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Endpoint for the parameterless instance method SetLayoutHorizontal. Its vertical
        /// counterpart follows and is hooked independently.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetLayoutHorizontal {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.CombatHealthBarViewer.hook_SetLayoutHorizontal>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.CombatHealthBarViewer).GetMethod("SetLayoutHorizontal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.CombatHealthBarViewer.hook_SetLayoutHorizontal>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.CombatHealthBarViewer).GetMethod("SetLayoutHorizontal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Endpoint for the parameterless instance method SetLayoutVertical. Adding a manipulator
        /// here leaves SetLayoutHorizontal unchanged.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetLayoutVertical {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.CombatHealthBarViewer.hook_SetLayoutVertical>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.CombatHealthBarViewer).GetMethod("SetLayoutVertical", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.CombatHealthBarViewer.hook_SetLayoutVertical>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.CombatHealthBarViewer).GetMethod("SetLayoutVertical", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance constructor. The event is named ctor because a
        /// constructor has no ordinary method name. Any field initializers of the game class are
        /// compiled into this constructor body, so the manipulator sees them too.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // GetConstructor takes no name: the empty Type[0] selects the parameterless
                // constructor. Static is not among the flags, so a static constructor cannot
                // match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.CombatHealthBarViewer.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.CombatHealthBarViewer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.CombatHealthBarViewer.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.CombatHealthBarViewer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Nested static class mirroring the game's nested HealthBarInfo type, so its endpoint is
        /// reached as IL.RoR2.UI.CombatHealthBarViewer.HealthBarInfo.ctor.
        /// </summary>
        public static class HealthBarInfo {
            /// <summary>
            /// Only the parameterless instance constructor of the nested type is exposed here. A
            /// constructor with parameters would need its own event with a matching Type array.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    // The generic argument is the nested
                    // On.RoR2.UI.CombatHealthBarViewer.HealthBarInfo.hook_ctor, which is a
                    // different type from the outer class's hook_ctor. Using the outer one would
                    // pair this manipulator with the wrong hook type.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.CombatHealthBarViewer.HealthBarInfo.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.CombatHealthBarViewer.HealthBarInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
                }
                // Mirrors the add accessor with Unmodify. The same delegate instance given to +=
                // must be passed to -= for the earlier registration to be removed.
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.CombatHealthBarViewer.HealthBarInfo.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.CombatHealthBarViewer.HealthBarInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
                }
            }
        }
    }
}
