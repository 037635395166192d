/*
 * Lets other code intercept the methods and the constructor of the game class
 * EntityStates.Toolbot.ToolbotStanceBase through MonoMod runtime detours. Each target gets a pair
 * of delegate types and a static event. The orig_ type matches the target's own signature, with
 * the instance passed as an explicit self first parameter for instance members. The hook_ type
 * takes that orig delegate followed by the same arguments. Subscribing to an event finds the
 * target by reflection and hands the handler to HookEndpointManager.Add, while unsubscribing does
 * the same lookup and calls HookEndpointManager.Remove. A handler decides whether, when and with
 * what arguments the original body runs by invoking orig, and its return value becomes the result
 * the caller sees.
 */
namespace On.EntityStates.Toolbot {
    /// <summary>
    /// Holds no fields of its own; hook registration state is kept by HookEndpointManager, and this
    /// class only supplies the reflection lookups and delegate shapes.
    /// </summary>
    public static class ToolbotStanceBase {
        /// <summary>
        /// Signature of the original GetCurrentPrimarySkill, with the target instance moved into
        /// self; a handler receives one of these and calls it to get the GenericSkill the game
        /// itself would have returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.GenericSkill orig_GetCurrentPrimarySkill(global::EntityStates.Toolbot.ToolbotStanceBase self);
        /// <summary>
        /// Subscribing detours GetCurrentPrimarySkill itself, so the handler runs for calls on
        /// every instance, not just one object; unsubscribing with that same delegate takes it off
        /// again.
        /// </summary>
        public static event hook_GetCurrentPrimarySkill GetCurrentPrimarySkill {
            // The lookup accepts public or non-public instance methods with an empty parameter
            // list, so only the parameterless overload matches; the Type array has to mirror the
            // target's parameters exactly or no method is found.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCurrentPrimarySkill>(typeof(global::EntityStates.Toolbot.ToolbotStanceBase).GetMethod("GetCurrentPrimarySkill", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            // Removal repeats the identical reflection lookup, so it resolves to the same method
            // that add registered the handler against.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCurrentPrimarySkill>(typeof(global::EntityStates.Toolbot.ToolbotStanceBase).GetMethod("GetCurrentPrimarySkill", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Shape a subscriber implements, with orig first and then self. Returning without calling
        /// orig skips the original body entirely, while calling orig and then replacing or
        /// adjusting its GenericSkill changes what the caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.GenericSkill hook_GetCurrentPrimarySkill(orig_GetCurrentPrimarySkill orig, global::EntityStates.Toolbot.ToolbotStanceBase self);
        /// <summary>
        /// Same shape as orig_GetCurrentPrimarySkill: no arguments besides self and a GenericSkill
        /// result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.GenericSkill orig_GetPrimarySkill1(global::EntityStates.Toolbot.ToolbotStanceBase self);
        /// <summary>
        /// Same pattern as GetCurrentPrimarySkill but aimed at GetPrimarySkill1; even though the
        /// signatures match, each event detours only the method named in its own lookup.
        /// </summary>
        public static event hook_GetPrimarySkill1 GetPrimarySkill1 {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPrimarySkill1>(typeof(global::EntityStates.Toolbot.ToolbotStanceBase).GetMethod("GetPrimarySkill1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPrimarySkill1>(typeof(global::EntityStates.Toolbot.ToolbotStanceBase).GetMethod("GetPrimarySkill1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.GenericSkill hook_GetPrimarySkill1(orig_GetPrimarySkill1 orig, global::EntityStates.Toolbot.ToolbotStanceBase self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.GenericSkill orig_GetPrimarySkill2(global::EntityStates.Toolbot.ToolbotStanceBase self);
        /// <summary>
        /// Detours GetPrimarySkill2 independently of GetPrimarySkill1, so hooking one leaves calls
        /// to the other untouched.
        /// </summary>
        public static event hook_GetPrimarySkill2 GetPrimarySkill2 {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPrimarySkill2>(typeof(global::EntityStates.Toolbot.ToolbotStanceBase).GetMethod("GetPrimarySkill2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPrimarySkill2>(typeof(global::EntityStates.Toolbot.ToolbotStanceBase).GetMethod("GetPrimarySkill2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.GenericSkill hook_GetPrimarySkill2(orig_GetPrimarySkill2 orig, global::EntityStates.Toolbot.ToolbotStanceBase self);
        /// <summary>
        /// Takes the GenericSkill as a second argument; a handler may pass orig a different
        /// skillSlot than the one it received, and the original body then works on that one and
        /// returns its string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetSkillSlotStance(global::EntityStates.Toolbot.ToolbotStanceBase self, global::RoR2.GenericSkill skillSlot);
        public static event hook_GetSkillSlotStance GetSkillSlotStance {
            // The Type array holds typeof(GenericSkill), so the lookup matches only an overload
            // whose single parameter is exactly that type.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSkillSlotStance>(typeof(global::EntityStates.Toolbot.ToolbotStanceBase).GetMethod("GetSkillSlotStance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSkillSlotStance>(typeof(global::EntityStates.Toolbot.ToolbotStanceBase).GetMethod("GetSkillSlotStance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetSkillSlotStance(orig_GetSkillSlotStance orig, global::EntityStates.Toolbot.ToolbotStanceBase self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// Has no self parameter because the target is static; both orig and hook carry only the
        /// GenericSkill and return an int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetSkillStance(global::RoR2.GenericSkill skillSlot);
        public static event hook_GetSkillStance GetSkillStance {
            // BindingFlags.Static is used here instead of Instance, because a lookup restricted to
            // instance methods would not find this static method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSkillStance>(typeof(global::EntityStates.Toolbot.ToolbotStanceBase).GetMethod("GetSkillStance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSkillStance>(typeof(global::EntityStates.Toolbot.ToolbotStanceBase).GetMethod("GetSkillStance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
        }
        /// <summary>
        /// The hook receives no instance, so any per-object decision has to come from the skillSlot
        /// argument alone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetSkillStance(orig_GetSkillStance orig, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// orig_ctor returns void and runs the original constructor body on an already allocated
        /// self, so a handler can act before or after that body by placing its own code around the
        /// orig call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Toolbot.ToolbotStanceBase self);
        public static event hook_ctor ctor {
            // GetConstructor with an empty Type array selects the parameterless constructor only;
            // any other constructor overload stays undetoured.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Toolbot.ToolbotStanceBase).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Toolbot.ToolbotStanceBase).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Toolbot.ToolbotStanceBase self);
        /// <summary>
        /// The byte parameter i is forwarded as given; a handler sees the value before the original
        /// body does and may substitute another byte when calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetEquipmentSlot(global::EntityStates.Toolbot.ToolbotStanceBase self, byte i);
        public static event hook_SetEquipmentSlot SetEquipmentSlot {
            // The lookup matches typeof(byte) exactly, so an overload taking a different integer
            // type would not be selected.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetEquipmentSlot>(typeof(global::EntityStates.Toolbot.ToolbotStanceBase).GetMethod("SetEquipmentSlot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(byte) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetEquipmentSlot>(typeof(global::EntityStates.Toolbot.ToolbotStanceBase).GetMethod("SetEquipmentSlot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(byte) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetEquipmentSlot(orig_SetEquipmentSlot orig, global::EntityStates.Toolbot.ToolbotStanceBase self, byte i);
        /// <summary>
        /// For OnEnter the handler wraps the whole original: code placed before the orig call runs
        /// ahead of the original entry logic, and code after it runs once that logic has returned,
        /// unless orig throws.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Toolbot.ToolbotStanceBase self);
        public static event hook_OnEnter OnEnter {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Toolbot.ToolbotStanceBase).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Toolbot.ToolbotStanceBase).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Toolbot.ToolbotStanceBase self);
        /// <summary>
        /// Receives a ToolbotWeaponSkillDef; the hook sees the reference the caller passed and may
        /// forward a different one to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SendWeaponStanceToAnimator(global::EntityStates.Toolbot.ToolbotStanceBase self, global::RoR2.Skills.ToolbotWeaponSkillDef weaponSkillDef);
        public static event hook_SendWeaponStanceToAnimator SendWeaponStanceToAnimator {
            // ToolbotWeaponSkillDef in the Type array pins the single-parameter overload with
            // exactly that parameter type.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SendWeaponStanceToAnimator>(typeof(global::EntityStates.Toolbot.ToolbotStanceBase).GetMethod("SendWeaponStanceToAnimator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.Skills.ToolbotWeaponSkillDef) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SendWeaponStanceToAnimator>(typeof(global::EntityStates.Toolbot.ToolbotStanceBase).GetMethod("SendWeaponStanceToAnimator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.Skills.ToolbotWeaponSkillDef) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SendWeaponStanceToAnimator(orig_SendWeaponStanceToAnimator orig, global::EntityStates.Toolbot.ToolbotStanceBase self, global::RoR2.Skills.ToolbotWeaponSkillDef weaponSkillDef);
        /// <summary>
        /// The string skillName passes through this class without checks; null or unknown names
        /// reach the original body as they are unless a handler intercepts them first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSecondarySkill(global::EntityStates.Toolbot.ToolbotStanceBase self, string skillName);
        public static event hook_SetSecondarySkill SetSecondarySkill {
            // typeof(string) in the Type array selects the overload with one string parameter.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetSecondarySkill>(typeof(global::EntityStates.Toolbot.ToolbotStanceBase).GetMethod("SetSecondarySkill", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetSecondarySkill>(typeof(global::EntityStates.Toolbot.ToolbotStanceBase).GetMethod("SetSecondarySkill", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSecondarySkill(orig_SetSecondarySkill orig, global::EntityStates.Toolbot.ToolbotStanceBase self, string skillName);
        /// <summary>
        /// Like SendWeaponStanceToAnimator it takes a ToolbotWeaponSkillDef and returns nothing, so
        /// a handler can only change the argument or add side effects around the original, not
        /// alter a result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateCrosshairParameters(global::EntityStates.Toolbot.ToolbotStanceBase self, global::RoR2.Skills.ToolbotWeaponSkillDef weaponSkillDef);
        public static event hook_UpdateCrosshairParameters UpdateCrosshairParameters {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateCrosshairParameters>(typeof(global::EntityStates.Toolbot.ToolbotStanceBase).GetMethod("UpdateCrosshairParameters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.Skills.ToolbotWeaponSkillDef) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateCrosshairParameters>(typeof(global::EntityStates.Toolbot.ToolbotStanceBase).GetMethod("UpdateCrosshairParameters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.Skills.ToolbotWeaponSkillDef) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateCrosshairParameters(orig_UpdateCrosshairParameters orig, global::EntityStates.Toolbot.ToolbotStanceBase self, global::RoR2.Skills.ToolbotWeaponSkillDef weaponSkillDef);
        /// <summary>
        /// Takes only self, unlike SetSecondarySkill, which takes a string; each hook delegate must
        /// match its own target's parameters or the subscription will not compile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPrimarySkill(global::EntityStates.Toolbot.ToolbotStanceBase self);
        public static event hook_SetPrimarySkill SetPrimarySkill {
            // The empty Type array selects the parameterless SetPrimarySkill, matching
            // orig_SetPrimarySkill, which takes only self.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetPrimarySkill>(typeof(global::EntityStates.Toolbot.ToolbotStanceBase).GetMethod("SetPrimarySkill", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetPrimarySkill>(typeof(global::EntityStates.Toolbot.ToolbotStanceBase).GetMethod("SetPrimarySkill", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// orig comes first and then self, with a void return, so a handler that never calls orig
        /// stops the original SetPrimarySkill from running for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPrimarySkill(orig_SetPrimarySkill orig, global::EntityStates.Toolbot.ToolbotStanceBase self);
    }
}
