using System;
using System.ComponentModel;

namespace On.EntityStates.Merc
{
    /// <summary>
    /// This static class has the same name as the game state it hooks. Inside this namespace the
    /// bare name means this class, so every reference to the game type needs the global:: prefix.
    /// For example, the hook delegates name FocusedAssaultPrep.orig_FixedUpdate, which is the
    /// nested delegate here, not a member of the game class.
    /// </summary>
    public static class FocusedAssaultPrep
    {
        /// <summary>Hook delegate type for <see cref="EntityStates.Merc.FocusedAssaultPrep.FixedUpdate"/>.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(FocusedAssaultPrep.orig_FixedUpdate orig, global::EntityStates.Merc.FocusedAssaultPrep self);
        /// <summary>Hook delegate type for <see cref="EntityStates.Merc.FocusedAssaultPrep.OnDeserialize(UnityEngine.Networking.NetworkReader)"/>.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(FocusedAssaultPrep.orig_OnDeserialize orig, global::EntityStates.Merc.FocusedAssaultPrep self, global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>Hook delegate type for <see cref="EntityStates.Merc.FocusedAssaultPrep.OnEnter"/>.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(FocusedAssaultPrep.orig_OnEnter orig, global::EntityStates.Merc.FocusedAssaultPrep self);

        /// <summary>Hook delegate type for <see cref="EntityStates.Merc.FocusedAssaultPrep.OnExit"/>.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(FocusedAssaultPrep.orig_OnExit orig, global::EntityStates.Merc.FocusedAssaultPrep self);

        /// <summary>Hook delegate type for <see cref="EntityStates.Merc.FocusedAssaultPrep.OnSerialize(UnityEngine.Networking.NetworkWriter)"/>.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSerialize(FocusedAssaultPrep.orig_OnSerialize orig, global::EntityStates.Merc.FocusedAssaultPrep self, global::UnityEngine.Networking.NetworkWriter writer);

        /// <summary>Hook delegate type for <see cref="EntityStates.Merc.FocusedAssaultPrep..ctor"/>.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(FocusedAssaultPrep.orig_ctor orig, global::EntityStates.Merc.FocusedAssaultPrep self);

        /// <summary>Delegate type for the original method <see cref="EntityStates.Merc.FocusedAssaultPrep.FixedUpdate"/>.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Merc.FocusedAssaultPrep self);
        /// <summary>Add or remove a delegate to be called instead of <see cref="EntityStates.Merc.FocusedAssaultPrep.FixedUpdate"/>. If multiple delegates are registered, the most recently registered is called, and it can optionally invoke the next, and so on.
        public static event hook_FixedUpdate FixedUpdate
        {
            // The lookup asks for Public, NonPublic and Instance members, so the hook finds
            // FixedUpdate whatever its access level. Static methods are never matched. The empty
            // Type array picks only the parameterless overload. If the game type has no such
            // method, GetMethod returns null, and that null is what gets passed on.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Merc.FocusedAssaultPrep).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {}, null), value);
            // The method is looked up again here with the same flags and signature as in add.
            // Removal targets the same endpoint only if both lookups stay identical. Pass the same
            // delegate instance that was added, or the registered hook stays in place.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Merc.FocusedAssaultPrep).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {}, null), value);
        }

        /// <summary>Delegate type for the original method <see cref="EntityStates.Merc.FocusedAssaultPrep.OnDeserialize(UnityEngine.Networking.NetworkReader)"/>.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::EntityStates.Merc.FocusedAssaultPrep self, global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>Add or remove a delegate to be called instead of <see cref="EntityStates.Merc.FocusedAssaultPrep.OnDeserialize(UnityEngine.Networking.NetworkReader)"/>. If multiple delegates are registered, the most recently registered is called, and it can optionally invoke the next, and so on.
        public static event hook_OnDeserialize OnDeserialize
        {
            // The Type array holds exactly one NetworkReader, so only the OnDeserialize overload
            // that takes a single reader is matched. Changing the parameter list in the game type
            // makes this lookup miss.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDeserialize>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Merc.FocusedAssaultPrep).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            // This must mirror the lookup in add, including the NetworkReader parameter type.
            // Otherwise removal would address a different method than the one that was hooked.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDeserialize>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Merc.FocusedAssaultPrep).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
        }

