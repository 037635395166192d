/*
 * Lets callers rewrite the IL of the FireNailgun entity state's parameterless instance methods and
 * of its parameterless constructor by subscribing an ILContext.Manipulator to the matching static
 * event. Each add accessor looks up the target by reflection when it runs and passes it, with the
 * manipulator, to MonoMod's HookEndpointManager.Modify. Each remove accessor repeats that lookup
 * and calls Unmodify. The class keeps no state of its own, so the record of which manipulators are
 * applied lives in the manager, and unsubscribing must pass the same delegate instance that was
 * subscribed.
 */
using System;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.Toolbot
{
	public static class FireNailgun
	{
		/// <summary>
		/// The generic argument names the matching On hook delegate type, while value is the IL
		/// manipulator itself. Because the manipulator edits the method body rather than wrapping
		/// calls, the change applies to every FireNailgun instance until it is removed.
		/// </summary>
		public static event ILContext.Manipulator GetBaseDuration
		{
			add
			{
				// Instance must be in the flags, because with only Public and NonPublic reflection
				// matches no member at all. Type.EmptyTypes limits the match to the zero-parameter
				// overload, so a same-named overload that takes arguments is never chosen and
				// cannot make the lookup ambiguous.
				HookEndpointManager.Modify<On.EntityStates.Toolbot.FireNailgun.hook_GetBaseDuration>(typeof(global::EntityStates.Toolbot.FireNailgun).GetMethod("GetBaseDuration", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				// Removal repeats the identical lookup instead of caching the result, so Unmodify
				// is asked about the same method that Modify targeted.
				HookEndpointManager.Unmodify<On.EntityStates.Toolbot.FireNailgun.hook_GetBaseDuration>(typeof(global::EntityStates.Toolbot.FireNailgun).GetMethod("GetBaseDuration", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Toolbot.FireNailgun.hook_OnEnter>(typeof(global::EntityStates.Toolbot.FireNailgun).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Toolbot.FireNailgun.hook_OnEnter>(typeof(global::EntityStates.Toolbot.FireNailgun).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// The method name is matched case-sensitively, because the flags do not include
		/// IgnoreCase, so the string has to match the declared name exactly.
		/// </summary>
		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Toolbot.FireNailgun.hook_FixedUpdate>(typeof(global::EntityStates.Toolbot.FireNailgun).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Toolbot.FireNailgun.hook_FixedUpdate>(typeof(global::EntityStates.Toolbot.FireNailgun).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		public static event ILContext.Manipulator OnExit
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Toolbot.FireNailgun.hook_OnExit>(typeof(global::EntityStates.Toolbot.FireNailgun).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Toolbot.FireNailgun.hook_OnExit>(typeof(global::EntityStates.Toolbot.FireNailgun).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// An IL manipulator here can change which InterruptPriority value the method body
		/// produces, since it edits the instructions and does not sit in front of the call.
		/// </summary>
		public static event ILContext.Manipulator GetMinimumInterruptPriority
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Toolbot.FireNailgun.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Toolbot.FireNailgun).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Toolbot.FireNailgun.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Toolbot.FireNailgun).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// This event uses GetConstructor instead of GetMethod, so it targets the parameterless
		/// instance constructor. A manipulator added here alters the body that runs whenever an
		/// instance is built through that constructor.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Toolbot.FireNailgun.hook_ctor>(typeof(global::EntityStates.Toolbot.FireNailgun).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				// The constructor is resolved with the same flags and the same empty parameter
				// list as in the add accessor, so both accessors refer to one target.
				HookEndpointManager.Unmodify<On.EntityStates.Toolbot.FireNailgun.hook_ctor>(typeof(global::EntityStates.Toolbot.FireNailgun).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
		}
	}
}
