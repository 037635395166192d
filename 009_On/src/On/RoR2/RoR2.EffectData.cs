namespace On.RoR2
{
    using global::System;

    using global::System.ComponentModel;

    using global::System.Reflection;

    using global::MonoMod.RuntimeDetour.HookGen;

    using global::UnityEngine;

    using global::UnityEngine.Networking;

    /// <summary>
    /// Container type for hooks defined for the containing type.
    /// </summary>
    public static class EffectData
    {
        /// <summary>
        /// Describes the hook signature for the static mask test of <c>RoR2.EffectData</c>.
        /// </summary>
        /// <param name="orig">
        /// The original delegate. Can be used to call the original method.
        /// </param>
        /// <returns>
        /// Returns a boolean.
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TestMask(On.RoR2.EffectData.orig_TestMask orig, in uint mask, ValueType point);

        /// <summary>
        /// Describes the hook signature for <c>RoR2.EffectData.SetHurtBoxReference(HurtBox)</c>.
        /// </summary>
        /// <param name="self">
        /// The method's {T:RoR2.EffectData} instance.
        /// </param>
        /// <param name="hurtBox">
        /// The method's {T:RoR2.HurtBox} argument.
        /// </param>
        /// <param name="orig">
        /// A delegate that represents the original method's implementation. You may or may not invoke it.
        /// </param>
        /// <remarks>
        /// <para>
        /// To detour <c>RoR2.EffectData.SetHurtBoxReference(HurtBox)</c>, add a handler to 
        /// <c>SetHurtBoxReference_HurtBox</c> and add your detour logic.
        /// In your hook method, you should explicitly or delegate invoke the original method, otherwise it won't run.
        /// </para>
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetHurtBoxReference_HurtBox(On.RoR2.EffectData.orig_SetHurtBoxReference_HurtBox orig, global::RoR2.EffectData self, global::RoR2.HurtBox hurtBox);

        /// <summary>
        /// Describes the hook signature for <c>RoR2.EffectData.SetHurtBoxReference(GameObject)</c>.
        /// </summary>
        /// <param name="self">
        /// The method's {T:RoR2.EffectData} instance.
        /// </param>
        /// <param name="gameObject">
        /// The method's {T:UnityEngine.GameObject} argument.
        /// </param>
        /// <param name="orig">
        /// A delegate that represents the original method's implementation. You may or may not invoke it.
        /// </param>
        /// <remarks>
        /// <para>
        /// To detour <c>RoR2.EffectData.SetHurtBoxReference(GameObject)</c>, add a handler to 
        /// <c>SetHurtBoxReference_GameObject</c> and add your detour logic.
        /// In your hook method, you should explicitly or delegate invoke the original method, otherwise it won't run.
        /// </para>
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetHurtBoxReference_GameObject(On.RoR2.EffectData.orig_SetHurtBoxReference_GameObject orig, global::RoR2.EffectData self, GameObject gameObject);

        /// <summary>
        /// Describes the hook signature for <c>RoR2.EffectData.ResolveHurtBoxReference()</c>.
        /// </summary>
        /// <param name="self">
        /// The method's {T:RoR2.EffectData} instance.
        /// </param>
        /// <param name="orig">
        /// A delegate that represents the original method's implementation. You may or may not invoke it.
        /// </param>
        /// <returns>
        /// Returns a {T:UnityEngine.GameObject}.
        /// </returns>
        /// <remarks>
        /// <para>
        /// To detour <c>RoR2.EffectData.ResolveHurtBoxReference()</c>, add a handler to 
        /// <c>ResolveHurtBoxReference</c> and add your detour logic.
        /// In your hook method, you should explicitly or delegate invoke the original method, otherwise it won't run.
        /// </para>
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate GameObject hook_ResolveHurtBoxReference(On.RoR2.EffectData.orig_ResolveHurtBoxReference orig, global::RoR2.EffectData self);

        /// <summary>
        /// Describes the hook signature for <c>RoR2.EffectData.SetChildLocatorTransformReference(GameObject, Int32)</c>.
        /// </summary>
        /// <param name="self">
        /// The method's {T:RoR2.EffectData} instance.
        /// </param>
        /// <param name="rootObject">
        /// The method's {T:UnityEngine.GameObject} argument.
        /// </param>
        /// <param name="childIndex">
        /// The method's {T:System.Int32} argument.
        /// </param>
        /// <param name="orig">
        /// A delegate that represents the original method's implementation. You may or may not invoke it.
        /// </param>
        /// <remarks>
        /// <para>
        /// To detour <c>RoR2.EffectData.SetChildLocatorTransformReference(GameObject, Int32)</c>, add a handler to 
        /// <c>SetChildLocatorTransformReference</c> and add your detour logic.
        /// In your hook method, you should explicitly or delegate invoke the original method, otherwise it won't run.
        /// </para>
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetChildLocatorTransformReference(On.RoR2.EffectData.orig_SetChildLocatorTransformReference orig, global::RoR2.EffectData self, GameObject rootObject, int childIndex);

        /// <summary>
        /// Describes the hook signature for <c>RoR2.EffectData.ResolveChildLocatorTransformReference()</c>.
        /// </summary>
        /// <param name="self">
        /// The method's {T:RoR2.EffectData} instance.
        /// </param>
        /// <param name="orig">
        /// A delegate that represents the original method's implementation. You may or may not invoke it.
        /// </param>
        /// <returns>
        /// Returns a {T:UnityEngine.Transform}.
        /// </returns>
        /// <remarks>
        /// <para>
        /// To detour <c>RoR2.EffectData.ResolveChildLocatorTransformReference()</c>, add a handler to 
        /// <c>ResolveChildLocatorTransformReference</c> and add your detour logic.
        /// In your hook method, you should explicitly or delegate invoke the original method, otherwise it won't run.
        /// </para>
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Transform hook_ResolveChildLocatorTransformReference(On.RoR2.EffectData.orig_ResolveChildLocatorTransformReference orig, global::RoR2.EffectData self);

        /// <summary>
        /// Describes the hook signature for <c>RoR2.EffectData.Clone()</c>.
        /// </summary>
        /// <param name="self">
        /// The method's {T:RoR2.EffectData} instance.
        /// </param>
        /// <param name="orig">
        /// A delegate that represents the original method's implementation. You may or may not invoke it.
        /// </param>
        /// <returns>
        /// Returns a {T:RoR2.EffectData}.
        /// </returns>
        /// <remarks>
        /// <para>
        /// To detour <c>RoR2.EffectData.Clone()</c>, add a handler to 
        /// <c>Clone</c> and add your detour logic.
        /// In your hook method, you should explicitly or delegate invoke the original method, otherwise it won't run.
        /// </para>
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.EffectData hook_Clone(On.RoR2.EffectData.orig_Clone orig, global::RoR2.EffectData self);

        /// <summary>
        /// Describes the hook signature for <c>RoR2.EffectData.ColorEquals(in Color32, in Color32)</c>.
        /// </summary>
        /// <param name="orig">
        /// A delegate that represents the original method's implementation. You may or may not invoke it.
        /// </param>
        /// <param name="x">
        /// The method's {T: UnityEngine.Color32} argument.
        /// </param>
        /// <param name="y">
        /// The method's {T: UnityEngine.Color32} argument.
        /// </param>
        /// <returns>
        /// Returns a {T:System.Boolean}.
        /// </returns>
        /// <remarks>
        /// <para>
        /// To detour <c>RoR2.EffectData.ColorEquals(in Color32, in Color32)</c>, add a handler to 
        /// <c>ColorEquals</c> and add your detour logic.
        /// In your hook method, you should explicitly or delegate invoke the original method, otherwise it won't run.
        /// </para>
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ColorEquals(On.RoR2.EffectData.orig_ColorEquals orig, in Color32 x, in Color32 y);

        /// <summary>
        /// Describes the hook signature for <c>RoR2.EffectData.Serialize(NetworkWriter)</c>.
        /// </summary>
        /// <param name="self">
        /// The method's {T:RoR2.EffectData} instance.
        /// </param>
        /// <param name="writer">
        /// The method's {T:UnityEngine.Networking.NetworkWriter} argument.
        /// </param>
        /// <param name="orig">
        /// A delegate that represents the original method's implementation. You may or may not invoke it.
        /// </param>
        /// <remarks>
        /// <para>
        /// To detour <c>RoR2.EffectData.Serialize(NetworkWriter)</c>, add a handler to 
        /// <c>Serialize</c> and add your detour logic.
        /// In your hook method, you should explicitly or delegate invoke the original method, otherwise it won't run.
        /// </para>
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Serialize(On.RoR2.EffectData.orig_Serialize orig, global::RoR2.EffectData self, NetworkWriter writer);

        /// <summary>
        /// Describes the hook signature for <c>RoR2.EffectData.Deserialize(NetworkReader)</c>.
        /// </summary>
        /// <param name="self">
        /// The method's {T:RoR2.EffectData} instance.
        /// </param>
        /// <param name="reader">
        /// The method's {T:UnityEngine.Networking.NetworkReader} argument.
        /// </param>
        /// <param name="orig">
        /// A delegate that represents the original method's implementation. You may or may not invoke it.
        /// </param>
        /// <remarks>
        /// <para>
        /// To detour <c>RoR2.EffectData.Deserialize(NetworkReader)</c>, add a handler to 
        /// <c>Deserialize</c> and add your detour logic.
        /// In your hook method, you should explicitly or delegate invoke the original method, otherwise it won't run.
        /// </para>
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Deserialize(On.RoR2.EffectData.orig_Deserialize orig, global::RoR2.EffectData self, NetworkReader reader);

        /// <summary>
        /// Describes the hook signature for <c>RoR2.EffectData.SetNetworkedObjectReference(GameObject)</c>.
        /// </summary>
        /// <param name="self">
        /// The method's {T:RoR2.EffectData} instance.
        /// </param>
        /// <param name="networkedObject">
        /// The method's {T:UnityEngine.GameObject} argument.
        /// </param>
        /// <param name="orig">
        /// A delegate that represents the original method's implementation. You may or may not invoke it.
        /// </param>
        /// <remarks>
        /// <para>
        /// To detour <c>RoR2.EffectData.SetNetworkedObjectReference(GameObject)</c>, add a handler to 
        /// <c>SetNetworkedObjectReference</c> and add your detour logic.
        /// In your hook method, you should explicitly or delegate invoke the original method, otherwise it won't run.
        /// </para>
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetNetworkedObjectReference(On.RoR2.EffectData.orig_SetNetworkedObjectReference orig, global::RoR2.EffectData self, GameObject networkedObject);

        /// <summary>
        /// Describes the hook signature for <c>RoR2.EffectData.ResolveNetworkedObjectReference()</c>.
        /// </summary>
        /// <param name="self">
        /// The method's {T:RoR2.EffectData} instance.
        /// </param>
        /// <param name="orig">
        /// A delegate that represents the original method's implementation. You may or may not invoke it.
        /// </param>
        /// <returns>
        /// Returns a {T:UnityEngine.GameObject}.
        /// </returns>
        /// <remarks>
        /// <para>
        /// To detour <c>RoR2.EffectData.ResolveNetworkedObjectReference()</c>, add a handler to 
        /// <c>ResolveNetworkedObjectReference</c> and add your detour logic.
        /// In your hook method, you should explicitly or delegate invoke the original method, otherwise it won't run.
        /// </para>
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate GameObject hook_ResolveNetworkedObjectReference(On.RoR2.EffectData.orig_ResolveNetworkedObjectReference orig, global::RoR2.EffectData self);

        /// <summary>
        /// Describes the hook signature for <c>RoR2.EffectData.Copy(EffectData, EffectData)</c>.
        /// </summary>
        /// <param name="src">
        /// The method's {T:RoR2.EffectData} argument.
        /// </param>
        /// <param name="dest">
        /// The method's {T:RoR2.EffectData} argument.
        /// </param>
        /// <param name="orig">
        /// A delegate that represents the original method's implementation. You may or may not invoke it.
        /// </param>
        /// <remarks>
        /// <para>
        /// To detour <c>RoR2.EffectData.Copy(EffectData, EffectData)</c>, add a handler to 
        /// <c>Copy</c> and add your detour logic.
        /// In your hook method, you should explicitly or delegate invoke the original method, otherwise it won't run.
        /// </para>
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Copy(On.RoR2.EffectData.orig_Copy orig, global::RoR2.EffectData src, global::RoR2.EffectData dest);

        /// <summary>
        /// Describes the hook signature for the <c>RoR2.EffectData</c> constructor.
        /// </summary>
        /// <param name="self">
        /// The method's {T:RoR2.EffectData} instance.
        /// </param>
        /// <param name="orig">
        /// A delegate that represents the original method's implementation. You may or may not invoke it.
        /// </param>
        /// <remarks>
        /// <para>
        /// To detour the <c>RoR2.EffectData</c> constructor, add a handler to 
        /// <c>ctor</c> and add your detour logic.
        /// In your hook method, you should explicitly or delegate invoke the original method, otherwise it won't run.
        /// </para>
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.RoR2.EffectData.orig_ctor orig, global::RoR2.EffectData self);

        /// <summary>
        /// Describes the hook signature for the <c>RoR2.EffectData</c> static constructor.
        /// </summary>
        /// <param name="orig">
        /// A delegate that represents the original method's implementation. You may or may not invoke it.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(On.RoR2.EffectData.orig_cctor orig);

        /// <summary>
        /// Describes the signature of the original static mask test of <c>RoR2.EffectData</c>.
        /// </summary>
        /// <returns>
        /// Returns a boolean.
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TestMask(in uint mask, ValueType point);

        /// <summary>
        /// Describes the signature of the original method <c>RoR2.EffectData.Clone()</c>.
        /// </summary>
        /// <param name="self">
        /// The method's {T:RoR2.EffectData} instance.
        /// </param>
        /// <returns>
        /// Returns a {T:RoR2.EffectData}.
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.EffectData orig_Clone(global::RoR2.EffectData self);

        /// <summary>
        /// Describes the signature of the original method <c>RoR2.EffectData.ColorEquals(in Color32, in Color32)</c>.
        /// </summary>
        /// <param name="x">
        /// The method's {T: UnityEngine.Color32} argument.
        /// </param>
        /// <param name="y">
        /// The method's {T: UnityEngine.Color32} argument.
        /// </param>
        /// <returns>
        /// Returns a {T:System.Boolean}.
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ColorEquals(in Color32 x, in Color32 y);

        /// <summary>
        /// Describes the signature of the original method <c>RoR2.EffectData.Serialize(NetworkWriter)</c>.
        /// </summary>
        /// <param name="self">
        /// The method's {T:RoR2.EffectData} instance.
        /// </param>
        /// <param name="writer">
        /// The method's {T:UnityEngine.Networking.NetworkWriter} argument.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Serialize(global::RoR2.EffectData self, NetworkWriter writer);

        /// <summary>
        /// Describes the signature of the original method <c>RoR2.EffectData.Deserialize(NetworkReader)</c>.
        /// </summary>
        /// <param name="self">
        /// The method's {T:RoR2.EffectData} instance.
        /// </param>
        /// <param name="reader">
        /// The method's {T:UnityEngine.Networking.NetworkReader} argument.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Deserialize(global::RoR2.EffectData self, NetworkReader reader);

        /// <summary>
        /// Describes the signature of the original method <c>RoR2.EffectData.SetNetworkedObjectReference(GameObject)</c>.
        /// </summary>
        /// <param name="self">
        /// The method's {T:RoR2.EffectData} instance.
        /// </param>
        /// <param name="networkedObject">
        /// The method's {T:UnityEngine.GameObject} argument.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetNetworkedObjectReference(global::RoR2.EffectData self, GameObject networkedObject);

        /// <summary>
        /// Describes the signature of the original method <c>RoR2.EffectData.ResolveNetworkedObjectReference()</c>.
        /// </summary>
        /// <param name="self">
        /// The method's {T:RoR2.EffectData} instance.
        /// </param>
        /// <returns>
        /// Returns a {T:UnityEngine.GameObject}.
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate GameObject orig_ResolveNetworkedObjectReference(global::RoR2.EffectData self);

        /// <summary>
        /// Describes the signature of the original method <c>RoR2.EffectData.SetHurtBoxReference(HurtBox)</c>.
        /// </summary>
        /// <param name="self">
        /// The method's {T:RoR2.EffectData} instance.
        /// </param>
        /// <param name="hurtBox">
        /// The method's {T:RoR2.HurtBox} argument.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetHurtBoxReference_HurtBox(global::RoR2.EffectData self, global::RoR2.HurtBox hurtBox);

        /// <summary>
        /// Describes the signature of the original method <c>RoR2.EffectData.SetHurtBoxReference(GameObject)</c>.
        /// </summary>
        /// <param name="self">
        /// The method's {T:RoR2.EffectData} instance.
        /// </param>
        /// <param name="gameObject">
        /// The method's {T:UnityEngine.GameObject} argument.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetHurtBoxReference_GameObject(global::RoR2.EffectData self, GameObject gameObject);

        /// <summary>
        /// Describes the signature of the original method <c>RoR2.EffectData.ResolveHurtBoxReference()</c>.
        /// </summary>
        /// <param name="self">
        /// The method's {T:RoR2.EffectData} instance.
        /// </param>
        /// <returns>
        /// Returns a {T:UnityEngine.GameObject}.
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate GameObject orig_ResolveHurtBoxReference(global::RoR2.EffectData self);

        /// <summary>
        /// Describes the signature of the original method <c>RoR2.EffectData.SetChildLocatorTransformReference(GameObject, Int32)</c>.
        /// </summary>
        /// <param name="self">
        /// The method's {T:RoR2.EffectData} instance.
        /// </param>
        /// <param name="rootObject">
        /// The method's {T:UnityEngine.GameObject} argument.
        /// </param>
        /// <param name="childIndex">
        /// The method's {T:System.Int32} argument.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetChildLocatorTransformReference(global::RoR2.EffectData self, GameObject rootObject, int childIndex);

        /// <summary>
        /// Describes the signature of the original method <c>RoR2.EffectData.ResolveChildLocatorTransformReference()</c>.
        /// </summary>
        /// <param name="self">
        /// The method's {T:RoR2.EffectData} instance.
        /// </param>
        /// <returns>
        /// Returns a {T:UnityEngine.Transform}.
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Transform orig_ResolveChildLocatorTransformReference(global::RoR2.EffectData self);

        /// <summary>
        /// Describes the signature of the original method <c>RoR2.EffectData.Copy(EffectData, EffectData)</c>.
        /// </summary>
        /// <param name="src">
        /// The method's {T:RoR2.EffectData} argument.
        /// </param>
        /// <param name="dest">
        /// The method's {T:RoR2.EffectData} argument.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Copy(global::RoR2.EffectData src, global::RoR2.EffectData dest);

        /// <summary>
        /// Describes the signature of the original <c>RoR2.EffectData</c> constructor.
        /// </summary>
        /// <param name="self">
        /// The method's {T:RoR2.EffectData} instance.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.EffectData self);

        /// <summary>
        /// Describes the signature of the original <c>RoR2.EffectData</c> static constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Adds or removes a hook on <c>RoR2.EffectData.SetHurtBoxReference(HurtBox)</c>.
        /// </summary>
        /// <remarks>
        /// <para>
        /// Handlers take the form of <see cref="hook_SetHurtBoxReference_HurtBox"/>. They receive an instance of
        /// <see cref="orig_SetHurtBoxReference_HurtBox"/>, which references the original method or the next hook in the chain,
        /// followed by the instance the method is called on and the method's arguments.
        /// </para>
        /// </remarks>
        public static event hook_SetHurtBoxReference_HurtBox SetHurtBoxReference_HurtBox
        {
            add
            {
                // SetHurtBoxReference has a HurtBox overload and a GameObject overload, so
                // GetMethod gets the exact parameter list to pick the HurtBox one. Looking it up
                // by name alone would be ambiguous between the two.
                HookEndpointManager.Add<hook_SetHurtBoxReference_HurtBox>(typeof(global::RoR2.EffectData).GetMethod("SetHurtBoxReference", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.HurtBox) }, null), value);
            }
            remove
            {
                // Remove repeats the same lookup as add. A handler only comes off if both the
                // method and the delegate instance match what was added, so unsubscribe with the
                // same delegate that was subscribed.
                HookEndpointManager.Remove<hook_SetHurtBoxReference_HurtBox>(typeof(global::RoR2.EffectData).GetMethod("SetHurtBoxReference", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.HurtBox) }, null), value);
            }
        }

        /// <summary>
        /// Adds or removes a hook on <c>RoR2.EffectData.SetHurtBoxReference(GameObject)</c>.
        /// </summary>
        /// <remarks>
        /// <para>
        /// Handlers take the form of <see cref="hook_SetHurtBoxReference_GameObject"/>. They receive an instance of
        /// <see cref="orig_SetHurtBoxReference_GameObject"/>, which references the original method or the next hook in the chain,
        /// followed by the instance the method is called on and the method's arguments.
        /// </para>
        /// </remarks>
        public static event hook_SetHurtBoxReference_GameObject SetHurtBoxReference_GameObject
        {
            add
            {
                // The GameObject array selects the GameObject overload of SetHurtBoxReference
                // rather than the HurtBox one. That keeps this event apart from
                // SetHurtBoxReference_HurtBox.
                HookEndpointManager.Add<hook_SetHurtBoxReference_GameObject>(typeof(global::RoR2.EffectData).GetMethod("SetHurtBoxReference", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
            remove
            {
                // This has the same overload selection as add, so the handler is detached from the
                // GameObject overload only.
                HookEndpointManager.Remove<hook_SetHurtBoxReference_GameObject>(typeof(global::RoR2.EffectData).GetMethod("SetHurtBoxReference", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }

        /// <summary>
        /// Adds or removes a hook on <c>RoR2.EffectData.ResolveHurtBoxReference()</c>.
        /// </summary>
        /// <remarks>
        /// <para>
        /// Handlers take the form of <see cref="hook_ResolveHurtBoxReference"/>. They receive an instance of
        /// <see cref="orig_ResolveHurtBoxReference"/>, which references the original method or the next hook in the chain,
        /// followed by the instance the method is called on.
        /// </para>
        /// The delegate is required to have a return type of <see cref="UnityEngine.GameObject"/>.
        /// </remarks>
        public static event hook_ResolveHurtBoxReference ResolveHurtBoxReference
        {
            add
            {
                // The empty Type array limits the match to a parameterless
                // ResolveHurtBoxReference. Handlers must return the GameObject themselves, either
                // by calling orig or by supplying their own.
                HookEndpointManager.Add<hook_ResolveHurtBoxReference>(typeof(global::RoR2.EffectData).GetMethod("ResolveHurtBoxReference", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                // The lookup mirrors add so that the same parameterless method is unhooked.
                HookEndpointManager.Remove<hook_ResolveHurtBoxReference>(typeof(global::RoR2.EffectData).GetMethod("ResolveHurtBoxReference", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Adds or removes a hook on <c>RoR2.EffectData.SetChildLocatorTransformReference(GameObject, Int32)</c>.
        /// </summary>
        /// <remarks>
        /// <para>
        /// Handlers take the form of <see cref="hook_SetChildLocatorTransformReference"/>. They receive an instance of
        /// <see cref="orig_SetChildLocatorTransformReference"/>, which references the original method or the next hook in the chain,
        /// followed by the instance the method is called on and the method's arguments.
        /// </para>
        /// </remarks>
        public static event hook_SetChildLocatorTransformReference SetChildLocatorTransformReference
        {
            add
            {
                // Parameter order matters to the lookup: GameObject first, then int. The delegate
                // signature has to keep that same order after self.
                HookEndpointManager.Add<hook_SetChildLocatorTransformReference>(typeof(global::RoR2.EffectData).GetMethod("SetChildLocatorTransformReference", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(int) }, null), value);
            }
            remove
            {
                // This is the same lookup as add, kept identical so Remove finds the hooked
                // method.
                HookEndpointManager.Remove<hook_SetChildLocatorTransformReference>(typeof(global::RoR2.EffectData).GetMethod("SetChildLocatorTransformReference", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Adds or removes a hook on <c>RoR2.EffectData.ResolveChildLocatorTransformReference()</c>.
        /// </summary>
        /// <remarks>
        /// <para>
        /// Handlers take the form of <see cref="hook_ResolveChildLocatorTransformReference"/>. They receive an instance of
        /// <see cref="orig_ResolveChildLocatorTransformReference"/>, which references the original method or the next hook in the chain,
        /// followed by the instance the method is called on.
        /// </para>
        /// The delegate is required to have a return type of <see cref="UnityEngine.Transform"/>.
        /// </remarks>
        public static event hook_ResolveChildLocatorTransformReference ResolveChildLocatorTransformReference
        {
            add
            {
                // The empty parameter list picks the parameterless
                // ResolveChildLocatorTransformReference. A handler that skips orig must return a
                // Transform of its own.
                HookEndpointManager.Add<hook_ResolveChildLocatorTransformReference>(typeof(global::RoR2.EffectData).GetMethod("ResolveChildLocatorTransformReference", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                // The lookup mirrors add so that the same method is unhooked.
                HookEndpointManager.Remove<hook_ResolveChildLocatorTransformReference>(typeof(global::RoR2.EffectData).GetMethod("ResolveChildLocatorTransformReference", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Adds or removes a hook on <c>RoR2.EffectData.Clone()</c>.
        /// </summary>
        /// <remarks>
        /// <para>
        /// Handlers take the form of <see cref="hook_Clone"/>. They receive an instance of
        /// <see cref="orig_Clone"/>, which references the original method or the next hook in the chain,
        /// followed by the instance the method is called on.
        /// </para>
        /// The delegate is required to have a return type of <c>RoR2.EffectData</c>.
        /// </remarks>
        public static event hook_Clone Clone
        {
            add
            {
                // Clone is looked up as an instance method with no parameters. A handler that does
                // not call orig is responsible for producing the returned EffectData.
                HookEndpointManager.Add<hook_Clone>(typeof(global::RoR2.EffectData).GetMethod("Clone", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                // This is the same lookup as add, so the handler is removed from the same Clone
                // method.
                HookEndpointManager.Remove<hook_Clone>(typeof(global::RoR2.EffectData).GetMethod("Clone", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Adds or removes a hook on <c>RoR2.EffectData.ColorEquals(in Color32, in Color32)</c>.
        /// </summary>
        /// <remarks>
        /// <para>
        /// Handlers take the form of <see cref="hook_ColorEquals"/>. They receive an instance of
        /// <see cref="orig_ColorEquals"/>, which references the original method or the next hook in the chain,
        /// followed by the method's arguments.
        /// </para>
        /// The delegate is required to have a return type of <see cref="bool"/>.
        /// </remarks>
        public static event hook_ColorEquals ColorEquals
        {
            add
            {
                // ColorEquals takes both colours as in parameters, and an in parameter is a
                // by-reference parameter in reflection, so each Color32 has to be passed as
                // MakeByRefType(). A plain typeof(Color32) would not match that signature.
                // BindingFlags.Static is used here because ColorEquals has no self argument.
                HookEndpointManager.Add<hook_ColorEquals>(typeof(global::RoR2.EffectData).GetMethod("ColorEquals", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Color32).MakeByRefType(), typeof(global::UnityEngine.Color32).MakeByRefType() }, null), value);
            }
            remove
            {
                // The lookup must match the one in add exactly, by-reference types and Static flag
                // included, so that Remove targets the same method that Add hooked.
                HookEndpointManager.Remove<hook_ColorEquals>(typeof(global::RoR2.EffectData).GetMethod("ColorEquals", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Color32).MakeByRefType(), typeof(global::UnityEngine.Color32).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Adds or removes a hook on <c>RoR2.EffectData.Serialize(NetworkWriter)</c>.
        /// </summary>
        /// <remarks>
        /// <para>
        /// Handlers take the form of <see cref="hook_Serialize"/>. They receive an instance of
        /// <see cref="orig_Serialize"/>, which references the original method or the next hook in the chain,
        /// followed by the instance the method is called on and the method's arguments.
        /// </para>
        /// </remarks>
        public static event hook_Serialize Serialize
        {
            add
            {
                // The NetworkWriter parameter type pins this lookup to the Serialize overload
                // taking a writer. If a handler changes what Serialize writes, it has to be
                // matched by a Deserialize handler that reads the same layout.
                HookEndpointManager.Add<hook_Serialize>(typeof(global::RoR2.EffectData).GetMethod("Serialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
            }
            remove
            {
                // The lookup mirrors add so that Remove finds the same Serialize method.
                HookEndpointManager.Remove<hook_Serialize>(typeof(global::RoR2.EffectData).GetMethod("Serialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
            }
        }

        /// <summary>
        /// Adds or removes a hook on <c>RoR2.EffectData.Deserialize(NetworkReader)</c>.
        /// </summary>
        /// <remarks>
        /// <para>
        /// Handlers take the form of <see cref="hook_Deserialize"/>. They receive an instance of
        /// <see cref="orig_Deserialize"/>, which references the original method or the next hook in the chain,
        /// followed by the instance the method is called on and the method's arguments.
        /// </para>
        /// </remarks>
        public static event hook_Deserialize Deserialize
        {
            add
            {
                // The NetworkReader parameter type pins this lookup to the Deserialize overload
                // taking a reader. Whatever a handler reads has to agree with what the Serialize
                // side wrote.
                HookEndpointManager.Add<hook_Deserialize>(typeof(global::RoR2.EffectData).GetMethod("Deserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
            remove
            {
                // This is the same lookup as add, so the handler is removed from the same
                // Deserialize method.
                HookEndpointManager.Remove<hook_Deserialize>(typeof(global::RoR2.EffectData).GetMethod("Deserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
        }

        /// <summary>
        /// Adds or removes a hook on <c>RoR2.EffectData.SetNetworkedObjectReference(GameObject)</c>.
        /// </summary>
        /// <remarks>
        /// <para>
        /// Handlers take the form of <see cref="hook_SetNetworkedObjectReference"/>. They receive an instance of
        /// <see cref="orig_SetNetworkedObjectReference"/>, which references the original method or the next hook in the chain,
        /// followed by the instance the method is called on and the method's arguments.
        /// </para>
        /// </remarks>
        public static event hook_SetNetworkedObjectReference SetNetworkedObjectReference
        {
            add
            {
                // The lookup asks for the instance method taking a single GameObject.
                HookEndpointManager.Add<hook_SetNetworkedObjectReference>(typeof(global::RoR2.EffectData).GetMethod("SetNetworkedObjectReference", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
            remove
            {
                // The lookup mirrors add so that the same method is unhooked.
                HookEndpointManager.Remove<hook_SetNetworkedObjectReference>(typeof(global::RoR2.EffectData).GetMethod("SetNetworkedObjectReference", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }

        /// <summary>
        /// Adds or removes a hook on <c>RoR2.EffectData.ResolveNetworkedObjectReference()</c>.
        /// </summary>
        /// <remarks>
        /// <para>
        /// Handlers take the form of <see cref="hook_ResolveNetworkedObjectReference"/>. They receive an instance of
        /// <see cref="orig_ResolveNetworkedObjectReference"/>, which references the original method or the next hook in the chain,
        /// followed by the instance the method is called on.
        /// </para>
        /// The delegate is required to have a return type of <see cref="UnityEngine.GameObject"/>.
        /// </remarks>
        public static event hook_ResolveNetworkedObjectReference ResolveNetworkedObjectReference
        {
            add
            {
                // The empty Type array selects the parameterless ResolveNetworkedObjectReference.
                // A handler must return the GameObject itself.
                HookEndpointManager.Add<hook_ResolveNetworkedObjectReference>(typeof(global::RoR2.EffectData).GetMethod("ResolveNetworkedObjectReference", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                // This is the same lookup as add, kept identical so Remove finds the hooked
                // method.
                HookEndpointManager.Remove<hook_ResolveNetworkedObjectReference>(typeof(global::RoR2.EffectData).GetMethod("ResolveNetworkedObjectReference", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Adds or removes a hook on <c>RoR2.EffectData.Copy(EffectData, EffectData)</c>.
        /// </summary>
        /// <remarks>
        /// <para>
        /// Handlers take the form of <see cref="hook_Copy"/>. They receive an instance of
        /// <see cref="orig_Copy"/>, which references the original method or the next hook in the chain,
        /// followed by the method's arguments.
        /// </para>
        /// </remarks>
        public static event hook_Copy Copy
        {
            add
            {
                // Copy has no instance, so BindingFlags.Static is used, and the two EffectData
                // parameters are given in src, dest order. Handlers receive them in that same
                // order.
                HookEndpointManager.Add<hook_Copy>(typeof(global::RoR2.EffectData).GetMethod("Copy", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.EffectData), typeof(global::RoR2.EffectData) }, null), value);
            }
            remove
            {
                // The lookup mirrors add, Static flag included, so that Remove targets the same
                // Copy method.
                HookEndpointManager.Remove<hook_Copy>(typeof(global::RoR2.EffectData).GetMethod("Copy", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.EffectData), typeof(global::RoR2.EffectData) }, null), value);
            }
        }

        /// <summary>
        /// Adds or removes a hook on the <c>RoR2.EffectData</c> constructor.
        /// </summary>
        /// <remarks>
        /// <para>
        /// Handlers take the form of <see cref="hook_ctor"/>. They receive an instance of
        /// <see cref="orig_ctor"/>, which references the original constructor or the next hook in the chain,
        /// followed by the instance being constructed.
        /// </para>
        /// </remarks>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array selects the parameterless instance
                // constructor. A handler that never calls orig leaves that constructor's body
                // unrun for the new instance.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.EffectData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                // This is the same constructor lookup as add, so the handler is detached from the
                // same constructor.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.EffectData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
    }
}
