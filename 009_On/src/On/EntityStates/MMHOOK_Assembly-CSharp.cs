/*
 * Lets other code hook methods of EntityStates.BaseCharacterMain and EntityStates.BaseSkillState
 * at runtime through MonoMod's HookEndpointManager. Each On class exposes static events whose add
 * and remove accessors find the target method by name and exact parameter list through reflection,
 * then hand the subscribed delegate to HookEndpointManager.Add or Remove. MonoMod then runs the
 * handler in place of the method and gives it the original as an orig_ delegate. Each IL class
 * exposes events with the same names that pass an ILContext.Manipulator to Modify or Unmodify
 * instead, so the subscriber can rewrite the method body. These classes hold no fields, so every
 * add and remove repeats its reflection lookup.
 */
namespace On.EntityStates {
    /// <summary>
    /// The class is static, so a subscription is not tied to any one BaseCharacterMain object. A
    /// handler runs for every call that reaches the hooked method, whatever instance arrives as
    /// self.
    /// </summary>
    public static class BaseCharacterMain {
        /// <summary>
        /// Subscribing with += installs the handler around OnEnter. The handler receives orig and
        /// self and decides whether and when to call orig(self); skipping that call skips the
        /// game's own OnEnter body. To unsubscribe with -=, pass the delegate that was subscribed,
        /// as with any event.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            // GetMethod with Public | NonPublic | Instance finds OnEnter whatever its access level
            // but ignores static methods. The null binder and null modifiers take the defaults.
            // The empty Type[] limits the match to the overload with no parameters, so an OnEnter
            // that takes arguments would not be picked. The cast to MethodBase fits the parameter
            // of Add, which also takes constructors.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BaseCharacterMain).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
            // Remove repeats exactly the lookup done by add, so both accessors resolve the same
            // method. The lookup is redone on every call because nothing is cached here.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BaseCharacterMain).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Works like OnEnter, but for the parameterless OnExit. When several handlers are added,
        /// each wraps the next. The chain reaches the game's OnExit only if every handler in it
        /// calls its orig.
        /// </summary>
        public static event hook_OnExit OnExit {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BaseCharacterMain).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BaseCharacterMain).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Matches only the parameterless instance Update. A handler here runs on every call of
        /// Update, so any work it adds is repeated each time the game calls the method.
        /// </summary>
        public static event hook_Update Update {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BaseCharacterMain).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BaseCharacterMain).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Same pattern for the parameterless FixedUpdate. The handler is void like
        /// orig_FixedUpdate, so it can act only through side effects on self or by choosing not to
        /// call orig.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BaseCharacterMain).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BaseCharacterMain).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Same pattern for the parameterless UpdateAnimationParameters. Calling orig(self) before
        /// or after the handler's own code decides whether the handler sees the values the original
        /// sets, or sets values the original then overwrites.
        /// </summary>
        public static event hook_UpdateAnimationParameters UpdateAnimationParameters {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateAnimationParameters>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BaseCharacterMain).GetMethod("UpdateAnimationParameters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateAnimationParameters>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BaseCharacterMain).GetMethod("UpdateAnimationParameters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Hooks the instance constructor rather than a named method. The handler runs when a
        /// BaseCharacterMain is constructed, with self already allocated, and must call orig(self)
        /// for the constructor body to run.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor with Instance and an empty Type[] picks the parameterless instance
            // constructor. The static type initializer is excluded because BindingFlags.Static is
            // not passed.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BaseCharacterMain).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BaseCharacterMain).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
        }
        
        /// <summary>
        /// EditorBrowsable Never only hides these delegate types from code completion; they stay
        /// public, and subscribers write their handlers against them. Each hook_ type has the
        /// signature of its orig_ type with one extra leading orig parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.BaseCharacterMain self);
        /// <summary>
        /// Declared order differs from the event order above. Each delegate is matched to its event
        /// by its type name, not by its position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BaseCharacterMain self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.BaseCharacterMain self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::EntityStates.BaseCharacterMain self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateAnimationParameters(orig_UpdateAnimationParameters orig, global::EntityStates.BaseCharacterMain self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BaseCharacterMain self);

        /// <summary>
        /// An orig_ type is the shape of the original call as handed to a hook. Calling it runs the
        /// next handler in the chain, or the game's method at the end, on whatever self is passed,
        /// which need not be the instance the hook received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.BaseCharacterMain self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.BaseCharacterMain self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.BaseCharacterMain self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::EntityStates.BaseCharacterMain self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateAnimationParameters(global::EntityStates.BaseCharacterMain self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BaseCharacterMain self);
    }
}

