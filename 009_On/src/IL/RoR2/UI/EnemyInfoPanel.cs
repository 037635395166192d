/*
 * Adds IL-level patching to the game's enemy info panel class. Each static event, on +=, finds one
 * method or the constructor of global::RoR2.UI.EnemyInfoPanel by reflection and hands the caller's
 * ILContext.Manipulator to MonoMod's HookEndpointManager.Modify, which rewrites that member's IL.
 * On -=, the event does the same lookup and calls Unmodify. The events have no backing fields, so
 * the record of which manipulators are active lives in HookEndpointManager rather than here. The
 * name, binding flags and parameter-type array in each lookup decide which member is patched, so
 * they must match the target's declaration.
 */
namespace IL.RoR2.UI
{
    /// <summary>
    /// Static holder with one event per patchable member of the panel class. It has no fields and
    /// cannot be instantiated, so subscribing and unsubscribing on these events is its whole use.
    /// </summary>
    public static class EnemyInfoPanel
    {
        #region Awake
        /// <summary>
        /// Targets the instance method Awake with no parameters. The empty Type array rules out any
        /// overload that takes arguments, and because Instance is in the flags, a static method
        /// with this name would not be found.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake
        {
            // Runs on +=. The reflection lookup is not cached, so every subscription pays for a
            // fresh GetMethod call.
            add
            {
                // Modify registers value as an IL manipulator for the resolved method. The two
                // null arguments are the binder, where null means the default binder, and the
                // parameter modifiers, which this plain lookup does not use.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.UI.EnemyInfoPanel).GetMethod("Awake", 
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Instance, 
                    null, 
                    new global::System.Type[] {  }, 
                    null), value);
            }
            // Runs on -=. It resolves the member with the same name, flags and signature as add,
            // so the removal reaches the member the manipulator was attached to.
            remove
            {
                // Unmodify receives the delegate given to -=, so a manipulator is removed only by
                // passing the same delegate that was added. A separately written lambda with an
                // identical body is a different delegate and would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.UI.EnemyInfoPanel).GetMethod("Awake", 
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Instance, 
                    null, 
                    new global::System.Type[] {  }, 
                    null), value);
            }
        }

        #endregion

        #region OnDestroy
        /// <summary>
        /// OnDestroy follows the same pattern as Awake: instance flags, an empty signature, and
        /// separate lookups in add and remove.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDestroy
        {
            add
            {
                // The rewrite applies to the method body itself, so every instance of the panel
                // runs the patched IL, not just one object.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.UI.EnemyInfoPanel).GetMethod("OnDestroy", 
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Instance, 
                    null, 
                    new global::System.Type[] {  }, 
                    null), value);
            }
            remove
            {
                // Uses the same lookup as add. If the flags or Type array were changed in only one
                // of the two accessors, removal would target a different member or none.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.UI.EnemyInfoPanel).GetMethod("OnDestroy", 
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Instance, 
                    null, 
                    new global::System.Type[] {  }, 
                    null), value);
            }
        }

        #endregion

        #region OnEnable
        /// <summary>
        /// OnEnable is an instance method with no parameters, like Awake and OnDestroy, and is
        /// resolved the same way.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnable
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.UI.EnemyInfoPanel).GetMethod("OnEnable", 
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Instance, 
                    null, 
                    new global::System.Type[] {  }, 
                    null), value);
            }
            remove
            {
                // Removal mirrors add exactly and is resolved again at the moment of -=.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.UI.EnemyInfoPanel).GetMethod("OnEnable", 
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Instance, 
                    null, 
                    new global::System.Type[] {  }, 
                    null), value);
            }
        }

        #endregion

        #region OnDisable
        /// <summary>
        /// OnDisable is the last of the parameterless instance methods. The events after SetItems
        /// move to static members.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDisable
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.UI.EnemyInfoPanel).GetMethod("OnDisable", 
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Instance, 
                    null, 
                    new global::System.Type[] {  }, 
                    null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.UI.EnemyInfoPanel).GetMethod("OnDisable", 
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Instance, 
                    null, 
                    new global::System.Type[] {  }, 
                    null), value);
            }
        }

        #endregion

        #region SetMonsterBodies
        /// <summary>
        /// SetMonsterBodies is looked up with a single BodyIndex[] parameter. If no method with
        /// that name, flags and parameter list exists, GetMethod returns null rather than a near
        /// match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetMonsterBodies
        {
            add
            {
                // Because this is an instance method, a manipulator here sees the instance as
                // argument 0 and the BodyIndex[] array as argument 1.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.UI.EnemyInfoPanel).GetMethod("SetMonsterBodies", 
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Instance, 
                    null, 
                    new global::System.Type[] { typeof(global::RoR2.BodyIndex[]) }, 
                    null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.UI.EnemyInfoPanel).GetMethod("SetMonsterBodies", 
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Instance, 
                    null, 
                    new global::System.Type[] { typeof(global::RoR2.BodyIndex[]) }, 
                    null), value);
            }
        }

        #endregion

        #region SetItems
        /// <summary>
        /// SetItems is named with three parameters in this order: ItemIndex[], int, int[].
        /// Reordering the Type array describes a different signature and would not resolve the same
        /// method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetItems
        {
            add
            {
                // In the patched IL the instance is argument 0, and the ItemIndex[], int and int[]
                // parameters follow as arguments 1, 2 and 3.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.UI.EnemyInfoPanel).GetMethod("SetItems", 
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Instance, 
                    null, 
                    new global::System.Type[] { typeof(global::RoR2.ItemIndex[]), typeof(int), typeof(int[]) }, 
                    null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.UI.EnemyInfoPanel).GetMethod("SetItems", 
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Instance, 
                    null, 
                    new global::System.Type[] { typeof(global::RoR2.ItemIndex[]), typeof(int), typeof(int[]) }, 
                    null), value);
            }
        }

        #endregion

        #region SetDisplayingOnHud
        /// <summary>
        /// From this event through StaticFixedUpdate the targets are static methods, so the flags
        /// use Static instead of Instance. Instance here would make GetMethod return null.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetDisplayingOnHud
        {
            add
            {
                // A static method has no instance argument, so in its IL the HUD is argument 0 and
                // the bool is argument 1.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.UI.EnemyInfoPanel).GetMethod("SetDisplayingOnHud", 
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Static, 
                    null, 
                    new global::System.Type[] { typeof(global::RoR2.UI.HUD), typeof(bool) }, 
                    null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.UI.EnemyInfoPanel).GetMethod("SetDisplayingOnHud", 
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Static, 
                    null, 
                    new global::System.Type[] { typeof(global::RoR2.UI.HUD), typeof(bool) }, 
                    null), value);
            }
        }

        #endregion

        #region Init
        /// <summary>
        /// Init is a static method with no parameters. An IL rewrite affects only calls made after
        /// it is applied, so any run of Init that already happened is not redone.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Init
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.UI.EnemyInfoPanel).GetMethod("Init", 
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Static, 
                    null, 
                    new global::System.Type[] {  }, 
                    null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.UI.EnemyInfoPanel).GetMethod("Init", 
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Static, 
                    null, 
                    new global::System.Type[] {  }, 
                    null), value);
            }
        }

        #endregion

        #region ArenaMissionControllerOnOnInstanceChangedGlobal
        /// <summary>
        /// The name is matched literally as written, including its repeated On. The match is
        /// case-sensitive because IgnoreCase is not among the flags.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ArenaMissionControllerOnOnInstanceChangedGlobal
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.UI.EnemyInfoPanel).GetMethod("ArenaMissionControllerOnOnInstanceChangedGlobal", 
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Static, 
                    null, 
                    new global::System.Type[] {  }, 
                    null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.UI.EnemyInfoPanel).GetMethod("ArenaMissionControllerOnOnInstanceChangedGlobal", 
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Static, 
                    null, 
                    new global::System.Type[] {  }, 
                    null), value);
            }
        }

        #endregion

        #region OnHudTargetChangedGlobal
        /// <summary>
        /// Static method with one HUD parameter. A manipulator sees the HUD as argument 0, since
        /// there is no instance slot.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnHudTargetChangedGlobal
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.UI.EnemyInfoPanel).GetMethod("OnHudTargetChangedGlobal", 
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Static, 
                    null, 
                    new global::System.Type[] { typeof(global::RoR2.UI.HUD) }, 
                    null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.UI.EnemyInfoPanel).GetMethod("OnHudTargetChangedGlobal", 
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Static, 
                    null, 
                    new global::System.Type[] { typeof(global::RoR2.UI.HUD) }, 
                    null), value);
            }
        }

        #endregion

        #region MarkDirty
        /// <summary>
        /// MarkDirty is resolved as a static method with no parameters. Like every lookup here, a
        /// change to its declared signature in the game would leave GetMethod with nothing to
        /// return.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator MarkDirty
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.UI.EnemyInfoPanel).GetMethod("MarkDirty", 
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Static, 
                    null, 
                    new global::System.Type[] {  }, 
                    null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.UI.EnemyInfoPanel).GetMethod("MarkDirty", 
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Static, 
                    null, 
                    new global::System.Type[] {  }, 
                    null), value);
            }
        }

        #endregion

        #region RefreshAll
        /// <summary>
        /// RefreshAll is static with an empty parameter list. It is found by name, so it stays
        /// distinct from RefreshHUD below, which also differs in signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RefreshAll
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.UI.EnemyInfoPanel).GetMethod("RefreshAll", 
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Static, 
                    null, 
                    new global::System.Type[] {  }, 
                    null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.UI.EnemyInfoPanel).GetMethod("RefreshAll", 
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Static, 
                    null, 
                    new global::System.Type[] {  }, 
                    null), value);
            }
        }

        #endregion

        #region RefreshHUD
        /// <summary>
        /// RefreshHUD is given one HUD parameter where RefreshAll has none. Each is found by its
        /// own name and Type array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RefreshHUD
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.UI.EnemyInfoPanel).GetMethod("RefreshHUD", 
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Static, 
                    null, 
                    new global::System.Type[] { typeof(global::RoR2.UI.HUD) }, 
                    null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.UI.EnemyInfoPanel).GetMethod("RefreshHUD", 
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Static, 
                    null, 
                    new global::System.Type[] { typeof(global::RoR2.UI.HUD) }, 
                    null), value);
            }
        }

        #endregion

        #region SetDisplayDataForViewer
        /// <summary>
        /// The longest signature in this class. The list parameter is named as the constructed type
        /// List&lt;BodyIndex&gt;, and because the method is static, the five parameters take
        /// argument slots 0 through 4: HUD, list, ItemIndex[], int, int[].
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetDisplayDataForViewer
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.UI.EnemyInfoPanel).GetMethod("SetDisplayDataForViewer", 
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Static, 
                    null, 
                    new global::System.Type[] { typeof(global::RoR2.UI.HUD), typeof(global::System.Collections.Generic.List<global::RoR2.BodyIndex>), typeof(global::RoR2.ItemIndex[]), typeof(int), typeof(int[]) }, 
                    null), value);
            }
            remove
            {
                // The same five-type array as in add. Editing one copy without the other would let
                // a manipulator be added and then never found again for removal.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.UI.EnemyInfoPanel).GetMethod("SetDisplayDataForViewer", 
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Static, 
                    null, 
                    new global::System.Type[] { typeof(global::RoR2.UI.HUD), typeof(global::System.Collections.Generic.List<global::RoR2.BodyIndex>), typeof(global::RoR2.ItemIndex[]), typeof(int), typeof(int[]) }, 
                    null), value);
            }
        }

        #endregion

        #region StaticFixedUpdate
        /// <summary>
        /// StaticFixedUpdate is static with no parameters, and it is the last named method here.
        /// The constructor event below goes back to Instance flags.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator StaticFixedUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.UI.EnemyInfoPanel).GetMethod("StaticFixedUpdate", 
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Static, 
                    null, 
                    new global::System.Type[] {  }, 
                    null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.UI.EnemyInfoPanel).GetMethod("StaticFixedUpdate", 
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Static, 
                    null, 
                    new global::System.Type[] {  }, 
                    null), value);
            }
        }

        #endregion

        #region ctor
        /// <summary>
        /// The constructor has no method name, so GetConstructor is used instead of GetMethod. With
        /// Instance flags and an empty Type array it resolves the parameterless instance
        /// constructor, never the static type initializer.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Modify receives a ConstructorInfo here instead of a MethodInfo. The manipulator
                // is applied the same way as for the named methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.UI.EnemyInfoPanel).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Instance, 
                    null, 
                    new global::System.Type[] {  }, 
                    null), value);
            }
            remove
            {
                // Unmodify resolves the constructor with the same GetConstructor call as add, so
                // the manipulator is taken off that same constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.UI.EnemyInfoPanel).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Instance, 
                    null, 
                    new global::System.Type[] {  }, 
                    null), value);
            }
        }

        #endregion

    }
}
