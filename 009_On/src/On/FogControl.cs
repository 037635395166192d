/*
 * Exposes five members of global::FogControl (OnEnable, Start, Update, init and its parameterless
 * constructor) as static events backed by MonoMod's HookEndpointManager. Handlers added to the
 * On.FogControl events replace a method with a hook_ delegate that receives an orig_ delegate for
 * the original plus the instance. Handlers added to the IL.FogControl events are
 * ILContext.Manipulator callbacks passed to Modify and Unmodify for the same methods. Each
 * accessor performs its own reflection lookup by name with public, non-public and instance flags
 * and no parameters, so nothing is cached and no state is shared between events.
 */
namespace On
{
    //  On.FogControl
    public static class FogControl
    {
        /// <summary>
        /// Every global:: prefix matters here: inside namespace On the bare name FogControl means
        /// this static class, not the type being hooked.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(typeof(global::FogControl).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),  value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(typeof(global::FogControl).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),  value);
        }

        /// <summary>
        /// For the Start detour, the += accessor passes the found MethodInfo and the handler to
        /// HookEndpointManager.Add, and -= passes the identical pair to Remove.
        /// </summary>
        public static event hook_Start Start
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::FogControl).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),  value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::FogControl).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),  value);
        }

        /// <summary>
        /// A handler attached here wraps each call of Update. Any work done before or after orig
        /// adds to the cost of every call.
        /// </summary>
        public static event hook_Update Update
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::FogControl).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),  value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::FogControl).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),  value);
        }

        /// <summary>
        /// The name "init" is matched exactly as written. Without BindingFlags.IgnoreCase,
        /// GetMethod will not find a method spelled Init, so the string must keep the target's
        /// casing.
        /// </summary>
        public static event hook_init init
        {
            // Only a parameterless overload of init can be found, because the Type array is empty.
            // An overload taking arguments would need a lookup with a matching Type array.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_init>(typeof(global::FogControl).GetMethod("init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),  value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_init>(typeof(global::FogControl).GetMethod("init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),  value);
        }

        /// <summary>
        /// This is a constructor detour on the parameterless instance constructor.
        /// BindingFlags.Instance leaves the static constructor out of the search.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::FogControl).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),  value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::FogControl).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),  value);
        }

        /// <summary>
        /// The hook_ delegates are declared in a different order from the events. That has no
        /// effect, because each event names its own delegate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::FogControl self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::FogControl self);
        /// <summary>
        /// A handler of this type decides whether and when the original runs by calling orig(self).
        /// Leaving the call out suppresses the original Update for that invocation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::FogControl self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::FogControl self);
        /// <summary>
        /// The init hook delegates keep the lowercase name, so hook_init and orig_init pair with
        /// the init event by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_init(orig_init orig, global::FogControl self);

        /// <summary>
        /// Each orig_ delegate takes only the instance, matching a parameterless target with the
        /// receiver made explicit.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::FogControl self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::FogControl self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::FogControl self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::FogControl self);
        /// <summary>
        /// Invoking orig_init from a hook_init handler runs the original init, or the next detour
        /// on it, for the given instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_init(global::FogControl self);
    }
}
namespace IL
{
    //  IL.FogControl
    public static class FogControl
    {
        /// <summary>
        /// These are manipulator events for the same five targets. Adding one calls Modify with the
        /// On hook delegate type as the generic argument, and removing one calls Unmodify with the
        /// same method and callback.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnable
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FogControl.hook_OnEnable>(typeof(global::FogControl).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),  value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FogControl.hook_OnEnable>(typeof(global::FogControl).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),  value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Start
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FogControl.hook_Start>(typeof(global::FogControl).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),  value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FogControl.hook_Start>(typeof(global::FogControl).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),  value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            // An IL edit to Update changes the body executed on every call. It targets the same
            // MethodInfo that On.FogControl.Update looks up.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FogControl.hook_Update>(typeof(global::FogControl).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),  value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FogControl.hook_Update>(typeof(global::FogControl).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),  value);
        }

        /// <summary>
        /// As with the On event, the lowercase name init must match the target exactly or the
        /// lookup finds nothing.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator init
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FogControl.hook_init>(typeof(global::FogControl).GetMethod("init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),  value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FogControl.hook_init>(typeof(global::FogControl).GetMethod("init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),  value);
        }

        /// <summary>
        /// Constructor IL edits use GetConstructor with the same flags and empty Type array as the
        /// On ctor event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FogControl.hook_ctor>(typeof(global::FogControl).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),  value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FogControl.hook_ctor>(typeof(global::FogControl).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),  value);
        }
    }

}
