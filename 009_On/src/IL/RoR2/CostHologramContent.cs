/*
 * Lets IL manipulators be attached to and detached from two members of RoR2.CostHologramContent:
 * its parameterless instance FixedUpdate and its parameterless instance constructor. Each accessor
 * resolves the member by reflection on every call and passes it with the delegate to
 * HookEndpointManager.Modify on add or Unmodify on remove.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.RoR2
{
	public static class CostHologramContent
	{
		/// <summary>
		/// FixedUpdate is searched among instance members of any access level that take no
		/// parameters.
		/// </summary>
		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::RoR2.CostHologramContent).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::RoR2.CostHologramContent).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)value);
			}
		}

		/// <summary>
		/// Constructors need GetConstructor; the empty Type array selects the one without
		/// parameters.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::RoR2.CostHologramContent).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::RoR2.CostHologramContent).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)value);
			}
		}
	}
}
