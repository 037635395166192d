/*
 * Lets callers attach and detach IL manipulators on the Update method and the parameterless
 * constructor of the global OnParticleEndEvent type, forwarding each one to
 * HookEndpointManager.Modify or Unmodify with the member found by reflection.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
	public static class OnParticleEndEvent
	{
		public static event ILContext.Manipulator Update
		{
			add
			{
				HookEndpointManager.Modify<On.OnParticleEndEvent.hook_Update>(typeof(global::OnParticleEndEvent).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.OnParticleEndEvent.hook_Update>(typeof(global::OnParticleEndEvent).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
		}
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor with only the Instance flag ignores any static constructor, and
				// the empty Type array picks the parameterless one, public or not.
				HookEndpointManager.Modify<On.OnParticleEndEvent.hook_ctor>(typeof(global::OnParticleEndEvent).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.OnParticleEndEvent.hook_ctor>(typeof(global::OnParticleEndEvent).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
		}
	}
}