        /// <summary>Delegate type for the original method <see cref="EntityStates.Merc.FocusedAssaultPrep.OnEnter"/>.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Merc.FocusedAssaultPrep self);
        /// <summary>Add or remove a delegate to be called instead of <see cref="EntityStates.Merc.FocusedAssaultPrep.OnEnter"/>. If multiple delegates are registered, the most recently registered is called, and it can optionally invoke the next, and so on.
        public static event hook_OnEnter OnEnter
        {
            // Parameterless instance lookup, the same as FixedUpdate. A hook on OnEnter replaces
            // the state's entry logic. Any setup done by the original runs only if the hook
            // invokes orig.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Merc.FocusedAssaultPrep).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {}, null), value);
            // The lookup arguments must stay identical to add so the same delegate can be detached
            // from the same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Merc.FocusedAssaultPrep).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {}, null), value);
        }

        /// <summary>Delegate type for the original method <see cref="EntityStates.Merc.FocusedAssaultPrep.OnExit"/>.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Merc.FocusedAssaultPrep self);
        /// <summary>Add or remove a delegate to be called instead of <see cref="EntityStates.Merc.FocusedAssaultPrep.OnExit"/>. If multiple delegates are registered, the most recently registered is called, and it can optionally invoke the next, and so on.
        public static event hook_OnExit OnExit
        {
            // A hook on OnExit that does not call orig skips whatever cleanup the original
            // performs when the state ends.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Merc.FocusedAssaultPrep).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {}, null), value);
            // This must match the add lookup exactly. Only a delegate instance that was added can
            // be removed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Merc.FocusedAssaultPrep).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {}, null), value);
        }

        /// <summary>Delegate type for the original method <see cref="EntityStates.Merc.FocusedAssaultPrep.OnSerialize(UnityEngine.Networking.NetworkWriter)"/>.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSerialize(global::EntityStates.Merc.FocusedAssaultPrep self, global::UnityEngine.Networking.NetworkWriter writer);
        /// <summary>Add or remove a delegate to be called instead of <see cref="EntityStates.Merc.FocusedAssaultPrep.OnSerialize(UnityEngine.Networking.NetworkWriter)"/>. If multiple delegates are registered, the most recently registered is called, and it can optionally invoke the next, and so on.
        public static event hook_OnSerialize OnSerialize
        {
            // The lookup takes exactly one NetworkWriter parameter. A hook that changes what
            // OnSerialize writes must be matched by an OnDeserialize hook that reads the same
            // values in the same order. Otherwise the reader side falls out of step with the
            // stream.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSerialize>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Merc.FocusedAssaultPrep).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter)}, null), value);
            // This mirrors the add lookup, including the NetworkWriter parameter type.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSerialize>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Merc.FocusedAssaultPrep).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter)}, null), value);
        }

        /// <summary>Delegate type for the original method <see cref="EntityStates.Merc.FocusedAssaultPrep..ctor"/>.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Merc.FocusedAssaultPrep self);
        /// <summary>Add or remove a delegate to be called instead of <see cref="EntityStates.Merc.FocusedAssaultPrep..ctor"/>. If multiple delegates are registered, the most recently registered is called, and it can optionally invoke the next, and so on.
        public static event hook_ctor ctor
        {
            // GetConstructor with an empty Type array targets the parameterless instance
            // constructor only. The Instance flag keeps the static type initializer out of the
            // match. A hook that skips orig leaves field initialization done by the original
            // constructor undone.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Merc.FocusedAssaultPrep).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {}, null), value);
            // Same constructor lookup as add, so the matching hook is detached.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Merc.FocusedAssaultPrep).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {}, null), value);
        }
    }
}

