/*
 * Exposes static events that let other code wrap or rewrite methods of a few game entity-state
 * types at runtime through MonoMod's HookEndpointManager. Each target type gets two static classes
 * with its own name. The one under On holds delegate pairs and events whose add and remove
 * accessors register or unregister a detour. The one under IL holds events that attach or detach
 * an IL manipulator to the same methods. Every accessor looks the target up by reflection on each
 * call, and these classes keep no fields, so subscribing and unsubscribing share no state here.
 */
namespace On.EntityStates.Scrapper
{
    /// <summary>
    /// Holds hook points for the parameterless OnEnter, OnExit and FixedUpdate instance methods and
    /// the parameterless constructor of the Scrapper ScrappingToIdle state. Target types are
    /// written with global:: for a reason: inside this namespace a bare EntityStates would resolve
    /// to On.EntityStates, and a bare ScrappingToIdle would resolve to this static class, not the
    /// game type.
    /// </summary>
    public static class ScrappingToIdle
    {
        /// <summary>Wraps <see cref="global::EntityStates.Scrapper.ScrappingToIdle"/>.OnEnter.</summary>
        /// <param name="orig">The original method.</param>
        /// <seealso cref="orig_OnEnter"/><seealso cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(System.Reflection.MethodBase, System.Delegate)"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Scrapper.ScrappingToIdle self);
        /// <summary>Represents the method that has been wrapped using <see cref="OnEnter"/>.</summary>
        /// <param name="self"><b>Type:</b> <see cref="global::EntityStates.Scrapper.ScrappingToIdle"/><br/><i>self</i> is the instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Scrapper.ScrappingToIdle self);
        /// <summary>
        /// Add a hook to <see cref="global::EntityStates.Scrapper.ScrappingToIdle"/>.OnEnter.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            // Subscribing with += resolves OnEnter by reflection and registers the handler as a
            // detour. The handler then receives orig and the instance, and the original body runs
            // only if the handler calls orig(self). The empty Type array picks the overload with
            // no parameters. Because the lookup is by string, renaming the game method makes
            // GetMethod return null without any compile error here.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Scrapper.ScrappingToIdle).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Unsubscribing repeats the same lookup and must pass the same delegate instance that
            // was used with +=. A new lambda with identical code is not equal to it under C#
            // delegate equality, so the earlier detour would stay in place.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Scrapper.ScrappingToIdle).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>Wraps <see cref="global::EntityStates.Scrapper.ScrappingToIdle"/>.OnExit.</summary>
        /// <param name="orig">The original method.</param>
        /// <seealso cref="orig_OnExit"/><seealso cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(System.Reflection.MethodBase, System.Delegate)"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Scrapper.ScrappingToIdle self);
        /// <summary>Represents the method that has been wrapped using <see cref="OnExit"/>.</summary>
        /// <param name="self"><b>Type:</b> <see cref="global::EntityStates.Scrapper.ScrappingToIdle"/><br/><i>self</i> is the instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Scrapper.ScrappingToIdle self);
        /// <summary>
        /// Add a hook to <see cref="global::EntityStates.Scrapper.ScrappingToIdle"/>.OnExit.
        /// </summary>
        public static event hook_OnExit OnExit
        {
            // Same pattern as OnEnter, aimed at OnExit. The detour is placed on the method itself,
            // not on one object, so a handler that skips orig(self) changes exit behaviour for
            // every ScrappingToIdle instance at once.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Scrapper.ScrappingToIdle).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // The flags and the empty Type array must stay identical to those in the add accessor.
            // Otherwise remove could resolve a different MethodBase than the one the handler was
            // registered on.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Scrapper.ScrappingToIdle).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>Wraps <see cref="global::EntityStates.Scrapper.ScrappingToIdle"/>.FixedUpdate.</summary>
        /// <param name="orig">The original method.</param>
        /// <seealso cref="orig_FixedUpdate"/><seealso cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(System.Reflection.MethodBase, System.Delegate)"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Scrapper.ScrappingToIdle self);
        /// <summary>Represents the method that has been wrapped using <see cref="FixedUpdate"/>.</summary>
        /// <param name="self"><b>Type:</b> <see cref="global::EntityStates.Scrapper.ScrappingToIdle"/><br/><i>self</i> is the instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Scrapper.ScrappingToIdle self);
        /// <summary>
        /// Add a hook to <see cref="global::EntityStates.Scrapper.ScrappingToIdle"/>.FixedUpdate.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            // FixedUpdate is invoked repeatedly, so a handler here runs on every invocation and
            // any work done before or after orig(self) adds to the cost of each one. Calling
            // orig(self) twice would run the original body twice in that invocation.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Scrapper.ScrappingToIdle).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Detaches the given FixedUpdate handler by resolving the same parameterless overload
            // the add accessor used. The handler reference must be the one passed to +=.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Scrapper.ScrappingToIdle).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>Wraps the constructor of <see cref="global::EntityStates.Scrapper.ScrappingToIdle"/>.</summary>
        /// <param name="orig">The original constructor.</param>
        /// <seealso cref="orig_ctor"/><seealso cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(System.Reflection.MethodBase, System.Delegate)"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Scrapper.ScrappingToIdle self);
        /// <summary>Represents the method that has been wrapped using <see cref="ctor"/>.</summary>
        /// <param name="self"><b>Type:</b> <see cref="global::EntityStates.Scrapper.ScrappingToIdle"/><br/><i>self</i> is the instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Scrapper.ScrappingToIdle self);
        /// <summary>
        /// Add a hook to the constructor of <see cref="global::EntityStates.Scrapper.ScrappingToIdle"/>.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor with the Instance flag and an empty Type array selects the
            // parameterless instance constructor and never a static one. Code a handler runs
            // before orig(self) sees an object whose constructor body, field initializers
            // included, has not run yet, so those fields still hold default values.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Scrapper.ScrappingToIdle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Removes a constructor handler. The constructor lookup must match the one in add
            // exactly for the same MethodBase to be found.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Scrapper.ScrappingToIdle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

    }
}

namespace IL.EntityStates.Scrapper
{
    /// <summary>
    /// Mirrors the On class for the same four members but takes ILContext.Manipulator handlers,
    /// which edit the method's instructions instead of wrapping the call. Every accessor passes the
    /// matching On delegate type as the generic argument, so renaming one of those On delegates
    /// breaks this class as well.
    /// </summary>
    public static class ScrappingToIdle
    {
        /// <summary>
        /// Add a manipulator to <see cref="global::EntityStates.Scrapper.ScrappingToIdle"/>.OnEnter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            // Adding a manipulator resolves the same parameterless OnEnter as the On side and
            // passes the manipulator to HookEndpointManager.Modify. The manipulator receives an
            // ILContext through which it walks and changes the method's instructions.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Scrapper.ScrappingToIdle.hook_OnEnter>(typeof(global::EntityStates.Scrapper.ScrappingToIdle).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Unmodify must receive the same manipulator instance given to Modify, for the same
            // reason delegate removal needs reference-equal delegates in C#.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Scrapper.ScrappingToIdle.hook_OnEnter>(typeof(global::EntityStates.Scrapper.ScrappingToIdle).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Add a manipulator to <see cref="global::EntityStates.Scrapper.ScrappingToIdle"/>.OnExit.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit
        {
            // Attaches an IL manipulator to OnExit, looked up with the same flags and empty Type
            // array as the On.OnExit event, so both kinds of hook address one method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Scrapper.ScrappingToIdle.hook_OnExit>(typeof(global::EntityStates.Scrapper.ScrappingToIdle).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Detaches the OnExit manipulator. The lookup has to stay in step with the add
            // accessor above.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Scrapper.ScrappingToIdle.hook_OnExit>(typeof(global::EntityStates.Scrapper.ScrappingToIdle).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Add a manipulator to <see cref="global::EntityStates.Scrapper.ScrappingToIdle"/>.FixedUpdate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            // Because FixedUpdate runs repeatedly, the code a manipulator inserts here runs on
            // every call of the method, not once.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Scrapper.ScrappingToIdle.hook_FixedUpdate>(typeof(global::EntityStates.Scrapper.ScrappingToIdle).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Detaches the FixedUpdate manipulator using the same parameterless lookup as the add
            // accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Scrapper.ScrappingToIdle.hook_FixedUpdate>(typeof(global::EntityStates.Scrapper.ScrappingToIdle).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Add a manipulator to the constructor of <see cref="global::EntityStates.Scrapper.ScrappingToIdle"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Applies the manipulator to the parameterless instance constructor, the same one the
            // On ctor event wraps. Inserted instructions therefore run as part of construction for
            // every new ScrappingToIdle.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Scrapper.ScrappingToIdle.hook_ctor>(typeof(global::EntityStates.Scrapper.ScrappingToIdle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Removes the constructor manipulator. The passed delegate must be the same instance
            // that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Scrapper.ScrappingToIdle.hook_ctor>(typeof(global::EntityStates.Scrapper.ScrappingToIdle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

    }
}

namespace On.EntityStates.Scrapper
{
    /// <summary>
    /// The Scrapper Idle state is reachable here only through its parameterless constructor; none
    /// of its methods can be wrapped through this class.
    /// </summary>
    public static class Idle
    {
        /// <summary>Wraps the constructor of <see cref="global::EntityStates.Scrapper.Idle"/>.</summary>
        /// <param name="orig">The original constructor.</param>
        /// <seealso cref="orig_ctor"/><seealso cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(System.Reflection.MethodBase, System.Delegate)"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Scrapper.Idle self);
        /// <summary>Represents the method that has been wrapped using <see cref="ctor"/>.</summary>
        /// <param name="self"><b>Type:</b> <see cref="global::EntityStates.Scrapper.Idle"/><br/><i>self</i> is the instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Scrapper.Idle self);
        /// <summary>
        /// Add a hook to the constructor of <see cref="global::EntityStates.Scrapper.Idle"/>.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Registers a detour on Idle's parameterless instance constructor. A handler that
            // never calls orig(self) leaves the constructor body unrun for every new Idle.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Scrapper.Idle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Unregisters the constructor detour. It needs the same handler instance and the same
            // lookup as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Scrapper.Idle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

    }
}

namespace IL.EntityStates.Scrapper
{
    /// <summary>
    /// IL-side counterpart for Idle. It exposes only a constructor manipulator, keyed by
    /// On.EntityStates.Scrapper.Idle.hook_ctor as its generic argument.
    /// </summary>
    public static class Idle
    {
        /// <summary>
        /// Add a manipulator to the constructor of <see cref="global::EntityStates.Scrapper.Idle"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Hands the manipulator to Modify for the parameterless Idle constructor that the On
            // ctor event also targets.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Scrapper.Idle.hook_ctor>(typeof(global::EntityStates.Scrapper.Idle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Removes that manipulator. Add and remove are independent calls, so a remove with a
            // handler never added resolves the constructor just the same.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Scrapper.Idle.hook_ctor>(typeof(global::EntityStates.Scrapper.Idle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

    }
}

namespace On.EntityStates.ScavBackpack
{
    /// <summary>
    /// Covers OnEnter, FixedUpdate and the parameterless constructor of the ScavBackpack Opening
    /// state, and also declares delegate shapes for its static constructor. Unlike the instance
    /// delegates, hook_cctor and orig_cctor carry no self parameter, because a static constructor
    /// runs without an instance.
    /// </summary>
    public static class Opening
    {
        /// <summary>Wraps <see cref="global::EntityStates.ScavBackpack.Opening"/>.OnEnter.</summary>
        /// <param name="orig">The original method.</param>
        /// <seealso cref="orig_OnEnter"/><seealso cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(System.Reflection.MethodBase, System.Delegate)"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.ScavBackpack.Opening self);
        /// <summary>Represents the method that has been wrapped using <see cref="OnEnter"/>.</summary>
        /// <param name="self"><b>Type:</b> <see cref="global::EntityStates.ScavBackpack.Opening"/><br/><i>self</i> is the instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.ScavBackpack.Opening self);
        /// <summary>
        /// Add a hook to <see cref="global::EntityStates.ScavBackpack.Opening"/>.OnEnter.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            // Resolves Opening's parameterless OnEnter and registers the handler as a detour. The
            // handler decides whether and when the original runs by calling orig(self).
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.ScavBackpack.Opening).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Unregisters the OnEnter detour for Opening. The flags and Type array must match the
            // add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.ScavBackpack.Opening).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>Wraps <see cref="global::EntityStates.ScavBackpack.Opening"/>.FixedUpdate.</summary>
        /// <param name="orig">The original method.</param>
        /// <seealso cref="orig_FixedUpdate"/><seealso cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(System.Reflection.MethodBase, System.Delegate)"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.ScavBackpack.Opening self);
        /// <summary>Represents the method that has been wrapped using <see cref="FixedUpdate"/>.</summary>
        /// <param name="self"><b>Type:</b> <see cref="global::EntityStates.ScavBackpack.Opening"/><br/><i>self</i> is the instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.ScavBackpack.Opening self);
        /// <summary>
        /// Add a hook to <see cref="global::EntityStates.ScavBackpack.Opening"/>.FixedUpdate.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            // Wraps Opening's FixedUpdate. As with any repeatedly called method, the handler runs
            // on every call, so expensive work in it multiplies.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.ScavBackpack.Opening).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Removes the FixedUpdate handler. It must be the same delegate instance given to +=.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.ScavBackpack.Opening).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>Wraps the constructor of <see cref="global::EntityStates.ScavBackpack.Opening"/>.</summary>
        /// <param name="orig">The original constructor.</param>
        /// <seealso cref="orig_ctor"/><seealso cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(System.Reflection.MethodBase, System.Delegate)"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.ScavBackpack.Opening self);
        /// <summary>Represents the method that has been wrapped using <see cref="ctor"/>.</summary>
        /// <param name="self"><b>Type:</b> <see cref="global::EntityStates.ScavBackpack.Opening"/><br/><i>self</i> is the instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.ScavBackpack.Opening self);
        /// <summary>
        /// Add a hook to the constructor of <see cref="global::EntityStates.ScavBackpack.Opening"/>.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Targets only the parameterless instance constructor. Because the Instance flag is
            // set and Static is not, this lookup cannot pick up the static constructor described
            // by hook_cctor below.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.ScavBackpack.Opening).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Removes the constructor detour, resolving the constructor exactly as add does.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.ScavBackpack.Opening).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>Wraps the static constructor of <see cref="global::EntityStates.ScavBackpack.Opening"/>.</summary>
        /// <param name="orig">The original static constructor.</param>
        /// <seealso cref="orig_cctor"/><seealso cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(System.Reflection.MethodBase, System.Delegate)"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>Represents the static constructor of <see cref="global::EntityStates.ScavBackpack.Opening"/> being wrapped.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
    }
}

namespace IL.EntityStates.ScavBackpack
{
    /// <summary>
    /// IL-side counterpart for Opening, offering manipulators for OnEnter, FixedUpdate and the
    /// parameterless constructor. Each one is keyed by the matching
    /// On.EntityStates.ScavBackpack.Opening delegate type.
    /// </summary>
    public static class Opening
    {
        /// <summary>
        /// Add a manipulator to <see cref="global::EntityStates.ScavBackpack.Opening"/>.OnEnter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            // Applies an IL manipulator to Opening's parameterless OnEnter via Modify.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.ScavBackpack.Opening.hook_OnEnter>(typeof(global::EntityStates.ScavBackpack.Opening).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Removes the OnEnter manipulator. The method is looked up again on each call rather
            // than cached.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.ScavBackpack.Opening.hook_OnEnter>(typeof(global::EntityStates.ScavBackpack.Opening).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Add a manipulator to <see cref="global::EntityStates.ScavBackpack.Opening"/>.FixedUpdate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            // Applies an IL manipulator to Opening's FixedUpdate. Instructions it adds run on
            // every call of that method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.ScavBackpack.Opening.hook_FixedUpdate>(typeof(global::EntityStates.ScavBackpack.Opening).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Removes the FixedUpdate manipulator with the same lookup as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.ScavBackpack.Opening.hook_FixedUpdate>(typeof(global::EntityStates.ScavBackpack.Opening).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Add a manipulator to the constructor of <see cref="global::EntityStates.ScavBackpack.Opening"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Applies an IL manipulator to Opening's parameterless instance constructor, the same
            // one the On ctor event wraps.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.ScavBackpack.Opening.hook_ctor>(typeof(global::EntityStates.ScavBackpack.Opening).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Removes the constructor manipulator. It must be the same delegate instance that was
            // added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.ScavBackpack.Opening.hook_ctor>(typeof(global::EntityStates.ScavBackpack.Opening).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

    }
}

namespace On.EntityStates.ScavMonster
{
    /// <summary>
    /// Offers On hook points for the OnEnter, FixedUpdate, OnExit, OnPreDestroyBodyServer and
    /// AttemptDropPack instance methods and the parameterless constructor of the ScavMonster Death
    /// state. All of them are resolved by name with Public, NonPublic and Instance flags, so
    /// private or protected members can be wrapped as well.
    /// </summary>
    public static class Death
    {
        /// <summary>Wraps <see cref="global::EntityStates.ScavMonster.Death"/>.OnEnter.</summary>
        /// <param name="orig">The original method.</param>
        /// <seealso cref="orig_OnEnter"/><seealso cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(System.Reflection.MethodBase, System.Delegate)"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.ScavMonster.Death self);
        /// <summary>Represents the method that has been wrapped using <see cref="OnEnter"/>.</summary>
        /// <param name="self"><b>Type:</b> <see cref="global::EntityStates.ScavMonster.Death"/><br/><i>self</i> is the instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.ScavMonster.Death self);
        /// <summary>
        /// Add a hook to <see cref="global::EntityStates.ScavMonster.Death"/>.OnEnter.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            // Registers a detour on Death's parameterless OnEnter. Work placed after orig(self)
            // runs once the original entry logic has finished.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.ScavMonster.Death).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Unregisters the OnEnter detour for Death, using the same lookup as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.ScavMonster.Death).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>Wraps <see cref="global::EntityStates.ScavMonster.Death"/>.FixedUpdate.</summary>
        /// <param name="orig">The original method.</param>
        /// <seealso cref="orig_FixedUpdate"/><seealso cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(System.Reflection.MethodBase, System.Delegate)"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.ScavMonster.Death self);
        /// <summary>Represents the method that has been wrapped using <see cref="FixedUpdate"/>.</summary>
        /// <param name="self"><b>Type:</b> <see cref="global::EntityStates.ScavMonster.Death"/><br/><i>self</i> is the instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.ScavMonster.Death self);
        /// <summary>
        /// Add a hook to <see cref="global::EntityStates.ScavMonster.Death"/>.FixedUpdate.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            // Wraps Death's FixedUpdate. The handler runs on every call, and skipping orig(self)
            // stops the original per-call logic entirely.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.ScavMonster.Death).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Removes the FixedUpdate handler. The flags must stay identical to the add accessor
            // so the same method is found.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.ScavMonster.Death).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>Wraps <see cref="global::EntityStates.ScavMonster.Death"/>.OnExit.</summary>
        /// <param name="orig">The original method.</param>
        /// <seealso cref="orig_OnExit"/><seealso cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(System.Reflection.MethodBase, System.Delegate)"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.ScavMonster.Death self);
        /// <summary>Represents the method that has been wrapped using <see cref="OnExit"/>.</summary>
        /// <param name="self"><b>Type:</b> <see cref="global::EntityStates.ScavMonster.Death"/><br/><i>self</i> is the instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.ScavMonster.Death self);
        /// <summary>
        /// Add a hook to <see cref="global::EntityStates.ScavMonster.Death"/>.OnExit.
        /// </summary>
        public static event hook_OnExit OnExit
        {
            // Registers a detour on Death's parameterless OnExit. Code before orig(self) runs
            // while the original exit logic has not yet run.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.ScavMonster.Death).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Removes the OnExit handler. The same delegate instance must be passed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.ScavMonster.Death).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>Wraps <see cref="global::EntityStates.ScavMonster.Death"/>.OnPreDestroyBodyServer.</summary>
        /// <param name="orig">The original method.</param>
        /// <seealso cref="orig_OnPreDestroyBodyServer"/><seealso cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(System.Reflection.MethodBase, System.Delegate)"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPreDestroyBodyServer(orig_OnPreDestroyBodyServer orig, global::EntityStates.ScavMonster.Death self);
        /// <summary>Represents the method that has been wrapped using <see cref="OnPreDestroyBodyServer"/>.</summary>
        /// <param name="self"><b>Type:</b> <see cref="global::EntityStates.ScavMonster.Death"/><br/><i>self</i> is the instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPreDestroyBodyServer(global::EntityStates.ScavMonster.Death self);
        /// <summary>
        /// Add a hook to <see cref="global::EntityStates.ScavMonster.Death"/>.OnPreDestroyBodyServer.
        /// </summary>
        public static event hook_OnPreDestroyBodyServer OnPreDestroyBodyServer
        {
            // Resolves OnPreDestroyBodyServer by its string name with the NonPublic flag included,
            // so a non-public method is matched as well. If the game method is renamed or gains
            // parameters, GetMethod returns null and nothing here fails at compile time.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnPreDestroyBodyServer>(typeof(global::EntityStates.ScavMonster.Death).GetMethod("OnPreDestroyBodyServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Unregisters the OnPreDestroyBodyServer detour with a lookup that must mirror the add
            // accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnPreDestroyBodyServer>(typeof(global::EntityStates.ScavMonster.Death).GetMethod("OnPreDestroyBodyServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>Wraps <see cref="global::EntityStates.ScavMonster.Death"/>.AttemptDropPack.</summary>
        /// <param name="orig">The original method.</param>
        /// <seealso cref="orig_AttemptDropPack"/><seealso cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(System.Reflection.MethodBase, System.Delegate)"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AttemptDropPack(orig_AttemptDropPack orig, global::EntityStates.ScavMonster.Death self);
        /// <summary>Represents the method that has been wrapped using <see cref="AttemptDropPack"/>.</summary>
        /// <param name="self"><b>Type:</b> <see cref="global::EntityStates.ScavMonster.Death"/><br/><i>self</i> is the instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AttemptDropPack(global::EntityStates.ScavMonster.Death self);
        /// <summary>
        /// Add a hook to <see cref="global::EntityStates.ScavMonster.Death"/>.AttemptDropPack.
        /// </summary>
        public static event hook_AttemptDropPack AttemptDropPack
        {
            // Only the parameterless AttemptDropPack overload is matched. An overload with
            // parameters would need a different Type array and a delegate with matching extra
            // parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AttemptDropPack>(typeof(global::EntityStates.ScavMonster.Death).GetMethod("AttemptDropPack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Removes the AttemptDropPack handler, resolving the same parameterless overload as
            // add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AttemptDropPack>(typeof(global::EntityStates.ScavMonster.Death).GetMethod("AttemptDropPack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>Wraps the constructor of <see cref="global::EntityStates.ScavMonster.Death"/>.</summary>
        /// <param name="orig">The original constructor.</param>
        /// <seealso cref="orig_ctor"/><seealso cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(System.Reflection.MethodBase, System.Delegate)"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.ScavMonster.Death self);
        /// <summary>Represents the method that has been wrapped using <see cref="ctor"/>.</summary>
        /// <param name="self"><b>Type:</b> <see cref="global::EntityStates.ScavMonster.Death"/><br/><i>self</i> is the instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.ScavMonster.Death self);
        /// <summary>
        /// Add a hook to the constructor of <see cref="global::EntityStates.ScavMonster.Death"/>.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Registers a detour on Death's parameterless instance constructor. A handler runs
            // around construction of every Death instance, and fields are still at their defaults
            // until orig(self) returns.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.ScavMonster.Death).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Removes the constructor detour. The handler instance and the constructor lookup must
            // match those used when it was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.ScavMonster.Death).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

    }
}
