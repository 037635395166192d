/*
 * Exposes the DestroyOnParticleEnd constructor and its Awake and Update methods as static On
 * events backed by HookEndpointManager.Add and Remove. Each event resolves its target by
 * reflection with an empty Type array, so only members without parameters match. A handler gets
 * the orig delegate and the instance, and the original body runs only if the handler calls
 * orig(self).
 */
using MonoMod.RuntimeDetour.HookGen;
using System.Collections.Generic;
using UnityEngine;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System;


namespace On
{
	/// <summary>
	/// global::DestroyOnParticleEnd names the hooked type, because the bare name inside namespace
	/// On would resolve to this static class.
	/// </summary>
	public static class DestroyOnParticleEnd
	{
		public static event hook_ctor ctor
		{
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::DestroyOnParticleEnd).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, default, new global::System.Type[]{}, default), value);
			// Removal needs the same delegate instance that was added; removal repeats the
			// reflection lookup.
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::DestroyOnParticleEnd).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, default, new global::System.Type[]{}, default), value);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::DestroyOnParticleEnd self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::DestroyOnParticleEnd self);

		/// <summary>
		/// Including NonPublic in the flags lets GetMethod find Awake even when it is declared
		/// private; it must take no parameters.
		/// </summary>
		public static event hook_Awake Awake
		{
			add => HookEndpointManager.Add<hook_Awake>(typeof(global::DestroyOnParticleEnd).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, default, new global::System.Type[]{}, default), value);
			remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::DestroyOnParticleEnd).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, default, new global::System.Type[]{}, default), value);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::DestroyOnParticleEnd self);
		/// <summary>
		/// A handler that skips orig(self) prevents the original Awake body from running for that
		/// instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::DestroyOnParticleEnd self);

		/// <summary>
		/// Unity calls Update on active components every frame, so a handler attached here runs
		/// that often for each instance.
		/// </summary>
		public static event hook_Update Update
		{
			add => HookEndpointManager.Add<hook_Update>(typeof(global::DestroyOnParticleEnd).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, default, new global::System.Type[]{}, default), value);
			remove => HookEndpointManager.Remove<hook_Update>(typeof(global::DestroyOnParticleEnd).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, default, new global::System.Type[]{}, default), value);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::DestroyOnParticleEnd self);
		/// <summary>
		/// Not calling orig(self) suppresses the original Update body for that call only; the
		/// handler decides again on the next call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::DestroyOnParticleEnd self);
	}
}
