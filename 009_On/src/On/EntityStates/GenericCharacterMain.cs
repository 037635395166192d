/*
 * Exposes hook points on EntityStates.GenericCharacterMain as static events, attaching and
 * detaching detours through MonoMod's HookEndpointManager. Each event pairs an orig delegate,
 * which matches the target's signature, with a hook delegate that takes that orig as its first
 * argument, so a subscriber can run code around the original or replace it. Every subscribe or
 * unsubscribe resolves the target again through reflection with FindMethod or FindConstructor,
 * then hands that MethodBase and the handler to the manager. This class keeps no state of its own;
 * attached hooks are held by the manager.
 */
namespace On.EntityStates
{
    public static class GenericCharacterMain
    {
        /// <summary>
        /// Covers public and non-public instance members, so private and protected targets such as
        /// HandleMovements and ProcessJump can be found as well as public ones.
        /// </summary>
        private const global::System.Reflection.BindingFlags InstanceFlags = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance;
        /// <summary>
        /// Used only for ApplyJumpVelocity, whose orig and hook delegates take no self argument, so
        /// the lookup must match a static method rather than an instance one.
        /// </summary>
        private const global::System.Reflection.BindingFlags StaticFlags = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static;

        /// <summary>
        /// Looks the method up by exact name and exact parameter types. When no types are passed,
        /// the params array is empty and only a parameterless overload matches. If nothing matches
        /// the name, flags and types, reflection returns null rather than throwing.
        /// </summary>
        private static global::System.Reflection.MethodBase FindMethod(string name, global::System.Reflection.BindingFlags flags, params global::System.Type[] parameterTypes)
        {
            return typeof(global::EntityStates.GenericCharacterMain).GetMethod(name, flags, null, parameterTypes, null);
        }

        /// <summary>
        /// Matches only a parameterless instance constructor, public or not, because the empty Type
        /// array allows no parameters. This agrees with orig_ctor, which passes nothing but self.
        /// </summary>
        private static global::System.Reflection.MethodBase FindConstructor()
        {
            return typeof(global::EntityStates.GenericCharacterMain).GetConstructor(InstanceFlags, null, new global::System.Type[0], null);
        }

        /// <summary>
        /// EditorBrowsableState.Never hides these delegate types from IntelliSense; they stay
        /// public so handler signatures still compile against them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.GenericCharacterMain self);
        