namespace IL.EntityStates {
    /// <summary>
    /// Mirrors the On class of the same name for IL manipulation. A subscriber gets an ILContext
    /// for the target method and edits its instructions instead of wrapping the call.
    /// </summary>
    public static class BaseCharacterMain {
        /// <summary>
        /// The event type is ILContext.Manipulator, yet Modify's type argument is the On class's
        /// hook_OnEnter. The type argument names the hook delegate type for this method, not the
        /// type of the delegate passed in.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            // Holds its own copy of the name string and parameter list used by the On event. If
            // the target method is renamed or its parameters change, the On and IL classes must
            // both be updated to keep matching it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.BaseCharacterMain.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BaseCharacterMain).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
            // Unmodify mirrors Modify through the same lookup. To unsubscribe, pass the
            // manipulator that was subscribed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.BaseCharacterMain.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BaseCharacterMain).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Same pattern for OnExit. An IL edit changes the method body itself, so On handlers that
        /// call orig run the edited body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.BaseCharacterMain.hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BaseCharacterMain).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.BaseCharacterMain.hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BaseCharacterMain).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Same pattern for the parameterless Update.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.BaseCharacterMain.hook_Update>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BaseCharacterMain).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.BaseCharacterMain.hook_Update>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BaseCharacterMain).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Same pattern for the parameterless FixedUpdate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.BaseCharacterMain.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BaseCharacterMain).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.BaseCharacterMain.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BaseCharacterMain).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Same pattern for the parameterless UpdateAnimationParameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateAnimationParameters {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.BaseCharacterMain.hook_UpdateAnimationParameters>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BaseCharacterMain).GetMethod("UpdateAnimationParameters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.BaseCharacterMain.hook_UpdateAnimationParameters>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BaseCharacterMain).GetMethod("UpdateAnimationParameters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets the parameterless instance constructor through GetConstructor, as the On ctor
        /// event does, with hook_ctor as the type argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.BaseCharacterMain.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BaseCharacterMain).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.BaseCharacterMain.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BaseCharacterMain).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
        }
    }
}

