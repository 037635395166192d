using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using Mono.Cecil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Mono.Cecil.Cil;
using MonoMod;
using System.Collections.Generic;
#pragma warning disable CS0169
#pragma warning disable CS0414
namespace On.EntityStates.Toolbot {
    /// <summary>MonoMod hook manager for ToolbotDualWieldBase.</summary>
    public static class ToolbotDualWieldBase {
        /// <summary>Hook into .ctor to run code whenever it is invoked.</summary>
        /// <param name="value">The code to execute.</param>
        public static event ToolbotDualWieldBase.hook_ctor ctor {
            add {
                // The empty Type array selects only the parameterless instance constructor. No
                // overload taking arguments is reached by this hook. The static constructor has
                // orig_cctor and hook_cctor delegate types below but no event here.
                HookEndpointManager.Add<ToolbotDualWieldBase.hook_ctor>(typeof(global::EntityStates.Toolbot.ToolbotDualWieldBase).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                // Each accessor reflects the target again on every call instead of caching it. Add
                // and remove therefore stay valid only while the game class keeps this exact
                // signature.
                HookEndpointManager.Remove<ToolbotDualWieldBase.hook_ctor>(typeof(global::EntityStates.Toolbot.ToolbotDualWieldBase).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>Hook into OnEnter to run code whenever it is invoked.</summary>
        /// <param name="value">The code to execute.</param>
        public static event ToolbotDualWieldBase.hook_OnEnter OnEnter {
            add {
                // GetMethod with an explicit empty Type array matches only the zero-argument
                // OnEnter. An overload with parameters is never picked, and if none matches,
                // GetMethod returns null.
                HookEndpointManager.Add<ToolbotDualWieldBase.hook_OnEnter>(typeof(global::EntityStates.Toolbot.ToolbotDualWieldBase).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                // Removal works only with the same delegate instance that was passed to add. Keep
                // a reference to the handler if it must be detached later.
                HookEndpointManager.Remove<ToolbotDualWieldBase.hook_OnEnter>(typeof(global::EntityStates.Toolbot.ToolbotDualWieldBase).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>Hook into FixedUpdate to run code whenever it is invoked.</summary>
        /// <param name="value">The code to execute.</param>
        public static event ToolbotDualWieldBase.hook_FixedUpdate FixedUpdate {
            add {
                // FixedUpdate runs every physics step while the state is active. A hook here adds
                // its own cost to each step, and it must call orig for the base behaviour to keep
                // running.
                HookEndpointManager.Add<ToolbotDualWieldBase.hook_FixedUpdate>(typeof(global::EntityStates.Toolbot.ToolbotDualWieldBase).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<ToolbotDualWieldBase.hook_FixedUpdate>(typeof(global::EntityStates.Toolbot.ToolbotDualWieldBase).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>Hook into OnExit to run code whenever it is invoked.</summary>
        /// <param name="value">The code to execute.</param>
        public static event ToolbotDualWieldBase.hook_OnExit OnExit {
            add {
                // OnExit hooks should call orig so that the state's own teardown still runs when
                // the state ends.
                HookEndpointManager.Add<ToolbotDualWieldBase.hook_OnExit>(typeof(global::EntityStates.Toolbot.ToolbotDualWieldBase).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<ToolbotDualWieldBase.hook_OnExit>(typeof(global::EntityStates.Toolbot.ToolbotDualWieldBase).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>Hook into OnSerialize to run code whenever it is invoked.</summary>
        /// <param name="value">The code to execute.</param>
        public static event ToolbotDualWieldBase.hook_OnSerialize OnSerialize {
            add {
                // The parameter list pins the NetworkWriter overload. If the signature changes,
                // the lookup yields null instead of another overload.
                HookEndpointManager.Add<ToolbotDualWieldBase.hook_OnSerialize>(typeof(global::EntityStates.Toolbot.ToolbotDualWieldBase).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
    typeof(UnityEngine.Networking.NetworkWriter)
}, null), value);
            }
            remove {
                // This must mirror the add lookup exactly, parameter type included, or removal
                // targets a different member.
                HookEndpointManager.Remove<ToolbotDualWieldBase.hook_OnSerialize>(typeof(global::EntityStates.Toolbot.ToolbotDualWieldBase).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
    typeof(UnityEngine.Networking.NetworkWriter)
}, null), value);
            }
        }
        /// <summary>Hook into OnDeserialize to run code whenever it is invoked.</summary>
        /// <param name="value">The code to execute.</param>
        public static event ToolbotDualWieldBase.hook_OnDeserialize OnDeserialize {
            add {
                // Only the overload taking UnityEngine.Networking.NetworkReader is matched. It
                // pairs with OnSerialize, so hooks on one usually need a matching hook on the
                // other to keep the read order consistent with the write order.
                HookEndpointManager.Add<ToolbotDualWieldBase.hook_OnDeserialize>(typeof(global::EntityStates.Toolbot.ToolbotDualWieldBase).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
    typeof(UnityEngine.Networking.NetworkReader)
}, null), value);
            }
            remove {
                HookEndpointManager.Remove<ToolbotDualWieldBase.hook_OnDeserialize>(typeof(global::EntityStates.Toolbot.ToolbotDualWieldBase).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
    typeof(UnityEngine.Networking.NetworkReader)
}, null), value);
            }
        }
        /// <summary>Hook into GetMinimumInterruptPriority to run code whenever it is invoked.</summary>
        /// <param name="value">The code to execute.</param>
        public static event ToolbotDualWieldBase.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            add {
                // A hook here must return an InterruptPriority itself. Skipping orig replaces the
                // base result entirely rather than adjusting it.
                HookEndpointManager.Add<ToolbotDualWieldBase.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Toolbot.ToolbotDualWieldBase).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<ToolbotDualWieldBase.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Toolbot.ToolbotDualWieldBase).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>Hook into OffhandStateMachineResolver to run code whenever it is invoked.</summary>
        /// <param name="value">The code to execute.</param>
        public static event ToolbotDualWieldBase.hook_OffhandStateMachineResolver OffhandStateMachineResolver {
            add {
                // OffhandStateMachineResolver is looked up with BindingFlags.Static rather than
                // Instance, because the hook delegate takes no self argument. If the target stops
                // being static, this lookup no longer finds it.
                HookEndpointManager.Add<ToolbotDualWieldBase.hook_OffhandStateMachineResolver>(typeof(global::EntityStates.Toolbot.ToolbotDualWieldBase).GetMethod("OffhandStateMachineResolver", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
    typeof(global::RoR2.GenericSkill),
    typeof(global::RoR2.Skills.SkillDef),
    typeof(global::RoR2.EntityStateMachine).MakeByRefType()
}, null), value);
            }
            remove {
                // The remove lookup must use the same Static flag and the same by-ref parameter
                // list as the add. Otherwise it resolves a different member, or none, and the hook
                // stays attached.
                HookEndpointManager.Remove<ToolbotDualWieldBase.hook_OffhandStateMachineResolver>(typeof(global::EntityStates.Toolbot.ToolbotDualWieldBase).GetMethod("OffhandStateMachineResolver", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
    typeof(global::RoR2.GenericSkill),
    typeof(global::RoR2.Skills.SkillDef),
    typeof(global::RoR2.EntityStateMachine).MakeByRefType()
}, null), value);
            }
        }
        /// <summary>Hook into StopSkills to run code whenever it is invoked.</summary>
        /// <param name="value">The code to execute.</param>
        public static event ToolbotDualWieldBase.hook_StopSkills StopSkills {
            add {
                // StopSkills is matched as a parameterless instance method, like OnEnter and
                // OnExit.
                HookEndpointManager.Add<ToolbotDualWieldBase.hook_StopSkills>(typeof(global::EntityStates.Toolbot.ToolbotDualWieldBase).GetMethod("StopSkills", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<ToolbotDualWieldBase.hook_StopSkills>(typeof(global::EntityStates.Toolbot.ToolbotDualWieldBase).GetMethod("StopSkills", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>A delegate type for hooking methods and invoking the original method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>A delegate type to hook .cctor.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(ToolbotDualWieldBase.orig_cctor orig);
        /// <summary>A delegate type for hooking methods and invoking the original method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Toolbot.ToolbotDualWieldBase self);
        /// <summary>A delegate type to hook .ctor.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(ToolbotDualWieldBase.orig_ctor orig, global::EntityStates.Toolbot.ToolbotDualWieldBase self);
        /// <summary>A delegate type for hooking methods and invoking the original method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Toolbot.ToolbotDualWieldBase self);
        /// <summary>A delegate type to hook OnEnter.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(ToolbotDualWieldBase.orig_OnEnter orig, global::EntityStates.Toolbot.ToolbotDualWieldBase self);
        /// <summary>A delegate type for hooking methods and invoking the original method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Toolbot.ToolbotDualWieldBase self);
        /// <summary>A delegate type to hook FixedUpdate.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(ToolbotDualWieldBase.orig_FixedUpdate orig, global::EntityStates.Toolbot.ToolbotDualWieldBase self);
        /// <summary>A delegate type for hooking methods and invoking the original method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Toolbot.ToolbotDualWieldBase self);
        /// <summary>A delegate type to hook OnExit.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(ToolbotDualWieldBase.orig_OnExit orig, global::EntityStates.Toolbot.ToolbotDualWieldBase self);
        /// <summary>A delegate type for hooking methods and invoking the original method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSerialize(global::EntityStates.Toolbot.ToolbotDualWieldBase self, global::UnityEngine.Networking.NetworkWriter writer);
        /// <summary>A delegate type to hook OnSerialize.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSerialize(ToolbotDualWieldBase.orig_OnSerialize orig, global::EntityStates.Toolbot.ToolbotDualWieldBase self, global::UnityEngine.Networking.NetworkWriter writer);
        /// <summary>A delegate type for hooking methods and invoking the original method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::EntityStates.Toolbot.ToolbotDualWieldBase self, global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>A delegate type to hook OnDeserialize.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(ToolbotDualWieldBase.orig_OnDeserialize orig, global::EntityStates.Toolbot.ToolbotDualWieldBase self, global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>A delegate type for hooking methods and invoking the original method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Toolbot.ToolbotDualWieldBase self);
        /// <summary>A delegate type to hook GetMinimumInterruptPriority.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(ToolbotDualWieldBase.orig_GetMinimumInterruptPriority orig, global::EntityStates.Toolbot.ToolbotDualWieldBase self);
        /// <summary>A delegate type for hooking methods and invoking the original method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OffhandStateMachineResolver(global::RoR2.GenericSkill genericSkill, global::RoR2.Skills.SkillDef skillDef, ref global::RoR2.EntityStateMachine targetStateMachine);
        /// <summary>A delegate type to hook OffhandStateMachineResolver.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OffhandStateMachineResolver(ToolbotDualWieldBase.orig_OffhandStateMachineResolver orig, global::RoR2.GenericSkill genericSkill, global::RoR2.Skills.SkillDef skillDef, ref global::RoR2.EntityStateMachine targetStateMachine);
        /// <summary>A delegate type for hooking methods and invoking the original method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StopSkills(global::EntityStates.Toolbot.ToolbotDualWieldBase self);
        /// <summary>A delegate type to hook StopSkills.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StopSkills(ToolbotDualWieldBase.orig_StopSkills orig, global::EntityStates.Toolbot.ToolbotDualWieldBase self);
    }
}
namespace IL.EntityStates.Toolbot {
    /// <summary>MonoMod IL manipulator manager for ToolbotDualWieldBase.</summary>
    public static class ToolbotDualWieldBase {
        /// <summary>Modify .ctor using an IL cursor.</summary>
        /// <param name="value">The delegate with which to modify.</param>
        public static event ILContext.Manipulator ctor {
            add {
                // IL manipulators reuse the On hook_ctor delegate type as their key. The IL and On
                // events for the same method must therefore agree on both the delegate type and
                // the resolved member.
                HookEndpointManager.Modify<On.EntityStates.Toolbot.ToolbotDualWieldBase.hook_ctor>(typeof(global::EntityStates.Toolbot.ToolbotDualWieldBase).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                // The lookup here has to resolve the same constructor that Modify used, and it
                // needs the same manipulator instance.
                HookEndpointManager.Unmodify<On.EntityStates.Toolbot.ToolbotDualWieldBase.hook_ctor>(typeof(global::EntityStates.Toolbot.ToolbotDualWieldBase).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>Modify OnEnter using an IL cursor.</summary>
        /// <param name="value">The delegate with which to modify.</param>
        public static event ILContext.Manipulator OnEnter {
            add {
                // A manipulator edits the instruction body of OnEnter itself, unlike an On hook,
                // which wraps calls to it.
                HookEndpointManager.Modify<On.EntityStates.Toolbot.ToolbotDualWieldBase.hook_OnEnter>(typeof(global::EntityStates.Toolbot.ToolbotDualWieldBase).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Toolbot.ToolbotDualWieldBase.hook_OnEnter>(typeof(global::EntityStates.Toolbot.ToolbotDualWieldBase).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>Modify FixedUpdate using an IL cursor.</summary>
        /// <param name="value">The delegate with which to modify.</param>
        public static event ILContext.Manipulator FixedUpdate {
            add {
                // Edits to FixedUpdate apply to every physics step of every instance of this
                // state.
                HookEndpointManager.Modify<On.EntityStates.Toolbot.ToolbotDualWieldBase.hook_FixedUpdate>(typeof(global::EntityStates.Toolbot.ToolbotDualWieldBase).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Toolbot.ToolbotDualWieldBase.hook_FixedUpdate>(typeof(global::EntityStates.Toolbot.ToolbotDualWieldBase).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>Modify OnExit using an IL cursor.</summary>
        /// <param name="value">The delegate with which to modify.</param>
        public static event ILContext.Manipulator OnExit {
            add {
                HookEndpointManager.Modify<On.EntityStates.Toolbot.ToolbotDualWieldBase.hook_OnExit>(typeof(global::EntityStates.Toolbot.ToolbotDualWieldBase).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Toolbot.ToolbotDualWieldBase.hook_OnExit>(typeof(global::EntityStates.Toolbot.ToolbotDualWieldBase).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>Modify OnSerialize using an IL cursor.</summary>
        /// <param name="value">The delegate with which to modify.</param>
        public static event ILContext.Manipulator OnSerialize {
            add {
                // Parameter types must match the On OnSerialize lookup so that both events address
                // one method.
                HookEndpointManager.Modify<On.EntityStates.Toolbot.ToolbotDualWieldBase.hook_OnSerialize>(typeof(global::EntityStates.Toolbot.ToolbotDualWieldBase).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
    typeof(UnityEngine.Networking.NetworkWriter)
}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Toolbot.ToolbotDualWieldBase.hook_OnSerialize>(typeof(global::EntityStates.Toolbot.ToolbotDualWieldBase).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
    typeof(UnityEngine.Networking.NetworkWriter)
}, null), value);
            }
        }
        /// <summary>Modify OnDeserialize using an IL cursor.</summary>
        /// <param name="value">The delegate with which to modify.</param>
        public static event ILContext.Manipulator OnDeserialize {
            add {
                // The NetworkReader parameter type must stay in step with the On OnDeserialize
                // event.
                HookEndpointManager.Modify<On.EntityStates.Toolbot.ToolbotDualWieldBase.hook_OnDeserialize>(typeof(global::EntityStates.Toolbot.ToolbotDualWieldBase).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
    typeof(UnityEngine.Networking.NetworkReader)
}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Toolbot.ToolbotDualWieldBase.hook_OnDeserialize>(typeof(global::EntityStates.Toolbot.ToolbotDualWieldBase).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
    typeof(UnityEngine.Networking.NetworkReader)
}, null), value);
            }
        }
        /// <summary>Modify GetMinimumInterruptPriority using an IL cursor.</summary>
        /// <param name="value">The delegate with which to modify.</param>
        public static event ILContext.Manipulator GetMinimumInterruptPriority {
            add {
                // An IL edit here must still leave an InterruptPriority value on the stack at each
                // return.
                HookEndpointManager.Modify<On.EntityStates.Toolbot.ToolbotDualWieldBase.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Toolbot.ToolbotDualWieldBase).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Toolbot.ToolbotDualWieldBase.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Toolbot.ToolbotDualWieldBase).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>Modify OffhandStateMachineResolver using an IL cursor.</summary>
        /// <param name="value">The delegate with which to modify.</param>
        public static event ILContext.Manipulator OffhandStateMachineResolver {
            add {
                // The IL edit on this static method is keyed by the On
                // hook_OffhandStateMachineResolver delegate type. Its flags and parameter list
                // must stay identical to the On event so that both act on the same method.
                HookEndpointManager.Modify<On.EntityStates.Toolbot.ToolbotDualWieldBase.hook_OffhandStateMachineResolver>(typeof(global::EntityStates.Toolbot.ToolbotDualWieldBase).GetMethod("OffhandStateMachineResolver", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
    typeof(global::RoR2.GenericSkill),
    typeof(global::RoR2.Skills.SkillDef),
    typeof(global::RoR2.EntityStateMachine).MakeByRefType()
}, null), value);
            }
            remove {
                // Unmodify must receive the same manipulator instance that was passed to Modify. A
                // new lambda with the same body is a different delegate and will not match.
                HookEndpointManager.Unmodify<On.EntityStates.Toolbot.ToolbotDualWieldBase.hook_OffhandStateMachineResolver>(typeof(global::EntityStates.Toolbot.ToolbotDualWieldBase).GetMethod("OffhandStateMachineResolver", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
    typeof(global::RoR2.GenericSkill),
    typeof(global::RoR2.Skills.SkillDef),
    typeof(global::RoR2.EntityStateMachine).MakeByRefType()
}, null), value);
            }
        }
        /// <summary>Modify StopSkills using an IL cursor.</summary>
        /// <param name="value">The delegate with which to modify.</param>
        public static event ILContext.Manipulator StopSkills {
            add {
                // StopSkills is resolved by the same rules as the On event, a parameterless
                // instance method.
                HookEndpointManager.Modify<On.EntityStates.Toolbot.ToolbotDualWieldBase.hook_StopSkills>(typeof(global::EntityStates.Toolbot.ToolbotDualWieldBase).GetMethod("StopSkills", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Toolbot.ToolbotDualWieldBase.hook_StopSkills>(typeof(global::EntityStates.Toolbot.ToolbotDualWieldBase).GetMethod("StopSkills", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
