/*
 * Exposes IL-manipulation entry points for RoR2's BulletAttack class and its two nested callback
 * delegate types. Each event's add accessor looks up one target method or constructor by
 * reflection, using its name, binding flags and exact parameter types. It then passes the
 * subscribed ILContext.Manipulator to HookEndpointManager.Modify, typed by the matching On.RoR2
 * hook delegate. The remove accessor repeats the same lookup and calls Unmodify, so both resolve
 * the same target. The class itself holds no fields; every registration is handed to
 * HookEndpointManager.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using On.RoR2;
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;

namespace IL.RoR2
{
	/// <summary>
	/// Member and nested type names mirror global::RoR2.BulletAttack. For example, the nested
	/// HitCallback class here addresses the delegate type RoR2.BulletAttack.HitCallback, not a
	/// separate type.
	/// </summary>
	public static class BulletAttack
	{
		/// <summary>
		/// An empty Type array makes GetConstructor match only the parameterless instance
		/// constructor. Public and NonPublic together let it match whatever the constructor's
		/// access level is.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The generic argument ties this manipulator to On.RoR2.BulletAttack.hook_ctor.
				// The ConstructorInfo passed alongside it is the code whose IL the manipulator
				// will receive.
				HookEndpointManager.Modify<global::On.RoR2.BulletAttack.hook_ctor>(typeof(global::RoR2.BulletAttack).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				// Uses the same flags and empty parameter list as add, so removal targets the same
				// constructor that was modified.
				HookEndpointManager.Unmodify<global::On.RoR2.BulletAttack.hook_ctor>(typeof(global::RoR2.BulletAttack).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// DefaultHitCallback is an instance method taking a single BulletHit by reference.
		/// </summary>
		public static event ILContext.Manipulator DefaultHitCallback
		{
			add
			{
				// MakeByRefType is required because the parameter is by-ref. A plain
				// typeof(BulletHit) would not match, and GetMethod would return null.
				HookEndpointManager.Modify<global::On.RoR2.BulletAttack.hook_DefaultHitCallback>(typeof(global::RoR2.BulletAttack).GetMethod("DefaultHitCallback", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.BulletAttack.BulletHit).MakeByRefType()
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.BulletAttack.hook_DefaultHitCallback>(typeof(global::RoR2.BulletAttack).GetMethod("DefaultHitCallback", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.BulletAttack.BulletHit).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// Same single by-ref BulletHit signature as DefaultHitCallback; the two lookups differ
		/// only in the method name.
		/// </summary>
		public static event ILContext.Manipulator DefaultFilterCallback
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.BulletAttack.hook_DefaultFilterCallback>(typeof(global::RoR2.BulletAttack).GetMethod("DefaultFilterCallback", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.BulletAttack.BulletHit).MakeByRefType()
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.BulletAttack.hook_DefaultFilterCallback>(typeof(global::RoR2.BulletAttack).GetMethod("DefaultFilterCallback", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.BulletAttack.BulletHit).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// Targets InitBulletHitFromOriginHit(ref BulletHit, Vector3, Collider).
		/// </summary>
		public static event ILContext.Manipulator InitBulletHitFromOriginHit
		{
			add
			{
				// Parameter types must appear in declaration order. Only the first is by-ref; the
				// Vector3 and Collider are matched by value.
				HookEndpointManager.Modify<global::On.RoR2.BulletAttack.hook_InitBulletHitFromOriginHit>(typeof(global::RoR2.BulletAttack).GetMethod("InitBulletHitFromOriginHit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.BulletAttack.BulletHit).MakeByRefType(),
					typeof(Vector3),
					typeof(Collider)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.BulletAttack.hook_InitBulletHitFromOriginHit>(typeof(global::RoR2.BulletAttack).GetMethod("InitBulletHitFromOriginHit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.BulletAttack.BulletHit).MakeByRefType(),
					typeof(Vector3),
					typeof(Collider)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets InitBulletHitFromRaycastHit, which takes two by-ref and two by-value parameters.
		/// </summary>
		public static event ILContext.Manipulator InitBulletHitFromRaycastHit
		{
			add
			{
				// Both BulletHit and RaycastHit are by-ref here, while the two Vector3 arguments
				// between them are passed by value.
				HookEndpointManager.Modify<global::On.RoR2.BulletAttack.hook_InitBulletHitFromRaycastHit>(typeof(global::RoR2.BulletAttack).GetMethod("InitBulletHitFromRaycastHit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.BulletAttack.BulletHit).MakeByRefType(),
					typeof(Vector3),
					typeof(Vector3),
					typeof(RaycastHit).MakeByRefType()
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.BulletAttack.hook_InitBulletHitFromRaycastHit>(typeof(global::RoR2.BulletAttack).GetMethod("InitBulletHitFromRaycastHit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.BulletAttack.BulletHit).MakeByRefType(),
					typeof(Vector3),
					typeof(Vector3),
					typeof(RaycastHit).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// ProcessHit shares the one by-ref BulletHit signature used by the callback methods above.
		/// </summary>
		public static event ILContext.Manipulator ProcessHit
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.BulletAttack.hook_ProcessHit>(typeof(global::RoR2.BulletAttack).GetMethod("ProcessHit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.BulletAttack.BulletHit).MakeByRefType()
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.BulletAttack.hook_ProcessHit>(typeof(global::RoR2.BulletAttack).GetMethod("ProcessHit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.BulletAttack.BulletHit).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// ProcessHitList takes a hit list, a by-ref Vector3 and a GameObject list.
		/// </summary>
		public static event ILContext.Manipulator ProcessHitList
		{
			add
			{
				// typeof(List<BulletHit>) is a closed generic type, so it matches only that exact
				// instantiation. The Vector3 is by-ref, while both lists are passed by value.
				HookEndpointManager.Modify<global::On.RoR2.BulletAttack.hook_ProcessHitList>(typeof(global::RoR2.BulletAttack).GetMethod("ProcessHitList", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(List<global::RoR2.BulletAttack.BulletHit>),
					typeof(Vector3).MakeByRefType(),
					typeof(List<GameObject>)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.BulletAttack.hook_ProcessHitList>(typeof(global::RoR2.BulletAttack).GetMethod("ProcessHitList", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(List<global::RoR2.BulletAttack.BulletHit>),
					typeof(Vector3).MakeByRefType(),
					typeof(List<GameObject>)
				}, null), value);
			}
		}

		/// <summary>
		/// LookUpColliderEntityObject is static and takes one Collider.
		/// </summary>
		public static event ILContext.Manipulator LookUpColliderEntityObject
		{
			add
			{
				// BindingFlags.Static replaces Instance here. With Instance, reflection would skip
				// this static method and return null.
				HookEndpointManager.Modify<global::On.RoR2.BulletAttack.hook_LookUpColliderEntityObject>(typeof(global::RoR2.BulletAttack).GetMethod("LookUpColliderEntityObject", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Collider)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.BulletAttack.hook_LookUpColliderEntityObject>(typeof(global::RoR2.BulletAttack).GetMethod("LookUpColliderEntityObject", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Collider)
				}, null), value);
			}
		}

		/// <summary>
		/// PhysicsOverlapPoint is another static target.
		/// </summary>
		public static event ILContext.Manipulator PhysicsOverlapPoint
		{
			add
			{
				// Matches the overload taking Vector3, int and QueryTriggerInteraction in that
				// order, all by value.
				HookEndpointManager.Modify<global::On.RoR2.BulletAttack.hook_PhysicsOverlapPoint>(typeof(global::RoR2.BulletAttack).GetMethod("PhysicsOverlapPoint", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Vector3),
					typeof(int),
					typeof(QueryTriggerInteraction)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.BulletAttack.hook_PhysicsOverlapPoint>(typeof(global::RoR2.BulletAttack).GetMethod("PhysicsOverlapPoint", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Vector3),
					typeof(int),
					typeof(QueryTriggerInteraction)
				}, null), value);
			}
		}

		/// <summary>
		/// The empty Type array selects only the parameterless Fire, so overloads that take
		/// arguments are left unaffected.
		/// </summary>
		public static event ILContext.Manipulator Fire
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.BulletAttack.hook_Fire>(typeof(global::RoR2.BulletAttack).GetMethod("Fire", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.BulletAttack.hook_Fire>(typeof(global::RoR2.BulletAttack).GetMethod("Fire", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// FireSingle is matched as an instance method taking a Vector3 and an int.
		/// </summary>
		public static event ILContext.Manipulator FireSingle
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.BulletAttack.hook_FireSingle>(typeof(global::RoR2.BulletAttack).GetMethod("FireSingle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Vector3),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.BulletAttack.hook_FireSingle>(typeof(global::RoR2.BulletAttack).GetMethod("FireSingle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Vector3),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// HandleBulletDamage is static and takes a networking message.
		/// </summary>
		public static event ILContext.Manipulator HandleBulletDamage
		{
			add
			{
				// NetworkMessage is fully qualified with UnityEngine.Networking; only the exact
				// type from that namespace matches.
				HookEndpointManager.Modify<global::On.RoR2.BulletAttack.hook_HandleBulletDamage>(typeof(global::RoR2.BulletAttack).GetMethod("HandleBulletDamage", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Networking.NetworkMessage)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.BulletAttack.hook_HandleBulletDamage>(typeof(global::RoR2.BulletAttack).GetMethod("HandleBulletDamage", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Networking.NetworkMessage)
				}, null), value);
			}
		}

		/// <summary>
		/// HitCallback is a delegate type. Its events cover the members every delegate type
		/// carries: the constructor, Invoke, BeginInvoke and EndInvoke.
		/// </summary>
		public static class HitCallback
		{
			/// <summary>
			/// Targets the delegate's constructor rather than a method.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// (object, IntPtr) is the standard delegate constructor signature: the target
					// object and a pointer to the bound method.
					HookEndpointManager.Modify<global::On.RoR2.BulletAttack.HitCallback.hook_ctor>(typeof(global::RoR2.BulletAttack.HitCallback).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(object),
						typeof(IntPtr)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.RoR2.BulletAttack.HitCallback.hook_ctor>(typeof(global::RoR2.BulletAttack.HitCallback).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(object),
						typeof(IntPtr)
					}, null), value);
				}
			}

			/// <summary>
			/// Invoke has the delegate's own signature, one by-ref BulletHit, matching
			/// DefaultHitCallback above.
			/// </summary>
			public static event ILContext.Manipulator Invoke
			{
				add
				{
					HookEndpointManager.Modify<global::On.RoR2.BulletAttack.HitCallback.hook_Invoke>(typeof(global::RoR2.BulletAttack.HitCallback).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::RoR2.BulletAttack.BulletHit).MakeByRefType()
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.RoR2.BulletAttack.HitCallback.hook_Invoke>(typeof(global::RoR2.BulletAttack.HitCallback).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::RoR2.BulletAttack.BulletHit).MakeByRefType()
					}, null), value);
				}
			}

			/// <summary>
			/// BeginInvoke is the asynchronous start member of the delegate.
			/// </summary>
			public static event ILContext.Manipulator BeginInvoke
			{
				add
				{
					// BeginInvoke appends an AsyncCallback and a state object after the delegate's
					// own by-ref BulletHit parameter.
					HookEndpointManager.Modify<global::On.RoR2.BulletAttack.HitCallback.hook_BeginInvoke>(typeof(global::RoR2.BulletAttack.HitCallback).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::RoR2.BulletAttack.BulletHit).MakeByRefType(),
						typeof(AsyncCallback),
						typeof(object)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.RoR2.BulletAttack.HitCallback.hook_BeginInvoke>(typeof(global::RoR2.BulletAttack.HitCallback).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::RoR2.BulletAttack.BulletHit).MakeByRefType(),
						typeof(AsyncCallback),
						typeof(object)
					}, null), value);
				}
			}

			/// <summary>
			/// EndInvoke completes an asynchronous call.
			/// </summary>
			public static event ILContext.Manipulator EndInvoke
			{
				add
				{
					// EndInvoke repeats the by-ref BulletHit because ref arguments are handed back
					// on completion. The IAsyncResult from BeginInvoke follows it.
					HookEndpointManager.Modify<global::On.RoR2.BulletAttack.HitCallback.hook_EndInvoke>(typeof(global::RoR2.BulletAttack.HitCallback).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::RoR2.BulletAttack.BulletHit).MakeByRefType(),
						typeof(IAsyncResult)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.RoR2.BulletAttack.HitCallback.hook_EndInvoke>(typeof(global::RoR2.BulletAttack.HitCallback).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::RoR2.BulletAttack.BulletHit).MakeByRefType(),
						typeof(IAsyncResult)
					}, null), value);
				}
			}
		}

		/// <summary>
		/// FilterCallback has the same delegate member set and signatures as HitCallback. Only the
		/// reflected type and the On hook types differ.
		/// </summary>
		public static class FilterCallback
		{
			/// <summary>
			/// Delegate constructor (object target, IntPtr method), resolved the same way as
			/// HitCallback's.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<global::On.RoR2.BulletAttack.FilterCallback.hook_ctor>(typeof(global::RoR2.BulletAttack.FilterCallback).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(object),
						typeof(IntPtr)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.RoR2.BulletAttack.FilterCallback.hook_ctor>(typeof(global::RoR2.BulletAttack.FilterCallback).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(object),
						typeof(IntPtr)
					}, null), value);
				}
			}

			/// <summary>
			/// Invoke takes one by-ref BulletHit, matching DefaultFilterCallback's signature.
			/// </summary>
			public static event ILContext.Manipulator Invoke
			{
				add
				{
					HookEndpointManager.Modify<global::On.RoR2.BulletAttack.FilterCallback.hook_Invoke>(typeof(global::RoR2.BulletAttack.FilterCallback).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::RoR2.BulletAttack.BulletHit).MakeByRefType()
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.RoR2.BulletAttack.FilterCallback.hook_Invoke>(typeof(global::RoR2.BulletAttack.FilterCallback).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::RoR2.BulletAttack.BulletHit).MakeByRefType()
					}, null), value);
				}
			}

			/// <summary>
			/// BeginInvoke adds an AsyncCallback and a state object after the by-ref BulletHit.
			/// </summary>
			public static event ILContext.Manipulator BeginInvoke
			{
				add
				{
					HookEndpointManager.Modify<global::On.RoR2.BulletAttack.FilterCallback.hook_BeginInvoke>(typeof(global::RoR2.BulletAttack.FilterCallback).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::RoR2.BulletAttack.BulletHit).MakeByRefType(),
						typeof(AsyncCallback),
						typeof(object)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.RoR2.BulletAttack.FilterCallback.hook_BeginInvoke>(typeof(global::RoR2.BulletAttack.FilterCallback).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::RoR2.BulletAttack.BulletHit).MakeByRefType(),
						typeof(AsyncCallback),
						typeof(object)
					}, null), value);
				}
			}

			/// <summary>
			/// EndInvoke takes the by-ref BulletHit followed by the IAsyncResult.
			/// </summary>
			public static event ILContext.Manipulator EndInvoke
			{
				add
				{
					HookEndpointManager.Modify<global::On.RoR2.BulletAttack.FilterCallback.hook_EndInvoke>(typeof(global::RoR2.BulletAttack.FilterCallback).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::RoR2.BulletAttack.BulletHit).MakeByRefType(),
						typeof(IAsyncResult)
					}, null), value);
				}
				remove
				{
					// Removal repeats the add lookup so it finds the same EndInvoke method.
					HookEndpointManager.Unmodify<global::On.RoR2.BulletAttack.FilterCallback.hook_EndInvoke>(typeof(global::RoR2.BulletAttack.FilterCallback).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::RoR2.BulletAttack.BulletHit).MakeByRefType(),
						typeof(IAsyncResult)
					}, null), value);
				}
			}
		}
	}
}
