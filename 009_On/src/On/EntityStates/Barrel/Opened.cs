/*
 * Provides hook events for global::EntityStates.Barrel.Opened's OnEnter and parameterless
 * constructor. Each event's handler type is a hook_ delegate that receives the original as an
 * orig_ delegate and the instance as self. Add and remove resolve the target by reflection and
 * forward to HookEndpointManager.Add or Remove.
 */
using On;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.Barrel
{
    public static partial class Opened
    {
        /// <summary>
        /// Lets reflection find the targets whether they are public or not, limited to instance
        /// members.
        /// </summary>
        private const global::System.Reflection.BindingFlags _All = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance;

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Barrel.Opened self);

        /// <summary>
        /// The first parameter is the original implementation, so the hook controls whether
        /// OnEnter's own body runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Barrel.Opened self);

        public static event hook_OnEnter OnEnter
        {
            // Parameterless overload only, because of the empty Type array.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Barrel.Opened).GetMethod("OnEnter", _All, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Barrel.Opened).GetMethod("OnEnter", _All, null, new System.Type[] { }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Barrel.Opened self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Barrel.Opened self);

        public static event hook_ctor ctor
        {
            // GetConstructor with no parameter types picks the constructor taking no arguments.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Barrel.Opened).GetConstructor(_All, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Barrel.Opened).GetConstructor(_All, null, new System.Type[] { }, null), value);
        }
    }
}
