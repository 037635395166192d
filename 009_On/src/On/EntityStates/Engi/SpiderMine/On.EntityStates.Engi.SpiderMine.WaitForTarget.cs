/*
 * Lets code wrap four parameterless instance members of EntityStates.Engi.SpiderMine.WaitForTarget
 * with hooks: FixedUpdate, OnEnter, OnExit and the constructor. Each member has a pair of
 * delegates. The orig_ delegate takes only the instance and stands for the call being wrapped. The
 * hook_ delegate receives that orig and the instance, so the handler decides whether and when the
 * original runs. Each event's add accessor resolves the member by reflection and calls
 * HookEndpointManager.Add. The remove accessor resolves it the same way and calls Remove, so the
 * class itself stores nothing.
 */
namespace On.EntityStates.Engi.SpiderMine
{
    public static class WaitForTarget
    {
        /// <summary>
        /// Invoking this delegate with self continues toward the original FixedUpdate. It returns
        /// nothing, matching the void method it stands for.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Engi.SpiderMine.WaitForTarget self);

        /// <summary>
        /// The handler must accept both orig and self. Calling orig with a different WaitForTarget
        /// instance would run the original against that object instead of self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Engi.SpiderMine.WaitForTarget self);

        public static event hook_FixedUpdate FixedUpdate
        {
            // Public, NonPublic and Instance flags with no parameter types find FixedUpdate even
            // when it is not public.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Engi.SpiderMine.WaitForTarget).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            // The remove accessor looks the method up again rather than reusing the add's result,
            // so both resolve the same member only while its name and signature match.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Engi.SpiderMine.WaitForTarget).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Engi.SpiderMine.WaitForTarget self);

        /// <summary>
        /// Code placed before orig(self) runs ahead of the original OnEnter, and code placed after
        /// it runs once the original has returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Engi.SpiderMine.WaitForTarget self);

        public static event hook_OnEnter OnEnter
        {
            // Add receives the reflected OnEnter and the hook, and each += registers one more hook
            // on that method.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Engi.SpiderMine.WaitForTarget).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Engi.SpiderMine.WaitForTarget).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Engi.SpiderMine.WaitForTarget self);

        /// <summary>
        /// OnExit has its own delegate pair, so a hook can place code before or after the original
        /// OnExit by choosing where it calls orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Engi.SpiderMine.WaitForTarget self);

        public static event hook_OnExit OnExit
        {
            // OnExit is resolved with the same flags and empty parameter list as the other members
            // of this class.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Engi.SpiderMine.WaitForTarget).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Engi.SpiderMine.WaitForTarget).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }
        /// <summary>
        /// Because orig_ctor receives self, the hook can act on the object both before and after
        /// the original constructor body runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Engi.SpiderMine.WaitForTarget self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Engi.SpiderMine.WaitForTarget self);

        public static event hook_ctor ctor
        {
            // GetConstructor limits this endpoint to the parameterless instance constructor.
            // Remove below uses the identical lookup, so -= with the added delegate detaches the
            // hook.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Engi.SpiderMine.WaitForTarget).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Engi.SpiderMine.WaitForTarget).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }
    }
}
