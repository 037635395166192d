/*
 * Declares On-style hooks for the conditional skill override type's Start, FixedUpdate and
 * parameterless constructor. Each event's accessors find the member by reflection, using no
 * parameter types and Public|NonPublic|Instance flags, and pass the handler to
 * HookEndpointManager.Add or Remove. The nested orig_ and hook_ delegate pairs define those
 * handlers: a hook_ receives orig and self, and the underlying method runs only if the hook calls
 * orig. Nothing is stored in the class, so the same delegate instance must be used for both
 * subscribing and unsubscribing.
 */
namespace On.RoR2.Skills
{
    /// <summary>
    /// Has the same name as the game type, but holds only events and delegates.
    /// </summary>
    public static class ConditionalSkillOverride
    {
        /// <summary>
        /// A handler wraps Start and can run code before or after calling orig, or skip it.
        /// </summary>
        public static event hook_Start Start
        {
            add
            {
                // An empty Type array requires Start to take no parameters; NonPublic allows it to
                // be non-public.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.ConditionalSkillOverride).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Remove resolves Start again and unregisters the matching handler.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.ConditionalSkillOverride).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// A handler wraps FixedUpdate, so it runs on every call to that method.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                // Registers the handler against the parameterless instance FixedUpdate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.ConditionalSkillOverride).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Pass the same delegate that was added, or nothing is removed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.ConditionalSkillOverride).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the no-argument instance constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The Instance flag keeps the static constructor out of the GetConstructor lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.ConditionalSkillOverride).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Unregisters the constructor handler through the same lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.ConditionalSkillOverride).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// orig_Start takes only the instance, since Start has no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.Skills.ConditionalSkillOverride self);
        /// <summary>
        /// The hook gets orig and self; not calling orig skips the Start body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.Skills.ConditionalSkillOverride self);

        /// <summary>
        /// Invoking orig_FixedUpdate runs FixedUpdate as it would run without this hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.Skills.ConditionalSkillOverride self);
        /// <summary>
        /// Because FixedUpdate is hooked on every call, the cost of the work done here adds up
        /// across calls.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.Skills.ConditionalSkillOverride self);

        /// <summary>
        /// orig_ctor runs the parameterless constructor on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Skills.ConditionalSkillOverride self);
        /// <summary>
        /// Where the hook calls orig sets whether its code runs before or after construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Skills.ConditionalSkillOverride self);
    }
}
