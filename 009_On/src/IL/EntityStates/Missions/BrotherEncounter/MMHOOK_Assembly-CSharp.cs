/*
 * Lets mod code patch methods and parameterless constructors of the BrotherEncounter phase states
 * (Phase2, Phase3, Phase4, BossDeath) at runtime through MonoMod's HookEndpointManager. Each
 * target has two static classes. The one in the On namespace takes hook delegates that wrap the
 * original call. The one in the IL namespace takes ILContext.Manipulator callbacks that rewrite
 * the method's instructions. Every event accessor finds its target by reflection on each add or
 * remove, then passes it and the subscriber's delegate to Add/Remove or Modify/Unmodify. The On
 * classes also declare orig_ and hook_ delegate pairs, and each IL event uses its matching hook_
 * type as a type argument.
 */
namespace IL.EntityStates.Missions.BrotherEncounter
{
    /// <summary>
    /// Instruction-level patch points for Phase2. A manipulator subscribed here edits the body of
    /// the named Phase2 member instead of wrapping the call, and the change applies to the method
    /// itself, so every Phase2 instance runs the edited code.
    /// </summary>
    public static class Phase2
    {
        /// <summary>
        /// The lookup asks for an instance method named OnEnter with no parameters, public or not.
        /// An overload of that name taking arguments would not be chosen.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // Reflection runs on every subscription, with nothing cached. The binder and
                // modifiers are null, and the empty Type array selects the zero-argument overload.
                // The hook_OnEnter type argument ties this manipulator to the delegate type that
                // describes OnEnter's signature.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Missions.BrotherEncounter.Phase2.hook_OnEnter>(typeof (global::EntityStates.Missions.BrotherEncounter.Phase2).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Removal repeats the same lookup and needs the same manipulator instance that was
                // added. A new delegate wrapping the same method body would not match the
                // registered one.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Missions.BrotherEncounter.Phase2.hook_OnEnter>(typeof (global::EntityStates.Missions.BrotherEncounter.Phase2).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Same pattern as OnEnter, aimed at the parameterless instance FixedUpdate. Because the
        /// event is static and the patch targets the method, one subscription affects all Phase2
        /// objects at once.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                // The hook_FixedUpdate type argument must describe a method with no parameters
                // besides self, which matches the empty Type array used for the lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Missions.BrotherEncounter.Phase2.hook_FixedUpdate>(typeof (global::EntityStates.Missions.BrotherEncounter.Phase2).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Missions.BrotherEncounter.Phase2.hook_FixedUpdate>(typeof (global::EntityStates.Missions.BrotherEncounter.Phase2).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// GetConstructor needs no name string. The empty Type array picks the parameterless
        /// instance constructor. A manipulator here edits construction code, which in C# also holds
        /// any field initializers of the class.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // As with the methods above, the constructor is found again on each add rather
                // than stored, so subscribing costs one reflection search per call.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Missions.BrotherEncounter.Phase2.hook_ctor>(typeof (global::EntityStates.Missions.BrotherEncounter.Phase2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Unmodify takes off only this one manipulator. Others registered on the same
                // constructor stay in place.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Missions.BrotherEncounter.Phase2.hook_ctor>(typeof (global::EntityStates.Missions.BrotherEncounter.Phase2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
namespace On.EntityStates.Missions.BrotherEncounter
{
    /// <summary>
    /// Call-wrapping hooks for Phase3. A subscriber's hook_ delegate runs in place of the target
    /// and receives an orig_ delegate. Invoking orig continues to the original body, or to the next
    /// hook already attached. A hook that never calls orig stops the original body from running at
    /// all.
    /// </summary>
    public static class Phase3
    {
        /// <summary>
        /// Subscribers are called with (orig, self). Code before orig(self) runs ahead of Phase3's
        /// own OnEnter, and code after it runs once that returns.
        /// </summary>
        public static event Phase3.hook_OnEnter OnEnter
        {
            add
            {
                // Add installs the detour as soon as the event is subscribed. It uses the same
                // zero-parameter instance lookup as the IL side, so both kinds of patch land on
                // the same MethodInfo.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Phase3.hook_OnEnter>(typeof (global::EntityStates.Missions.BrotherEncounter.Phase3).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Detaching needs the delegate that was attached. Until Remove runs, the hook
                // stays in effect for every Phase3 instance.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Phase3.hook_OnEnter>(typeof (global::EntityStates.Missions.BrotherEncounter.Phase3).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// OnExit hooks follow the same rule. Whether Phase3's own exit logic runs depends on the
        /// hook calling orig(self).
        /// </summary>
        public static event Phase3.hook_OnExit OnExit
        {
            add
            {
                // The lookup again takes an empty Type array, so only a parameterless OnExit
                // qualifies.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Phase3.hook_OnExit>(typeof (global::EntityStates.Missions.BrotherEncounter.Phase3).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Phase3.hook_OnExit>(typeof (global::EntityStates.Missions.BrotherEncounter.Phase3).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// OnMemberAddedServer has one argument, so hooks receive (orig, self, master). To keep the
        /// call going, a hook must pass master, or a replacement value, on to orig.
        /// </summary>
        public static event Phase3.hook_OnMemberAddedServer OnMemberAddedServer
        {
            add
            {
                // The one-element Type array holding CharacterMaster makes GetMethod match only
                // the overload whose single parameter is exactly CharacterMaster. For example, a
                // call Phase3.OnMemberAddedServer(m) with hook H attached becomes H(orig, self,
                // m), and the original body sees m only if H calls orig(self, m).
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Phase3.hook_OnMemberAddedServer>(typeof (global::EntityStates.Missions.BrotherEncounter.Phase3).GetMethod("OnMemberAddedServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
          typeof (global::RoR2.CharacterMaster)
                }, null), value);
            }
            remove
            {
                // Removal builds the same one-element parameter array so it resolves the same
                // overload that Add used.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Phase3.hook_OnMemberAddedServer>(typeof (global::EntityStates.Missions.BrotherEncounter.Phase3).GetMethod("OnMemberAddedServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
          typeof (global::RoR2.CharacterMaster)
                }, null), value);
            }
        }

