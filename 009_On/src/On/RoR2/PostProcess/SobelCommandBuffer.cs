/*
 * Lets other code hook five parameterless instance members of the game's SobelCommandBuffer type
 * at run time through MonoMod: Awake, OnPreRender, OnDisable, SetupCommandBuffer and the
 * constructor. The On class exposes events whose handlers wrap the original method. Subscribing
 * looks the target up by reflection and passes it with the handler to HookEndpointManager.Add, and
 * unsubscribing passes the same pair to Remove. The IL class has matching events that take
 * ILContext.Manipulator callbacks and rewrite the target's IL through Modify and Unmodify. Each
 * add or remove repeats the reflection lookup, and no state is kept here beyond what
 * HookEndpointManager holds.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2.PostProcess
{
	public static class SobelCommandBuffer
	{
		/// <summary>
		/// Both public and non-public instance members match, so the lookup succeeds whether the
		/// target is declared public or private.
		/// </summary>
		private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>
		/// Finds an instance method by exact name with no parameters, because Type.EmptyTypes rules
		/// out overloads that take arguments. If nothing matches, GetMethod returns null and that
		/// null goes straight to HookEndpointManager.
		/// </summary>
		private static MethodBase GetTarget(string name)
		{
			return typeof(global::RoR2.PostProcess.SobelCommandBuffer).GetMethod(name, InstanceFlags, null, Type.EmptyTypes, null);
		}

		/// <summary>
		/// Resolves the parameterless instance constructor that the ctor events target; the
		/// Instance flag leaves out any static constructor.
		/// </summary>
		private static MethodBase GetConstructorTarget()
		{
			return typeof(global::RoR2.PostProcess.SobelCommandBuffer).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null);
		}

		/// <summary>
		/// Adding a handler installs it around Awake. Removal needs a delegate equal to the one
		/// that was added, because a fresh lambda with the same body is a different delegate and
		/// would not be found.
		/// </summary>
		public static event hook_Awake Awake {
			add {
				HookEndpointManager.Add<hook_Awake>(GetTarget("Awake"), value);
			}
			remove {
				HookEndpointManager.Remove<hook_Awake>(GetTarget("Awake"), value);
			}
		}
		/// <summary>
		/// OnPreRender and the other events follow the same pattern as Awake; only the name passed
		/// to the lookup differs.
		/// </summary>
		public static event hook_OnPreRender OnPreRender {
			add {
				HookEndpointManager.Add<hook_OnPreRender>(GetTarget("OnPreRender"), value);
			}
			remove {
				HookEndpointManager.Remove<hook_OnPreRender>(GetTarget("OnPreRender"), value);
			}
		}
		public static event hook_OnDisable OnDisable {
			add {
				HookEndpointManager.Add<hook_OnDisable>(GetTarget("OnDisable"), value);
			}
			remove {
				HookEndpointManager.Remove<hook_OnDisable>(GetTarget("OnDisable"), value);
			}
		}
		public static event hook_SetupCommandBuffer SetupCommandBuffer {
			add {
				HookEndpointManager.Add<hook_SetupCommandBuffer>(GetTarget("SetupCommandBuffer"), value);
			}
			remove {
				HookEndpointManager.Remove<hook_SetupCommandBuffer>(GetTarget("SetupCommandBuffer"), value);
			}
		}
		/// <summary>
		/// The constructor hook runs when an instance is built with the parameterless constructor,
		/// and until the handler calls orig the constructor body has not run on self.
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
		public delegate void hook_Awake(orig_Awake orig, global::RoR2.PostProcess.SobelCommandBuffer self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.PostProcess.SobelCommandBuffer self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnPreRender(orig_OnPreRender orig, global::RoR2.PostProcess.SobelCommandBuffer self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetupCommandBuffer(orig_SetupCommandBuffer orig, global::RoR2.PostProcess.SobelCommandBuffer self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.PostProcess.SobelCommandBuffer self);
		/// <summary>
		/// The orig delegates have the target's own signature with the instance added as the first
		/// argument, the way an instance method is called as an open delegate.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.PostProcess.SobelCommandBuffer self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::RoR2.PostProcess.SobelCommandBuffer self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnPreRender(global::RoR2.PostProcess.SobelCommandBuffer self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetupCommandBuffer(global::RoR2.PostProcess.SobelCommandBuffer self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.PostProcess.SobelCommandBuffer self);
	}
}
namespace IL.RoR2.PostProcess
{
	/// <summary>
	/// Repeats the On class's lookups here, because those helpers are private to that class.
	/// </summary>
	public static class SobelCommandBuffer
	{
		private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		private static MethodBase GetTarget(string name)
		{
			return typeof(global::RoR2.PostProcess.SobelCommandBuffer).GetMethod(name, InstanceFlags, null, Type.EmptyTypes, null);
		}

		private static MethodBase GetConstructorTarget()
		{
			return typeof(global::RoR2.PostProcess.SobelCommandBuffer).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null);
		}

		/// <summary>
		/// The manipulator receives an ILContext for Awake and edits its instructions. The type
		/// argument names the matching On delegate type, and the target itself comes from the
		/// reflection lookup.
		/// </summary>
		public static event ILContext.Manipulator Awake {
			add {
				HookEndpointManager.Modify<On.RoR2.PostProcess.SobelCommandBuffer.hook_Awake>(GetTarget("Awake"), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.RoR2.PostProcess.SobelCommandBuffer.hook_Awake>(GetTarget("Awake"), value);
			}
		}
		public static event ILContext.Manipulator OnPreRender {
			add {
				HookEndpointManager.Modify<On.RoR2.PostProcess.SobelCommandBuffer.hook_OnPreRender>(GetTarget("OnPreRender"), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.RoR2.PostProcess.SobelCommandBuffer.hook_OnPreRender>(GetTarget("OnPreRender"), value);
			}
		}
		public static event ILContext.Manipulator OnDisable {
			add {
				HookEndpointManager.Modify<On.RoR2.PostProcess.SobelCommandBuffer.hook_OnDisable>(GetTarget("OnDisable"), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.RoR2.PostProcess.SobelCommandBuffer.hook_OnDisable>(GetTarget("OnDisable"), value);
			}
		}
		public static event ILContext.Manipulator SetupCommandBuffer {
			add {
				HookEndpointManager.Modify<On.RoR2.PostProcess.SobelCommandBuffer.hook_SetupCommandBuffer>(GetTarget("SetupCommandBuffer"), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.RoR2.PostProcess.SobelCommandBuffer.hook_SetupCommandBuffer>(GetTarget("SetupCommandBuffer"), value);
			}
		}
		/// <summary>
		/// Editing the parameterless constructor's IL changes construction for each instance
		/// created through that constructor.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add {
				HookEndpointManager.Modify<On.RoR2.PostProcess.SobelCommandBuffer.hook_ctor>(GetConstructorTarget(), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.RoR2.PostProcess.SobelCommandBuffer.hook_ctor>(GetConstructorTarget(), value);
			}
		}
	}
}
