/*
 * Lets mod code attach to methods of the game's RoR2.ShrineBossBehavior at runtime through
 * MonoMod. The IL.RoR2 class takes ILContext.Manipulator callbacks and hands them to
 * HookEndpointManager.Modify, which edits the target method's IL. The On.RoR2 class pairs each
 * target with an orig_ delegate that matches its signature and a hook_ delegate that also receives
 * that orig, and hands hooks to HookEndpointManager.Add. Every add and remove accessor finds its
 * target again by reflection, from a name and an exact parameter-type list. The IL events take
 * their name strings from nameof on the matching On events, which ties the two classes together.
 */
namespace IL.RoR2
{
    using System;
    using System.Reflection;

    /// <summary>
    /// Static holder of IL-manipulation events, one per hookable member of the game type.
    /// Subscribing with += registers a manipulator, and -= unregisters it.
    /// </summary>
    public static class ShrineBossBehavior 
    {
        /// <summary>
        /// The manipulator is applied to the parameterless instance method GetNetworkChannel. The
        /// empty Type array makes GetMethod pick the overload with no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetNetworkChannel
        {
            add
            {
                // nameof(On.RoR2.ShrineBossBehavior.GetNetworkChannel) yields only the member's
                // simple name, "GetNetworkChannel". Renaming that On event would change the method
                // this lookup searches for.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ShrineBossBehavior.hook_GetNetworkChannel>((MethodBase)typeof(global::RoR2.ShrineBossBehavior).GetMethod(nameof(On.RoR2.ShrineBossBehavior.GetNetworkChannel), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{ }, null), value);
            }
            remove
            {
                // The lookup must resolve to the same MethodBase as in add so that Unmodify
                // detaches the manipulator registered there. Callers should pass the same delegate
                // instance they subscribed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ShrineBossBehavior.hook_GetNetworkChannel>((MethodBase)typeof(global::RoR2.ShrineBossBehavior).GetMethod(nameof(On.RoR2.ShrineBossBehavior.GetNetworkChannel), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// Start has no parameters, so the signature filter is an empty Type array. NonPublic is in
        /// the flags so that a private instance method such as a Unity message handler can still be
        /// found.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ShrineBossBehavior.hook_Start>((MethodBase)typeof(global::RoR2.ShrineBossBehavior).GetMethod(nameof(On.RoR2.ShrineBossBehavior.Start), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{ }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ShrineBossBehavior.hook_Start>((MethodBase)typeof(global::RoR2.ShrineBossBehavior).GetMethod(nameof(On.RoR2.ShrineBossBehavior.Start), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// FixedUpdate is looked up exactly as Start is. It differs only in the name string taken
        /// from the On event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ShrineBossBehavior.hook_FixedUpdate>((MethodBase)typeof(global::RoR2.ShrineBossBehavior).GetMethod(nameof(On.RoR2.ShrineBossBehavior.FixedUpdate), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{ }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ShrineBossBehavior.hook_FixedUpdate>((MethodBase)typeof(global::RoR2.ShrineBossBehavior).GetMethod(nameof(On.RoR2.ShrineBossBehavior.FixedUpdate), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// AddShrineStack is the only method here whose lookup filters on a game type, a single
        /// Interactor parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddShrineStack
        {
            add
            {
                // The Type array must list the parameter types in declaration order. If they
                // differed from the real signature, GetMethod would find no match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ShrineBossBehavior.hook_AddShrineStack>((MethodBase)typeof(global::RoR2.ShrineBossBehavior).GetMethod(nameof(On.RoR2.ShrineBossBehavior.AddShrineStack), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoR2.Interactor) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ShrineBossBehavior.hook_AddShrineStack>((MethodBase)typeof(global::RoR2.ShrineBossBehavior).GetMethod(nameof(On.RoR2.ShrineBossBehavior.AddShrineStack), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoR2.Interactor) }, null), value);
            }
        }

        /// <summary>
        /// This event targets the type's parameterless instance constructor rather than a named
        /// method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor takes no name. Instance plus the empty Type array select the
                // no-argument constructor, and NonPublic still finds it when it is not public.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ShrineBossBehavior.hook_ctor>((MethodBase)typeof(global::RoR2.ShrineBossBehavior).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{ }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ShrineBossBehavior.hook_ctor>((MethodBase)typeof(global::RoR2.ShrineBossBehavior).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// UNetVersion is matched as a parameterless instance method, in the same way as
        /// GetNetworkChannel.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UNetVersion
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ShrineBossBehavior.hook_UNetVersion>((MethodBase)typeof(global::RoR2.ShrineBossBehavior).GetMethod(nameof(On.RoR2.ShrineBossBehavior.UNetVersion), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{ }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ShrineBossBehavior.hook_UNetVersion>((MethodBase)typeof(global::RoR2.ShrineBossBehavior).GetMethod(nameof(On.RoR2.ShrineBossBehavior.UNetVersion), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// OnSerialize is matched by its NetworkWriter and Boolean parameters, the signature of the
        /// Unity networking serialization override.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnSerialize
        {
            add
            {
                // typeof(System.Boolean) is the same type as bool. Both entries must appear in
                // this order for GetMethod to match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ShrineBossBehavior.hook_OnSerialize>((MethodBase)typeof(global::RoR2.ShrineBossBehavior).GetMethod(nameof(On.RoR2.ShrineBossBehavior.OnSerialize), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(UnityEngine.Networking.NetworkWriter), typeof(System.Boolean) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ShrineBossBehavior.hook_OnSerialize>((MethodBase)typeof(global::RoR2.ShrineBossBehavior).GetMethod(nameof(On.RoR2.ShrineBossBehavior.OnSerialize), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(UnityEngine.Networking.NetworkWriter), typeof(System.Boolean) }, null), value);
            }
        }
        
        /// <summary>
        /// OnDeserialize is matched by a NetworkReader and a Boolean, mirroring OnSerialize with a
        /// reader in place of the writer.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDeserialize
        {
            add
            {
                // Only the first parameter type differs from the OnSerialize lookup. Confusing
                // NetworkReader with NetworkWriter here would target a different method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ShrineBossBehavior.hook_OnDeserialize>((MethodBase)typeof(global::RoR2.ShrineBossBehavior).GetMethod(nameof(On.RoR2.ShrineBossBehavior.OnDeserialize), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(UnityEngine.Networking.NetworkReader), typeof(System.Boolean) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ShrineBossBehavior.hook_OnDeserialize>((MethodBase)typeof(global::RoR2.ShrineBossBehavior).GetMethod(nameof(On.RoR2.ShrineBossBehavior.OnDeserialize), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(UnityEngine.Networking.NetworkReader), typeof(System.Boolean) }, null), value);
            }
        }
    }
}


namespace On.RoR2
{
    using System;
    using System.ComponentModel;
    using System.Reflection;
    using MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// Holds detour-style hooks for the same members. For each target there is an orig_ delegate
    /// for the original behaviour, a hook_ delegate that wraps it, and an event whose accessors
    /// register or unregister the hook.
    /// </summary>
    public static class ShrineBossBehavior
    {
        /// <summary>
        /// The original method as a callable delegate. The instance arrives as the explicit self
        /// parameter, and the int result is the method's own return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_GetNetworkChannel(global::RoR2.ShrineBossBehavior self);

        /// <summary>
        /// A hook gets orig and self and returns the int the caller will see. Calling orig(self)
        /// runs the original, and skipping that call replaces its result entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_GetNetworkChannel(orig_GetNetworkChannel orig, global::RoR2.ShrineBossBehavior self);
        /// <summary>
        /// nameof(GetNetworkChannel) inside this class refers to this event, so the event name must
        /// equal the game method's name.
        /// </summary>
        public static event hook_GetNetworkChannel GetNetworkChannel
        {
            add
            {
                // Add installs the hook on the resolved method. Each subscription repeats the
                // reflection lookup rather than caching it.
                HookEndpointManager.Add<hook_GetNetworkChannel>((MethodBase)typeof(global::RoR2.ShrineBossBehavior).GetMethod(nameof(GetNetworkChannel), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{ }, null), value);
            }
            remove
            {
                // Remove needs the same MethodBase and the same delegate that Add received to find
                // the registration.
                HookEndpointManager.Remove<hook_GetNetworkChannel>((MethodBase)typeof(global::RoR2.ShrineBossBehavior).GetMethod(nameof(GetNetworkChannel), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// Start returns nothing, so orig_Start and hook_Start are void and carry only the
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Start(global::RoR2.ShrineBossBehavior self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Start(orig_Start orig, global::RoR2.ShrineBossBehavior self);
        public static event hook_Start Start
        {
            add
            {
                HookEndpointManager.Add<hook_Start>((MethodBase)typeof(global::RoR2.ShrineBossBehavior).GetMethod(nameof(Start), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{ }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Start>((MethodBase)typeof(global::RoR2.ShrineBossBehavior).GetMethod(nameof(Start), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// FixedUpdate follows the same void, parameterless pattern as Start.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_FixedUpdate(global::RoR2.ShrineBossBehavior self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.ShrineBossBehavior self);
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_FixedUpdate>((MethodBase)typeof(global::RoR2.ShrineBossBehavior).GetMethod(nameof(FixedUpdate), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{ }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>((MethodBase)typeof(global::RoR2.ShrineBossBehavior).GetMethod(nameof(FixedUpdate), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// The Interactor argument follows self, in the same order as the original method's own
        /// parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_AddShrineStack(global::RoR2.ShrineBossBehavior self, global::RoR2.Interactor interactor);

        /// <summary>
        /// A hook may forward the received interactor to orig unchanged or pass a different one.
        /// Whatever it passes is what the original method sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_AddShrineStack(orig_AddShrineStack orig, global::RoR2.ShrineBossBehavior self, global::RoR2.Interactor interactor);
        public static event hook_AddShrineStack AddShrineStack
        {
            add
            {
                // This lookup uses the short Type name, which the using System directive resolves
                // to System.Type, so it is the same filter as in the IL class.
                HookEndpointManager.Add<hook_AddShrineStack>((MethodBase)typeof(global::RoR2.ShrineBossBehavior).GetMethod(nameof(AddShrineStack), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_AddShrineStack>((MethodBase)typeof(global::RoR2.ShrineBossBehavior).GetMethod(nameof(AddShrineStack), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
            }
        }

        /// <summary>
        /// For the constructor, self is the instance being constructed and there is no return
        /// value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::RoR2.ShrineBossBehavior self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::RoR2.ShrineBossBehavior self);
        /// <summary>
        /// The event name is ctor, but the lookup does not use nameof. GetConstructor selects the
        /// target, so renaming this event would not change what is hooked.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Instance, Public and NonPublic together with the empty Type array pick the
                // no-argument constructor, matching the IL class's ctor event.
                HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::RoR2.ShrineBossBehavior).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{ }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::RoR2.ShrineBossBehavior).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// UNetVersion is treated as a parameterless void instance method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UNetVersion(global::RoR2.ShrineBossBehavior self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.ShrineBossBehavior self);
        public static event hook_UNetVersion UNetVersion
        {
            add
            {
                HookEndpointManager.Add<hook_UNetVersion>((MethodBase)typeof(global::RoR2.ShrineBossBehavior).GetMethod(nameof(UNetVersion), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{ }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UNetVersion>((MethodBase)typeof(global::RoR2.ShrineBossBehavior).GetMethod(nameof(UNetVersion), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// orig_OnSerialize returns the bool produced by the original, under Unity networking's
        /// convention that it reports whether anything was written to writer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_OnSerialize(global::RoR2.ShrineBossBehavior self, UnityEngine.Networking.NetworkWriter writer, System.Boolean forceAll);

        /// <summary>
        /// A hook that does not call orig must write to writer itself and return a matching bool.
        /// Otherwise the result it returns would not describe what was written.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.ShrineBossBehavior self, UnityEngine.Networking.NetworkWriter writer, System.Boolean forceAll);
        public static event hook_OnSerialize OnSerialize
        {
            add
            {
                // The writer and Boolean types must match the game method's parameters exactly, or
                // the lookup finds nothing.
                HookEndpointManager.Add<hook_OnSerialize>((MethodBase)typeof(global::RoR2.ShrineBossBehavior).GetMethod(nameof(OnSerialize), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(UnityEngine.Networking.NetworkWriter), typeof(System.Boolean) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnSerialize>((MethodBase)typeof(global::RoR2.ShrineBossBehavior).GetMethod(nameof(OnSerialize), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(UnityEngine.Networking.NetworkWriter), typeof(System.Boolean) }, null), value);
            }
        }
        
        /// <summary>
        /// orig_OnDeserialize reads state back from reader. The initialState flag is passed through
        /// as received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnDeserialize(global::RoR2.ShrineBossBehavior self, UnityEngine.Networking.NetworkReader reader, System.Boolean initialState);

        /// <summary>
        /// A hook that skips orig leaves reader unconsumed by the original. Any reads it makes
        /// instead must match what OnSerialize wrote.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.ShrineBossBehavior self, UnityEngine.Networking.NetworkReader reader, System.Boolean initialState);
        public static event hook_OnDeserialize OnDeserialize
        {
            add
            {
                // This mirrors the OnSerialize lookup, with NetworkReader in place of
                // NetworkWriter as the first parameter type.
                HookEndpointManager.Add<hook_OnDeserialize>((MethodBase)typeof(global::RoR2.ShrineBossBehavior).GetMethod(nameof(OnDeserialize), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(UnityEngine.Networking.NetworkReader), typeof(System.Boolean) }, null), value);
            }
            remove
            {
                // Remove must resolve the same OnDeserialize overload as Add above to detach the
                // hook.
                HookEndpointManager.Remove<hook_OnDeserialize>((MethodBase)typeof(global::RoR2.ShrineBossBehavior).GetMethod(nameof(OnDeserialize), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(UnityEngine.Networking.NetworkReader), typeof(System.Boolean) }, null), value);
            }
        }
    }
}