        /// <summary>
        /// A constructor hook wraps object construction. Fields read before calling orig(self)
        /// still hold default values, because the constructor body, including field initializers,
        /// has not run yet.
        /// </summary>
        public static event Phase3.hook_ctor ctor
        {
            add
            {
                // As with the IL constructor event, the target is found by parameter list alone,
                // so this accepts the no-argument instance constructor and nothing else.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Phase3.hook_ctor>(typeof (global::EntityStates.Missions.BrotherEncounter.Phase3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Phase3.hook_ctor>(typeof (global::EntityStates.Missions.BrotherEncounter.Phase3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// The original OnEnter as a delegate with the instance passed explicitly as self.
        /// EditorBrowsable(Never) only hides it from editor completion lists; code can still name
        /// and use it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Missions.BrotherEncounter.Phase3 self);

        /// <summary>
        /// Signature of OnExit as seen from a hook. The receiver is passed explicitly as the first
        /// argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Missions.BrotherEncounter.Phase3 self);

        /// <summary>
        /// Parameter order mirrors the target method: self first, then master, matching the Type
        /// array used in the lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnMemberAddedServer(global::EntityStates.Missions.BrotherEncounter.Phase3 self, global::RoR2.CharacterMaster master);

        /// <summary>
        /// Calling this from a constructor hook runs the real constructor on the object passed as
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Missions.BrotherEncounter.Phase3 self);

        /// <summary>
        /// Hook shape: orig first, then the target's own parameters. The same type is used as the
        /// On event type and as the type argument of the matching IL event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(Phase3.orig_OnEnter orig, global::EntityStates.Missions.BrotherEncounter.Phase3 self);

        /// <summary>
        /// Any hook attached to OnExit must match this shape exactly, or it cannot be passed to the
        /// event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(Phase3.orig_OnExit orig, global::EntityStates.Missions.BrotherEncounter.Phase3 self);

        /// <summary>
        /// Carries master through so a hook can inspect or replace it before forwarding the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnMemberAddedServer(Phase3.orig_OnMemberAddedServer orig, global::EntityStates.Missions.BrotherEncounter.Phase3 self, global::RoR2.CharacterMaster master);

        /// <summary>
        /// Used both by the On ctor event and as the type argument of the IL ctor manipulator for
        /// Phase3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(Phase3.orig_ctor orig, global::EntityStates.Missions.BrotherEncounter.Phase3 self);
    }
}
namespace IL.EntityStates.Missions.BrotherEncounter
{
    /// <summary>
    /// Instruction-level counterparts of the four Phase3 patch points above. Each event is keyed to
    /// the On-side hook_ delegate of the same member, and each uses the same reflection lookup.
    /// </summary>
    public static class Phase3
    {
        /// <summary>
        /// A manipulator here rewrites the body of Phase3.OnEnter. This is an alternative to
        /// wrapping the call, and both kinds can be attached to the same method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Missions.BrotherEncounter.Phase3.hook_OnEnter>(typeof (global::EntityStates.Missions.BrotherEncounter.Phase3).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Missions.BrotherEncounter.Phase3.hook_OnEnter>(typeof (global::EntityStates.Missions.BrotherEncounter.Phase3).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Same pattern for the parameterless OnExit. The edited instructions apply to every Phase3
        /// instance.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Missions.BrotherEncounter.Phase3.hook_OnExit>(typeof (global::EntityStates.Missions.BrotherEncounter.Phase3).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Missions.BrotherEncounter.Phase3.hook_OnExit>(typeof (global::EntityStates.Missions.BrotherEncounter.Phase3).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// The target takes a CharacterMaster, so the manipulator works on a method body whose
        /// argument list includes that parameter after the instance.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnMemberAddedServer
        {
            add
            {
                // The Type array with one CharacterMaster entry chooses the overload, just as in
                // the On-side lookup, so IL edits and call wrappers reach the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Missions.BrotherEncounter.Phase3.hook_OnMemberAddedServer>(typeof (global::EntityStates.Missions.BrotherEncounter.Phase3).GetMethod("OnMemberAddedServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
          typeof (global::RoR2.CharacterMaster)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Missions.BrotherEncounter.Phase3.hook_OnMemberAddedServer>(typeof (global::EntityStates.Missions.BrotherEncounter.Phase3).GetMethod("OnMemberAddedServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
          typeof (global::RoR2.CharacterMaster)
                }, null), value);
            }
        }

