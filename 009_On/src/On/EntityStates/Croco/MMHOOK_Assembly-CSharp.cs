using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;

#pragma warning disable CS0108 // hides inherited member; missing new keyword
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

namespace On.EntityStates.Croco
{
    #region Disease

    /// <summary>
    /// MonoMod hook manager for EntityStates.Croco.Disease.
    /// </summary>
    public static class Disease
    {
        #region OnEnter

        /// <summary>
        /// Represents the method that will be called when hooking Disease.OnEnter.
        /// <br>That is, any code that runs when Disease.OnEnter is called.</br>
        /// <br>Use this delegate to make MonoMod apply a hook.</br>
        /// <br>Note that this hook is applied immediately upon adding, regardless of whether an On.* or an IL.* hook is used.</br>
        /// </summary>
        /// <param name="self">The instance for which this method is called (<c>this</c>).</param>
        /// <param name="orig">A wrapper diverting to the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Croco.Disease self);

        /// <summary>
        /// Occurs before Disease.OnEnter is called.
        /// <br>Hooks provided by this event will run even before the method's code is called and can control whether the original method even runs.</br>
        /// <br>Refer to the documentation of the delegate type for additional information.</br>
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            // new Type[0] is an empty array, the same as new Type[] { }. Only the parameterless
            // OnEnter overload is found, and non-public instance methods are included in the
            // search.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Croco.Disease).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            // Remove must resolve the same method as add and be given the delegate that was added.
            // Otherwise the hook stays in place.
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Croco.Disease).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// Self comes first because OnEnter is an instance method. Calling this continues to the
        /// original code, and not calling it skips the original for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Croco.Disease self);

        #endregion
        #region FixedUpdate

        /// <summary>
        /// Represents the method that will be called when hooking Disease.FixedUpdate.
        /// <br>That is, any code that runs when Disease.FixedUpdate is called.</br>
        /// <br>Use this delegate to make MonoMod apply a hook.</br>
        /// <br>Note that this hook is applied immediately upon adding, regardless of whether an On.* or an IL.* hook is used.</br>
        /// </summary>
        /// <param name="self">The instance for which this method is called (<c>this</c>).</param>
        /// <param name="orig">A wrapper diverting to the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Croco.Disease self);

        /// <summary>
        /// Occurs before Disease.FixedUpdate is called.
        /// <br>Hooks provided by this event will run even before the method's code is called and can control whether the original method even runs.</br>
        /// <br>Refer to the documentation of the delegate type for additional information.</br>
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            // FixedUpdate is looked up the same way. Keep the flags and the empty type array
            // identical in add and remove so both refer to one method.
            add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Croco.Disease).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Croco.Disease).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// This has the same shape as orig_OnEnter. A FixedUpdate hook that does not call it skips
        /// the original step on every call it intercepts.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Croco.Disease self);

        #endregion
        #region .ctor

        /// <summary>
        /// Represents the method that will be called when hooking Disease..ctor.
        /// <br>That is, any code that runs when Disease..ctor is called.</br>
        /// <br>Use this delegate to make MonoMod apply a hook.</br>
        /// <br>Note that this hook is applied immediately upon adding, regardless of whether an On.* or an IL.* hook is used.</br>
        /// </summary>
        /// <param name="self">The instance for which this method is called (<c>this</c>).</param>
        /// <param name="orig">A wrapper diverting to the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Croco.Disease self);

        /// <summary>
        /// Occurs before Disease..ctor is called.
        /// <br>Hooks provided by this event will run even before the method's code is called and can control whether the original method even runs.</br>
        /// <br>Refer to the documentation of the delegate type for additional information.</br>
        /// </summary>
        public static event hook_ctor ctor
        {
            // The Instance flag excludes the static type initializer, so this picks the
            // parameterless instance constructor.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Croco.Disease).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Croco.Disease).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// If a ctor hook skips calling this, the constructor body never runs for that object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Croco.Disease self);

        #endregion
    }

    #endregion
}

namespace IL.EntityStates.Croco
{
    #region Disease

    /// <summary>
    /// MonoMod hook manager for EntityStates.Croco.Disease.
    /// </summary>
    public static class Disease
    {
        #region OnEnter

        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            // The On hook_OnEnter delegate type describes the signature being modified here. It
            // must stay in step with the On event's delegate for the same method.
            add => HookEndpointManager.Modify<On.EntityStates.Croco.Disease.hook_OnEnter>(typeof(global::EntityStates.Croco.Disease).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            // Unmodify needs the same manipulator instance that was passed to add, and the same
            // method lookup.
            remove => HookEndpointManager.Unmodify<On.EntityStates.Croco.Disease.hook_OnEnter>(typeof(global::EntityStates.Croco.Disease).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
        }

        #endregion
        #region FixedUpdate

        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            // The lookup arguments match the On FixedUpdate event, so the rewrite and any On hook
            // apply to one method.
            add => HookEndpointManager.Modify<On.EntityStates.Croco.Disease.hook_FixedUpdate>(typeof(global::EntityStates.Croco.Disease).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Croco.Disease.hook_FixedUpdate>(typeof(global::EntityStates.Croco.Disease).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
        }

        #endregion
        #region .ctor

        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // This targets the same parameterless instance constructor as the On ctor event.
            add => HookEndpointManager.Modify<On.EntityStates.Croco.Disease.hook_ctor>(typeof(global::EntityStates.Croco.Disease).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Croco.Disease.hook_ctor>(typeof(global::EntityStates.Croco.Disease).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
        }

        #endregion
    }
    #endregion
}
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
#pragma warning restore CS0108 // hides inherited member; missing new keyword
