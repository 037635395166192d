/*
 * Lets callers rewrite the IL of each method and the parameterless constructor of
 * RoR2.UI.ArenaInfoPanel by subscribing ILContext.Manipulator delegates to static events. Adding a
 * handler finds the target by reflection, using its name, binding flags and exact parameter types,
 * and passes that MethodBase and the manipulator to HookEndpointManager.Modify. Removing a handler
 * repeats the same lookup and calls Unmodify, so both accessors always refer to the same target.
 * The class has no fields, so any record of registered manipulators is kept by
 * HookEndpointManager, not here. The generic argument of each call names the matching On hook
 * delegate type for that target.
 */
#pragma warning disable CS0067
#pragma warning disable CS1591

namespace IL.RoR2.UI {
    /// <summary>
    /// Each event here has custom add and remove accessors and no backing delegate, so nothing in
    /// this class ever raises them. That is why the CS0067 warning for unused events is disabled
    /// above.
    /// </summary>
    public static class ArenaInfoPanel {
        /// <summary>
        /// Targets the instance method Awake that takes no parameters. The empty Type array makes
        /// GetMethod match only a zero-parameter overload, and the flags cover public and
        /// non-public members.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake {
            add {
                // GetMethod returns a MethodInfo; it is cast to MethodBase, the shared base of
                // MethodInfo and ConstructorInfo, so every event passes the same kind of argument.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.ArenaInfoPanel.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.ArenaInfoPanel).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            // Repeats the exact lookup from the add accessor, so the manipulator is detached from
            // the same method it was attached to.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.ArenaInfoPanel.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.ArenaInfoPanel).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// Same pattern as Awake, aimed at the parameterless instance OnEnable.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnable {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.ArenaInfoPanel.hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.ArenaInfoPanel).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.ArenaInfoPanel.hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.ArenaInfoPanel).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// Targets the parameterless instance OnDisable; each add is paired with a remove that uses
        /// the same name, flags and signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDisable {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.ArenaInfoPanel.hook_OnDisable>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.ArenaInfoPanel).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.ArenaInfoPanel.hook_OnDisable>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.ArenaInfoPanel).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// Targets the parameterless instance FixedUpdate. As with the other instance targets, a
        /// static method with this name would not match, because BindingFlags.Instance is used
        /// without BindingFlags.Static.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.ArenaInfoPanel.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.ArenaInfoPanel).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.ArenaInfoPanel.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.ArenaInfoPanel).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// Targets the instance SetMonsterBodies that takes exactly one int[]. GetMethod with a
        /// Type array needs an exact parameter list, so an overload such as (int[], bool) would not
        /// be found.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetMonsterBodies {
            add {
                // The parameter type array must stay in step with the real signature; if that
                // changes, GetMethod finds no match and returns null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.ArenaInfoPanel.hook_SetMonsterBodies>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.ArenaInfoPanel).GetMethod("SetMonsterBodies", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int[]) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.ArenaInfoPanel.hook_SetMonsterBodies>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.ArenaInfoPanel).GetMethod("SetMonsterBodies", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int[]) }, null), value);
            }
        }
        
        /// <summary>
        /// Targets the instance SetPickups that takes a single RoR2.PickupIndex[], matched exactly
        /// by the one-element Type array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetPickups {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.ArenaInfoPanel.hook_SetPickups>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.ArenaInfoPanel).GetMethod("SetPickups", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.PickupIndex[]) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.ArenaInfoPanel.hook_SetPickups>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.ArenaInfoPanel).GetMethod("SetPickups", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.PickupIndex[]) }, null), value);
            }
        }
        
        /// <summary>
        /// First of the static targets: BindingFlags.Static replaces Instance, and the signature
        /// must be exactly (HUD, bool) in that order. For example, (bool, HUD) would not match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetHudDisplayingArenaInfoPanel {
            add {
                // The HUD and bool types are listed in declaration order; GetMethod compares them
                // position by position.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.ArenaInfoPanel.hook_SetHudDisplayingArenaInfoPanel>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.ArenaInfoPanel).GetMethod("SetHudDisplayingArenaInfoPanel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.UI.HUD), typeof(bool) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.ArenaInfoPanel.hook_SetHudDisplayingArenaInfoPanel>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.ArenaInfoPanel).GetMethod("SetHudDisplayingArenaInfoPanel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.UI.HUD), typeof(bool) }, null), value);
            }
        }
        
        /// <summary>
        /// Targets the static, parameterless Init. An instance method named Init would not be found
        /// under these flags.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Init {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.ArenaInfoPanel.hook_Init>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.ArenaInfoPanel).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.ArenaInfoPanel.hook_Init>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.ArenaInfoPanel).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// Targets the static, parameterless ArenaMissionControllerOnOnInstanceChangedGlobal, with
        /// its name used exactly as written, including the doubled "On".
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ArenaMissionControllerOnOnInstanceChangedGlobal {
            add {
                // The generic argument is the On hook delegate whose name copies the target
                // method's name, which keeps each IL manipulator paired with its method-hook type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.ArenaInfoPanel.hook_ArenaMissionControllerOnOnInstanceChangedGlobal>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.ArenaInfoPanel).GetMethod("ArenaMissionControllerOnOnInstanceChangedGlobal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.ArenaInfoPanel.hook_ArenaMissionControllerOnOnInstanceChangedGlobal>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.ArenaInfoPanel).GetMethod("ArenaMissionControllerOnOnInstanceChangedGlobal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// Targets the static OnHudTargetChangedGlobal that takes a single HUD.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnHudTargetChangedGlobal {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.ArenaInfoPanel.hook_OnHudTargetChangedGlobal>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.ArenaInfoPanel).GetMethod("OnHudTargetChangedGlobal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.UI.HUD) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.ArenaInfoPanel.hook_OnHudTargetChangedGlobal>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.ArenaInfoPanel).GetMethod("OnHudTargetChangedGlobal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.UI.HUD) }, null), value);
            }
        }
        
        /// <summary>
        /// Targets a constructor rather than a named method, so it uses GetConstructor instead of
        /// GetMethod. With BindingFlags.Instance and an empty Type array, it picks the
        /// parameterless instance constructor. The static type initializer is not matched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // GetConstructor returns a ConstructorInfo; the cast to MethodBase lets it go
                // through the same Modify call as the method targets.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.ArenaInfoPanel.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.ArenaInfoPanel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            // Detaches using the same GetConstructor lookup, so add and remove always resolve the
            // same constructor.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.ArenaInfoPanel.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.ArenaInfoPanel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}