        /// <summary>
        /// Edits the instructions of Phase3's parameterless constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The hook_ctor type argument links this manipulator to the constructor signature
                // declared in the On class.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Missions.BrotherEncounter.Phase3.hook_ctor>(typeof (global::EntityStates.Missions.BrotherEncounter.Phase3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Missions.BrotherEncounter.Phase3.hook_ctor>(typeof (global::EntityStates.Missions.BrotherEncounter.Phase3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
namespace On.EntityStates.Missions.BrotherEncounter
{
    /// <summary>
    /// Call-wrapping hooks for Phase4. The only patch points this class exposes are OnEnter and the
    /// parameterless constructor.
    /// </summary>
    public static class Phase4
    {
        /// <summary>
        /// Hooks receive (orig, self). Skipping orig(self) suppresses Phase4's own OnEnter logic.
        /// </summary>
        public static event Phase4.hook_OnEnter OnEnter
        {
            add
            {
                // Installed when subscribed. The lookup finds the zero-parameter instance OnEnter,
                // public or not.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Phase4.hook_OnEnter>(typeof (global::EntityStates.Missions.BrotherEncounter.Phase4).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Phase4.hook_OnEnter>(typeof (global::EntityStates.Missions.BrotherEncounter.Phase4).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// The constructor hook runs around Phase4 construction. State is set up only once
        /// orig(self) has been called.
        /// </summary>
        public static event Phase4.hook_ctor ctor
        {
            add
            {
                // The target is found by parameter list alone, through GetConstructor with an
                // empty Type array.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Phase4.hook_ctor>(typeof (global::EntityStates.Missions.BrotherEncounter.Phase4).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Phase4.hook_ctor>(typeof (global::EntityStates.Missions.BrotherEncounter.Phase4).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// The original Phase4.OnEnter with the instance passed explicitly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Missions.BrotherEncounter.Phase4 self);

        /// <summary>
        /// Runs the real Phase4 constructor on self when invoked from a hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Missions.BrotherEncounter.Phase4 self);

        /// <summary>
        /// Orig first, then self. This type is also the type argument of the IL OnEnter event for
        /// Phase4.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(Phase4.orig_OnEnter orig, global::EntityStates.Missions.BrotherEncounter.Phase4 self);

        /// <summary>
        /// Shape that any Phase4 constructor hook must match.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(Phase4.orig_ctor orig, global::EntityStates.Missions.BrotherEncounter.Phase4 self);
    }
}
namespace IL.EntityStates.Missions.BrotherEncounter
{
    /// <summary>
    /// Instruction-level patch points for Phase4, covering the same two members as the On class
    /// above.
    /// </summary>
    public static class Phase4
    {
        /// <summary>
        /// Rewrites the body of the parameterless Phase4.OnEnter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Missions.BrotherEncounter.Phase4.hook_OnEnter>(typeof (global::EntityStates.Missions.BrotherEncounter.Phase4).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Missions.BrotherEncounter.Phase4.hook_OnEnter>(typeof (global::EntityStates.Missions.BrotherEncounter.Phase4).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Edits Phase4's parameterless constructor, including any field-initializer code it holds.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Missions.BrotherEncounter.Phase4.hook_ctor>(typeof (global::EntityStates.Missions.BrotherEncounter.Phase4).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Missions.BrotherEncounter.Phase4.hook_ctor>(typeof (global::EntityStates.Missions.BrotherEncounter.Phase4).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
namespace On.EntityStates.Missions.BrotherEncounter
{
    /// <summary>
    /// Call-wrapping hooks for BossDeath: OnEnter, FixedUpdate and the parameterless constructor.
    /// </summary>
    public static class BossDeath
    {
        /// <summary>
        /// Hooks see (orig, self) and control whether BossDeath's own OnEnter runs.
        /// </summary>
        public static event BossDeath.hook_OnEnter OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BossDeath.hook_OnEnter>(typeof (global::EntityStates.Missions.BrotherEncounter.BossDeath).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BossDeath.hook_OnEnter>(typeof (global::EntityStates.Missions.BrotherEncounter.BossDeath).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// A FixedUpdate hook is entered each time BossDeath.FixedUpdate is called. Code placed
        /// around orig(self) runs on every one of those calls.
        /// </summary>
        public static event BossDeath.hook_FixedUpdate FixedUpdate
        {
            add
            {
                // Same zero-argument instance lookup as the other methods, so a FixedUpdate
                // overload taking parameters would be ignored.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BossDeath.hook_FixedUpdate>(typeof (global::EntityStates.Missions.BrotherEncounter.BossDeath).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BossDeath.hook_FixedUpdate>(typeof (global::EntityStates.Missions.BrotherEncounter.BossDeath).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// The constructor hook wraps BossDeath construction. Fields hold defaults until orig(self)
        /// returns.
        /// </summary>
        public static event BossDeath.hook_ctor ctor
        {
            add
            {
                // Uses GetConstructor with an empty Type array, selecting the no-argument instance
                // constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BossDeath.hook_ctor>(typeof (global::EntityStates.Missions.BrotherEncounter.BossDeath).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BossDeath.hook_ctor>(typeof (global::EntityStates.Missions.BrotherEncounter.BossDeath).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// The original FixedUpdate as a delegate. The order in which these delegates are declared
        /// has no effect on how they are used.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Missions.BrotherEncounter.BossDeath self);

        /// <summary>
        /// The original BossDeath.OnEnter with self passed explicitly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Missions.BrotherEncounter.BossDeath self);

        /// <summary>
        /// Invoking this runs the real BossDeath constructor on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Missions.BrotherEncounter.BossDeath self);

        /// <summary>
        /// Orig first, then self. It is also the key type for the IL FixedUpdate event below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(BossDeath.orig_FixedUpdate orig, global::EntityStates.Missions.BrotherEncounter.BossDeath self);

        /// <summary>
        /// Shape that any BossDeath OnEnter hook must match.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(BossDeath.orig_OnEnter orig, global::EntityStates.Missions.BrotherEncounter.BossDeath self);

        /// <summary>
        /// Shape that any BossDeath constructor hook must match. It is shared with the IL ctor
        /// event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(BossDeath.orig_ctor orig, global::EntityStates.Missions.BrotherEncounter.BossDeath self);
    }
}
namespace IL.EntityStates.Missions.BrotherEncounter
{
    /// <summary>
    /// Instruction-level patch points for BossDeath, matching the three On-side events.
    /// </summary>
    public static class BossDeath
    {
        /// <summary>
        /// Rewrites the body of BossDeath.OnEnter for all instances.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Missions.BrotherEncounter.BossDeath.hook_OnEnter>(typeof (global::EntityStates.Missions.BrotherEncounter.BossDeath).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Missions.BrotherEncounter.BossDeath.hook_OnEnter>(typeof (global::EntityStates.Missions.BrotherEncounter.BossDeath).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Edits FixedUpdate's instructions. The change shows up on every later call of that
        /// method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                // Keyed to hook_FixedUpdate, whose signature has only self, matching the empty
                // Type array.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Missions.BrotherEncounter.BossDeath.hook_FixedUpdate>(typeof (global::EntityStates.Missions.BrotherEncounter.BossDeath).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Missions.BrotherEncounter.BossDeath.hook_FixedUpdate>(typeof (global::EntityStates.Missions.BrotherEncounter.BossDeath).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Edits the parameterless BossDeath constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Constructor found by parameter list through GetConstructor, the same target the
                // On ctor event wraps.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Missions.BrotherEncounter.BossDeath.hook_ctor>(typeof (global::EntityStates.Missions.BrotherEncounter.BossDeath).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Unmodify needs the same manipulator instance that was passed when subscribing.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Missions.BrotherEncounter.BossDeath.hook_ctor>(typeof (global::EntityStates.Missions.BrotherEncounter.BossDeath).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