namespace IL.EntityStates.Merc
{
    /// <summary>
    /// This is the IL counterpart of the On class with the same name. Its events register
    /// manipulators that rewrite a method's body rather than wrap its call.
    /// </summary>
    public static class FocusedAssaultPrep
    {
        /// <summary>Manually modify assembly code generated for <see cref="EntityStates.Merc.FocusedAssaultPrep.FixedUpdate"/>. Add or remove manipulators which get run when this method is detoured. If multiple manipulators are registered, the most recently registered is run first, and it can optionally invoke the next, and so on.
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            // Modify is keyed with the On hook delegate type for the same method. IL edits and On
            // hooks on FixedUpdate therefore share one endpoint. The lookup is the same
            // parameterless instance search as the On side.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Merc.FocusedAssaultPrep.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Merc.FocusedAssaultPrep).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {}, null), value);
            // Unmodify takes the same generic type and lookup as Modify. Pass the manipulator
            // instance that was added.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Merc.FocusedAssaultPrep.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Merc.FocusedAssaultPrep).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {}, null), value);
        }

        /// <summary>Manually modify assembly code generated for <see cref="EntityStates.Merc.FocusedAssaultPrep.OnDeserialize(UnityEngine.Networking.NetworkReader)"/>. Add or remove manipulators which get run when this method is detoured. If multiple manipulators are registered, the most recently registered is run first, and it can optionally invoke the next, and so on.
        public static event MonoMod.Cil.ILContext.Manipulator OnDeserialize {
            // The single NetworkReader parameter must match the On.OnDeserialize lookup so both
            // act on the same method. A manipulator that changes the read order must keep it
            // matched to what OnSerialize writes.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Merc.FocusedAssaultPrep.hook_OnDeserialize>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Merc.FocusedAssaultPrep).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            // This must repeat the Modify arguments exactly to undo that manipulator.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Merc.FocusedAssaultPrep.hook_OnDeserialize>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Merc.FocusedAssaultPrep).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
        }

        /// <summary>Manually modify assembly code generated <see cref="EntityStates.Merc.FocusedAssaultPrep.OnEnter"/>. Add or remove manipulators which get run when this method is detoured. If multiple manipulators are registered, the most recently registered is run first, and it can optionally invoke the next, and so on.
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            // Keyed by the On hook_OnEnter type, so IL edits and On hooks share the OnEnter
            // endpoint.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Merc.FocusedAssaultPrep.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Merc.FocusedAssaultPrep).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {}, null), value);
            // Same generic type and lookup as the add above.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Merc.FocusedAssaultPrep.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Merc.FocusedAssaultPrep).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {}, null), value);
        }

        /// <summary>Manually modify assembly code generated for <see cref="EntityStates.Merc.FocusedAssaultPrep.OnExit"/>. Add or remove manipulators which get run when this method is detoured. If multiple manipulators are registered, the most recently registered is run first, and it can optionally invoke the next, and so on.
        public static event MonoMod.Cil.ILContext.Manipulator OnExit {
            // Parameterless instance lookup of OnExit, shared with On.OnExit through the
            // hook_OnExit type argument.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Merc.FocusedAssaultPrep.hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Merc.FocusedAssaultPrep).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {}, null), value);
            // This must match the Modify call to remove the same manipulator.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Merc.FocusedAssaultPrep.hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Merc.FocusedAssaultPrep).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {}, null), value);
        }

        /// <summary>Manually modify assembly code generated for <see cref="EntityStates.Merc.FocusedAssaultPrep.OnSerialize(UnityEngine.Networking.NetworkWriter)"/>. Add or remove manipulators which get run when this method is detoured. If multiple manipulators are registered, the most recently registered is run first, and it can optionally invoke the next, and so on.
        public static event MonoMod.Cil.ILContext.Manipulator OnSerialize {
            // The single NetworkWriter parameter selects the OnSerialize overload. Rewriting what
            // is written must stay matched by what OnDeserialize reads.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Merc.FocusedAssaultPrep.hook_OnSerialize>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Merc.FocusedAssaultPrep).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter)}, null), value);
            // Same generic type and lookup as Modify.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Merc.FocusedAssaultPrep.hook_OnSerialize>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Merc.FocusedAssaultPrep).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter)}, null), value);
        }

        /// <summary>Manually modify assembly code generated for <see cref="EntityStates.Merc.FocusedAssaultPrep..ctor"/>. Add or remove manipulators which get run when this method is detoured. If multiple manipulators are registered, the most recently registered is run first, and it can optionally invoke the next, and so on.
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // Constructor lookup, parameterless and instance only. It is shared with On.ctor
            // through the hook_ctor type argument.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Merc.FocusedAssaultPrep.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Merc.FocusedAssaultPrep).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {}, null), value);
            // This repeats the constructor lookup so the same manipulator is removed.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Merc.FocusedAssaultPrep.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Merc.FocusedAssaultPrep).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {}, null), value);
        }
    }
}