namespace On.EntityStates {
    /// <summary>
    /// Hook events for EntityStates.BaseSkillState. Two of its targets take a network parameter and
    /// one returns bool, so handlers here must forward arguments and return values that the
    /// BaseCharacterMain hooks do not have.
    /// </summary>
    public static class BaseSkillState {
        /// <summary>
        /// The handler gets the NetworkWriter after self and passes it to orig(self, writer) to
        /// keep the original write. Calling orig with a different writer, or not at all, changes
        /// what the original method writes to the writer that was passed in.
        /// </summary>
        public static event hook_OnSerialize OnSerialize {
            // The Type[] holding NetworkWriter selects the OnSerialize overload that takes exactly
            // one NetworkWriter. A method with the same name but other parameters would not match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSerialize>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BaseSkillState).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Networking.NetworkWriter) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSerialize>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BaseSkillState).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Networking.NetworkWriter) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Mirrors OnSerialize with a NetworkReader: the handler gets the reader after self and
        /// passes it on to orig(self, reader) so the original reads from it.
        /// </summary>
        public static event hook_OnDeserialize OnDeserialize {
            // The Type[] holding NetworkReader selects the OnDeserialize overload that takes
            // exactly one NetworkReader.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDeserialize>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BaseSkillState).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Networking.NetworkReader) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDeserialize>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BaseSkillState).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Networking.NetworkReader) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// The handler returns bool. It can return orig(self) unchanged, alter that value, or
        /// return a value without calling orig, in which case the original check never runs.
        /// </summary>
        public static event hook_IsKeyDownAuthority IsKeyDownAuthority {
            // The empty Type[] matches the parameterless IsKeyDownAuthority only.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsKeyDownAuthority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BaseSkillState).GetMethod("IsKeyDownAuthority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsKeyDownAuthority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BaseSkillState).GetMethod("IsKeyDownAuthority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Hooks the parameterless instance constructor of BaseSkillState. It is looked up on
        /// BaseSkillState itself, separate from the BaseCharacterMain constructor hook.
        /// </summary>
        public static event hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BaseSkillState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BaseSkillState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
        }
        
        /// <summary>
        /// hook_IsKeyDownAuthority is the only delegate here with a non-void result; it matches the
        /// bool returned by orig_IsKeyDownAuthority.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsKeyDownAuthority(orig_IsKeyDownAuthority orig, global::EntityStates.BaseSkillState self);
        /// <summary>
        /// Parameter order is orig, self, then reader, which is orig_OnDeserialize with orig added
        /// in front.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::EntityStates.BaseSkillState self, global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// Parameter order is orig, self, then writer, which is orig_OnSerialize with orig added in
        /// front.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSerialize(orig_OnSerialize orig, global::EntityStates.BaseSkillState self, global::UnityEngine.Networking.NetworkWriter writer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BaseSkillState self);

        /// <summary>
        /// Calling orig_IsKeyDownAuthority yields the bool from the rest of the chain or from the
        /// original method. A handler that needs the original answer must call it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsKeyDownAuthority(global::EntityStates.BaseSkillState self);
        /// <summary>
        /// Takes the reader as its second argument. Passing along the reader the hook received
        /// keeps the original reading from the same source.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::EntityStates.BaseSkillState self, global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// Takes the writer as its second argument. Passing along the writer the hook received
        /// keeps the original writing to the same target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSerialize(global::EntityStates.BaseSkillState self, global::UnityEngine.Networking.NetworkWriter writer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BaseSkillState self);
    }
}

namespace IL.EntityStates {
    /// <summary>
    /// Mirrors the On class for BaseSkillState for IL manipulation, using the same lookups with
    /// Modify and Unmodify.
    /// </summary>
    public static class BaseSkillState {
        /// <summary>
        /// The lookup includes the NetworkWriter parameter type, so the manipulator applies only to
        /// the one-argument OnSerialize.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnSerialize {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.BaseSkillState.hook_OnSerialize>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BaseSkillState).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Networking.NetworkWriter) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.BaseSkillState.hook_OnSerialize>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BaseSkillState).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Networking.NetworkWriter) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// The lookup includes the NetworkReader parameter type, so the manipulator applies only to
        /// the one-argument OnDeserialize.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDeserialize {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.BaseSkillState.hook_OnDeserialize>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BaseSkillState).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Networking.NetworkReader) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.BaseSkillState.hook_OnDeserialize>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BaseSkillState).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Networking.NetworkReader) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// A manipulator here can change the bool the method returns by editing its instructions,
        /// rather than by wrapping the call as the On event does.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsKeyDownAuthority {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.BaseSkillState.hook_IsKeyDownAuthority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BaseSkillState).GetMethod("IsKeyDownAuthority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.BaseSkillState.hook_IsKeyDownAuthority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BaseSkillState).GetMethod("IsKeyDownAuthority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets the parameterless instance constructor of BaseSkillState, with the On class's
        /// hook_ctor as the type argument to Modify and Unmodify.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.BaseSkillState.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BaseSkillState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.BaseSkillState.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BaseSkillState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
        }
    }
}
