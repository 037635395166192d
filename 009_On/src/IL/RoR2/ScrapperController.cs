/*
 * Exposes IL-manipulation events for methods of RoR2.ScrapperController so callers can rewrite
 * those methods' instruction bodies. Each event finds its target method or constructor by
 * reflection, using a name, binding flags and an exact parameter type list. It then passes the
 * resulting MethodBase and the subscribed ILContext.Manipulator to HookEndpointManager:
 * subscribing calls Modify and unsubscribing calls Unmodify. No state is kept here, and the lookup
 * runs again on every add and remove. The On.RoR2.ScrapperController hook delegate types serve
 * only as the generic argument to those calls.
 */
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2
{
    /// <summary>
    /// Static, so subscribers reach the events as IL.RoR2.ScrapperController.Start and so on
    /// without an instance; each event stands for one method of the game type, not one object.
    /// </summary>
    public static class ScrapperController
    {
		/// <summary>
		/// Manipulators added here edit the parameterless instance Start method; the empty Type
		/// array picks the overload with no parameters rather than any overload named Start.
		/// </summary>
		public static event ILContext.Manipulator Start
		{
			add
			{
				// Public and NonPublic are both set so the lookup finds the method whatever its
				// access level, while Instance excludes static methods of the same name.
				HookEndpointManager.Modify<On.RoR2.ScrapperController.hook_Start>(typeof(global::RoR2.ScrapperController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
				}, null), value);
			}
			remove
			{
				// Repeats the exact lookup from add, so Unmodify receives the same method that
				// Modify was given; unsubscribe with the same manipulator that was added.
				HookEndpointManager.Unmodify<On.RoR2.ScrapperController.hook_Start>(typeof(global::RoR2.ScrapperController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
				}, null), value);
			}
		}

		/// <summary>
		/// Same pattern as Start, targeting the parameterless instance Update method.
		/// </summary>
		public static event ILContext.Manipulator Update
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.ScrapperController.hook_Update>(typeof(global::RoR2.ScrapperController).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.ScrapperController.hook_Update>(typeof(global::RoR2.ScrapperController).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
				}, null), value);
			}
		}

		/// <summary>
		/// The single Interactor entry in the Type array means only an overload taking exactly one
		/// Interactor matches.
		/// </summary>
		public static event ILContext.Manipulator AssignPotentialInteractor
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.ScrapperController.hook_AssignPotentialInteractor>(typeof(global::RoR2.ScrapperController).GetMethod("AssignPotentialInteractor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
					typeof(global::RoR2.Interactor)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.ScrapperController.hook_AssignPotentialInteractor>(typeof(global::RoR2.ScrapperController).GetMethod("AssignPotentialInteractor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
					typeof(global::RoR2.Interactor)
				}, null), value);
			}
		}

		/// <summary>
		/// Matches only the overload taking exactly one int.
		/// </summary>
		public static event ILContext.Manipulator BeginScrapping
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.ScrapperController.hook_BeginScrapping>(typeof(global::RoR2.ScrapperController).GetMethod("BeginScrapping", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.ScrapperController.hook_BeginScrapping>(typeof(global::RoR2.ScrapperController).GetMethod("BeginScrapping", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Unlike the other events, these flags say Static, so an instance method with this
		/// signature would not be found; the three types must appear in the order Vector3,
		/// GameObject, ItemIndex to match.
		/// </summary>
		public static event ILContext.Manipulator CreateItemTakenOrb
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.ScrapperController.hook_CreateItemTakenOrb>(typeof(global::RoR2.ScrapperController).GetMethod("CreateItemTakenOrb", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {
					typeof(global::UnityEngine.Vector3),
					typeof(global::UnityEngine.GameObject),
					typeof(global::RoR2.ItemIndex)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.ScrapperController.hook_CreateItemTakenOrb>(typeof(global::RoR2.ScrapperController).GetMethod("CreateItemTakenOrb", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {
					typeof(global::UnityEngine.Vector3),
					typeof(global::UnityEngine.GameObject),
					typeof(global::RoR2.ItemIndex)
				}, null), value);
			}
		}

		/// <summary>
		/// Uses GetConstructor instead of GetMethod, with the empty Type array selecting the
		/// parameterless instance constructor.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.ScrapperController.hook_ctor>(typeof(global::RoR2.ScrapperController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.ScrapperController.hook_ctor>(typeof(global::RoR2.ScrapperController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance method named UNetVersion.
		/// </summary>
		public static event ILContext.Manipulator UNetVersion
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.ScrapperController.hook_UNetVersion>(typeof(global::RoR2.ScrapperController).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.ScrapperController.hook_UNetVersion>(typeof(global::RoR2.ScrapperController).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
				}, null), value);
			}
		}

		/// <summary>
		/// Matches the OnSerialize overload taking a NetworkWriter followed by a bool, in that
		/// order.
		/// </summary>
		public static event ILContext.Manipulator OnSerialize
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.ScrapperController.hook_OnSerialize>(typeof(global::RoR2.ScrapperController).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
					typeof(global::UnityEngine.Networking.NetworkWriter),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.ScrapperController.hook_OnSerialize>(typeof(global::RoR2.ScrapperController).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
					typeof(global::UnityEngine.Networking.NetworkWriter),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Mirrors OnSerialize but takes a NetworkReader as the first parameter.
		/// </summary>
		public static event ILContext.Manipulator OnDeserialize
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.ScrapperController.hook_OnDeserialize>(typeof(global::RoR2.ScrapperController).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
					typeof(global::UnityEngine.Networking.NetworkReader),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.ScrapperController.hook_OnDeserialize>(typeof(global::RoR2.ScrapperController).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
					typeof(global::UnityEngine.Networking.NetworkReader),
					typeof(bool)
				}, null), value);
			}
		}
	}
}
