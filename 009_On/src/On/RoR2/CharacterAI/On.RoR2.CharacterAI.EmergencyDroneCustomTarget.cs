/*
 * Lets callers wrap methods and the parameterless constructor of EmergencyDroneCustomTarget with
 * managed hooks rather than IL edits. Each member has a pair of delegate types: an orig delegate
 * with the member's own signature, plus a leading self for instance members, and a hook delegate
 * taking that orig first and then the same arguments. Subscribing to the matching static event
 * resolves the member by reflection and calls HookEndpointManager.Add with the hook; unsubscribing
 * repeats the lookup and calls Remove. When the hooked member runs, the hook is invoked in its
 * place and decides whether, when and with what arguments to call orig.
 */
#pragma warning disable CS0626
namespace On.RoR2.CharacterAI
{
    public static class EmergencyDroneCustomTarget
    {
        /// <summary>
        /// A hook receives orig, which runs the original body or the next hook in the chain, and
        /// self, the instance whose Awake is running. Returning without calling orig skips the
        /// original Awake entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(global::On.RoR2.CharacterAI.EmergencyDroneCustomTarget.orig_Awake orig, global::RoR2.CharacterAI.EmergencyDroneCustomTarget self);
        public static event global::On.RoR2.CharacterAI.EmergencyDroneCustomTarget.hook_Awake Awake
        {
            add
            {
                // Add detours the resolved method to the hook. The empty Type array and Instance
                // flag restrict the lookup to the parameterless instance Awake, and a failed match
                // leaves GetMethod returning null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.CharacterAI.EmergencyDroneCustomTarget.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.EmergencyDroneCustomTarget).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Remove needs the same delegate instance that was passed to add. Keep a reference
                // to it, since a lambda written again is a distinct delegate and will not match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.CharacterAI.EmergencyDroneCustomTarget.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.EmergencyDroneCustomTarget).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The orig parameter list mirrors the target method, with self standing in for the
        /// implicit this, so calling orig(self) runs the original code on that same instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.CharacterAI.EmergencyDroneCustomTarget self);
        /// <summary>
        /// Work placed before the orig call runs ahead of the original FixedUpdate, and work after
        /// it sees the state the original left behind. This happens on every call of the target
        /// method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(global::On.RoR2.CharacterAI.EmergencyDroneCustomTarget.orig_FixedUpdate orig, global::RoR2.CharacterAI.EmergencyDroneCustomTarget self);
        public static event global::On.RoR2.CharacterAI.EmergencyDroneCustomTarget.hook_FixedUpdate FixedUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.CharacterAI.EmergencyDroneCustomTarget.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.EmergencyDroneCustomTarget).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.CharacterAI.EmergencyDroneCustomTarget.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.EmergencyDroneCustomTarget).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.CharacterAI.EmergencyDroneCustomTarget self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdateServer(global::On.RoR2.CharacterAI.EmergencyDroneCustomTarget.orig_FixedUpdateServer orig, global::RoR2.CharacterAI.EmergencyDroneCustomTarget self);
        public static event global::On.RoR2.CharacterAI.EmergencyDroneCustomTarget.hook_FixedUpdateServer FixedUpdateServer
        {
            add
            {
                // Only the name string separates this lookup from the FixedUpdate one above. A
                // typo is not caught by the compiler and surfaces only as a null MethodBase.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.CharacterAI.EmergencyDroneCustomTarget.hook_FixedUpdateServer>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.EmergencyDroneCustomTarget).GetMethod("FixedUpdateServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.CharacterAI.EmergencyDroneCustomTarget.hook_FixedUpdateServer>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.EmergencyDroneCustomTarget).GetMethod("FixedUpdateServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdateServer(global::RoR2.CharacterAI.EmergencyDroneCustomTarget self);
        /// <summary>
        /// As with the other void members, the hook returns nothing, so any effect of replacing
        /// DoSearch must come through changes to self or through not calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoSearch(global::On.RoR2.CharacterAI.EmergencyDroneCustomTarget.orig_DoSearch orig, global::RoR2.CharacterAI.EmergencyDroneCustomTarget self);
        public static event global::On.RoR2.CharacterAI.EmergencyDroneCustomTarget.hook_DoSearch DoSearch
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.CharacterAI.EmergencyDroneCustomTarget.hook_DoSearch>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.EmergencyDroneCustomTarget).GetMethod("DoSearch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.CharacterAI.EmergencyDroneCustomTarget.hook_DoSearch>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.EmergencyDroneCustomTarget).GetMethod("DoSearch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoSearch(global::RoR2.CharacterAI.EmergencyDroneCustomTarget self);
        /// <summary>
        /// Unlike the void hooks, this one must return a bool, and whatever it returns becomes the
        /// result seen by the caller of TargetPassesFilters. A hook that only observes should
        /// return orig(self, hurtBox) unchanged, while one that always returns false without
        /// calling orig makes every HurtBox fail. For example, returning orig(self, hurtBox)
        /// &amp;&amp; an extra test can only turn true into false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TargetPassesFilters(global::On.RoR2.CharacterAI.EmergencyDroneCustomTarget.orig_TargetPassesFilters orig, global::RoR2.CharacterAI.EmergencyDroneCustomTarget self, global::RoR2.HurtBox hurtBox);
        public static event global::On.RoR2.CharacterAI.EmergencyDroneCustomTarget.hook_TargetPassesFilters TargetPassesFilters
        {
            add
            {
                // The Type array containing HurtBox selects the one-argument instance overload,
                // which is why orig and hook both carry a hurtBox parameter after self.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.CharacterAI.EmergencyDroneCustomTarget.hook_TargetPassesFilters>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.EmergencyDroneCustomTarget).GetMethod("TargetPassesFilters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.HurtBox) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.CharacterAI.EmergencyDroneCustomTarget.hook_TargetPassesFilters>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.EmergencyDroneCustomTarget).GetMethod("TargetPassesFilters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.HurtBox) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TargetPassesFilters(global::RoR2.CharacterAI.EmergencyDroneCustomTarget self, global::RoR2.HurtBox hurtBox);
        /// <summary>
        /// There is no self here because IsHurt is static. The hook gets only orig and the HurtBox,
        /// and orig is called as orig(hurtBox).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsHurt(global::On.RoR2.CharacterAI.EmergencyDroneCustomTarget.orig_IsHurt orig, global::RoR2.HurtBox hurtBox);
        public static event global::On.RoR2.CharacterAI.EmergencyDroneCustomTarget.hook_IsHurt IsHurt
        {
            add
            {
                // Static replaces Instance in the flags to match that static method. Using
                // Instance here would make GetMethod return null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.CharacterAI.EmergencyDroneCustomTarget.hook_IsHurt>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.EmergencyDroneCustomTarget).GetMethod("IsHurt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.HurtBox) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.CharacterAI.EmergencyDroneCustomTarget.hook_IsHurt>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.EmergencyDroneCustomTarget).GetMethod("IsHurt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.HurtBox) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsHurt(global::RoR2.HurtBox hurtBox);
        /// <summary>
        /// For the constructor, self is the freshly allocated object. Code before orig sees it
        /// before the constructor body runs, code after sees it initialised, and skipping orig
        /// leaves the body unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.CharacterAI.EmergencyDroneCustomTarget.orig_ctor orig, global::RoR2.CharacterAI.EmergencyDroneCustomTarget self);
        public static event global::On.RoR2.CharacterAI.EmergencyDroneCustomTarget.hook_ctor ctor
        {
            add
            {
                // GetConstructor with no parameter types matches only the parameterless instance
                // constructor. Static constructors are excluded because the Static flag is absent.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.CharacterAI.EmergencyDroneCustomTarget.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.EmergencyDroneCustomTarget).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.CharacterAI.EmergencyDroneCustomTarget.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.EmergencyDroneCustomTarget).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// orig_ctor returns void and takes self, so calling orig(self) runs the constructor body
        /// on the object already allocated rather than creating a new one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.CharacterAI.EmergencyDroneCustomTarget self);
    }
}
#pragma warning restore CS0626