namespace On.EntityStates.Merc
{
    /// <summary>
    /// Same name-shadowing rule as FocusedAssaultPrep: references to the game type need global::.
    /// This class also exposes GetMinimumInterruptPriority, which returns a value.
    /// </summary>
    public static class GroundLight
    {
        /// <summary>Hook delegate type for <see cref="EntityStates.Merc.GroundLight.FixedUpdate"/>.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(GroundLight.orig_FixedUpdate orig, global::EntityStates.Merc.GroundLight self);
        /// <summary>Hook delegate type for <see cref="EntityStates.Merc.GroundLight.GetMinimumInterruptPriority"/>.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(GroundLight.orig_GetMinimumInterruptPriority orig, global::EntityStates.Merc.GroundLight self);
        /// <summary>Hook delegate type for <see cref="EntityStates.Merc.GroundLight.OnDeserialize(UnityEngine.Networking.NetworkReader)"/>.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(GroundLight.orig_OnDeserialize orig, global::EntityStates.Merc.GroundLight self, global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>Hook delegate type for <see cref="EntityStates.Merc.GroundLight.OnEnter"/>.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(GroundLight.orig_OnEnter orig, global::EntityStates.Merc.GroundLight self);

        /// <summary>Hook delegate type for <see cref="EntityStates.Merc.GroundLight.OnExit"/>.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(GroundLight.orig_OnExit orig, global::EntityStates.Merc.GroundLight self);

        /// <summary>Hook delegate type for <see cref="EntityStates.Merc.GroundLight.OnSerialize(UnityEngine.Networking.NetworkWriter)"/>.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSerialize(GroundLight.orig_OnSerialize orig, global::EntityStates.Merc.GroundLight self, global::UnityEngine.Networking.NetworkWriter writer);

        /// <summary>Hook delegate type for <see cref="EntityStates.Merc.GroundLight..ctor"/>.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(GroundLight.orig_ctor orig, global::EntityStates.Merc.GroundLight self);

        /// <summary>Delegate type for the original method <see cref="EntityStates.Merc.GroundLight.FixedUpdate"/>.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Merc.GroundLight self);
        /// <summary>Add or remove a delegate to be called instead of <see cref="EntityStates.Merc.GroundLight.FixedUpdate"/>. If multiple delegates are registered, the most recently registered is called, and it can optionally invoke the next, and so on.
        public static event hook_FixedUpdate FixedUpdate
        {
            // Public, NonPublic and Instance flags with an empty Type array match only the
            // parameterless instance FixedUpdate.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Merc.GroundLight).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {}, null), value);
            // The lookup arguments must stay identical to add so the same delegate is detached.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Merc.GroundLight).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {}, null), value);
        }

        /// <summary>Delegate type for the original method <see cref="EntityStates.Merc.GroundLight.GetMinimumInterruptPriority"/>.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Merc.GroundLight self);
        /// <summary>Add or remove a delegate to be called instead of <see cref="EntityStates.Merc.GroundLight.GetMinimumInterruptPriority"/>. If multiple delegates are registered, the most recently registered is called, and it can optionally invoke the next, and so on.
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            // The hook delegate for this method returns an InterruptPriority. A replacement that
            // skips orig must supply its own return value. The value it returns takes the place of
            // the original result.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Merc.GroundLight).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {}, null), value);
            // This must match the add lookup. Only an added delegate instance can be removed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Merc.GroundLight).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {}, null), value);
        }

