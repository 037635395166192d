using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using RoR2;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.Rendering.PostProcessing;

#pragma warning disable

namespace On.EntityStates {
    /// <summary>
    /// Provides helper methods and extensions to hook onto <see cref="global::EntityStates.HurtState"/>.
    /// </summary>
    public static class HurtState {

        /// <summary>
        /// Represents the method signature for <see cref="On.EntityStates.HurtState.OnEnter"/>.
        /// </summary>
        /// <param name="self">The object invoking the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.HurtState self);

        /// <summary>
        /// Represents the method signature for hooks on <see cref="On.EntityStates.HurtState.OnEnter"/>.
        /// </summary>
        /// <param name="orig">A delegate to the original method.</param>
        /// <param name="self">The object invoking the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.HurtState self);
        /// <summary>Add or remove hooks from <see cref="global::EntityStates.HurtState.OnEnter"/>.</summary>
        public static event hook_OnEnter OnEnter {
            add {
                // The empty Type array limits the lookup to the parameterless overload of OnEnter.
                // Public | NonPublic lets a protected or private declaration be found as well.
                // Instance excludes any static method with the same name.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.HurtState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.HurtState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Represents the method signature for <see cref="On.EntityStates.HurtState.FixedUpdate"/>.
        /// </summary>
        /// <param name="self">The object invoking the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.HurtState self);

        /// <summary>
        /// Represents the method signature for hooks on <see cref="On.EntityStates.HurtState.FixedUpdate"/>.
        /// </summary>
        /// <param name="orig">A delegate to the original method.</param>
        /// <param name="self">The object invoking the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.HurtState self);
        /// <summary>Add or remove hooks from <see cref="global::EntityStates.HurtState.FixedUpdate"/>.</summary>
        public static event hook_FixedUpdate FixedUpdate {
            add {
                // FixedUpdate is resolved the same way as OnEnter: an instance method with no
                // parameters, of any visibility. Changing the flags or adding parameter types
                // would target a different overload or find none.
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.HurtState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.HurtState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Represents the method signature for <see cref="On.EntityStates.HurtState.ctor"/>.
        /// </summary>
        /// <param name="self">The object invoking the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.HurtState self);

        /// <summary>
        /// Represents the method signature for hooks on <see cref="On.EntityStates.HurtState.ctor"/>.
        /// </summary>
        /// <param name="orig">A delegate to the original method.</param>
        /// <param name="self">The object invoking the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.HurtState self);
        /// <summary>Add or remove hooks from <see cref="global::EntityStates.HurtState.ctor"/>.</summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor with an empty Type array selects the parameterless instance
                // constructor. The hook wraps object construction, so self is the instance being
                // built. Its fields are only set up once orig has run.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.HurtState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.HurtState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }

}
namespace IL.EntityStates {
    /// <summary>
    /// Contains methods for working with IL manipulation.
    /// </summary>
    public static class HurtState {

        /// <summary>Add or remove IL manipulators from <see cref="global::EntityStates.HurtState.OnEnter"/>.</summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                // The IL event uses the hook_OnEnter delegate type as its generic argument, even
                // though the value is an ILContext.Manipulator. The manipulator rewrites the
                // instructions of the same OnEnter that the On event wraps. The flags and the
                // empty parameter list must stay identical to the On accessor so that both events
                // resolve to one target.
                HookEndpointManager.Modify<On.EntityStates.HurtState.hook_OnEnter>(typeof(global::EntityStates.HurtState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Unmodify takes off only the manipulator instance passed here. It must resolve
                // the same parameterless instance OnEnter that the add accessor used. Keep the
                // manipulator delegate stored if you intend to remove it later.
                HookEndpointManager.Unmodify<On.EntityStates.HurtState.hook_OnEnter>(typeof(global::EntityStates.HurtState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>Add or remove IL manipulators from <see cref="global::EntityStates.HurtState.FixedUpdate"/>.</summary>
        public static event ILContext.Manipulator FixedUpdate {
            add {
                // This targets the parameterless instance FixedUpdate on HurtState, with the same
                // lookup the On event uses.
                HookEndpointManager.Modify<On.EntityStates.HurtState.hook_FixedUpdate>(typeof(global::EntityStates.HurtState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.HurtState.hook_FixedUpdate>(typeof(global::EntityStates.HurtState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>Add or remove IL manipulators from <see cref="global::EntityStates.HurtState.ctor"/>.</summary>
        public static event ILContext.Manipulator ctor {
            add {
                // This manipulator edits the instruction body of the parameterless HurtState
                // constructor. The lookup must stay identical to the constructor lookup used by
                // the On event.
                HookEndpointManager.Modify<On.EntityStates.HurtState.hook_ctor>(typeof(global::EntityStates.HurtState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.HurtState.hook_ctor>(typeof(global::EntityStates.HurtState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }

}
namespace On.EntityStates {
    /// <summary>
    /// Provides helper methods and extensions to hook onto <see cref="global::EntityStates.HurtStateFlyer"/>.
    /// </summary>
    public static class HurtStateFlyer {

        /// <summary>
        /// Represents the method signature for <see cref="On.EntityStates.HurtStateFlyer.OnEnter"/>.
        /// </summary>
        /// <param name="self">The object invoking the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.HurtStateFlyer self);

        /// <summary>
        /// Represents the method signature for hooks on <see cref="On.EntityStates.HurtStateFlyer.OnEnter"/>.
        /// </summary>
        /// <param name="orig">A delegate to the original method.</param>
        /// <param name="self">The object invoking the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.HurtStateFlyer self);
        /// <summary>Add or remove hooks from <see cref="global::EntityStates.HurtStateFlyer.OnEnter"/>.</summary>
        public static event hook_OnEnter OnEnter {
            add {
                // The same inheritance rule applies to OnEnter. The handler attaches to whichever
                // method body reflection resolves from HurtStateFlyer, and that may be the one
                // declared on HurtState. When it is, the hook fires for both state types, so a
                // handler may need to check the runtime type of self.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.HurtStateFlyer).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.HurtStateFlyer).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Represents the method signature for <see cref="On.EntityStates.HurtStateFlyer.FixedUpdate"/>.
        /// </summary>
        /// <param name="self">The object invoking the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.HurtStateFlyer self);

        /// <summary>
        /// Represents the method signature for hooks on <see cref="On.EntityStates.HurtStateFlyer.FixedUpdate"/>.
        /// </summary>
        /// <param name="orig">A delegate to the original method.</param>
        /// <param name="self">The object invoking the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.HurtStateFlyer self);
        /// <summary>Add or remove hooks from <see cref="global::EntityStates.HurtStateFlyer.FixedUpdate"/>.</summary>
        public static event hook_FixedUpdate FixedUpdate {
            add {
                // HurtStateFlyer is a separate type, but GetMethod also returns inherited members.
                // If HurtStateFlyer does not declare its own FixedUpdate, this lookup resolves to
                // the body declared on a base type. A hook added here would then run for every
                // type sharing that body, including HurtState, and not only for HurtStateFlyer.
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.HurtStateFlyer).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.HurtStateFlyer).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Represents the method signature for <see cref="On.EntityStates.HurtStateFlyer.ctor"/>.
        /// </summary>
        /// <param name="self">The object invoking the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.HurtStateFlyer self);

        /// <summary>
        /// Represents the method signature for hooks on <see cref="On.EntityStates.HurtStateFlyer.ctor"/>.
        /// </summary>
        /// <param name="orig">A delegate to the original method.</param>
        /// <param name="self">The object invoking the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.HurtStateFlyer self);
        /// <summary>Add or remove hooks from <see cref="global::EntityStates.HurtStateFlyer.ctor"/>.</summary>
        public static event hook_ctor ctor {
            add {
                // Constructors are not inherited, so this hook wraps only HurtStateFlyer's own
                // parameterless constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.HurtStateFlyer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.HurtStateFlyer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }

}
namespace IL.EntityStates {
    /// <summary>
    /// Contains methods for working with IL manipulation.
    /// </summary>
    public static class HurtStateFlyer {

        /// <summary>Add or remove IL manipulators from <see cref="global::EntityStates.HurtStateFlyer.OnEnter"/>.</summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                // This rewrites whichever OnEnter body is resolved from HurtStateFlyer. That may
                // be the inherited body, which is shared with HurtState.
                HookEndpointManager.Modify<On.EntityStates.HurtStateFlyer.hook_OnEnter>(typeof(global::EntityStates.HurtStateFlyer).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.HurtStateFlyer.hook_OnEnter>(typeof(global::EntityStates.HurtStateFlyer).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>Add or remove IL manipulators from <see cref="global::EntityStates.HurtStateFlyer.FixedUpdate"/>.</summary>
        public static event ILContext.Manipulator FixedUpdate {
            add {
                // FixedUpdate manipulators resolve through HurtStateFlyer in the same way, so
                // inherited bodies are shared with the base type.
                HookEndpointManager.Modify<On.EntityStates.HurtStateFlyer.hook_FixedUpdate>(typeof(global::EntityStates.HurtStateFlyer).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.HurtStateFlyer.hook_FixedUpdate>(typeof(global::EntityStates.HurtStateFlyer).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>Add or remove IL manipulators from <see cref="global::EntityStates.HurtStateFlyer.ctor"/>.</summary>
        public static event ILContext.Manipulator ctor {
            add {
                // This targets the parameterless constructor of HurtStateFlyer. A constructor
                // belongs to its own type and is not inherited from HurtState.
                HookEndpointManager.Modify<On.EntityStates.HurtStateFlyer.hook_ctor>(typeof(global::EntityStates.HurtStateFlyer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.HurtStateFlyer.hook_ctor>(typeof(global::EntityStates.HurtStateFlyer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }

}
namespace On.EntityStates {
    /// <summary>
    /// Provides helper methods and extensions to hook onto <see cref="global::EntityStates.Idle"/>.
    /// </summary>
    public static class Idle {

        /// <summary>
        /// Represents the method signature for <see cref="On.EntityStates.Idle.ctor"/>.
        /// </summary>
        /// <param name="self">The object invoking the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Idle self);

        /// <summary>
        /// Represents the method signature for hooks on <see cref="On.EntityStates.Idle.ctor"/>.
        /// </summary>
        /// <param name="orig">A delegate to the original method.</param>
        /// <param name="self">The object invoking the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Idle self);
        /// <summary>Add or remove hooks from <see cref="global::EntityStates.Idle.ctor"/>.</summary>
        public static event hook_ctor ctor {
            add {
                // The Idle constructor hook follows the same rule. Code placed before the call to
                // orig sees self before its constructor body has run.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Idle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Idle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }

}
namespace IL.EntityStates {
    /// <summary>
    /// Contains methods for working with IL manipulation.
    /// </summary>
    public static class Idle {

        /// <summary>Add or remove IL manipulators from <see cref="global::EntityStates.Idle.ctor"/>.</summary>
        public static event ILContext.Manipulator ctor {
            add {
                // This manipulates the parameterless Idle constructor. The generic argument
                // hook_ctor comes from On.EntityStates.Idle.
                HookEndpointManager.Modify<On.EntityStates.Idle.hook_ctor>(typeof(global::EntityStates.Idle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Idle.hook_ctor>(typeof(global::EntityStates.Idle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }

}
namespace On.EntityStates {
    /// <summary>
    /// Provides helper methods and extensions to hook onto <see cref="global::EntityStates.SkillStateMethods"/>.
    /// </summary>
    public static class SkillStateMethods {

        /// <summary>
        /// Represents the method signature for <see cref="On.EntityStates.SkillStateMethods.Serialize"/>.
        /// </summary>
        /// <param name="skillState">A copy of the value of the `skillState` argument passed.</param>
        /// <param name="skillLocator">A copy of the value of the `skillLocator` argument passed.</param>
        /// <param name="writer">A copy of the value of the `writer` argument passed.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Serialize(global::EntityStates.ISkillState skillState, global::RoR2.SkillLocator skillLocator, global::UnityEngine.Networking.NetworkWriter writer);

        /// <summary>
        /// Represents the method signature for hooks on <see cref="On.EntityStates.SkillStateMethods.Serialize"/>.
        /// </summary>
        /// <param name="orig">A delegate to the original method.</param>
        /// <param name="skillState">A copy of the value of the `skillState` argument passed.</param>
        /// <param name="skillLocator">A copy of the value of the `skillLocator` argument passed.</param>
        /// <param name="writer">A copy of the value of the `writer` argument passed.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Serialize(orig_Serialize orig, global::EntityStates.ISkillState skillState, global::RoR2.SkillLocator skillLocator, global::UnityEngine.Networking.NetworkWriter writer);
        /// <summary>Add or remove hooks from <see cref="global::EntityStates.SkillStateMethods.Serialize"/>.</summary>
        public static event hook_Serialize Serialize {
            add {
                // Serialize is looked up as a static method, so the hook delegates have no self
                // parameter. The handler receives the same three arguments in the same order:
                // skill state, skill locator and writer. The handler decides whether orig runs and
                // with which arguments.
                HookEndpointManager.Add<hook_Serialize>(typeof(global::EntityStates.SkillStateMethods).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::EntityStates.ISkillState), typeof(global::RoR2.SkillLocator), typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Serialize>(typeof(global::EntityStates.SkillStateMethods).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::EntityStates.ISkillState), typeof(global::RoR2.SkillLocator), typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
            }
        }

        /// <summary>
        /// Represents the method signature for <see cref="On.EntityStates.SkillStateMethods.Deserialize"/>.
        /// </summary>
        /// <param name="skillState">A copy of the value of the `skillState` argument passed.</param>
        /// <param name="skillLocator">A copy of the value of the `skillLocator` argument passed.</param>
        /// <param name="reader">A copy of the value of the `reader` argument passed.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Deserialize(global::EntityStates.ISkillState skillState, global::RoR2.SkillLocator skillLocator, global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// Represents the method signature for hooks on <see cref="On.EntityStates.SkillStateMethods.Deserialize"/>.
        /// </summary>
        /// <param name="orig">A delegate to the original method.</param>
        /// <param name="skillState">A copy of the value of the `skillState` argument passed.</param>
        /// <param name="skillLocator">A copy of the value of the `skillLocator` argument passed.</param>
        /// <param name="reader">A copy of the value of the `reader` argument passed.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Deserialize(orig_Deserialize orig, global::EntityStates.ISkillState skillState, global::RoR2.SkillLocator skillLocator, global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>Add or remove hooks from <see cref="global::EntityStates.SkillStateMethods.Deserialize"/>.</summary>
        public static event hook_Deserialize Deserialize {
            add {
                // Deserialize mirrors Serialize but takes a NetworkReader. Both methods can be
                // hooked independently. A hook that changes what one side writes or reads may need
                // a matching change on the other side, or the data read back will not line up with
                // what was written.
                HookEndpointManager.Add<hook_Deserialize>(typeof(global::EntityStates.SkillStateMethods).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::EntityStates.ISkillState), typeof(global::RoR2.SkillLocator), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Deserialize>(typeof(global::EntityStates.SkillStateMethods).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::EntityStates.ISkillState), typeof(global::RoR2.SkillLocator), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
        }

        /// <summary>
        /// Represents the method signature for <see cref="On.EntityStates.SkillStateMethods.IsKeyDownAuthority"/>.
        /// </summary>
        /// <param name="skillState">A copy of the value of the `skillState` argument passed.</param>
        /// <param name="skillLocator">A copy of the value of the `skillLocator` argument passed.</param>
        /// <param name="inputBank">A copy of the value of the `inputBank` argument passed.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsKeyDownAuthority(global::EntityStates.ISkillState skillState, global::RoR2.SkillLocator skillLocator, global::RoR2.InputBankTest inputBank);

        /// <summary>
        /// Represents the method signature for hooks on <see cref="On.EntityStates.SkillStateMethods.IsKeyDownAuthority"/>.
        /// </summary>
        /// <param name="orig">A delegate to the original method.</param>
        /// <param name="skillState">A copy of the value of the `skillState` argument passed.</param>
        /// <param name="skillLocator">A copy of the value of the `skillLocator` argument passed.</param>
        /// <param name="inputBank">A copy of the value of the `inputBank` argument passed.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsKeyDownAuthority(orig_IsKeyDownAuthority orig, global::EntityStates.ISkillState skillState, global::RoR2.SkillLocator skillLocator, global::RoR2.InputBankTest inputBank);
        /// <summary>Add or remove hooks from <see cref="global::EntityStates.SkillStateMethods.IsKeyDownAuthority"/>.</summary>
        public static event hook_IsKeyDownAuthority IsKeyDownAuthority {
            add {
                // The lookup passes BindingFlags.Static together with the exact parameter types,
                // in the order ISkillState, SkillLocator, InputBankTest. If the target's signature
                // changes in any way, whether a type, the order or the parameter count, reflection
                // finds nothing. The hook_IsKeyDownAuthority delegate must keep the same
                // parameters after orig and the same bool return type, so that the handler's shape
                // matches the method being wrapped.
                HookEndpointManager.Add<hook_IsKeyDownAuthority>(typeof(global::EntityStates.SkillStateMethods).GetMethod("IsKeyDownAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::EntityStates.ISkillState), typeof(global::RoR2.SkillLocator), typeof(global::RoR2.InputBankTest) }, null), value);
            }
            remove {
                // Removal looks the method up again with the same flags and types as the add
                // accessor. A handler is only taken off if the same delegate instance that was
                // added is passed here. A fresh lambda with an identical body is a different
                // instance, so keep a reference to the delegate you added.
                HookEndpointManager.Remove<hook_IsKeyDownAuthority>(typeof(global::EntityStates.SkillStateMethods).GetMethod("IsKeyDownAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::EntityStates.ISkillState), typeof(global::RoR2.SkillLocator), typeof(global::RoR2.InputBankTest) }, null), value);
            }
        }
    }

}
namespace IL.EntityStates {
    /// <summary>
    /// Contains methods for working with IL manipulation.
    /// </summary>
    public static class SkillStateMethods {

        /// <summary>Add or remove IL manipulators from <see cref="global::EntityStates.SkillStateMethods.Serialize"/>.</summary>
        public static event ILContext.Manipulator Serialize {
            add {
                // The IL manipulator for Serialize must use the same static flags and parameter
                // list as the On event, or it resolves a different method or none.
                HookEndpointManager.Modify<On.EntityStates.SkillStateMethods.hook_Serialize>(typeof(global::EntityStates.SkillStateMethods).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::EntityStates.ISkillState), typeof(global::RoR2.SkillLocator), typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.SkillStateMethods.hook_Serialize>(typeof(global::EntityStates.SkillStateMethods).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::EntityStates.ISkillState), typeof(global::RoR2.SkillLocator), typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
            }
        }
        /// <summary>Add or remove IL manipulators from <see cref="global::EntityStates.SkillStateMethods.Deserialize"/>.</summary>
        public static event ILContext.Manipulator Deserialize {
            add {
                // Deserialize manipulators target the static overload that takes a NetworkReader,
                // with parameter types listed in declaration order.
                HookEndpointManager.Modify<On.EntityStates.SkillStateMethods.hook_Deserialize>(typeof(global::EntityStates.SkillStateMethods).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::EntityStates.ISkillState), typeof(global::RoR2.SkillLocator), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.SkillStateMethods.hook_Deserialize>(typeof(global::EntityStates.SkillStateMethods).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::EntityStates.ISkillState), typeof(global::RoR2.SkillLocator), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
        }
        /// <summary>Add or remove IL manipulators from <see cref="global::EntityStates.SkillStateMethods.IsKeyDownAuthority"/>.</summary>
        public static event ILContext.Manipulator IsKeyDownAuthority {
            add {
                // IsKeyDownAuthority manipulators rewrite the same static method that the On event
                // wraps. The lookup is kept identical to the On accessor.
                HookEndpointManager.Modify<On.EntityStates.SkillStateMethods.hook_IsKeyDownAuthority>(typeof(global::EntityStates.SkillStateMethods).GetMethod("IsKeyDownAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::EntityStates.ISkillState), typeof(global::RoR2.SkillLocator), typeof(global::RoR2.InputBankTest) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.SkillStateMethods.hook_IsKeyDownAuthority>(typeof(global::EntityStates.SkillStateMethods).GetMethod("IsKeyDownAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::EntityStates.ISkillState), typeof(global::RoR2.SkillLocator), typeof(global::RoR2.InputBankTest) }, null), value);
            }
        }
    }

}
namespace On.EntityStates {
    /// <summary>
    /// Provides helper methods and extensions to hook onto <see cref="global::EntityStates.LockSkill"/>.
    /// </summary>
    public static class LockSkill {

        /// <summary>
        /// Represents the method signature for <see cref="On.EntityStates.LockSkill.GetMinimumInterruptPriority"/>.
        /// </summary>
        /// <param name="self">The object invoking the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.LockSkill self);

        /// <summary>
        /// Represents the method signature for hooks on <see cref="On.EntityStates.LockSkill.GetMinimumInterruptPriority"/>.
        /// </summary>
        /// <param name="orig">A delegate to the original method.</param>
        /// <param name="self">The object invoking the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.LockSkill self);
        /// <summary>Add or remove hooks from <see cref="global::EntityStates.LockSkill.GetMinimumInterruptPriority"/>.</summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            add {
                // GetMinimumInterruptPriority returns a value. The hook delegate therefore returns
                // InterruptPriority as well, and whatever the handler returns replaces the result.
                // A handler that never calls orig fully decides the priority itself.
                HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.LockSkill).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.LockSkill).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Represents the method signature for <see cref="On.EntityStates.LockSkill.ctor"/>.
        /// </summary>
        /// <param name="self">The object invoking the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.LockSkill self);

        /// <summary>
        /// Represents the method signature for hooks on <see cref="On.EntityStates.LockSkill.ctor"/>.
        /// </summary>
        /// <param name="orig">A delegate to the original method.</param>
        /// <param name="self">The object invoking the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.LockSkill self);
        /// <summary>Add or remove hooks from <see cref="global::EntityStates.LockSkill.ctor"/>.</summary>
        public static event hook_ctor ctor {
            add {
                // LockSkill constructor hooks wrap the parameterless constructor only.
                // Constructors that take arguments are not matched by this lookup.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.LockSkill).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.LockSkill).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }

}
