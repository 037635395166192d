/*
 * Exposes IL-level hooks on two members of global RoR2.TimerHologramContent: its parameterless
 * instance FixedUpdate and its parameterless constructor. Each is a static event whose add and
 * remove accessors pass the subscribed ILContext.Manipulator to MonoMod's HookEndpointManager.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System;

namespace IL.RoR2
{
	public static class TimerHologramContent
	{
        // Events
        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                // The empty Type array selects the overload with no parameters. The binding flags
                // let either a public or a non-public instance method match, so the visibility of
                // FixedUpdate does not matter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.TimerHologramContent.hook_FixedUpdate>(typeof(global::RoR2.TimerHologramContent).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Unmodify repeats the same lookup as add, and it needs the same delegate instance
                // that was subscribed in order to undo its IL change.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.TimerHologramContent.hook_FixedUpdate>(typeof(global::RoR2.TimerHologramContent).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // A constructor cannot be found by name, so GetConstructor is used with an empty
                // Type array; the hook_ctor type argument names the matching On delegate type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.TimerHologramContent.hook_ctor>(typeof(global::RoR2.TimerHologramContent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.TimerHologramContent.hook_ctor>(typeof(global::RoR2.TimerHologramContent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
	}
}
