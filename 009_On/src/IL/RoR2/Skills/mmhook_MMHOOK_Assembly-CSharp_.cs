namespace IL.RoR2.Skills {
    /// <summary>Class to allow you to add or remove listeners from the following events:<br />- <see cref="M:IL.RoR2.Skills.SkillDef.add_OnAssigned(MonoMod.Cil.ILContext.Manipulator)" /><br />- <see cref="M:IL.RoR2.Skills.SkillDef.add_OnUnassigned(MonoMod.Cil.ILContext.Manipulator)" /><br />- <see cref="M:IL.RoR2.Skills.SkillDef.add_GetCurrentIcon(MonoMod.Cil.ILContext.Manipulator)" /><br />- <see cref="M:IL.RoR2.Skills.SkillDef.add_GetCurrentNameToken(MonoMod.Cil.ILContext.Manipulator)" /><br />- <see cref="M:IL.RoR2.Skills.SkillDef.add_GetCurrentDescriptionToken(MonoMod.Cil.ILContext.Manipulator)" /><br />- <see cref="M:IL.RoR2.Skills.SkillDef.add_HasRequiredStockAndDelay(MonoMod.Cil.ILContext.Manipulator)" /><br />- <see cref="M:IL.RoR2.Skills.SkillDef.add_CanExecute(MonoMod.Cil.ILContext.Manipulator)" /><br />- <see cref="M:IL.RoR2.Skills.SkillDef.add_IsReady(MonoMod.Cil.ILContext.Manipulator)" /><br />- <see cref="M:IL.RoR2.Skills.SkillDef.add_InstantiateNextState(MonoMod.Cil.ILContext.Manipulator)" /><br />- <see cref="M:IL.RoR2.Skills.SkillDef.add_OnExecute(MonoMod.Cil.ILContext.Manipulator)" /><br />- <see cref="M:IL.RoR2.Skills.SkillDef.add_OnFixedUpdate(MonoMod.Cil.ILContext.Manipulator)" /><br />- <see cref="M:IL.RoR2.Skills.SkillDef.add_IsAlreadyInState(MonoMod.Cil.ILContext.Manipulator)" /><br />- <see cref="M:IL.RoR2.Skills.SkillDef.add_GetMaxStock(MonoMod.Cil.ILContext.Manipulator)" /><br />- <see cref="M:IL.RoR2.Skills.SkillDef.add_GetRechargeStock(MonoMod.Cil.ILContext.Manipulator)" /><br />- <see cref="M:IL.RoR2.Skills.SkillDef.add_GetRechargeInterval(MonoMod.Cil.ILContext.Manipulator)" /><br />- <see cref="M:IL.RoR2.Skills.SkillDef.add_ctor(MonoMod.Cil.ILContext.Manipulator)" /></summary>
    public static class SkillDef {
        /// <summary>Represents the method that will manipulate the IL code of a method once manually detoured.<br />Add or remove listeners to the following methods' detour:<br />- <see cref="M:IL.RoR2.Skills.SkillDef.OnAssigned(RoR2.GenericSkill)" /></summary>
        /// <param name="il">The IL manipulation context.</param>
        public static event MonoMod.Cil.ILContext.Manipulator OnAssigned {
            // The generic argument is the On hook delegate type for the same method, not the
            // manipulator type. The endpoint manager uses it to tie this IL change to the same
            // detour endpoint as On hooks on OnAssigned, so IL edits and On hooks on one method
            // share one endpoint. The lookup asks for public, non-public and instance members with
            // exactly one GenericSkill parameter. If the game's signature changes, the lookup
            // matches nothing, so keep the Type array in step with the target method.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Skills.SkillDef.hook_OnAssigned>((global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.SkillDef).GetMethod("OnAssigned", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null), value); }
            // To unregister, pass the same delegate instance that was added. A new lambda with the
            // same body is a different delegate, so it would not match and the earlier manipulator
            // would stay applied. The reflection arguments must stay identical to the add accessor
            // so that both resolve the same MethodBase.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Skills.SkillDef.hook_OnAssigned>((global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.SkillDef).GetMethod("OnAssigned", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null), value); }
        }
        /// <summary>Represents the method that will manipulate the IL code of a method once manually detoured.<br />Add or remove listeners to the following methods' detour:<br />- <see cref="M:IL.RoR2.Skills.SkillDef.OnUnassigned(RoR2.GenericSkill)" /></summary>
        /// <param name="il">The IL manipulation context.</param>
        public static event MonoMod.Cil.ILContext.Manipulator OnUnassigned {
            // This follows the same scheme as OnAssigned. The manipulator rewrites the IL of
            // OnUnassigned(GenericSkill), keyed by the matching On hook type.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Skills.SkillDef.hook_OnUnassigned>((global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.SkillDef).GetMethod("OnUnassigned", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null), value); }
            // This must use the same manipulator instance and the same lookup as the add accessor.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Skills.SkillDef.hook_OnUnassigned>((global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.SkillDef).GetMethod("OnUnassigned", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null), value); }
        }
        /// <summary>Represents the method that will manipulate the IL code of a method once manually detoured.<br />Add or remove listeners to the following methods' detour:<br />- <see cref="M:IL.RoR2.Skills.SkillDef.GetCurrentIcon(RoR2.GenericSkill)" /></summary>
        /// <param name="il">The IL manipulation context.</param>
        public static event MonoMod.Cil.ILContext.Manipulator GetCurrentIcon {
            // The manipulator edits the body of GetCurrentIcon(GenericSkill). The lookup is an
            // exact match on one GenericSkill parameter.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Skills.SkillDef.hook_GetCurrentIcon>((global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.SkillDef).GetMethod("GetCurrentIcon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null), value); }
            // Removal matches on the delegate instance that was added.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Skills.SkillDef.hook_GetCurrentIcon>((global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.SkillDef).GetMethod("GetCurrentIcon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null), value); }
        }
        /// <summary>Represents the method that will manipulate the IL code of a method once manually detoured.<br />Add or remove listeners to the following methods' detour:<br />- <see cref="M:IL.RoR2.Skills.SkillDef.GetCurrentNameToken(RoR2.GenericSkill)" /></summary>
        /// <param name="il">The IL manipulation context.</param>
        public static event MonoMod.Cil.ILContext.Manipulator GetCurrentNameToken {
            // The manipulator edits GetCurrentNameToken(GenericSkill), keyed by its On hook type.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Skills.SkillDef.hook_GetCurrentNameToken>((global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.SkillDef).GetMethod("GetCurrentNameToken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null), value); }
            // Removal needs the same delegate instance and the same lookup.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Skills.SkillDef.hook_GetCurrentNameToken>((global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.SkillDef).GetMethod("GetCurrentNameToken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null), value); }
        }
        /// <summary>Represents the method that will manipulate the IL code of a method once manually detoured.<br />Add or remove listeners to the following methods' detour:<br />- <see cref="M:IL.RoR2.Skills.SkillDef.GetCurrentDescriptionToken(RoR2.GenericSkill)" /></summary>
        /// <param name="il">The IL manipulation context.</param>
        public static event MonoMod.Cil.ILContext.Manipulator GetCurrentDescriptionToken {
            // The manipulator edits GetCurrentDescriptionToken(GenericSkill). The lookup covers
            // public and non-public instance methods.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Skills.SkillDef.hook_GetCurrentDescriptionToken>((global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.SkillDef).GetMethod("GetCurrentDescriptionToken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null), value); }
            // Removal needs the same delegate instance as the add accessor.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Skills.SkillDef.hook_GetCurrentDescriptionToken>((global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.SkillDef).GetMethod("GetCurrentDescriptionToken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null), value); }
        }
        /// <summary>Represents the method that will manipulate the IL code of a method once manually detoured.<br />Add or remove listeners to the following methods' detour:<br />- <see cref="M:IL.RoR2.Skills.SkillDef.HasRequiredStockAndDelay(RoR2.GenericSkill)" /></summary>
        /// <param name="il">The IL manipulation context.</param>
        public static event MonoMod.Cil.ILContext.Manipulator HasRequiredStockAndDelay {
            // The manipulator edits HasRequiredStockAndDelay(GenericSkill), keyed by the matching
            // On hook type.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Skills.SkillDef.hook_HasRequiredStockAndDelay>((global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.SkillDef).GetMethod("HasRequiredStockAndDelay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null), value); }
            // Removal matches on the delegate instance.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Skills.SkillDef.hook_HasRequiredStockAndDelay>((global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.SkillDef).GetMethod("HasRequiredStockAndDelay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null), value); }
        }
        /// <summary>Represents the method that will manipulate the IL code of a method once manually detoured.<br />Add or remove listeners to the following methods' detour:<br />- <see cref="M:IL.RoR2.Skills.SkillDef.CanExecute(RoR2.GenericSkill)" /></summary>
        /// <param name="il">The IL manipulation context.</param>
        public static event MonoMod.Cil.ILContext.Manipulator CanExecute {
            // The manipulator edits CanExecute(GenericSkill). The signature must match exactly for
            // the lookup to succeed.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Skills.SkillDef.hook_CanExecute>((global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.SkillDef).GetMethod("CanExecute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null), value); }
            // Removal needs the same delegate instance and the same lookup.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Skills.SkillDef.hook_CanExecute>((global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.SkillDef).GetMethod("CanExecute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null), value); }
        }
        /// <summary>Represents the method that will manipulate the IL code of a method once manually detoured.<br />Add or remove listeners to the following methods' detour:<br />- <see cref="M:IL.RoR2.Skills.SkillDef.IsReady(RoR2.GenericSkill)" /></summary>
        /// <param name="il">The IL manipulation context.</param>
        public static event MonoMod.Cil.ILContext.Manipulator IsReady {
            // The manipulator edits IsReady(GenericSkill), keyed by its On hook type.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Skills.SkillDef.hook_IsReady>((global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.SkillDef).GetMethod("IsReady", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null), value); }
            // Removal matches on the delegate instance that was added.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Skills.SkillDef.hook_IsReady>((global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.SkillDef).GetMethod("IsReady", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null), value); }
        }
        /// <summary>Represents the method that will manipulate the IL code of a method once manually detoured.<br />Add or remove listeners to the following methods' detour:<br />- <see cref="M:IL.RoR2.Skills.SkillDef.InstantiateNextState(RoR2.GenericSkill)" /></summary>
        /// <param name="il">The IL manipulation context.</param>
        public static event MonoMod.Cil.ILContext.Manipulator InstantiateNextState {
            // The manipulator edits InstantiateNextState(GenericSkill). The lookup is an exact
            // match on one GenericSkill parameter.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Skills.SkillDef.hook_InstantiateNextState>((global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.SkillDef).GetMethod("InstantiateNextState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null), value); }
            // Removal needs the same delegate instance.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Skills.SkillDef.hook_InstantiateNextState>((global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.SkillDef).GetMethod("InstantiateNextState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null), value); }
        }
        /// <summary>Represents the method that will manipulate the IL code of a method once manually detoured.<br />Add or remove listeners to the following methods' detour:<br />- <see cref="M:IL.RoR2.Skills.SkillDef.OnExecute(RoR2.GenericSkill)" /></summary>
        /// <param name="il">The IL manipulation context.</param>
        public static event MonoMod.Cil.ILContext.Manipulator OnExecute {
            // The manipulator edits OnExecute(GenericSkill), keyed by the matching On hook type.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Skills.SkillDef.hook_OnExecute>((global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.SkillDef).GetMethod("OnExecute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null), value); }
            // Removal needs the same delegate instance and the same lookup.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Skills.SkillDef.hook_OnExecute>((global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.SkillDef).GetMethod("OnExecute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null), value); }
        }
        /// <summary>Represents the method that will manipulate the IL code of a method once manually detoured.<br />Add or remove listeners to the following methods' detour:<br />- <see cref="M:IL.RoR2.Skills.SkillDef.OnFixedUpdate(RoR2.GenericSkill)" /></summary>
        /// <param name="il">The IL manipulation context.</param>
        public static event MonoMod.Cil.ILContext.Manipulator OnFixedUpdate {
            // The manipulator edits OnFixedUpdate(GenericSkill). The lookup covers public and
            // non-public instance methods.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Skills.SkillDef.hook_OnFixedUpdate>((global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.SkillDef).GetMethod("OnFixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null), value); }
            // Removal matches on the delegate instance.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Skills.SkillDef.hook_OnFixedUpdate>((global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.SkillDef).GetMethod("OnFixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null), value); }
        }
        /// <summary>Represents the method that will manipulate the IL code of a method once manually detoured.<br />Add or remove listeners to the following methods' detour:<br />- <see cref="M:IL.RoR2.Skills.SkillDef.IsAlreadyInState(RoR2.GenericSkill)" /></summary>
        /// <param name="il">The IL manipulation context.</param>
        public static event MonoMod.Cil.ILContext.Manipulator IsAlreadyInState {
            // The manipulator edits IsAlreadyInState(GenericSkill), keyed by its On hook type.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Skills.SkillDef.hook_IsAlreadyInState>((global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.SkillDef).GetMethod("IsAlreadyInState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null), value); }
            // Removal needs the same delegate instance.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Skills.SkillDef.hook_IsAlreadyInState>((global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.SkillDef).GetMethod("IsAlreadyInState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null), value); }
        }
        /// <summary>Represents the method that will manipulate the IL code of a method once manually detoured.<br />Add or remove listeners to the following methods' detour:<br />- <see cref="M:IL.RoR2.Skills.SkillDef.GetMaxStock(RoR2.GenericSkill)" /></summary>
        /// <param name="il">The IL manipulation context.</param>
        public static event MonoMod.Cil.ILContext.Manipulator GetMaxStock {
            // The manipulator edits GetMaxStock(GenericSkill). The signature must match exactly.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Skills.SkillDef.hook_GetMaxStock>((global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.SkillDef).GetMethod("GetMaxStock", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null), value); }
            // Removal matches on the delegate instance that was added.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Skills.SkillDef.hook_GetMaxStock>((global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.SkillDef).GetMethod("GetMaxStock", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null), value); }
        }
        /// <summary>Represents the method that will manipulate the IL code of a method once manually detoured.<br />Add or remove listeners to the following methods' detour:<br />- <see cref="M:IL.RoR2.Skills.SkillDef.GetRechargeStock(RoR2.GenericSkill)" /></summary>
        /// <param name="il">The IL manipulation context.</param>
        public static event MonoMod.Cil.ILContext.Manipulator GetRechargeStock {
            // The manipulator edits GetRechargeStock(GenericSkill), keyed by the matching On hook
            // type.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Skills.SkillDef.hook_GetRechargeStock>((global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.SkillDef).GetMethod("GetRechargeStock", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null), value); }
            // Removal needs the same delegate instance and the same lookup.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Skills.SkillDef.hook_GetRechargeStock>((global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.SkillDef).GetMethod("GetRechargeStock", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null), value); }
        }
        /// <summary>Represents the method that will manipulate the IL code of a method once manually detoured.<br />Add or remove listeners to the following methods' detour:<br />- <see cref="M:IL.RoR2.Skills.SkillDef.GetRechargeInterval(RoR2.GenericSkill)" /></summary>
        /// <param name="il">The IL manipulation context.</param>
        public static event MonoMod.Cil.ILContext.Manipulator GetRechargeInterval {
            // The manipulator edits GetRechargeInterval(GenericSkill). The lookup is an exact
            // match on one GenericSkill parameter.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Skills.SkillDef.hook_GetRechargeInterval>((global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.SkillDef).GetMethod("GetRechargeInterval", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null), value); }
            // Removal matches on the delegate instance.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Skills.SkillDef.hook_GetRechargeInterval>((global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.SkillDef).GetMethod("GetRechargeInterval", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null), value); }
        }
        /// <summary>Represents the method that will manipulate the IL code of a method once manually detoured.<br />Add or remove listeners to the following methods' detour:<br />- <see cref="M:IL.RoR2.Skills.SkillDef.#ctor" /></summary>
        /// <param name="il">The IL manipulation context.</param>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // This resolves the parameterless instance constructor of SkillDef, not a method.
            // Edits made here rewrite constructor IL, so they affect every SkillDef built after
            // the change is applied.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Skills.SkillDef.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.SkillDef).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
            // Pass the same manipulator instance that was added. The empty Type array must match
            // the add accessor so both resolve the same constructor.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Skills.SkillDef.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.SkillDef).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
        }
        /// <summary>Class to allow you to add or remove listeners to the following methods' detour:<br />- <see cref="M:IL.RoR2.Skills.SkillDef.BaseSkillInstanceData.add_ctor(MonoMod.Cil.ILContext.Manipulator)" /></summary>
        public static class BaseSkillInstanceData {
            /// <summary>Represents the method that will manipulate the IL code of a method once manually detoured.<br />Add or remove listeners to the following methods' detour:<br />- <see cref="M:IL.RoR2.Skills.SkillDef.BaseSkillInstanceData.#ctor" /></summary>
            /// <param name="il">The IL manipulation context.</param>
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                // This targets the parameterless constructor of the nested BaseSkillInstanceData
                // type. The On hook type named in the generic argument is the nested one, keeping
                // it separate from the SkillDef constructor endpoint.
                add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Skills.SkillDef.BaseSkillInstanceData.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.SkillDef.BaseSkillInstanceData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
                // This is removed by delegate identity, against the same nested constructor that
                // the add accessor resolved.
                remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Skills.SkillDef.BaseSkillInstanceData.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.SkillDef.BaseSkillInstanceData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
            }
        }
    }
}
namespace On.RoR2.Skills {
    /// <summary>Class to allow you to add or remove listeners to the following events:<br />- <see cref="M:On.RoR2.Skills.SkillFamily.add_OnValidate(On.RoR2.Skills.SkillFamily.hook_OnValidate)" /><br />- <see cref="M:On.RoR2.Skills.SkillFamily.add_GetVariantName(On.RoR2.Skills.SkillFamily.hook_GetVariantName)" /><br />- <see cref="M:On.RoR2.Skills.SkillFamily.add_GetVariantIndex(On.RoR2.Skills.SkillFamily.hook_GetVariantIndex)" /><br />- <see cref="M:On.RoR2.Skills.SkillFamily.add_UpgradeUnlockableNameToUnlockableDef(On.RoR2.Skills.SkillFamily.hook_UpgradeUnlockableNameToUnlockableDef)" /><br />- <see cref="M:On.RoR2.Skills.SkillFamily.add_ctor(On.RoR2.Skills.SkillFamily.hook_ctor)" /></summary>
    public static class SkillFamily {
        /// <summary>This event is called instead of  <see cref="M:RoR2.Skills.SkillFamily.OnValidate" /> unless otherwise specified.</summary>
        public static event SkillFamily.hook_OnValidate OnValidate {
            // Add places a hook that runs instead of SkillFamily.OnValidate. The original body
            // only runs if the hook invokes orig. A hook that skips orig drops the original
            // validation and any hooks registered after it in the chain. The empty Type array
            // restricts the match to the parameterless overload.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SkillFamily.hook_OnValidate>((global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.SkillFamily).GetMethod("OnValidate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
            // Remove only undoes an earlier Add when it gets the same delegate instance. Unmatched
            // removals leave the registered hook in place.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SkillFamily.hook_OnValidate>((global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.SkillFamily).GetMethod("OnValidate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
        }
        /// <summary>This event is called instead of  <see cref="M:RoR2.Skills.SkillFamily.GetVariantName(System.Int32)" /> unless otherwise specified.</summary>
        public static event SkillFamily.hook_GetVariantName GetVariantName {
            // The Type array pins the GetVariantName overload that takes one int. The hook must
            // return a string, because its return value replaces the original result for every
            // caller of the detoured method.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SkillFamily.hook_GetVariantName>((global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.SkillFamily).GetMethod("GetVariantName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); }
            // Removal needs the same hook instance and the same int overload.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SkillFamily.hook_GetVariantName>((global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.SkillFamily).GetMethod("GetVariantName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); }
        }
        /// <summary>This event is called instead of  <see cref="M:RoR2.Skills.SkillFamily.GetVariantIndex(System.String)" /> unless otherwise specified.</summary>
        public static event SkillFamily.hook_GetVariantIndex GetVariantIndex {
            // This matches only the overload that takes a single string. The int that the hook
            // returns goes to callers in place of the original index, so a hook that does not call
            // orig must compute the index itself.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SkillFamily.hook_GetVariantIndex>((global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.SkillFamily).GetMethod("GetVariantIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value); }
            // Removal needs the same hook instance and the same string overload.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SkillFamily.hook_GetVariantIndex>((global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.SkillFamily).GetMethod("GetVariantIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value); }
        }
        /// <summary>This event is called instead of  <see cref="M:RoR2.Skills.SkillFamily.UpgradeUnlockableNameToUnlockableDef" /> unless otherwise specified.</summary>
        public static event SkillFamily.hook_UpgradeUnlockableNameToUnlockableDef UpgradeUnlockableNameToUnlockableDef {
            // This is a parameterless instance method that returns void. A hook that does not call
            // orig replaces the whole conversion, not just part of it.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SkillFamily.hook_UpgradeUnlockableNameToUnlockableDef>((global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.SkillFamily).GetMethod("UpgradeUnlockableNameToUnlockableDef", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
            // Removal needs the same hook instance that was added.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SkillFamily.hook_UpgradeUnlockableNameToUnlockableDef>((global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.SkillFamily).GetMethod("UpgradeUnlockableNameToUnlockableDef", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
        }
        /// <summary>This event is called instead of  <see cref="M:RoR2.Skills.SkillFamily.#ctor" /> unless otherwise specified.</summary>
        public static event SkillFamily.hook_ctor ctor {
            // GetConstructor with an empty Type array selects only the parameterless constructor.
            // The hook receives the instance being built as self. If orig is not called, the
            // constructor body never runs on that instance.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SkillFamily.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.SkillFamily).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
            // This must mirror the add accessor's constructor lookup and delegate instance
            // exactly, otherwise the hook remains attached.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SkillFamily.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.SkillFamily).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
        }
        /// <summary>Represents the method that will be called instead of <see cref="M:RoR2.Skills.SkillFamily.GetVariantIndex(System.String)" />.</summary>
        /// <param name="orig">The method that was detoured. This delegate lets you invoke it.</param>
        /// <param name="self">The current SkillFamily instance.</param>
        /// <param name="variantName">The string value provided by GetVariantIndex.</param>
        /// <returns>An int value to return instead.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetVariantIndex(SkillFamily.orig_GetVariantIndex orig, global::RoR2.Skills.SkillFamily self, string variantName);

