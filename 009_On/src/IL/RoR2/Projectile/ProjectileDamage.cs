/*
 * Exposes IL-manipulation events for ProjectileDamage's SetDamageTypeViaInt method and its
 * parameterless constructor. Adding a manipulator resolves the target by reflection and passes it
 * to HookEndpointManager.Modify; removing it performs the same lookup and calls Unmodify.
 */
using RoR2.Networking;
using RoR2;
using System.Reflection;
using System;
using UnityEngine.Networking;
using RoR2.Projectile;
using On;
using On.RoR2.Projectile;
using IL.RoR2.Projectile;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Mono.Cecil;
using Mono.Cecil.Cil;

namespace IL.RoR2.Projectile {
	public static class ProjectileDamage {
		/// <summary>
		/// The lookup requires an instance method taking exactly one int, so an overload with
		/// another parameter type would not be picked.
		/// </summary>
		public static event ILContext.Manipulator SetDamageTypeViaInt {
			add {
				HookEndpointManager.Modify<global::On.RoR2.Projectile.ProjectileDamage.hook_SetDamageTypeViaInt>(typeof(global::RoR2.Projectile.ProjectileDamage).GetMethod("SetDamageTypeViaInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
				typeof(int)
			}, null), value);
			}
			// Removal must resolve the same method and receive the same manipulator delegate for
			// the edit to be taken back.
			remove {
				HookEndpointManager.Unmodify<global::On.RoR2.Projectile.ProjectileDamage.hook_SetDamageTypeViaInt>(typeof(global::RoR2.Projectile.ProjectileDamage).GetMethod("SetDamageTypeViaInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
				typeof(int)
			}, null), value);
			}
		}
		/// <summary>
		/// GetConstructor with an empty Type array targets the parameterless instance constructor.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add {
				HookEndpointManager.Modify<global::On.RoR2.Projectile.ProjectileDamage.hook_ctor>(typeof(global::RoR2.Projectile.ProjectileDamage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.RoR2.Projectile.ProjectileDamage.hook_ctor>(typeof(global::RoR2.Projectile.ProjectileDamage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
