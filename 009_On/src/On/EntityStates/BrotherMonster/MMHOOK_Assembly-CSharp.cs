/*
 * Offers two ways to hook SkyLeapDeathState and InstantDeathState. The On classes take hook_
 * delegates that wrap the original call, and the IL classes take ILContext.Manipulator handlers
 * that rewrite the method body. Every event accessor resolves its target by reflection, with
 * public, non-public and instance binding and an exact parameter list. It then hands the target to
 * HookEndpointManager: Add and Remove for On, Modify and Unmodify for IL. The orig_ and hook_
 * delegate pairs fix the signatures: a hook receives the orig delegate and the instance, and the
 * original body runs only if the hook invokes orig.
 */
namespace On.EntityStates.BrotherMonster {
    /// <summary>
    /// Wrapping hooks for SkyLeapDeathState; each event is named after its target member, with ctor
    /// meaning the parameterless instance constructor.
    /// </summary>
    public static class SkyLeapDeathState {
        /// <summary>
        /// Subscribing detours the parameterless OnEnter; the handler gets orig and self and
        /// chooses whether and when to call orig(self). Unsubscribing resolves the same method
        /// again and passes the handler to Remove.
        /// </summary>
        public static event global::On.EntityStates.BrotherMonster.SkyLeapDeathState.hook_OnEnter OnEnter { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.BrotherMonster.SkyLeapDeathState.hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.SkyLeapDeathState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.BrotherMonster.SkyLeapDeathState.hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.SkyLeapDeathState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        /// <summary>
        /// PlayDeathAnimation is the one target here looked up with a parameter list,
        /// typeof(float). Only an overload taking a single float matches, and the handler receives
        /// that value as crossfadeDuration, which it may forward unchanged or alter when calling
        /// orig.
        /// </summary>
        public static event global::On.EntityStates.BrotherMonster.SkyLeapDeathState.hook_PlayDeathAnimation PlayDeathAnimation { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.BrotherMonster.SkyLeapDeathState.hook_PlayDeathAnimation>(typeof(global::EntityStates.BrotherMonster.SkyLeapDeathState).GetMethod("PlayDeathAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.BrotherMonster.SkyLeapDeathState.hook_PlayDeathAnimation>(typeof(global::EntityStates.BrotherMonster.SkyLeapDeathState).GetMethod("PlayDeathAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value); }
        /// <summary>
        /// The empty Type array restricts the lookup to the FixedUpdate overload without
        /// parameters; add and remove repeat the lookup independently.
        /// </summary>
        public static event global::On.EntityStates.BrotherMonster.SkyLeapDeathState.hook_FixedUpdate FixedUpdate { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.BrotherMonster.SkyLeapDeathState.hook_FixedUpdate>(typeof(global::EntityStates.BrotherMonster.SkyLeapDeathState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.BrotherMonster.SkyLeapDeathState.hook_FixedUpdate>(typeof(global::EntityStates.BrotherMonster.SkyLeapDeathState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        /// <summary>
        /// GetConstructor with Instance binding targets the parameterless instance constructor, not
        /// a static initializer, so the hook wraps the construction of each SkyLeapDeathState.
        /// </summary>
        public static event global::On.EntityStates.BrotherMonster.SkyLeapDeathState.hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.BrotherMonster.SkyLeapDeathState.hook_ctor>(typeof(global::EntityStates.BrotherMonster.SkyLeapDeathState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.BrotherMonster.SkyLeapDeathState.hook_ctor>(typeof(global::EntityStates.BrotherMonster.SkyLeapDeathState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }

        /// <summary>
        /// Signature of the original FixedUpdate as handed to a hook; EditorBrowsable Never keeps
        /// these delegate types out of code completion while leaving them usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.BrotherMonster.SkyLeapDeathState self);
        /// <summary>
        /// A FixedUpdate hook gets orig first and self second; returning without calling orig(self)
        /// skips the original update for that frame.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.BrotherMonster.SkyLeapDeathState self);
        /// <summary>
        /// Original OnEnter as passed into hooks; it takes only the state instance, matching the
        /// empty parameter list used in the lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.BrotherMonster.SkyLeapDeathState self);
        /// <summary>
        /// OnEnter hook: code placed before orig(self) runs before the original entry logic, and
        /// code placed after it runs once that logic finishes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BrotherMonster.SkyLeapDeathState self);
        /// <summary>
        /// Original PlayDeathAnimation; crossfadeDuration follows self, matching the single float
        /// parameter the event looks up.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayDeathAnimation(global::EntityStates.BrotherMonster.SkyLeapDeathState self, float crossfadeDuration);
        /// <summary>
        /// The hook receives crossfadeDuration and must pass a value back through orig(self,
        /// crossfadeDuration) for the original animation call to run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayDeathAnimation(orig_PlayDeathAnimation orig, global::EntityStates.BrotherMonster.SkyLeapDeathState self, float crossfadeDuration);
        /// <summary>
        /// Original constructor as a delegate over the instance being built; it returns nothing,
        /// because the object already exists as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BrotherMonster.SkyLeapDeathState self);
        /// <summary>
        /// Constructor hook: fields set by the original constructor are only in place after
        /// orig(self) returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BrotherMonster.SkyLeapDeathState self);
    }
}

namespace IL.EntityStates.BrotherMonster {
    /// <summary>
    /// IL counterpart for SkyLeapDeathState; its handlers edit instructions in the target methods
    /// rather than wrapping calls to them.
    /// </summary>
    public static class SkyLeapDeathState {
        /// <summary>
        /// The manipulator for OnEnter is registered with Modify against the parameterless instance
        /// method; the generic argument is the matching On hook_OnEnter type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.BrotherMonster.SkyLeapDeathState.hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.SkyLeapDeathState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.BrotherMonster.SkyLeapDeathState.hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.SkyLeapDeathState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        /// <summary>
        /// Uses the same float-parameter lookup as the On PlayDeathAnimation event, so both kinds
        /// of hook resolve the same overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PlayDeathAnimation { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.BrotherMonster.SkyLeapDeathState.hook_PlayDeathAnimation>(typeof(global::EntityStates.BrotherMonster.SkyLeapDeathState).GetMethod("PlayDeathAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.BrotherMonster.SkyLeapDeathState.hook_PlayDeathAnimation>(typeof(global::EntityStates.BrotherMonster.SkyLeapDeathState).GetMethod("PlayDeathAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value); }
        /// <summary>
        /// FixedUpdate body edits go through Modify on add and Unmodify on remove, each doing its
        /// own parameterless lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.BrotherMonster.SkyLeapDeathState.hook_FixedUpdate>(typeof(global::EntityStates.BrotherMonster.SkyLeapDeathState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.BrotherMonster.SkyLeapDeathState.hook_FixedUpdate>(typeof(global::EntityStates.BrotherMonster.SkyLeapDeathState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        /// <summary>
        /// Edits the IL of the parameterless instance constructor found through GetConstructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.BrotherMonster.SkyLeapDeathState.hook_ctor>(typeof(global::EntityStates.BrotherMonster.SkyLeapDeathState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.BrotherMonster.SkyLeapDeathState.hook_ctor>(typeof(global::EntityStates.BrotherMonster.SkyLeapDeathState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
    }
}

namespace On.EntityStates.BrotherMonster {
    /// <summary>
    /// Wrapping hooks for InstantDeathState, covering OnEnter, CreateDeathEffects and the
    /// parameterless constructor.
    /// </summary>
    public static class InstantDeathState {
        /// <summary>
        /// Detours the parameterless OnEnter; the handler decides whether the original runs by
        /// calling orig(self).
        /// </summary>
        public static event global::On.EntityStates.BrotherMonster.InstantDeathState.hook_OnEnter OnEnter { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.BrotherMonster.InstantDeathState.hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.InstantDeathState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.BrotherMonster.InstantDeathState.hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.InstantDeathState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        /// <summary>
        /// CreateDeathEffects is looked up as a parameterless instance method; a hook that omits
        /// orig(self) stops the original effects code from running.
        /// </summary>
        public static event global::On.EntityStates.BrotherMonster.InstantDeathState.hook_CreateDeathEffects CreateDeathEffects { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.BrotherMonster.InstantDeathState.hook_CreateDeathEffects>(typeof(global::EntityStates.BrotherMonster.InstantDeathState).GetMethod("CreateDeathEffects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.BrotherMonster.InstantDeathState.hook_CreateDeathEffects>(typeof(global::EntityStates.BrotherMonster.InstantDeathState).GetMethod("CreateDeathEffects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        /// <summary>
        /// Targets the parameterless instance constructor; GetConstructor with Instance binding
        /// excludes any static initializer.
        /// </summary>
        public static event global::On.EntityStates.BrotherMonster.InstantDeathState.hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.BrotherMonster.InstantDeathState.hook_ctor>(typeof(global::EntityStates.BrotherMonster.InstantDeathState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.BrotherMonster.InstantDeathState.hook_ctor>(typeof(global::EntityStates.BrotherMonster.InstantDeathState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }

        /// <summary>
        /// Original OnEnter signature for InstantDeathState hooks; it takes only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.BrotherMonster.InstantDeathState self);
        /// <summary>
        /// OnEnter hook signature: orig first, then the InstantDeathState instance to pass back
        /// into orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BrotherMonster.InstantDeathState self);
        /// <summary>
        /// Original CreateDeathEffects as seen by a hook; it has no arguments besides the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateDeathEffects(global::EntityStates.BrotherMonster.InstantDeathState self);
        /// <summary>
        /// A CreateDeathEffects hook can add behaviour before or after orig(self), or replace the
        /// original by not calling it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateDeathEffects(orig_CreateDeathEffects orig, global::EntityStates.BrotherMonster.InstantDeathState self);
        /// <summary>
        /// Original constructor over the instance under construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BrotherMonster.InstantDeathState self);
        /// <summary>
        /// Constructor hook; state set by the original constructor is available only after
        /// orig(self) returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BrotherMonster.InstantDeathState self);
    }
}

namespace IL.EntityStates.BrotherMonster {
    /// <summary>
    /// IL counterpart for InstantDeathState; handlers edit instructions rather than wrapping calls.
    /// </summary>
    public static class InstantDeathState {
        /// <summary>
        /// Registers an OnEnter manipulator with Modify, keyed by the On hook_OnEnter delegate type
        /// for the same parameterless method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.BrotherMonster.InstantDeathState.hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.InstantDeathState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.BrotherMonster.InstantDeathState.hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.InstantDeathState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        /// <summary>
        /// CreateDeathEffects body edits resolve the parameterless instance overload on both add
        /// and remove.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CreateDeathEffects { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.BrotherMonster.InstantDeathState.hook_CreateDeathEffects>(typeof(global::EntityStates.BrotherMonster.InstantDeathState).GetMethod("CreateDeathEffects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.BrotherMonster.InstantDeathState.hook_CreateDeathEffects>(typeof(global::EntityStates.BrotherMonster.InstantDeathState).GetMethod("CreateDeathEffects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        /// <summary>
        /// Edits the IL of the parameterless instance constructor; removal calls Unmodify after the
        /// same GetConstructor lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.BrotherMonster.InstantDeathState.hook_ctor>(typeof(global::EntityStates.BrotherMonster.InstantDeathState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.BrotherMonster.InstantDeathState.hook_ctor>(typeof(global::EntityStates.BrotherMonster.InstantDeathState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
    }
}
