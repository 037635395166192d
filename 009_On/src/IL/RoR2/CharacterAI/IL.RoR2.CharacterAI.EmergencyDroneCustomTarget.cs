/*
 * Lets callers rewrite the IL bodies of methods on EmergencyDroneCustomTarget, and of its
 * parameterless constructor, by subscribing an ILContext.Manipulator to one static event per
 * member. Every add accessor looks the member up by reflection and hands it, with the manipulator,
 * to HookEndpointManager.Modify. Every remove accessor repeats the identical lookup and hands the
 * same pair to Unmodify. The class keeps no state of its own, so all record of applied
 * manipulators is left to HookEndpointManager, and an unsubscribe must pass the same delegate
 * instance that was subscribed.
 */
#pragma warning disable CS0626
namespace IL.RoR2.CharacterAI
{
    public static class EmergencyDroneCustomTarget
    {
        /// <summary>
        /// Subscribing runs the manipulator against the method's ILContext so it can insert, remove
        /// or redirect instructions. The edit stays in force until the same delegate is
        /// unsubscribed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake
        {
            add
            {
                // Public, NonPublic and Instance together find the method whatever its access
                // level, while the empty Type array restricts the match to the overload with no
                // parameters. GetMethod yields null if no such method exists, and that null is
                // what would then be passed to Modify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.CharacterAI.EmergencyDroneCustomTarget.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.EmergencyDroneCustomTarget).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // The lookup is done afresh on every unsubscribe rather than cached, so it
                // resolves to the same MethodBase only while the target's signature is unchanged.
                // Pass the very delegate instance given to add, since a new lambda with the same
                // body is a different delegate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.CharacterAI.EmergencyDroneCustomTarget.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.EmergencyDroneCustomTarget).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.CharacterAI.EmergencyDroneCustomTarget.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.EmergencyDroneCustomTarget).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.CharacterAI.EmergencyDroneCustomTarget.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.EmergencyDroneCustomTarget).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Only the method name string differs from the accessors above, so a misspelt name is not
        /// caught at compile time and only shows up as a null result from GetMethod.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdateServer
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.CharacterAI.EmergencyDroneCustomTarget.hook_FixedUpdateServer>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.EmergencyDroneCustomTarget).GetMethod("FixedUpdateServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.CharacterAI.EmergencyDroneCustomTarget.hook_FixedUpdateServer>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.EmergencyDroneCustomTarget).GetMethod("FixedUpdateServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator DoSearch
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.CharacterAI.EmergencyDroneCustomTarget.hook_DoSearch>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.EmergencyDroneCustomTarget).GetMethod("DoSearch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.CharacterAI.EmergencyDroneCustomTarget.hook_DoSearch>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.EmergencyDroneCustomTarget).GetMethod("DoSearch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator TargetPassesFilters
        {
            add
            {
                // Here the Type array holds HurtBox, so only the overload taking exactly one
                // HurtBox matches. If the target's parameter list changes, this array must change
                // with it or the lookup returns null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.CharacterAI.EmergencyDroneCustomTarget.hook_TargetPassesFilters>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.EmergencyDroneCustomTarget).GetMethod("TargetPassesFilters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.HurtBox) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.CharacterAI.EmergencyDroneCustomTarget.hook_TargetPassesFilters>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.EmergencyDroneCustomTarget).GetMethod("TargetPassesFilters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.HurtBox) }, null), value);
            }
        }
        /// <summary>
        /// IsHurt is searched with Static in place of Instance because it takes no receiver. In its
        /// IL body argument 0 is therefore the HurtBox itself, not this, which a manipulator must
        /// account for when emitting ldarg instructions.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsHurt
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.CharacterAI.EmergencyDroneCustomTarget.hook_IsHurt>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.EmergencyDroneCustomTarget).GetMethod("IsHurt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.HurtBox) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.CharacterAI.EmergencyDroneCustomTarget.hook_IsHurt>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.EmergencyDroneCustomTarget).GetMethod("IsHurt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.HurtBox) }, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with an empty Type array selects the parameterless instance
                // constructor, so a manipulator subscribed here edits construction rather than a
                // named method. A static constructor is not matched because Static is not among
                // the flags.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.CharacterAI.EmergencyDroneCustomTarget.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.EmergencyDroneCustomTarget).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Unmodify mirrors the Modify call above with an identical lookup, so both
                // accessors must be edited together if the constructor signature changes.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.CharacterAI.EmergencyDroneCustomTarget.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.EmergencyDroneCustomTarget).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
#pragma warning restore CS0626