        /// <summary>
        /// A handler that never calls orig skips the original constructor body for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.EntityStates.GenericCharacterMain.orig_ctor orig, global::EntityStates.GenericCharacterMain self);
        /// <summary>
        /// Subscribing with += installs the handler on the constructor and -= removes it. Removal
        /// only detaches a handler if it receives the same delegate instance that was added.
        /// </summary>
        public static event global::On.EntityStates.GenericCharacterMain.hook_ctor ctor
        {
            // The constructor is looked up again here on each add instead of being cached.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.GenericCharacterMain.hook_ctor>(FindConstructor(), value); }
            // Passes the same MethodBase that add resolved, so the manager can pair this removal
            // with the earlier addition.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.GenericCharacterMain.hook_ctor>(FindConstructor(), value); }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.GenericCharacterMain self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.EntityStates.GenericCharacterMain.orig_OnEnter orig, global::EntityStates.GenericCharacterMain self);
        /// <summary>
        /// Targets the parameterless OnEnter; the empty type list rules out any overload that takes
        /// parameters.
        /// </summary>
        public static event global::On.EntityStates.GenericCharacterMain.hook_OnEnter OnEnter
        {
            // Instance flags are needed because OnEnter is called on a state instance, which
            // reaches the hook as self.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.GenericCharacterMain.hook_OnEnter>(FindMethod("OnEnter", InstanceFlags), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.GenericCharacterMain.hook_OnEnter>(FindMethod("OnEnter", InstanceFlags), value); }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.GenericCharacterMain self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(global::On.EntityStates.GenericCharacterMain.orig_OnExit orig, global::EntityStates.GenericCharacterMain self);
        /// <summary>
        /// Same pattern as OnEnter: the parameterless OnExit is resolved by name on each add and
        /// remove.
        /// </summary>
        public static event global::On.EntityStates.GenericCharacterMain.hook_OnExit OnExit
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.GenericCharacterMain.hook_OnExit>(FindMethod("OnExit", InstanceFlags), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.GenericCharacterMain.hook_OnExit>(FindMethod("OnExit", InstanceFlags), value); }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::EntityStates.GenericCharacterMain self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(global::On.EntityStates.GenericCharacterMain.orig_Update orig, global::EntityStates.GenericCharacterMain self);
        /// <summary>
        /// Targets the parameterless instance Update. Handlers attached here run on every call that
        /// reaches the hooked Update.
        /// </summary>
        public static event global::On.EntityStates.GenericCharacterMain.hook_Update Update
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.GenericCharacterMain.hook_Update>(FindMethod("Update", InstanceFlags), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.GenericCharacterMain.hook_Update>(FindMethod("Update", InstanceFlags), value); }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.GenericCharacterMain self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(global::On.EntityStates.GenericCharacterMain.orig_FixedUpdate orig, global::EntityStates.GenericCharacterMain self);
        /// <summary>
        /// Targets the parameterless instance FixedUpdate, resolved the same way as Update.
        /// </summary>
        public static event global::On.EntityStates.GenericCharacterMain.hook_FixedUpdate FixedUpdate
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.GenericCharacterMain.hook_FixedUpdate>(FindMethod("FixedUpdate", InstanceFlags), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.GenericCharacterMain.hook_FixedUpdate>(FindMethod("FixedUpdate", InstanceFlags), value); }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleMovements(global::EntityStates.GenericCharacterMain self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleMovements(global::On.EntityStates.GenericCharacterMain.orig_HandleMovements orig, global::EntityStates.GenericCharacterMain self);
        /// <summary>
        /// Targets HandleMovements. InstanceFlags includes non-public members, so the lookup also
        /// finds it if it is not public.
        /// </summary>
        public static event global::On.EntityStates.GenericCharacterMain.hook_HandleMovements HandleMovements
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.GenericCharacterMain.hook_HandleMovements>(FindMethod("HandleMovements", InstanceFlags), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.GenericCharacterMain.hook_HandleMovements>(FindMethod("HandleMovements", InstanceFlags), value); }
        }
        
        /// <summary>
        /// Has no self parameter; the motor and body are passed in explicitly, matching a static
        /// target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyJumpVelocity(global::RoR2.CharacterMotor characterMotor, global::RoR2.CharacterBody characterBody, float horizontalBonus, float verticalBonus, bool vault);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyJumpVelocity(global::On.EntityStates.GenericCharacterMain.orig_ApplyJumpVelocity orig, global::RoR2.CharacterMotor characterMotor, global::RoR2.CharacterBody characterBody, float horizontalBonus, float verticalBonus, bool vault);
        /// <summary>
        /// Subscribers can change horizontalBonus, verticalBonus or vault before passing them to
        /// orig, or not call orig at all to keep the jump velocity from being applied.
        /// </summary>
        public static event global::On.EntityStates.GenericCharacterMain.hook_ApplyJumpVelocity ApplyJumpVelocity
        {
            // The five types must match the target's parameter list exactly and in order (motor,
            // body, float, float, bool); any difference makes the lookup fail.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.GenericCharacterMain.hook_ApplyJumpVelocity>(FindMethod("ApplyJumpVelocity", StaticFlags, typeof(global::RoR2.CharacterMotor), typeof(global::RoR2.CharacterBody), typeof(float), typeof(float), typeof(bool)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.GenericCharacterMain.hook_ApplyJumpVelocity>(FindMethod("ApplyJumpVelocity", StaticFlags, typeof(global::RoR2.CharacterMotor), typeof(global::RoR2.CharacterBody), typeof(float), typeof(float), typeof(bool)), value); }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProcessJump(global::EntityStates.GenericCharacterMain self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProcessJump(global::On.EntityStates.GenericCharacterMain.orig_ProcessJump orig, global::EntityStates.GenericCharacterMain self);
        /// <summary>
        /// Targets the parameterless instance ProcessJump.
        /// </summary>
        public static event global::On.EntityStates.GenericCharacterMain.hook_ProcessJump ProcessJump
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.GenericCharacterMain.hook_ProcessJump>(FindMethod("ProcessJump", InstanceFlags), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.GenericCharacterMain.hook_ProcessJump>(FindMethod("ProcessJump", InstanceFlags), value); }
        }
        
        /// <summary>
        /// Unlike most targets here, this one returns a value, so the orig delegate returns bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanExecuteSkill(global::EntityStates.GenericCharacterMain self, global::RoR2.GenericSkill skillSlot);
        
        /// <summary>
        /// Whatever the handler returns becomes the result seen by callers of CanExecuteSkill, so a
        /// handler that keeps the original behaviour must return orig(self, skillSlot).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanExecuteSkill(global::On.EntityStates.GenericCharacterMain.orig_CanExecuteSkill orig, global::EntityStates.GenericCharacterMain self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// The overload taking one GenericSkill is the one hooked here; an overload without that
        /// parameter would not match.
        /// </summary>
        public static event global::On.EntityStates.GenericCharacterMain.hook_CanExecuteSkill CanExecuteSkill
        {
            // The single-element type array pins the lookup to CanExecuteSkill(GenericSkill).
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.GenericCharacterMain.hook_CanExecuteSkill>(FindMethod("CanExecuteSkill", InstanceFlags, typeof(global::RoR2.GenericSkill)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.GenericCharacterMain.hook_CanExecuteSkill>(FindMethod("CanExecuteSkill", InstanceFlags, typeof(global::RoR2.GenericSkill)), value); }
        }
        
        /// <summary>
        /// Targets the parameterless instance PerformInputs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PerformInputs(global::EntityStates.GenericCharacterMain self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PerformInputs(global::On.EntityStates.GenericCharacterMain.orig_PerformInputs orig, global::EntityStates.GenericCharacterMain self);
        public static event global::On.EntityStates.GenericCharacterMain.hook_PerformInputs PerformInputs
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.GenericCharacterMain.hook_PerformInputs>(FindMethod("PerformInputs", InstanceFlags), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.GenericCharacterMain.hook_PerformInputs>(FindMethod("PerformInputs", InstanceFlags), value); }
        }
        
        /// <summary>
        /// Targets the parameterless instance GatherInputs, resolved the same way as the other void
        /// instance methods.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GatherInputs(global::EntityStates.GenericCharacterMain self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GatherInputs(global::On.EntityStates.GenericCharacterMain.orig_GatherInputs orig, global::EntityStates.GenericCharacterMain self);
        public static event global::On.EntityStates.GenericCharacterMain.hook_GatherInputs GatherInputs
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.GenericCharacterMain.hook_GatherInputs>(FindMethod("GatherInputs", InstanceFlags), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.GenericCharacterMain.hook_GatherInputs>(FindMethod("GatherInputs", InstanceFlags), value); }
        }
        
        /// <summary>
        /// inputReceived is passed by ref, so orig can both read and change the caller's flag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleSkill(global::EntityStates.GenericCharacterMain self, global::RoR2.GenericSkill skillSlot, ref bool inputReceived, bool justPressed);
        
        /// <summary>
        /// A handler that assigns inputReceived, before or after calling orig, changes the flag
        /// seen by the code that called the hooked method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleSkill(global::On.EntityStates.GenericCharacterMain.orig_HandleSkill orig, global::EntityStates.GenericCharacterMain self, global::RoR2.GenericSkill skillSlot, ref bool inputReceived, bool justPressed);
        public static event global::On.EntityStates.GenericCharacterMain.hook_HandleSkill HandleSkill
        {
            // Looks up the target by this exact name string, not by the event's name.
            // MakeByRefType is needed so the middle bool matches a ref parameter; a plain
            // typeof(bool) there would not match the target.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.GenericCharacterMain.hook_HandleSkill>(FindMethod("<PerformInputs>g__HandleSkill|20_0", InstanceFlags, typeof(global::RoR2.GenericSkill), typeof(bool).MakeByRefType(), typeof(bool)), value); }
            // Must use the same name and parameter types as add so the removal resolves to the
            // same target method.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.GenericCharacterMain.hook_HandleSkill>(FindMethod("<PerformInputs>g__HandleSkill|20_0", InstanceFlags, typeof(global::RoR2.GenericSkill), typeof(bool).MakeByRefType(), typeof(bool)), value); }
        }
    }
}
