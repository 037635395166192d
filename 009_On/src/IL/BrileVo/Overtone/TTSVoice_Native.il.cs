/*
 * Exposes IL-manipulation events for methods of the BrileVo.Overtone.TTSVoiceNative class. Adding
 * a manipulator resolves its target method by reflection and registers it with MonoMod's
 * HookEndpointManager; removing it unregisters it. Each event's add and remove resolve the target
 * with the same name, flags and parameter types, so they address the same method.
 */
using System;
using System.Reflection;
using UnityEngine;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.BrileVo.Overtone
{
	public static class TTSVoiceNative
	{
		/// <summary>
		/// Only LoadVoiceFromResources uses the static flags; the other named methods use the
		/// instance flags. Both sets include NonPublic, so private targets resolve too.
		/// </summary>
		private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;
		private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>
		/// Passing explicit parameter types picks one overload by exact signature; with a null
		/// binder the default binder is used, and if no method matches, null is returned.
		/// </summary>
		private static MethodBase GetTarget(string name, BindingFlags flags, Type[] parameters)
		{
			return typeof(global::BrileVo.Overtone.TTSVoiceNative).GetMethod(name, flags, null, parameters, null);
		}

		/// <summary>
		/// The empty type array selects only the parameterless instance constructor.
		/// </summary>
		private static MethodBase GetConstructorTarget()
		{
			return typeof(global::BrileVo.Overtone.TTSVoiceNative).GetConstructor(InstanceFlags, null, new Type[] { }, null);
		}

		public static event ILContext.Manipulator LoadVoiceFromResources
		{
			// The string parameter type pins the static LoadVoiceFromResources(string) overload.
			add { HookEndpointManager.Modify<On.BrileVo.Overtone.TTSVoiceNative.hook_LoadVoiceFromResources>(GetTarget("LoadVoiceFromResources", StaticFlags, new Type[] { typeof(string) }), value); }
			remove { HookEndpointManager.Unmodify<On.BrileVo.Overtone.TTSVoiceNative.hook_LoadVoiceFromResources>(GetTarget("LoadVoiceFromResources", StaticFlags, new Type[] { typeof(string) }), value); }
		}
		
		public static event ILContext.Manipulator SetSpeakerId
		{
			// SetSpeakerId is resolved as the instance overload taking one int.
			add { HookEndpointManager.Modify<On.BrileVo.Overtone.TTSVoiceNative.hook_SetSpeakerId>(GetTarget("SetSpeakerId", InstanceFlags, new Type[] { typeof(int) }), value); }
			remove { HookEndpointManager.Unmodify<On.BrileVo.Overtone.TTSVoiceNative.hook_SetSpeakerId>(GetTarget("SetSpeakerId", InstanceFlags, new Type[] { typeof(int) }), value); }
		}
		
		public static event ILContext.Manipulator AcquireReaderLock
		{
			// The empty type array restricts the match to the parameterless AcquireReaderLock
			// overload.
			add { HookEndpointManager.Modify<On.BrileVo.Overtone.TTSVoiceNative.hook_AcquireReaderLock>(GetTarget("AcquireReaderLock", InstanceFlags, new Type[] { }), value); }
			remove { HookEndpointManager.Unmodify<On.BrileVo.Overtone.TTSVoiceNative.hook_AcquireReaderLock>(GetTarget("AcquireReaderLock", InstanceFlags, new Type[] { }), value); }
		}
		
		public static event ILContext.Manipulator ReleaseReaderLock
		{
			add { HookEndpointManager.Modify<On.BrileVo.Overtone.TTSVoiceNative.hook_ReleaseReaderLock>(GetTarget("ReleaseReaderLock", InstanceFlags, new Type[] { }), value); }
			remove { HookEndpointManager.Unmodify<On.BrileVo.Overtone.TTSVoiceNative.hook_ReleaseReaderLock>(GetTarget("ReleaseReaderLock", InstanceFlags, new Type[] { }), value); }
		}
		
		public static event ILContext.Manipulator Dispose
		{
			add { HookEndpointManager.Modify<On.BrileVo.Overtone.TTSVoiceNative.hook_Dispose>(GetTarget("Dispose", InstanceFlags, new Type[] { }), value); }
			remove { HookEndpointManager.Unmodify<On.BrileVo.Overtone.TTSVoiceNative.hook_Dispose>(GetTarget("Dispose", InstanceFlags, new Type[] { }), value); }
		}
		
		public static event ILContext.Manipulator ctor
		{
			// This event goes through GetConstructorTarget rather than GetTarget, because a
			// constructor is not found by method name.
			add { HookEndpointManager.Modify<On.BrileVo.Overtone.TTSVoiceNative.hook_ctor>(GetConstructorTarget(), value); }
			remove { HookEndpointManager.Unmodify<On.BrileVo.Overtone.TTSVoiceNative.hook_ctor>(GetConstructorTarget(), value); }
		}
	}
}