        /// <summary>Delegate type for the original method <see cref="EntityStates.Merc.GroundLight.OnDeserialize(UnityEngine.Networking.NetworkReader)"/>.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::EntityStates.Merc.GroundLight self, global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>Add or remove a delegate to be called instead of <see cref="EntityStates.Merc.GroundLight.OnDeserialize(UnityEngine.Networking.NetworkReader)"/>. If multiple delegates are registered, the most recently registered is called, and it can optionally invoke the next, and so on.
        public static event hook_OnDeserialize OnDeserialize
        {
            // Only the overload taking exactly one NetworkReader is matched. Reads changed by a
            // hook must stay paired with what OnSerialize writes.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDeserialize>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Merc.GroundLight).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            // This mirrors the add lookup, including the NetworkReader type.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDeserialize>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Merc.GroundLight).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
        }

        /// <summary>Delegate type for the original method <see cref="EntityStates.Merc.GroundLight.OnEnter"/>.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Merc.GroundLight self);
        /// <summary>Add or remove a delegate to be called instead of <see cref="EntityStates.Merc.GroundLight.OnEnter"/>. If multiple delegates are registered, the most recently registered is called, and it can optionally invoke the next, and so on.
        public static event hook_OnEnter OnEnter
        {
            // A hook on OnEnter that does not call orig skips the original entry setup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Merc.GroundLight).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {}, null), value);
            // Same lookup as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Merc.GroundLight).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {}, null), value);
        }

        /// <summary>Delegate type for the original method <see cref="EntityStates.Merc.GroundLight.OnExit"/>.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Merc.GroundLight self);
        /// <summary>Add or remove a delegate to be called instead of <see cref="EntityStates.Merc.GroundLight.OnExit"/>. If multiple delegates are registered, the most recently registered is called, and it can optionally invoke the next, and so on.
        public static event hook_OnExit OnExit
        {
            // A hook on OnExit that does not call orig skips the original exit logic.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Merc.GroundLight).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {}, null), value);
            // Same lookup as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Merc.GroundLight).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {}, null), value);
        }

        /// <summary>Delegate type for the original method <see cref="EntityStates.Merc.GroundLight.OnSerialize(UnityEngine.Networking.NetworkWriter)"/>.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSerialize(global::EntityStates.Merc.GroundLight self, global::UnityEngine.Networking.NetworkWriter writer);
        /// <summary>Add or remove a delegate to be called instead of <see cref="EntityStates.Merc.GroundLight.OnSerialize(UnityEngine.Networking.NetworkWriter)"/>. If multiple delegates are registered, the most recently registered is called, and it can optionally invoke the next, and so on.
        public static event hook_OnSerialize OnSerialize
        {
            // Only the single NetworkWriter overload is matched. Writes changed here must be read
            // back in the same order by OnDeserialize.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSerialize>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Merc.GroundLight).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter)}, null), value);
            // This mirrors the add lookup, including the NetworkWriter type.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSerialize>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Merc.GroundLight).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter)}, null), value);
        }

        /// <summary>Delegate type for the original method <see cref="EntityStates.Merc.GroundLight..ctor"/>.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Merc.GroundLight self);
        /// <summary>Add or remove a delegate to be called instead of <see cref="EntityStates.Merc.GroundLight..ctor"/>. If multiple delegates are registered, the most recently registered is called, and it can optionally invoke the next, and so on.
        public static event hook_ctor ctor
        {
            // Parameterless instance constructor only. The static initializer is excluded by the
            // Instance flag.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Merc.GroundLight).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {}, null), value);
            // Same constructor lookup as add, so the same delegate is removed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Merc.GroundLight).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {}, null), value);
        }
    }
}
