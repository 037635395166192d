/*
 * Provides hook events for the Update method and the parameterless constructor of the global
 * OnParticleEndEvent type. A hook_Update or hook_ctor handler receives the original as an orig_
 * delegate and the instance as self, and the original runs only if the handler invokes orig. The
 * add and remove accessors forward to HookEndpointManager.Add and Remove.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On
{
	public static class OnParticleEndEvent
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::OnParticleEndEvent self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::OnParticleEndEvent self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::OnParticleEndEvent self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::OnParticleEndEvent self);
		public static event hook_Update Update
		{
			add
			{
				HookEndpointManager.Add<hook_Update>(typeof(global::OnParticleEndEvent).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Update>(typeof(global::OnParticleEndEvent).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
		}
		public static event hook_ctor ctor
		{
			add
			{
				// For hook_ctor, the constructor body runs only when the hook calls orig(self). If
				// the hook skips that call, fields the constructor would set keep their default
				// values.
				HookEndpointManager.Add<hook_ctor>(typeof(global::OnParticleEndEvent).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::OnParticleEndEvent).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
		}
	}
}
