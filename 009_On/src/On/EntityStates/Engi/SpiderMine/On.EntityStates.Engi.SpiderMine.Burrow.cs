/*
 * Lets code wrap the FixedUpdate, OnEnter and parameterless constructor of
 * EntityStates.Engi.SpiderMine.Burrow with hooks. For each member, an orig_ delegate stands for
 * the original call on a Burrow instance. A hook_ delegate receives that orig plus the instance,
 * so a handler can run code before or after calling orig(self), or can leave it out. Subscribing
 * to an event resolves the member by reflection and passes the hook to HookEndpointManager.Add.
 * Unsubscribing calls Remove with the same lookup.
 */
namespace On.EntityStates.Engi.SpiderMine
{
    public static class Burrow
    {
        /// <summary>
        /// EditorBrowsable Never keeps this delegate out of editor completion lists. It stays
        /// public so hook handlers can still name it as a parameter type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Engi.SpiderMine.Burrow self);

        /// <summary>
        /// Calling orig inside the handler carries on toward the original FixedUpdate. A handler
        /// that never calls orig keeps the original body from running on that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Engi.SpiderMine.Burrow self);

        public static event hook_FixedUpdate FixedUpdate
        {
            // Add registers the hook against the parameterless instance FixedUpdate, which
            // reflection finds whatever its access level.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Engi.SpiderMine.Burrow).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            // Remove repeats the same lookup, so -= with the delegate given to += detaches it.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Engi.SpiderMine.Burrow).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Engi.SpiderMine.Burrow self);

        /// <summary>
        /// The handler gets the Burrow instance as self and can read or change it around the
        /// orig(self) call to OnEnter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Engi.SpiderMine.Burrow self);

        public static event hook_OnEnter OnEnter
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Engi.SpiderMine.Burrow).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            // Reflection is run again on every -=, so no resolved MethodInfo is kept between
            // subscription and removal.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Engi.SpiderMine.Burrow).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }
        /// <summary>
        /// orig_ctor takes the instance because the constructor runs on an object that already
        /// exists. This lets a hook see self both before and after calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Engi.SpiderMine.Burrow self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Engi.SpiderMine.Burrow self);

        public static event hook_ctor ctor
        {
            // GetConstructor with an empty Type array targets only the parameterless instance
            // constructor.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Engi.SpiderMine.Burrow).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Engi.SpiderMine.Burrow).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }
    }
}
