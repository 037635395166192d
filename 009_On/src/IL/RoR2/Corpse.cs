/*
 * Exposes one static event for each method of RoR2.Corpse and of its two nested console-variable
 * types. Adding an ILContext.Manipulator to an event rewrites the IL of that method, and removing
 * it undoes the rewrite. Each accessor finds its target by reflection on every call, matching by
 * name, by instance or static binding and by exact parameter types. It then passes the MethodBase
 * and the delegate to HookEndpointManager.Modify or Unmodify. No state is kept here:
 * HookEndpointManager holds the registrations, and removal identifies the manipulator only by the
 * delegate it is given.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.RoR2
{
	/// <summary>
	/// Holder named like the game type but living in IL.RoR2. Inside this namespace a bare
	/// RoR2.Corpse would resolve to IL.RoR2.Corpse, this class, so every target is written with
	/// global:: to reach the real game type.
	/// </summary>
	public static class Corpse
	{
		/// <summary>
		/// Subscribing with += registers the manipulator on the instance method CollectRenderers.
		/// The empty Type array is what selects the parameterless overload, so an overload of the
		/// same name that takes arguments would not be matched.
		/// </summary>
		public static event ILContext.Manipulator CollectRenderers
		{
			add
			{
				// Combining Public and NonPublic lets the lookup find the target whatever its
				// access modifier. The null binder and null modifiers request an exact signature
				// match. Example: IL.RoR2.Corpse.CollectRenderers += m resolves the MethodInfo and
				// hands it with m to Modify.
				HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::RoR2.Corpse).GetMethod("CollectRenderers", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)value);
			}
			remove
			{
				// Removal repeats the same lookup instead of caching it, so add and remove reach
				// the same method only while both keep identical flags and parameter types. The
				// delegate must be the same instance that was added, since it is the only thing
				// that identifies the manipulator to drop.
				HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::RoR2.Corpse).GetMethod("CollectRenderers", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance OnEnable, resolved and registered the same way as
		/// CollectRenderers.
		/// </summary>
		public static event ILContext.Manipulator OnEnable
		{
			add
			{
				HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::RoR2.Corpse).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)value);
			}
			remove
			{
				// Unmodify gets the same method and delegate as the add above; a different
				// delegate instance, even one with the same body, does not identify this
				// registration.
				HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::RoR2.Corpse).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance OnDisable; the binding flags and the empty Type array
		/// match those used for OnEnable.
		/// </summary>
		public static event ILContext.Manipulator OnDisable
		{
			add
			{
				HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::RoR2.Corpse).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::RoR2.Corpse).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)value);
			}
		}

		/// <summary>
		/// From here on, several lookups use BindingFlags.Static instead of Instance, because
		/// GetMethod with only Instance set skips static members. StaticInit is matched as a static
		/// method with no parameters.
		/// </summary>
		public static event ILContext.Manipulator StaticInit
		{
			add
			{
				// With Static in place of Instance, a method named StaticInit that is an instance
				// method would not be returned by this lookup.
				HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::RoR2.Corpse).GetMethod("StaticInit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::RoR2.Corpse).GetMethod("StaticInit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), (Delegate)value);
			}
		}

		/// <summary>
		/// IncrementCurrentCheckIndex is matched as a static method with no parameters, the same
		/// way as StaticInit.
		/// </summary>
		public static event ILContext.Manipulator IncrementCurrentCheckIndex
		{
			add
			{
				HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::RoR2.Corpse).GetMethod("IncrementCurrentCheckIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::RoR2.Corpse).GetMethod("IncrementCurrentCheckIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), (Delegate)value);
			}
		}

		/// <summary>
		/// CheckCorpseOutOfSight is matched as a static method taking exactly one RoR2.Corpse
		/// argument. Because the method is static, a manipulator sees that argument as parameter 0
		/// in the IL, since there is no this.
		/// </summary>
		public static event ILContext.Manipulator CheckCorpseOutOfSight
		{
			add
			{
				HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::RoR2.Corpse).GetMethod("CheckCorpseOutOfSight", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
				{
					typeof(global::RoR2.Corpse)
				}, null), (Delegate)value);
			}
			// Removal must build the same one-element Type array; an empty or different array
			// would make GetMethod resolve another overload or none.
			remove
			{
				HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::RoR2.Corpse).GetMethod("CheckCorpseOutOfSight", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
				{
					typeof(global::RoR2.Corpse)
				}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// StaticUpdate is matched as a static, parameterless method.
		/// </summary>
		public static event ILContext.Manipulator StaticUpdate
		{
			add
			{
				HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::RoR2.Corpse).GetMethod("StaticUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::RoR2.Corpse).GetMethod("StaticUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), (Delegate)value);
			}
		}

		/// <summary>
		/// DestroyCorpse is matched as a static method with a single RoR2.Corpse parameter, the
		/// same signature shape as CheckCorpseOutOfSight.
		/// </summary>
		public static event ILContext.Manipulator DestroyCorpse
		{
			add
			{
				HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::RoR2.Corpse).GetMethod("DestroyCorpse", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
				{
					typeof(global::RoR2.Corpse)
				}, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::RoR2.Corpse).GetMethod("DestroyCorpse", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
				{
					typeof(global::RoR2.Corpse)
				}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Constructors are not returned by GetMethod, so this uses GetConstructor. The Instance
		/// flag and the empty Type array pick the parameterless instance constructor.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::RoR2.Corpse).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::RoR2.Corpse).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)value);
			}
		}

		/// <summary>
		/// Nested holder for RoR2.Corpse.CorpsesMaxConVar. Its events work like the outer ones, but
		/// every lookup runs on the nested type, so hooks here touch only that type's members.
		/// </summary>
		public static class CorpsesMaxConVar
		{
			/// <summary>
			/// The constructor is matched by four parameters in this order: string, ConVarFlags,
			/// string, string. Changing the order or count in the array makes GetConstructor look
			/// for a different constructor.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::RoR2.Corpse.CorpsesMaxConVar).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[4]
					{
						typeof(string),
						typeof(global::RoR2.ConVarFlags),
						typeof(string),
						typeof(string)
					}, null), (Delegate)value);
				}
				remove
				{
					HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::RoR2.Corpse.CorpsesMaxConVar).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[4]
					{
						typeof(string),
						typeof(global::RoR2.ConVarFlags),
						typeof(string),
						typeof(string)
					}, null), (Delegate)value);
				}
			}

			/// <summary>
			/// SetString is matched as an instance method taking one string. A manipulator here
			/// sees this as argument 0 and the string as argument 1.
			/// </summary>
			public static event ILContext.Manipulator SetString
			{
				add
				{
					HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::RoR2.Corpse.CorpsesMaxConVar).GetMethod("SetString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
					{
						typeof(string)
					}, null), (Delegate)value);
				}
				remove
				{
					HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::RoR2.Corpse.CorpsesMaxConVar).GetMethod("SetString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
					{
						typeof(string)
					}, null), (Delegate)value);
				}
			}

			/// <summary>
			/// GetString is matched as a parameterless instance method on the nested
			/// console-variable type.
			/// </summary>
			public static event ILContext.Manipulator GetString
			{
				add
				{
					HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::RoR2.Corpse.CorpsesMaxConVar).GetMethod("GetString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)value);
				}
				remove
				{
					HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::RoR2.Corpse.CorpsesMaxConVar).GetMethod("GetString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)value);
				}
			}
		}

		/// <summary>
		/// Holder for RoR2.Corpse.CorpseDisposalConVar, with the same member names and signatures
		/// as CorpsesMaxConVar. Every lookup names this type, so a manipulator added here does not
		/// alter the sibling type's methods.
		/// </summary>
		public static class CorpseDisposalConVar
		{
			/// <summary>
			/// The constructor is matched by the same four-parameter signature as
			/// CorpsesMaxConVar's: string, ConVarFlags, string, string.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::RoR2.Corpse.CorpseDisposalConVar).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[4]
					{
						typeof(string),
						typeof(global::RoR2.ConVarFlags),
						typeof(string),
						typeof(string)
					}, null), (Delegate)value);
				}
				remove
				{
					HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::RoR2.Corpse.CorpseDisposalConVar).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[4]
					{
						typeof(string),
						typeof(global::RoR2.ConVarFlags),
						typeof(string),
						typeof(string)
					}, null), (Delegate)value);
				}
			}

			/// <summary>
			/// Instance SetString taking one string, looked up on CorpseDisposalConVar.
			/// </summary>
			public static event ILContext.Manipulator SetString
			{
				add
				{
					HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::RoR2.Corpse.CorpseDisposalConVar).GetMethod("SetString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
					{
						typeof(string)
					}, null), (Delegate)value);
				}
				remove
				{
					HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::RoR2.Corpse.CorpseDisposalConVar).GetMethod("SetString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
					{
						typeof(string)
					}, null), (Delegate)value);
				}
			}

			/// <summary>
			/// Instance parameterless GetString on CorpseDisposalConVar; its remove accessor
			/// mirrors this lookup exactly.
			/// </summary>
			public static event ILContext.Manipulator GetString
			{
				add
				{
					HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::RoR2.Corpse.CorpseDisposalConVar).GetMethod("GetString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)value);
				}
				remove
				{
					HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::RoR2.Corpse.CorpseDisposalConVar).GetMethod("GetString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)value);
				}
			}
		}
	}
}
