/*
 * Lets callers wrap ProjectileDamageTrail's Awake, FixedUpdate, OnDestroy, DiscontinueTrail and
 * parameterless constructor with hooks. Each target has a pair of delegate types: orig, which runs
 * the wrapped method for a given instance, and hook, which receives orig and the instance and
 * decides whether and when to call it. Subscribing resolves the method by reflection with Public,
 * NonPublic and Instance flags and an empty parameter list, then calls HookEndpointManager.Add;
 * unsubscribing repeats the lookup and calls Remove. No state is stored here, so each add and
 * remove resolves its target again.
 */
using UnityEngine;
using RoR2;
using System.Reflection;
using System;
using RoR2.Projectile;
using System.Collections.Generic;
using static RoR2.Projectile.ProjectileDamageTrail;
using On;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using IL.RoR2.Projectile;
using IL.RoR2;

namespace On.RoR2.Projectile {
	public static class ProjectileDamageTrail {
		/// <summary>
		/// orig_Awake is what a hook calls to run the code beneath it, ending at the wrapped Awake,
		/// for the given self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.Projectile.ProjectileDamageTrail self);
		///<param name="orig">Calls the original method. Can be skipped by the hook.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::RoR2.Projectile.ProjectileDamageTrail self);
		/// <summary>
		/// A hook can run code before or after orig(self), or leave orig out to stop Awake's own
		/// body from running.
		/// </summary>
		public static event hook_Awake Awake {
			add {
				HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.Projectile.ProjectileDamageTrail).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.Projectile.ProjectileDamageTrail).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		/// <summary>
		/// orig_FixedUpdate carries only the instance, since FixedUpdate takes no parameters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::RoR2.Projectile.ProjectileDamageTrail self);
		///<param name="orig">Calls the original method. Can be skipped by the hook.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.Projectile.ProjectileDamageTrail self);
		/// <summary>
		/// FixedUpdate is looked up as a parameterless instance method, so a hook here runs each
		/// time that method is invoked on any ProjectileDamageTrail.
		/// </summary>
		public static event hook_FixedUpdate FixedUpdate {
			add {
				HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.Projectile.ProjectileDamageTrail).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.Projectile.ProjectileDamageTrail).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		/// <summary>
		/// orig_OnDestroy runs the wrapped OnDestroy for self when the hook invokes it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDestroy(global::RoR2.Projectile.ProjectileDamageTrail self);
		///<param name="orig">Calls the original method. Can be skipped by the hook.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.Projectile.ProjectileDamageTrail self);
		/// <summary>
		/// Skipping orig here leaves out whatever OnDestroy itself would have done for that
		/// instance.
		/// </summary>
		public static event hook_OnDestroy OnDestroy {
			add {
				HookEndpointManager.Add<hook_OnDestroy>(typeof(global::RoR2.Projectile.ProjectileDamageTrail).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::RoR2.Projectile.ProjectileDamageTrail).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		/// <summary>
		/// orig_DiscontinueTrail runs the wrapped DiscontinueTrail for self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DiscontinueTrail(global::RoR2.Projectile.ProjectileDamageTrail self);
		///<param name="orig">Calls the original method. Can be skipped by the hook.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DiscontinueTrail(orig_DiscontinueTrail orig, global::RoR2.Projectile.ProjectileDamageTrail self);
		/// <summary>
		/// DiscontinueTrail is resolved as a parameterless instance method; the hook's self tells
		/// it which trail component is being handled.
		/// </summary>
		public static event hook_DiscontinueTrail DiscontinueTrail {
			add {
				HookEndpointManager.Add<hook_DiscontinueTrail>(typeof(global::RoR2.Projectile.ProjectileDamageTrail).GetMethod("DiscontinueTrail", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_DiscontinueTrail>(typeof(global::RoR2.Projectile.ProjectileDamageTrail).GetMethod("DiscontinueTrail", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		/// <summary>
		/// orig_ctor runs the parameterless constructor body on the instance already allocated as
		/// self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.Projectile.ProjectileDamageTrail self);
		///<param name="orig">Calls the original method. Can be skipped by the hook.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.Projectile.ProjectileDamageTrail self);
		/// <summary>
		/// GetConstructor with an empty Type array binds this event to the parameterless instance
		/// constructor only.
		/// </summary>
		public static event hook_ctor ctor {
			add {
				HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Projectile.ProjectileDamageTrail).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				// Remove needs the same hook delegate that was added, or the constructor hook
				// stays installed.
				HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Projectile.ProjectileDamageTrail).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
