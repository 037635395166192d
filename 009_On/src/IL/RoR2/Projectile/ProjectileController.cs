/*
 * Lets callers rewrite the IL bodies of ProjectileController's methods and constructor by
 * subscribing ILContext.Manipulator callbacks to static events. Each event's add accessor finds
 * the target through reflection and hands it, with the manipulator, to HookEndpointManager.Modify,
 * typed by the matching hook delegate from the On namespace. The remove accessor repeats the same
 * lookup and calls Unmodify. No fields or caches exist here, so every add and remove performs a
 * fresh reflection lookup, and a manipulator must be removed through the same event it was added
 * to.
 */
using UnityEngine;
using RoR2;
using System.Reflection;
using System;
using RoR2.Projectile;
using On;
using UnityEngine.Networking;
using RoR2.Networking;
using IL.RoR2.Projectile;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using IL.RoR2;

namespace IL.RoR2.Projectile {
	using On.RoR2.Projectile;
	using global::System;

	/// <summary>
	/// Each event follows one pattern: a GetMethod or GetConstructor lookup with Public and
	/// NonPublic flags, so the target is found whether or not it is public, then Modify on add and
	/// Unmodify on remove.
	/// </summary>
	public static class ProjectileController {
		/// <summary>
		/// The empty Type array limits the lookup to an instance Awake with no parameters, so an
		/// overload that takes arguments would never be picked.
		/// </summary>
		public static event ILContext.Manipulator Awake {
			add {
				// The generic argument is the On hook delegate for Awake, and value is the
				// manipulator that will receive an ILContext for editing Awake's instructions.
				HookEndpointManager.Modify<global::On.RoR2.Projectile.ProjectileController.hook_Awake>(typeof(global::RoR2.Projectile.ProjectileController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				// Unmodify resolves the method again with the same flags and signature, and
				// removal is matched by delegate, so the caller has to pass the same manipulator
				// it subscribed or the change stays in place.
				HookEndpointManager.Unmodify<global::On.RoR2.Projectile.ProjectileController.hook_Awake>(typeof(global::RoR2.Projectile.ProjectileController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		/// <summary>
		/// Start is resolved the same way as Awake: instance, any visibility, no parameters.
		/// </summary>
		public static event ILContext.Manipulator Start {
			add {
				HookEndpointManager.Modify<global::On.RoR2.Projectile.ProjectileController.hook_Start>(typeof(global::RoR2.Projectile.ProjectileController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.RoR2.Projectile.ProjectileController.hook_Start>(typeof(global::RoR2.Projectile.ProjectileController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		/// <summary>
		/// OnDestroy is looked up as a parameterless instance method, and any IL change applies to
		/// every ProjectileController instance, since it edits the shared method body.
		/// </summary>
		public static event ILContext.Manipulator OnDestroy {
			add {
				HookEndpointManager.Modify<global::On.RoR2.Projectile.ProjectileController.hook_OnDestroy>(typeof(global::RoR2.Projectile.ProjectileController).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.RoR2.Projectile.ProjectileController.hook_OnDestroy>(typeof(global::RoR2.Projectile.ProjectileController).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		/// <summary>
		/// OnEnable uses the same parameterless instance lookup.
		/// </summary>
		public static event ILContext.Manipulator OnEnable {
			add {
				HookEndpointManager.Modify<global::On.RoR2.Projectile.ProjectileController.hook_OnEnable>(typeof(global::RoR2.Projectile.ProjectileController).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.RoR2.Projectile.ProjectileController.hook_OnEnable>(typeof(global::RoR2.Projectile.ProjectileController).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		/// <summary>
		/// OnDisable uses the same parameterless instance lookup, paired with OnEnable above.
		/// </summary>
		public static event ILContext.Manipulator OnDisable {
			add {
				HookEndpointManager.Modify<global::On.RoR2.Projectile.ProjectileController.hook_OnDisable>(typeof(global::RoR2.Projectile.ProjectileController).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.RoR2.Projectile.ProjectileController.hook_OnDisable>(typeof(global::RoR2.Projectile.ProjectileController).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		/// <summary>
		/// IgnoreCollisionsWithOwner is resolved as an instance method with no parameters.
		/// </summary>
		public static event ILContext.Manipulator IgnoreCollisionsWithOwner {
			add {
				HookEndpointManager.Modify<global::On.RoR2.Projectile.ProjectileController.hook_IgnoreCollisionsWithOwner>(typeof(global::RoR2.Projectile.ProjectileController).GetMethod("IgnoreCollisionsWithOwner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.RoR2.Projectile.ProjectileController.hook_IgnoreCollisionsWithOwner>(typeof(global::RoR2.Projectile.ProjectileController).GetMethod("IgnoreCollisionsWithOwner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		/// <summary>
		/// Unlike the events above, this target is looked up with BindingFlags.Static and no
		/// Instance flag, so it only resolves a static EstimateContactPoint; an instance method of
		/// that name would not be found.
		/// </summary>
		public static event ILContext.Manipulator EstimateContactPoint {
			add {
				// The Type array must match the declared parameter order exactly: (ContactPoint[],
				// Collider) resolves, while (Collider, ContactPoint[]) would find nothing.
				HookEndpointManager.Modify<global::On.RoR2.Projectile.ProjectileController.hook_EstimateContactPoint>(typeof(global::RoR2.Projectile.ProjectileController).GetMethod("EstimateContactPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{
				typeof(ContactPoint[]),
				typeof(Collider)
			}, null), value);
			}
			// Removal repeats the static lookup with the same two parameter types, so both
			// accessors must stay in step if the signature changes.
			remove {
				HookEndpointManager.Unmodify<global::On.RoR2.Projectile.ProjectileController.hook_EstimateContactPoint>(typeof(global::RoR2.Projectile.ProjectileController).GetMethod("EstimateContactPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{
				typeof(ContactPoint[]),
				typeof(Collider)
			}, null), value);
			}
		}
		/// <summary>
		/// EstimateContactNormal is also looked up as static, here with a single ContactPoint[]
		/// parameter.
		/// </summary>
		public static event ILContext.Manipulator EstimateContactNormal {
			add {
				// Because the array holds one type, only the overload taking exactly one
				// ContactPoint[] matches.
				HookEndpointManager.Modify<global::On.RoR2.Projectile.ProjectileController.hook_EstimateContactNormal>(typeof(global::RoR2.Projectile.ProjectileController).GetMethod("EstimateContactNormal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{
				typeof(ContactPoint[])
			}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.RoR2.Projectile.ProjectileController.hook_EstimateContactNormal>(typeof(global::RoR2.Projectile.ProjectileController).GetMethod("EstimateContactNormal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{
				typeof(ContactPoint[])
			}, null), value);
			}
		}
		/// <summary>
		/// OnCollisionEnter is an instance lookup with one Collision parameter, so the manipulator
		/// edits the overload that receives the collision data.
		/// </summary>
		public static event ILContext.Manipulator OnCollisionEnter {
			add {
				// The Type array here holds only typeof(Collision); a parameterless
				// OnCollisionEnter would not match it.
				HookEndpointManager.Modify<global::On.RoR2.Projectile.ProjectileController.hook_OnCollisionEnter>(typeof(global::RoR2.Projectile.ProjectileController).GetMethod("OnCollisionEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
				typeof(Collision)
			}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.RoR2.Projectile.ProjectileController.hook_OnCollisionEnter>(typeof(global::RoR2.Projectile.ProjectileController).GetMethod("OnCollisionEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
				typeof(Collision)
			}, null), value);
			}
		}
		/// <summary>
		/// OnValidate is resolved as a parameterless instance method like the lifecycle events
		/// above.
		/// </summary>
		public static event ILContext.Manipulator OnValidate {
			add {
				HookEndpointManager.Modify<global::On.RoR2.Projectile.ProjectileController.hook_OnValidate>(typeof(global::RoR2.Projectile.ProjectileController).GetMethod("OnValidate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.RoR2.Projectile.ProjectileController.hook_OnValidate>(typeof(global::RoR2.Projectile.ProjectileController).GetMethod("OnValidate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		/// <summary>
		/// The constructor is resolved with GetConstructor instead of GetMethod, taking the
		/// parameterless instance constructor; static constructors are excluded because only the
		/// Instance flag is set.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add {
				// The hook type argument is hook_ctor, pairing this IL change with the On event
				// that wraps the same constructor.
				HookEndpointManager.Modify<global::On.RoR2.Projectile.ProjectileController.hook_ctor>(typeof(global::RoR2.Projectile.ProjectileController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.RoR2.Projectile.ProjectileController.hook_ctor>(typeof(global::RoR2.Projectile.ProjectileController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		/// <summary>
		/// UNetVersion is resolved as a parameterless instance method.
		/// </summary>
		public static event ILContext.Manipulator UNetVersion {
			add {
				HookEndpointManager.Modify<global::On.RoR2.Projectile.ProjectileController.hook_UNetVersion>(typeof(global::RoR2.Projectile.ProjectileController).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.RoR2.Projectile.ProjectileController.hook_UNetVersion>(typeof(global::RoR2.Projectile.ProjectileController).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		/// <summary>
		/// OnSerialize is found by its (NetworkWriter, bool) signature; both types must be listed
		/// in that order for the lookup to match.
		/// </summary>
		public static event ILContext.Manipulator OnSerialize {
			add {
				// Edits made through this event change how every ProjectileController instance
				// writes its state to the NetworkWriter, since all instances share the method
				// body.
				HookEndpointManager.Modify<global::On.RoR2.Projectile.ProjectileController.hook_OnSerialize>(typeof(global::RoR2.Projectile.ProjectileController).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
				typeof(NetworkWriter),
				typeof(bool)
			}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.RoR2.Projectile.ProjectileController.hook_OnSerialize>(typeof(global::RoR2.Projectile.ProjectileController).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
				typeof(NetworkWriter),
				typeof(bool)
			}, null), value);
			}
		}
		/// <summary>
		/// OnDeserialize mirrors OnSerialize with a (NetworkReader, bool) signature; IL changes to
		/// one side usually need matching changes to the other so that written and read data stay
		/// aligned.
		/// </summary>
		public static event ILContext.Manipulator OnDeserialize {
			add {
				// The reader overload is chosen by typeof(NetworkReader), so this never resolves
				// the writer method above.
				HookEndpointManager.Modify<global::On.RoR2.Projectile.ProjectileController.hook_OnDeserialize>(typeof(global::RoR2.Projectile.ProjectileController).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
				typeof(NetworkReader),
				typeof(bool)
			}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.RoR2.Projectile.ProjectileController.hook_OnDeserialize>(typeof(global::RoR2.Projectile.ProjectileController).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
				typeof(NetworkReader),
				typeof(bool)
			}, null), value);
			}
		}
		/// <summary>
		/// PreStartClient is resolved as a parameterless instance method, like the other
		/// no-argument events here.
		/// </summary>
		public static event ILContext.Manipulator PreStartClient {
			add {
				HookEndpointManager.Modify<global::On.RoR2.Projectile.ProjectileController.hook_PreStartClient>(typeof(global::RoR2.Projectile.ProjectileController).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.RoR2.Projectile.ProjectileController.hook_PreStartClient>(typeof(global::RoR2.Projectile.ProjectileController).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
