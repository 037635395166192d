using System;
using System.ComponentModel;
using System.Reflection;
using EntityStates;
using EntityStates.Commando.CommandoWeapon;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using UnityEngine;
namespace On.EntityStates.Commando.CommandoWeapon
{
	/// <summary>
	/// On hooks for ThrowGrenade. Each handler runs in place of the game method and receives that
	/// method as orig, so it can act before or after calling orig, or skip orig.
	/// </summary>
	public static class ThrowGrenade
	{
		public static event global::On.EntityStates.Commando.CommandoWeapon.ThrowGrenade.hook_PlayAnimation PlayAnimation
		{
			add
			{
				// The typeof(float) parameter list selects PlayAnimation(float). If that signature
				// changes, the lookup finds no method.
				HookEndpointManager.Add<global::On.EntityStates.Commando.CommandoWeapon.ThrowGrenade.hook_PlayAnimation>(typeof(global::EntityStates.Commando.CommandoWeapon.ThrowGrenade).GetMethod("PlayAnimation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
			remove
			{
				// Removal matches by delegate, so pass the exact instance given to add or nothing
				// is detached.
				HookEndpointManager.Remove<global::On.EntityStates.Commando.CommandoWeapon.ThrowGrenade.hook_PlayAnimation>(typeof(global::EntityStates.Commando.CommandoWeapon.ThrowGrenade).GetMethod("PlayAnimation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
		}

		public static event global::On.EntityStates.Commando.CommandoWeapon.ThrowGrenade.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
		{
			add
			{
				// The empty Type array selects the parameterless overload.
				HookEndpointManager.Add<global::On.EntityStates.Commando.CommandoWeapon.ThrowGrenade.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Commando.CommandoWeapon.ThrowGrenade).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.EntityStates.Commando.CommandoWeapon.ThrowGrenade.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Commando.CommandoWeapon.ThrowGrenade).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event global::On.EntityStates.Commando.CommandoWeapon.ThrowGrenade.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<global::On.EntityStates.Commando.CommandoWeapon.ThrowGrenade.hook_ctor>(typeof(global::EntityStates.Commando.CommandoWeapon.ThrowGrenade).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.EntityStates.Commando.CommandoWeapon.ThrowGrenade.hook_ctor>(typeof(global::EntityStates.Commando.CommandoWeapon.ThrowGrenade).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hidden from editor completion. Mods meet these types through the event signatures.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PlayAnimation(global::EntityStates.Commando.CommandoWeapon.ThrowGrenade self, float duration);

		/// <summary>
		/// The handler decides the duration that orig receives, and can pass a different one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlayAnimation(global::On.EntityStates.Commando.CommandoWeapon.ThrowGrenade.orig_PlayAnimation orig, global::EntityStates.Commando.CommandoWeapon.ThrowGrenade self, float duration);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Commando.CommandoWeapon.ThrowGrenade self);

		/// <summary>
		/// The handler must return a priority. Returning orig(self) keeps the game's value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate InterruptPriority hook_GetMinimumInterruptPriority(global::On.EntityStates.Commando.CommandoWeapon.ThrowGrenade.orig_GetMinimumInterruptPriority orig, global::EntityStates.Commando.CommandoWeapon.ThrowGrenade self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Commando.CommandoWeapon.ThrowGrenade self);

		/// <summary>
		/// Skipping orig skips the constructor body, field initialisers included, for that
		/// instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.EntityStates.Commando.CommandoWeapon.ThrowGrenade.orig_ctor orig, global::EntityStates.Commando.CommandoWeapon.ThrowGrenade self);
	}
}
