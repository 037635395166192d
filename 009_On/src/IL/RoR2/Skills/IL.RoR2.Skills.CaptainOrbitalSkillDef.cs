/*
 * Offers IL manipulator events for five instance methods of the orbital skill definition that each
 * take one GenericSkill, plus its parameterless constructor. Each accessor resolves the method by
 * name and exact parameter types, then calls HookEndpointManager.Modify on add or Unmodify on
 * remove. The generic argument to those calls is the hook delegate from the On namespace with the
 * same name, which ties each IL event to the signature of that method. The class holds no fields,
 * and the lookup runs again on every subscribe and unsubscribe.
 */
namespace IL.RoR2.Skills
{
    /// <summary>
    /// Has the same name as the game type, but it lives in the IL namespace and holds only events.
    /// </summary>
    public static class CaptainOrbitalSkillDef
    {

        /// <summary>
        /// The manipulator rewrites GetCurrentIcon, the method that returns a Sprite for a given
        /// skill slot.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetCurrentIcon
        {
            add
            {
                // Type[1] { GenericSkill } limits the match to the overload that takes a single
                // GenericSkill argument; NonPublic also allows methods that are not public.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Skills.CaptainOrbitalSkillDef.hook_GetCurrentIcon>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.CaptainOrbitalSkillDef).GetMethod("GetCurrentIcon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::RoR2.GenericSkill)}, null), value);
            }
            remove
            {
                // Pass the same manipulator instance that was subscribed, because the remove path
                // works by delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Skills.CaptainOrbitalSkillDef.hook_GetCurrentIcon>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.CaptainOrbitalSkillDef).GetMethod("GetCurrentIcon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::RoR2.GenericSkill)}, null), value);
            }
        }

        /// <summary>
        /// Rewrites the IL of GetCurrentNameToken, which returns a string for the slot.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetCurrentNameToken
        {
            add
            {
                // Uses the same lookup flags as the other events, so a non-public override is
                // found as well.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Skills.CaptainOrbitalSkillDef.hook_GetCurrentNameToken>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.CaptainOrbitalSkillDef).GetMethod("GetCurrentNameToken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::RoR2.GenericSkill)}, null), value);
            }
            remove
            {
                // Uses the same reflection lookup as add so that Unmodify targets the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Skills.CaptainOrbitalSkillDef.hook_GetCurrentNameToken>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.CaptainOrbitalSkillDef).GetMethod("GetCurrentNameToken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::RoR2.GenericSkill)}, null), value);
            }
        }

        /// <summary>
        /// Rewrites GetCurrentDescriptionToken, the description counterpart of the name-token
        /// method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetCurrentDescriptionToken
        {
            add
            {
                // This call ties the manipulator to hook_GetCurrentDescriptionToken, whose
                // delegate signature returns a string.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Skills.CaptainOrbitalSkillDef.hook_GetCurrentDescriptionToken>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.CaptainOrbitalSkillDef).GetMethod("GetCurrentDescriptionToken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::RoR2.GenericSkill)}, null), value);
            }
            remove
            {
                // Unmodify takes the manipulator off this method again.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Skills.CaptainOrbitalSkillDef.hook_GetCurrentDescriptionToken>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.CaptainOrbitalSkillDef).GetMethod("GetCurrentDescriptionToken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::RoR2.GenericSkill)}, null), value);
            }
        }

        /// <summary>
        /// Rewrites CanExecute, the bool check that takes the skill slot.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CanExecute
        {
            add
            {
                // The lookup needs exactly one GenericSkill parameter; an overload with another
                // parameter list would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Skills.CaptainOrbitalSkillDef.hook_CanExecute>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.CaptainOrbitalSkillDef).GetMethod("CanExecute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::RoR2.GenericSkill)}, null), value);
            }
            remove
            {
                // The lookup is repeated here rather than cached, so each remove pays the cost of
                // reflection.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Skills.CaptainOrbitalSkillDef.hook_CanExecute>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.CaptainOrbitalSkillDef).GetMethod("CanExecute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::RoR2.GenericSkill)}, null), value);
            }
        }

        /// <summary>
        /// Rewrites IsReady, the second bool check that takes the skill slot.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsReady
        {
            add
            {
                // Goes through the same Modify path as CanExecute, but is keyed to hook_IsReady.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Skills.CaptainOrbitalSkillDef.hook_IsReady>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.CaptainOrbitalSkillDef).GetMethod("IsReady", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::RoR2.GenericSkill)}, null), value);
            }
            remove
            {
                // Unregisters the IsReady manipulator.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Skills.CaptainOrbitalSkillDef.hook_IsReady>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.CaptainOrbitalSkillDef).GetMethod("IsReady", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::RoR2.GenericSkill)}, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance constructor of the skill definition.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with an empty Type array and the Instance flag selects only the
                // no-argument instance constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Skills.CaptainOrbitalSkillDef.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.CaptainOrbitalSkillDef).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Removes the constructor manipulator through the same lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Skills.CaptainOrbitalSkillDef.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.CaptainOrbitalSkillDef).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
