/*
 * Declares On-style hooks for the orbital skill definition: events that register a replacement
 * delegate with HookEndpointManager, and the orig_ and hook_ delegate pairs that define their
 * signatures. A hook_ handler receives an orig delegate plus the instance and arguments; it can
 * call orig to run the underlying method and can change or replace that method's result. Each add
 * or remove resolves the target by reflection using its name, Public|NonPublic|Instance flags and
 * exact parameter types. The class keeps no state, so unsubscribing needs the same delegate
 * instance that was subscribed.
 */
namespace On.RoR2.Skills
{
    /// <summary>
    /// Has the same name as the game type, but holds only hook events and delegate types.
    /// </summary>
    public static class CaptainOrbitalSkillDef
    {
        /// <summary>
        /// Handlers return the Sprite that callers of GetCurrentIcon will receive.
        /// </summary>
        public static event hook_GetCurrentIcon GetCurrentIcon
        {
            add
            {
                // Add registers the handler against GetCurrentIcon(GenericSkill) after the
                // reflection lookup finds it by exact signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCurrentIcon>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.CaptainOrbitalSkillDef).GetMethod("GetCurrentIcon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::RoR2.GenericSkill)}, null), value);
            }
            remove
            {
                // Remove repeats the lookup and unregisters the handler; a delegate that was never
                // added has nothing to match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCurrentIcon>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.CaptainOrbitalSkillDef).GetMethod("GetCurrentIcon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::RoR2.GenericSkill)}, null), value);
            }
        }

        /// <summary>
        /// A handler can return a different name token string or pass orig's result through.
        /// </summary>
        public static event hook_GetCurrentNameToken GetCurrentNameToken
        {
            add
            {
                // The single GenericSkill parameter in the lookup matches the skillSlot argument
                // of hook_GetCurrentNameToken.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCurrentNameToken>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.CaptainOrbitalSkillDef).GetMethod("GetCurrentNameToken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::RoR2.GenericSkill)}, null), value);
            }
            remove
            {
                // Unregisters the name-token handler through the same method lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCurrentNameToken>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.CaptainOrbitalSkillDef).GetMethod("GetCurrentNameToken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::RoR2.GenericSkill)}, null), value);
            }
        }

        /// <summary>
        /// Same pattern as the name token, for the description token string.
        /// </summary>
        public static event hook_GetCurrentDescriptionToken GetCurrentDescriptionToken
        {
            add
            {
                // NonPublic in the flags lets a non-public override be hooked as well.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCurrentDescriptionToken>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.CaptainOrbitalSkillDef).GetMethod("GetCurrentDescriptionToken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::RoR2.GenericSkill)}, null), value);
            }
            remove
            {
                // Remove must resolve the same method that add resolved in order to find the
                // registered handler.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCurrentDescriptionToken>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.CaptainOrbitalSkillDef).GetMethod("GetCurrentDescriptionToken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::RoR2.GenericSkill)}, null), value);
            }
        }

        /// <summary>
        /// A handler's bool return value becomes the result of CanExecute for the given slot.
        /// </summary>
        public static event hook_CanExecute CanExecute
        {
            add
            {
                // Registers the CanExecute handler; for example, returning false without calling
                // orig makes every call report false.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanExecute>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.CaptainOrbitalSkillDef).GetMethod("CanExecute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::RoR2.GenericSkill)}, null), value);
            }
            remove
            {
                // Unregisters the CanExecute handler.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanExecute>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.CaptainOrbitalSkillDef).GetMethod("CanExecute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::RoR2.GenericSkill)}, null), value);
            }
        }

        /// <summary>
        /// Same pattern as CanExecute, but for IsReady; the handler's bool becomes the readiness
        /// result.
        /// </summary>
        public static event hook_IsReady IsReady
        {
            add
            {
                // Looked up by name plus one GenericSkill parameter, as the other skill-slot
                // methods are.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsReady>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.CaptainOrbitalSkillDef).GetMethod("IsReady", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::RoR2.GenericSkill)}, null), value);
            }
            remove
            {
                // Unregisters the IsReady handler.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsReady>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.CaptainOrbitalSkillDef).GetMethod("IsReady", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::RoR2.GenericSkill)}, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array and the Instance flag picks the
                // no-argument instance constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.CaptainOrbitalSkillDef).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Unregisters the constructor handler.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.CaptainOrbitalSkillDef).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Invoking orig_GetCurrentIcon runs the underlying method and returns its Sprite.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Sprite orig_GetCurrentIcon(global::RoR2.Skills.CaptainOrbitalSkillDef self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// The hook receives orig first, then the instance and the slot, in the same order that
        /// orig expects them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Sprite hook_GetCurrentIcon(orig_GetCurrentIcon orig, global::RoR2.Skills.CaptainOrbitalSkillDef self, global::RoR2.GenericSkill skillSlot);

        /// <summary>
        /// orig_GetCurrentNameToken returns the token string that would otherwise be used.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetCurrentNameToken(global::RoR2.Skills.CaptainOrbitalSkillDef self, global::RoR2.GenericSkill skillSlot);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetCurrentNameToken(orig_GetCurrentNameToken orig, global::RoR2.Skills.CaptainOrbitalSkillDef self, global::RoR2.GenericSkill skillSlot);

        /// <summary>
        /// Same shape as the name-token pair, but for the description token.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetCurrentDescriptionToken(global::RoR2.Skills.CaptainOrbitalSkillDef self, global::RoR2.GenericSkill skillSlot);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetCurrentDescriptionToken(orig_GetCurrentDescriptionToken orig, global::RoR2.Skills.CaptainOrbitalSkillDef self, global::RoR2.GenericSkill skillSlot);

        /// <summary>
        /// Calling orig gives the unhooked bool result, which a hook can invert, combine or ignore.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanExecute(global::RoR2.Skills.CaptainOrbitalSkillDef self, global::RoR2.GenericSkill skillSlot);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanExecute(orig_CanExecute orig, global::RoR2.Skills.CaptainOrbitalSkillDef self, global::RoR2.GenericSkill skillSlot);

        /// <summary>
        /// Same bool-returning shape as the CanExecute pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsReady(global::RoR2.Skills.CaptainOrbitalSkillDef self, global::RoR2.GenericSkill skillSlot);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsReady(orig_IsReady orig, global::RoR2.Skills.CaptainOrbitalSkillDef self, global::RoR2.GenericSkill skillSlot);

        /// <summary>
        /// orig_ctor takes only self, because the hooked constructor has no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Skills.CaptainOrbitalSkillDef self);
        /// <summary>
        /// A hook decides whether its code runs before or after construction by where it calls
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Skills.CaptainOrbitalSkillDef self);
    }
}
