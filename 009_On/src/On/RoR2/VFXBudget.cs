/*
 * Exposes MonoMod hook points for the two static CanAffordSpawn overloads of RoR2.VFXBudget, one
 * taking a GameObject prefab and one taking a VFXAttributes. The On class attaches detours through
 * HookEndpointManager.Add and Remove, and the IL class attaches IL manipulators through Modify and
 * Unmodify. Both resolve their target through GetCanAffordSpawn, where the parameter type picks
 * the overload.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2
{
	public static class VFXBudget
	{
		/// <summary>
		/// Static takes the place of Instance because CanAffordSpawn is static, which is also why
		/// the hook and orig delegates have no self argument.
		/// </summary>
		private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

		/// <summary>
		/// Passes a one-element parameter type array so that reflection picks a single overload:
		/// typeof(GameObject) selects CanAffordSpawn(GameObject) and typeof(VFXAttributes) selects
		/// CanAffordSpawn(VFXAttributes). A lookup by name alone would be ambiguous while both
		/// overloads exist.
		/// </summary>
		internal static MethodBase GetCanAffordSpawn(Type parameterType)
		{
			return typeof(global::RoR2.VFXBudget).GetMethod("CanAffordSpawn", StaticFlags, null, new Type[] { parameterType }, null);
		}

		public static event hook_CanAffordSpawn_GameObject CanAffordSpawn_GameObject
		{
			add { HookEndpointManager.Add<hook_CanAffordSpawn_GameObject>(GetCanAffordSpawn(typeof(global::UnityEngine.GameObject)), value); }
			remove { HookEndpointManager.Remove<hook_CanAffordSpawn_GameObject>(GetCanAffordSpawn(typeof(global::UnityEngine.GameObject)), value); }
		}

		public static event hook_CanAffordSpawn_VFXAttributes CanAffordSpawn_VFXAttributes
		{
			add { HookEndpointManager.Add<hook_CanAffordSpawn_VFXAttributes>(GetCanAffordSpawn(typeof(global::RoR2.VFXAttributes)), value); }
			remove { HookEndpointManager.Remove<hook_CanAffordSpawn_VFXAttributes>(GetCanAffordSpawn(typeof(global::RoR2.VFXAttributes)), value); }
		}

		/// <summary>
		/// The returned bool is what the caller of CanAffordSpawn sees; calling orig(prefab) gets
		/// the original answer, which the hook can keep or override.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CanAffordSpawn_GameObject(orig_CanAffordSpawn_GameObject orig, global::UnityEngine.GameObject prefab);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CanAffordSpawn_VFXAttributes(orig_CanAffordSpawn_VFXAttributes orig, global::RoR2.VFXAttributes vfxAttributes);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_CanAffordSpawn_GameObject(global::UnityEngine.GameObject prefab);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_CanAffordSpawn_VFXAttributes(global::RoR2.VFXAttributes vfxAttributes);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();
	}
}

namespace IL.RoR2
{
	public static class VFXBudget
	{
		/// <summary>
		/// Uses the same GameObject overload lookup as the matching On event, so an IL manipulator
		/// and a detour both target one method.
		/// </summary>
		public static event ILContext.Manipulator CanAffordSpawn_GameObject
		{
			add { HookEndpointManager.Modify<global::On.RoR2.VFXBudget.hook_CanAffordSpawn_GameObject>(global::On.RoR2.VFXBudget.GetCanAffordSpawn(typeof(global::UnityEngine.GameObject)), value); }
			remove { HookEndpointManager.Unmodify<global::On.RoR2.VFXBudget.hook_CanAffordSpawn_GameObject>(global::On.RoR2.VFXBudget.GetCanAffordSpawn(typeof(global::UnityEngine.GameObject)), value); }
		}

		public static event ILContext.Manipulator CanAffordSpawn_VFXAttributes
		{
			add { HookEndpointManager.Modify<global::On.RoR2.VFXBudget.hook_CanAffordSpawn_VFXAttributes>(global::On.RoR2.VFXBudget.GetCanAffordSpawn(typeof(global::RoR2.VFXAttributes)), value); }
			remove { HookEndpointManager.Unmodify<global::On.RoR2.VFXBudget.hook_CanAffordSpawn_VFXAttributes>(global::On.RoR2.VFXBudget.GetCanAffordSpawn(typeof(global::RoR2.VFXAttributes)), value); }
		}
	}
}
