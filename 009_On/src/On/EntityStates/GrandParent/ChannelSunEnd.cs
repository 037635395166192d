/*
 * Provides On-style detour events for three members of EntityStates.GrandParent.ChannelSunEnd:
 * OnEnter, FixedUpdate and the parameterless constructor. Adding to an event reflects the target
 * and registers the subscriber with HookEndpointManager.Add. Removing repeats the lookup and calls
 * Remove. Each target has an orig delegate shaped like the wrapped call and a hook delegate that
 * receives that orig plus the instance. A subscriber therefore decides whether and when the
 * method's own body runs by invoking orig(self).
 */
namespace On.EntityStates.GrandParent
{
    public static class ChannelSunEnd
    {
        public static event global::On.EntityStates.GrandParent.ChannelSunEnd.hook_OnEnter OnEnter
        {
            add
            {
                // Add registers the hook so that calls to ChannelSunEnd.OnEnter reach the
                // subscriber first. The orig argument the subscriber receives continues to the
                // method's own body, or to the next registered hook.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.GrandParent.ChannelSunEnd.hook_OnEnter>(typeof(global::EntityStates.GrandParent.ChannelSunEnd).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.GrandParent.ChannelSunEnd.hook_OnEnter>(typeof(global::EntityStates.GrandParent.ChannelSunEnd).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Stands for the wrapped call: invoking it with self runs OnEnter's body or the next hook.
        /// EditorBrowsableState.Never hides the type from editor completion lists, but it stays
        /// public and usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.GrandParent.ChannelSunEnd self);

        /// <summary>
        /// A subscriber gets orig and the ChannelSunEnd instance. Returning without calling orig
        /// skips OnEnter's body for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.EntityStates.GrandParent.ChannelSunEnd.orig_OnEnter orig, global::EntityStates.GrandParent.ChannelSunEnd self);
        public static event global::On.EntityStates.GrandParent.ChannelSunEnd.hook_FixedUpdate FixedUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.GrandParent.ChannelSunEnd.hook_FixedUpdate>(typeof(global::EntityStates.GrandParent.ChannelSunEnd).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.GrandParent.ChannelSunEnd.hook_FixedUpdate>(typeof(global::EntityStates.GrandParent.ChannelSunEnd).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Has the same shape as orig_OnEnter, because FixedUpdate also takes nothing but the
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.GrandParent.ChannelSunEnd self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(global::On.EntityStates.GrandParent.ChannelSunEnd.orig_FixedUpdate orig, global::EntityStates.GrandParent.ChannelSunEnd self);
        public static event global::On.EntityStates.GrandParent.ChannelSunEnd.hook_ctor ctor
        {
            add
            {
                // GetConstructor is used because constructors have no method name to look up. Add
                // then wraps the parameterless constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.GrandParent.ChannelSunEnd.hook_ctor>(typeof(global::EntityStates.GrandParent.ChannelSunEnd).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.GrandParent.ChannelSunEnd.hook_ctor>(typeof(global::EntityStates.GrandParent.ChannelSunEnd).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// For the constructor, self is the object being built. It already exists when the hook
        /// runs, but the fields that the constructor body sets are assigned only once orig(self)
        /// has run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.GrandParent.ChannelSunEnd self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.EntityStates.GrandParent.ChannelSunEnd.orig_ctor orig, global::EntityStates.GrandParent.ChannelSunEnd self);
    }
}