        /// <summary>Represents the method that will be called instead of <see cref="M:RoR2.Skills.SkillFamily.GetVariantName(System.Int32)" />.</summary>
        /// <param name="orig">The method that was detoured. This delegate lets you invoke it.</param>
        /// <param name="self">The current SkillFamily instance.</param>
        /// <param name="variantIndex">The int value provided by GetVariantName.</param>
        /// <returns>A string value to return instead.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetVariantName(SkillFamily.orig_GetVariantName orig, global::RoR2.Skills.SkillFamily self, int variantIndex);

        /// <summary>Represents the method that will be called instead of <see cref="M:RoR2.Skills.SkillFamily.OnValidate" />.</summary>
        /// <param name="orig">The method that was detoured. This delegate lets you invoke it.</param>
        /// <param name="self">The current SkillFamily instance.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(SkillFamily.orig_OnValidate orig, global::RoR2.Skills.SkillFamily self);

        /// <summary>Represents the method that will be called instead of <see cref="M:RoR2.Skills.SkillFamily.UpgradeUnlockableNameToUnlockableDef" />.</summary>
        /// <param name="orig">The method that was detoured. This delegate lets you invoke it.</param>
        /// <param name="self">The current SkillFamily instance.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpgradeUnlockableNameToUnlockableDef(SkillFamily.orig_UpgradeUnlockableNameToUnlockableDef orig, global::RoR2.Skills.SkillFamily self);

