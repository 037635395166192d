/*
 * Exposes run-time hooks for the game's LanrorexPostProcess type: Start, OnRenderImage and the
 * parameterless constructor. Events in the On class wrap the original with a handler through
 * HookEndpointManager.Add and Remove. Same-named events in the IL class rewrite the method body
 * through Modify and Unmodify. Targets are found by reflection on every subscription, with
 * parameter types passed explicitly so that OnRenderImage's two RenderTexture arguments pick the
 * right overload.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.RoR2.PostProcessing
{
	public static class LanrorexPostProcess
	{
		private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>
		/// The params array lets each caller give exact parameter types. Calling with no types
		/// yields an empty array, so the lookup matches only a parameterless method, as Start uses.
		/// </summary>
		private static MethodBase GetTarget(string name, params Type[] parameterTypes)
		{
			return typeof(global::RoR2.PostProcessing.LanrorexPostProcess).GetMethod(name, InstanceFlags, null, parameterTypes, null);
		}

		private static MethodBase GetConstructorTarget()
		{
			return typeof(global::RoR2.PostProcessing.LanrorexPostProcess).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null);
		}

		public static event hook_Start Start {
			add {
				HookEndpointManager.Add<hook_Start>(GetTarget("Start"), value);
			}
			remove {
				HookEndpointManager.Remove<hook_Start>(GetTarget("Start"), value);
			}
		}
		/// <summary>
		/// OnRenderImage is found only with parameters (RenderTexture, RenderTexture) in that
		/// order. A method of that name with any other signature does not match, and the lookup
		/// gives null.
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
		/// Targets the parameterless constructor, and self is the object under construction.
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
		public delegate void hook_OnRenderImage(orig_OnRenderImage orig, global::RoR2.PostProcessing.LanrorexPostProcess self, RenderTexture source, RenderTexture destination);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::RoR2.PostProcessing.LanrorexPostProcess self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.PostProcessing.LanrorexPostProcess self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnRenderImage(global::RoR2.PostProcessing.LanrorexPostProcess self, RenderTexture source, RenderTexture destination);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::RoR2.PostProcessing.LanrorexPostProcess self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.PostProcessing.LanrorexPostProcess self);
	}
}
namespace IL.RoR2.PostProcessing
{
	public static class LanrorexPostProcess
	{
		private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>
		/// Uses the same exact-signature lookup as the On class, so both classes resolve the same
		/// overload.
		/// </summary>
		private static MethodBase GetTarget(string name, params Type[] parameterTypes)
		{
			return typeof(global::RoR2.PostProcessing.LanrorexPostProcess).GetMethod(name, InstanceFlags, null, parameterTypes, null);
		}

		private static MethodBase GetConstructorTarget()
		{
			return typeof(global::RoR2.PostProcessing.LanrorexPostProcess).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null);
		}

		public static event ILContext.Manipulator Start {
			add {
				HookEndpointManager.Modify<On.RoR2.PostProcessing.LanrorexPostProcess.hook_Start>(GetTarget("Start"), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.RoR2.PostProcessing.LanrorexPostProcess.hook_Start>(GetTarget("Start"), value);
			}
		}
		/// <summary>
		/// Both RenderTexture types are repeated here as well. If the signature list changes, the
		/// On and IL events must change together so they keep naming the same method.
		/// </summary>
		public static event ILContext.Manipulator OnRenderImage {
			add {
				HookEndpointManager.Modify<On.RoR2.PostProcessing.LanrorexPostProcess.hook_OnRenderImage>(GetTarget("OnRenderImage", typeof(RenderTexture), typeof(RenderTexture)), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.RoR2.PostProcessing.LanrorexPostProcess.hook_OnRenderImage>(GetTarget("OnRenderImage", typeof(RenderTexture), typeof(RenderTexture)), value);
			}
		}
		/// <summary>
		/// Modify registers the callback against the constructor's IL, and Unmodify needs the same
		/// callback instance to undo it.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add {
				HookEndpointManager.Modify<On.RoR2.PostProcessing.LanrorexPostProcess.hook_ctor>(GetConstructorTarget(), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.RoR2.PostProcessing.LanrorexPostProcess.hook_ctor>(GetConstructorTarget(), value);
			}
		}
	}
}
