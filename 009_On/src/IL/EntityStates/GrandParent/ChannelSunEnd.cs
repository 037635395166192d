/*
 * Lets callers rewrite the IL of three members of EntityStates.GrandParent.ChannelSunEnd: OnEnter,
 * FixedUpdate and the parameterless constructor. Adding a manipulator reflects the target and
 * passes it to HookEndpointManager.Modify. Removing one repeats the lookup and passes the same
 * delegate to Unmodify. None of the three targets takes parameters, so every lookup here uses an
 * empty Type array.
 */
namespace IL.EntityStates.GrandParent
{
    public static class ChannelSunEnd
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.GrandParent.ChannelSunEnd.hook_OnEnter>(typeof(global::EntityStates.GrandParent.ChannelSunEnd).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.GrandParent.ChannelSunEnd.hook_OnEnter>(typeof(global::EntityStates.GrandParent.ChannelSunEnd).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The edit is made once to the method, so it changes FixedUpdate for every ChannelSunEnd
        /// instance, not for a single state object.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                // If no matching method exists, GetMethod returns null, and that null is the value
                // HookEndpointManager receives.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.GrandParent.ChannelSunEnd.hook_FixedUpdate>(typeof(global::EntityStates.GrandParent.ChannelSunEnd).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.GrandParent.ChannelSunEnd.hook_FixedUpdate>(typeof(global::EntityStates.GrandParent.ChannelSunEnd).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The Instance flag is required here. GetConstructor finds nothing unless the
                // flags name instance or static members.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.GrandParent.ChannelSunEnd.hook_ctor>(typeof(global::EntityStates.GrandParent.ChannelSunEnd).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.GrandParent.ChannelSunEnd.hook_ctor>(typeof(global::EntityStates.GrandParent.ChannelSunEnd).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
