/*
 * Lets callers wrap RoR2.Tracer's parameterless Start and Update methods and its parameterless
 * constructor. Adding a hook delegate to an event finds the target by reflection and registers it
 * with HookEndpointManager.Add; removing it passes the same target to Remove. Each hook receives
 * the matching orig delegate and the Tracer instance, and the original body runs only if the hook
 * calls orig.
 */
#pragma warning disable CS1591
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2 {
    public static class Tracer{
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Unlike the TitanRockController helper, this one takes no parameter types and always
        /// searches with Type.EmptyTypes, so only parameterless instance overloads can be found.
        /// </summary>
        private static MethodBase Method(string name) => typeof(global::RoR2.Tracer).GetMethod(name, Flags, null, Type.EmptyTypes, null);
        private static MethodBase Constructor() => typeof(global::RoR2.Tracer).GetConstructor(Flags, null, Type.EmptyTypes, null);

        public static event hook_Start Start {
            add => HookEndpointManager.Add<hook_Start>(Method("Start"), value);
            remove => HookEndpointManager.Remove<hook_Start>(Method("Start"), value);
        }
        /// <summary>
        /// Update is looked up by name with no parameters on every add and every remove.
        /// </summary>
        public static event hook_Update Update {
            add => HookEndpointManager.Add<hook_Update>(Method("Update"), value);
            remove => HookEndpointManager.Remove<hook_Update>(Method("Update"), value);
        }
        /// <summary>
        /// Targets the parameterless instance constructor whatever its visibility; the hook gets
        /// the new Tracer as self.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(Constructor(), value);
            remove => HookEndpointManager.Remove<hook_ctor>(Constructor(), value);
        }
        #region Delegates
        /// <summary>
        /// orig_X takes the Tracer instance as self, and hook_X puts orig_X in front of it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.Tracer self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.Tracer self);
        
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.Tracer self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.Tracer self);
        
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Tracer self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Tracer self);
        #endregion
    }
}

#pragma warning restore CS1591