        /// <summary>Represents the method that will be called instead of <see cref="M:RoR2.Skills.SkillFamily.#ctor" />.</summary>
        /// <param name="orig">The method that was detoured. This delegate lets you invoke it.</param>
        /// <param name="self">The current SkillFamily instance.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(SkillFamily.orig_ctor orig, global::RoR2.Skills.SkillFamily self);

        /// <summary>The "original method" that was detoured. Call it in your hook to invoke the original method.</summary>
        /// <param name="self">The current SkillFamily instance.</param>
        /// <param name="variantName">The string value provided by GetVariantIndex.</param>
        /// <returns>An int value to return instead.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetVariantIndex(global::RoR2.Skills.SkillFamily self, string variantName);

        /// <summary>The "original method" that was detoured. Call it in your hook to invoke the original method.</summary>
        /// <param name="self">The current SkillFamily instance.</param>
        /// <param name="variantIndex">The int value provided by GetVariantName.</param>
        /// <returns>A string value to return instead.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetVariantName(global::RoR2.Skills.SkillFamily self, int variantIndex);

        /// <summary>The "original method" that was detoured. Call it in your hook to invoke the original method.</summary>
        /// <param name="self">The current SkillFamily instance.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnValidate(global::RoR2.Skills.SkillFamily self);

        /// <summary>The "original method" that was detoured. Call it in your hook to invoke the original method.</summary>
        /// <param name="self">The current SkillFamily instance.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpgradeUnlockableNameToUnlockableDef(global::RoR2.Skills.SkillFamily self);

        /// <summary>The "original method" that was detoured. Call it in your hook to invoke the original method.</summary>
        /// <param name="self">The current SkillFamily instance.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Skills.SkillFamily self);
    }
}
