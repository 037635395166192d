/*
 * Lets callers wrap ProjectileDamage's SetDamageTypeViaInt method and parameterless constructor
 * with hooks. Each target gets an orig delegate, which runs the wrapped code, and a hook delegate,
 * which receives orig plus the original arguments. Subscribing to an event resolves the target by
 * reflection and installs the hook through HookEndpointManager.Add; unsubscribing resolves it
 * again and calls Remove.
 */
using RoR2.Networking;
using RoR2;
using System.Reflection;
using System;
using System.ComponentModel;
using UnityEngine.Networking;
using RoR2.Projectile;
using System.Collections.Generic;
using On;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using IL.RoR2.Projectile;
using Mono.Cecil;
using Mono.Cecil.Cil;
using IL.RoR2;

namespace On.RoR2.Projectile {
	public static class ProjectileDamage {
		/// <summary>
		/// The EditorBrowsable attribute hides these delegate types from editor completion lists
		/// while leaving them public for hook signatures.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetDamageTypeViaInt(global::RoR2.Projectile.ProjectileDamage self, int newDamageType);
		///<param name="orig">Calls the original method. Can be skipped by the hook.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetDamageTypeViaInt(orig_SetDamageTypeViaInt orig, global::RoR2.Projectile.ProjectileDamage self, int newDamageType);
		/// <summary>
		/// A hook receives orig, self and newDamageType; calling orig(self, 5) runs the wrapped
		/// method with 5 instead of the caller's value, and not calling it skips the method
		/// entirely.
		/// </summary>
		public static event hook_SetDamageTypeViaInt SetDamageTypeViaInt {
			add {
				HookEndpointManager.Add<hook_SetDamageTypeViaInt>(typeof(global::RoR2.Projectile.ProjectileDamage).GetMethod("SetDamageTypeViaInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
				typeof(int)
			}, null), value);
			}
			// Remove matches by delegate, so the same hook instance passed to Add must be passed
			// here.
			remove {
				HookEndpointManager.Remove<hook_SetDamageTypeViaInt>(typeof(global::RoR2.Projectile.ProjectileDamage).GetMethod("SetDamageTypeViaInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
				typeof(int)
			}, null), value);
			}
		}
		/// <summary>
		/// orig_ctor takes only the instance being constructed, because the constructor has no
		/// parameters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.Projectile.ProjectileDamage self);
		///<param name="orig">Calls the original method. Can be skipped by the hook.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.Projectile.ProjectileDamage self);
		/// <summary>
		/// A constructor hook that never calls orig leaves the object without its constructor body
		/// having run.
		/// </summary>
		public static event hook_ctor ctor {
			add {
				HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Projectile.ProjectileDamage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Projectile.ProjectileDamage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
