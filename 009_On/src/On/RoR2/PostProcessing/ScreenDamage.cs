/*
 * Provides run-time hooks for the game's ScreenDamage type: Awake, OnRenderImage and its
 * parameterless constructor. The On class turns each event subscription into a wrapping hook
 * through HookEndpointManager.Add, with the handler receiving orig and the instance. Unsubscribing
 * turns into Remove. The IL class offers the same targets to ILContext.Manipulator callbacks
 * through Modify and Unmodify. Targets are looked up by name and exact parameter types each time
 * an event is added or removed.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.RoR2.PostProcessing
{
	public static class ScreenDamage
	{
		private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>
		/// Passing no parameter types gives an empty array, so Awake resolves only to a
		/// parameterless overload, while OnRenderImage passes its two RenderTexture types.
		/// </summary>
		private static MethodBase GetTarget(string name, params Type[] parameterTypes)
		{
			return typeof(global::RoR2.PostProcessing.ScreenDamage).GetMethod(name, InstanceFlags, null, parameterTypes, null);
		}

		private static MethodBase GetConstructorTarget()
		{
			return typeof(global::RoR2.PostProcessing.ScreenDamage).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null);
		}

		public static event hook_Awake Awake {
			add {
				HookEndpointManager.Add<hook_Awake>(GetTarget("Awake"), value);
			}
			remove {
				HookEndpointManager.Remove<hook_Awake>(GetTarget("Awake"), value);
			}
		}
		/// <summary>
		/// Each handler runs in place of the original OnRenderImage and decides whether to call
		/// orig and with which textures.
		/// </summary>
		public static event hook_OnRenderImage OnRenderImage {
			add {
				HookEndpointManager.Add<hook_OnRenderImage>(GetTarget("OnRenderImage", typeof(RenderTexture), typeof(RenderTexture)), value);
			}
			remove {
				HookEndpointManager.Remove<hook_OnRenderImage>(GetTarget("OnRenderImage", typeof(RenderTexture), typeof(RenderTexture)), value);
			}
		}
		/// <summary>
		/// The constructor hook wraps the parameterless constructor only, so a constructor that
		/// takes arguments is not affected.
		/// </summary>
		public static event hook_ctor ctor {
			add {
				HookEndpointManager.Add<hook_ctor>(GetConstructorTarget(), value);
			}
			remove {
				HookEndpointManager.Remove<hook_ctor>(GetConstructorTarget(), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::RoR2.PostProcessing.ScreenDamage self);
		/// <summary>
		/// Source and destination arrive in the same order as in the original method, and orig
		/// expects them in that order too.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnRenderImage(orig_OnRenderImage orig, global::RoR2.PostProcessing.ScreenDamage self, RenderTexture source, RenderTexture destination);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.PostProcessing.ScreenDamage self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.PostProcessing.ScreenDamage self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnRenderImage(global::RoR2.PostProcessing.ScreenDamage self, RenderTexture source, RenderTexture destination);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.PostProcessing.ScreenDamage self);
	}
}
namespace IL.RoR2.PostProcessing
{
	public static class ScreenDamage
	{
		private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		private static MethodBase GetTarget(string name, params Type[] parameterTypes)
		{
			return typeof(global::RoR2.PostProcessing.ScreenDamage).GetMethod(name, InstanceFlags, null, parameterTypes, null);
		}

		private static MethodBase GetConstructorTarget()
		{
			return typeof(global::RoR2.PostProcessing.ScreenDamage).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null);
		}

		public static event ILContext.Manipulator Awake {
			add {
				HookEndpointManager.Modify<On.RoR2.PostProcessing.ScreenDamage.hook_Awake>(GetTarget("Awake"), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.RoR2.PostProcessing.ScreenDamage.hook_Awake>(GetTarget("Awake"), value);
			}
		}
		public static event ILContext.Manipulator OnRenderImage {
			add {
				// Modify registers the manipulator against the OnRenderImage method resolved by
				// signature, and Unmodify needs that same manipulator instance to undo the edit.
				HookEndpointManager.Modify<On.RoR2.PostProcessing.ScreenDamage.hook_OnRenderImage>(GetTarget("OnRenderImage", typeof(RenderTexture), typeof(RenderTexture)), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.RoR2.PostProcessing.ScreenDamage.hook_OnRenderImage>(GetTarget("OnRenderImage", typeof(RenderTexture), typeof(RenderTexture)), value);
			}
		}
		public static event ILContext.Manipulator ctor {
			add {
				HookEndpointManager.Modify<On.RoR2.PostProcessing.ScreenDamage.hook_ctor>(GetConstructorTarget(), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.RoR2.PostProcessing.ScreenDamage.hook_ctor>(GetConstructorTarget(), value);
			}
		}
	}
}
