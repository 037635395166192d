/*
 * Lets other code wrap or rewrite methods of EntityStates.AI.BaseAIState at run time by
 * subscribing to static events. The On class gives each target two delegates. An orig_ delegate
 * matches the method with an explicit self, and a hook_ delegate also takes that orig. Its events
 * register handlers through MonoMod's HookEndpointManager.Add and Remove. The IL class targets the
 * same methods but takes ILContext.Manipulator handlers and routes them through Modify and
 * Unmodify, so the handler edits the method body instead of wrapping the call. Every accessor
 * repeats the same reflection lookup, so add and remove resolve to the same MethodBase and a
 * removal matches its earlier addition.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace On.EntityStates.AI {
    /// <summary>
    /// Handlers added to any one event here stack: each receives an orig that calls the next
    /// handler or, at the end of the chain, the real method body. A handler that never invokes orig
    /// therefore skips the original behavior and that of any handlers beneath it. Subscribing with
    /// += installs the detour at once and -= takes it away, and the handler passed to -= should be
    /// the same instance that was given to +=.
    /// </summary>
    public static class BaseAIState {
        /// <summary>
        /// Shape for the static constructor: there is no self parameter because it belongs to the
        /// type rather than an instance, and the hook receives only the original to call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IDE completion lists; it has no
        /// effect on compiling or calling them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Constructor shape: self is the object under construction, so a hook that reads its
        /// fields before calling orig may find them not yet set by the constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.AI.BaseAIState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.AI.BaseAIState self);
        /// <summary>
        /// Binds to the parameterless instance constructor: Type.EmptyTypes restricts the match to
        /// zero parameters, and NonPublic lets it find a protected or private one as well.
        /// </summary>
        public static event hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.AI.BaseAIState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            // Removal repeats the lookup rather than caching it, so the same constructor is found
            // again and the handler is detached from that detour.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.AI.BaseAIState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// OnEnter, OnExit and FixedUpdate all take no arguments and return nothing, so their hooks
        /// only decide whether orig(self) runs and what extra work happens before or after it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.AI.BaseAIState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.AI.BaseAIState self);
        /// <summary>
        /// The name plus Type.EmptyTypes selects the overload with no parameters, and the Instance
        /// flag excludes any static method of the same name.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.AI.BaseAIState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.AI.BaseAIState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.AI.BaseAIState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.AI.BaseAIState self);
        public static event hook_OnExit OnExit {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.AI.BaseAIState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.AI.BaseAIState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.AI.BaseAIState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.AI.BaseAIState self);
        /// <summary>
        /// FixedUpdate uses the same lookup pattern; a handler here runs on every call of the
        /// method, so costly work inside it is repeated just as often.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.AI.BaseAIState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.AI.BaseAIState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// The previous inputs arrive as a read-only reference ([In] ref, the form of a C# in
        /// parameter). A hook forwards that same reference to orig and returns a BodyInputs value,
        /// either orig's result or one it builds or alters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.CharacterAI.BaseAI.BodyInputs orig_GenerateBodyInputs(global::EntityStates.AI.BaseAIState self, [In] ref global::RoR2.CharacterAI.BaseAI.BodyInputs previousBodyInputs);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.CharacterAI.BaseAI.BodyInputs hook_GenerateBodyInputs(orig_GenerateBodyInputs orig, global::EntityStates.AI.BaseAIState self, [In] ref global::RoR2.CharacterAI.BaseAI.BodyInputs previousBodyInputs);
        public static event hook_GenerateBodyInputs GenerateBodyInputs {
            // Reflection sees an in or ref parameter as a by-ref type, so MakeByRefType is needed;
            // typeof(BodyInputs) alone would match only a by-value overload and would not find
            // this method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GenerateBodyInputs>(typeof(global::EntityStates.AI.BaseAIState).GetMethod("GenerateBodyInputs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterAI.BaseAI.BodyInputs).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GenerateBodyInputs>(typeof(global::EntityStates.AI.BaseAIState).GetMethod("GenerateBodyInputs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterAI.BaseAI.BodyInputs).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Here bodyInputs is a plain ref and the method returns nothing, so results flow back
        /// through the argument. A hook can change it before calling orig to alter what orig sees,
        /// or after to override what orig wrote.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ModifyInputsForJumpIfNeccessary(global::EntityStates.AI.BaseAIState self, ref global::RoR2.CharacterAI.BaseAI.BodyInputs bodyInputs);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ModifyInputsForJumpIfNeccessary(orig_ModifyInputsForJumpIfNeccessary orig, global::EntityStates.AI.BaseAIState self, ref global::RoR2.CharacterAI.BaseAI.BodyInputs bodyInputs);
        public static event hook_ModifyInputsForJumpIfNeccessary ModifyInputsForJumpIfNeccessary {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ModifyInputsForJumpIfNeccessary>(typeof(global::EntityStates.AI.BaseAIState).GetMethod("ModifyInputsForJumpIfNeccessary", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterAI.BaseAI.BodyInputs).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ModifyInputsForJumpIfNeccessary>(typeof(global::EntityStates.AI.BaseAIState).GetMethod("ModifyInputsForJumpIfNeccessary", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterAI.BaseAI.BodyInputs).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// The result is a Nullable&lt;Vector3&gt;, so a hook must return that type; it can pass on
        /// a null from orig unchanged or substitute its own position.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Nullable<global::UnityEngine.Vector3> orig_PickRandomNearbyReachablePosition(global::EntityStates.AI.BaseAIState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Nullable<global::UnityEngine.Vector3> hook_PickRandomNearbyReachablePosition(orig_PickRandomNearbyReachablePosition orig, global::EntityStates.AI.BaseAIState self);
        public static event hook_PickRandomNearbyReachablePosition PickRandomNearbyReachablePosition {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PickRandomNearbyReachablePosition>(typeof(global::EntityStates.AI.BaseAIState).GetMethod("PickRandomNearbyReachablePosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PickRandomNearbyReachablePosition>(typeof(global::EntityStates.AI.BaseAIState).GetMethod("PickRandomNearbyReachablePosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// AimAt writes into dest by reference, while aimTarget is not by ref, so replacing it
        /// inside the hook changes only what orig receives, not the caller's variable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AimAt(global::EntityStates.AI.BaseAIState self, ref global::RoR2.CharacterAI.BaseAI.BodyInputs dest, global::RoR2.CharacterAI.BaseAI.Target aimTarget);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AimAt(orig_AimAt orig, global::EntityStates.AI.BaseAIState self, ref global::RoR2.CharacterAI.BaseAI.BodyInputs dest, global::RoR2.CharacterAI.BaseAI.Target aimTarget);
        public static event hook_AimAt AimAt {
            // The parameter array lists both types in declaration order, by-ref BodyInputs then
            // Target; a different order or a missing MakeByRefType would match no method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AimAt>(typeof(global::EntityStates.AI.BaseAIState).GetMethod("AimAt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterAI.BaseAI.BodyInputs).MakeByRefType(), typeof(global::RoR2.CharacterAI.BaseAI.Target) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AimAt>(typeof(global::EntityStates.AI.BaseAIState).GetMethod("AimAt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterAI.BaseAI.BodyInputs).MakeByRefType(), typeof(global::RoR2.CharacterAI.BaseAI.Target) }, null), value);
        }
        /// <summary>
        /// Same pattern as AimAt but with a direction vector. Since Vector3 is a struct, a hook may
        /// change its copy before calling orig without affecting the caller's value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AimInDirection(global::EntityStates.AI.BaseAIState self, ref global::RoR2.CharacterAI.BaseAI.BodyInputs dest, global::UnityEngine.Vector3 aimDirection);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AimInDirection(orig_AimInDirection orig, global::EntityStates.AI.BaseAIState self, ref global::RoR2.CharacterAI.BaseAI.BodyInputs dest, global::UnityEngine.Vector3 aimDirection);
        public static event hook_AimInDirection AimInDirection {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AimInDirection>(typeof(global::EntityStates.AI.BaseAIState).GetMethod("AimInDirection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterAI.BaseAI.BodyInputs).MakeByRefType(), typeof(global::UnityEngine.Vector3) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AimInDirection>(typeof(global::EntityStates.AI.BaseAIState).GetMethod("AimInDirection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterAI.BaseAI.BodyInputs).MakeByRefType(), typeof(global::UnityEngine.Vector3) }, null), value);
        }
    }
}
namespace IL.EntityStates.AI {
    /// <summary>
    /// Mirrors the On class target for target, but each event takes an ILContext.Manipulator that
    /// receives the method's IL and rewrites its instructions. The change applies to the method
    /// itself, so every caller sees it, and Unmodify drops it again.
    /// </summary>
    public static class BaseAIState {
        /// <summary>
        /// The generic argument names the On hook delegate for the same target, while the
        /// Manipulator is the actual handler; no orig is involved because nothing wraps the call.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Uses the same constructor lookup as On.BaseAIState.ctor, so IL edits and On hooks
            // land on one MethodBase.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.AI.BaseAIState.hook_ctor>(typeof(global::EntityStates.AI.BaseAIState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.AI.BaseAIState.hook_ctor>(typeof(global::EntityStates.AI.BaseAIState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.AI.BaseAIState.hook_OnEnter>(typeof(global::EntityStates.AI.BaseAIState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.AI.BaseAIState.hook_OnEnter>(typeof(global::EntityStates.AI.BaseAIState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.AI.BaseAIState.hook_OnExit>(typeof(global::EntityStates.AI.BaseAIState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.AI.BaseAIState.hook_OnExit>(typeof(global::EntityStates.AI.BaseAIState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.AI.BaseAIState.hook_FixedUpdate>(typeof(global::EntityStates.AI.BaseAIState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.AI.BaseAIState.hook_FixedUpdate>(typeof(global::EntityStates.AI.BaseAIState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// As in the On class, the by-ref type must match the parameter exactly; inside the
        /// method's IL, previousBodyInputs is an address rather than a copy of the struct.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GenerateBodyInputs {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.AI.BaseAIState.hook_GenerateBodyInputs>(typeof(global::EntityStates.AI.BaseAIState).GetMethod("GenerateBodyInputs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterAI.BaseAI.BodyInputs).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.AI.BaseAIState.hook_GenerateBodyInputs>(typeof(global::EntityStates.AI.BaseAIState).GetMethod("GenerateBodyInputs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterAI.BaseAI.BodyInputs).MakeByRefType() }, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ModifyInputsForJumpIfNeccessary {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.AI.BaseAIState.hook_ModifyInputsForJumpIfNeccessary>(typeof(global::EntityStates.AI.BaseAIState).GetMethod("ModifyInputsForJumpIfNeccessary", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterAI.BaseAI.BodyInputs).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.AI.BaseAIState.hook_ModifyInputsForJumpIfNeccessary>(typeof(global::EntityStates.AI.BaseAIState).GetMethod("ModifyInputsForJumpIfNeccessary", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterAI.BaseAI.BodyInputs).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Manipulators editing this method must still leave a Nullable&lt;Vector3&gt; on the stack
        /// at each return, since the edit does not change the declared return type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PickRandomNearbyReachablePosition {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.AI.BaseAIState.hook_PickRandomNearbyReachablePosition>(typeof(global::EntityStates.AI.BaseAIState).GetMethod("PickRandomNearbyReachablePosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.AI.BaseAIState.hook_PickRandomNearbyReachablePosition>(typeof(global::EntityStates.AI.BaseAIState).GetMethod("PickRandomNearbyReachablePosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// The lookup matches AimAt's two parameters in order; IL that stores through dest writes
        /// to the caller's BodyInputs, because dest is a reference to it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AimAt {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.AI.BaseAIState.hook_AimAt>(typeof(global::EntityStates.AI.BaseAIState).GetMethod("AimAt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterAI.BaseAI.BodyInputs).MakeByRefType(), typeof(global::RoR2.CharacterAI.BaseAI.Target) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.AI.BaseAIState.hook_AimAt>(typeof(global::EntityStates.AI.BaseAIState).GetMethod("AimAt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterAI.BaseAI.BodyInputs).MakeByRefType(), typeof(global::RoR2.CharacterAI.BaseAI.Target) }, null), value);
        }
        /// <summary>
        /// In this method's IL only dest is passed as an address; aimDirection is an ordinary
        /// Vector3 argument copied onto the callee's frame.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AimInDirection {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.AI.BaseAIState.hook_AimInDirection>(typeof(global::EntityStates.AI.BaseAIState).GetMethod("AimInDirection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterAI.BaseAI.BodyInputs).MakeByRefType(), typeof(global::UnityEngine.Vector3) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.AI.BaseAIState.hook_AimInDirection>(typeof(global::EntityStates.AI.BaseAIState).GetMethod("AimInDirection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterAI.BaseAI.BodyInputs).MakeByRefType(), typeof(global::UnityEngine.Vector3) }, null), value);
        }
    }
}
