/*
 * Lets other code attach to the Huntress entity-state methods BaseBeginArrowBarrage,
 * BeginArrowRain and BlinkState and reshape them at runtime through MonoMod's HookEndpointManager.
 * Two kinds of subscription are offered: IL classes take ILContext.Manipulator callbacks that
 * rewrite a method's instruction stream, and On classes take hook delegates that run in place of
 * the method and receive the original as a callable delegate. Every add or remove accessor first
 * finds the target method or constructor by reflection on its exact name and parameter list, then
 * passes that MethodBase and the subscriber's delegate to the manager. Adding registers the change
 * and removing undoes it, so nothing takes effect until an event is subscribed.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.Huntress
{
	/// <summary>
	/// IL-level entry points for BaseBeginArrowBarrage, one event per method. The class name
	/// matches the game type, so references to that type are written with global:: to avoid binding
	/// to this static class.
	/// </summary>
	public static class BaseBeginArrowBarrage
	{
		/// <summary>
		/// Subscribing passes the manipulator to HookEndpointManager.Modify for the parameterless
		/// instance OnEnter, and unsubscribing passes it to Unmodify. The type argument is the On
		/// hook delegate for the same method.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			// The lookup flags take in public and non-public instance methods, so OnEnter is found
			// whatever its access level; static methods are not searched.
			add
			{
				// The empty Type array matches only the overload that takes no arguments. An
				// overload that takes parameters is not selected.
				HookEndpointManager.Modify<On.EntityStates.Huntress.BaseBeginArrowBarrage.hook_OnEnter>(typeof(global::EntityStates.Huntress.BaseBeginArrowBarrage).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
				}, null), value);
			}
			// Unmodify receives the same manipulator delegate that was passed to Modify, so a
			// handler must be removed using that same instance.
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Huntress.BaseBeginArrowBarrage.hook_OnEnter>(typeof(global::EntityStates.Huntress.BaseBeginArrowBarrage).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Targets CreateBlinkEffect by its single UnityEngine.Vector3 parameter. The Type array
		/// must list exactly that type for the reflection lookup to match.
		/// </summary>
		public static event ILContext.Manipulator CreateBlinkEffect
		{
			add
			{
				// The type argument is hook_CreateBlinkEffect, whose signature carries the same
				// Vector3 origin parameter as the method being rewritten.
				HookEndpointManager.Modify<On.EntityStates.Huntress.BaseBeginArrowBarrage.hook_CreateBlinkEffect>(typeof(global::EntityStates.Huntress.BaseBeginArrowBarrage).GetMethod("CreateBlinkEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Vector3)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Huntress.BaseBeginArrowBarrage.hook_CreateBlinkEffect>(typeof(global::EntityStates.Huntress.BaseBeginArrowBarrage).GetMethod("CreateBlinkEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Vector3)
				}, null), value);
			}
		}

		/// <summary>
		/// Rewrites the instructions of the parameterless FixedUpdate. Modify and Unmodify are
		/// called in the same way as for OnEnter.
		/// </summary>
		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Huntress.BaseBeginArrowBarrage.hook_FixedUpdate>(typeof(global::EntityStates.Huntress.BaseBeginArrowBarrage).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Huntress.BaseBeginArrowBarrage.hook_FixedUpdate>(typeof(global::EntityStates.Huntress.BaseBeginArrowBarrage).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Targets InstantiateNextState. Any IL edit must still leave an EntityState reference on
		/// the stack at each return, because callers expect that return type.
		/// </summary>
		public static event ILContext.Manipulator InstantiateNextState
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Huntress.BaseBeginArrowBarrage.hook_InstantiateNextState>(typeof(global::EntityStates.Huntress.BaseBeginArrowBarrage).GetMethod("InstantiateNextState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Huntress.BaseBeginArrowBarrage.hook_InstantiateNextState>(typeof(global::EntityStates.Huntress.BaseBeginArrowBarrage).GetMethod("InstantiateNextState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// IL access to the parameterless OnExit, using the same reflection flags and add/remove
		/// pairing as the other events.
		/// </summary>
		public static event ILContext.Manipulator OnExit
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Huntress.BaseBeginArrowBarrage.hook_OnExit>(typeof(global::EntityStates.Huntress.BaseBeginArrowBarrage).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Huntress.BaseBeginArrowBarrage.hook_OnExit>(typeof(global::EntityStates.Huntress.BaseBeginArrowBarrage).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Uses GetConstructor instead of GetMethod, so the target is the parameterless instance
		/// constructor. No method name is involved.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Same flags as the method lookups. Public and non-public instance constructors
				// are searched, and the empty Type array selects the one taking no arguments.
				HookEndpointManager.Modify<On.EntityStates.Huntress.BaseBeginArrowBarrage.hook_ctor>(typeof(global::EntityStates.Huntress.BaseBeginArrowBarrage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Huntress.BaseBeginArrowBarrage.hook_ctor>(typeof(global::EntityStates.Huntress.BaseBeginArrowBarrage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
				}, null), value);
			}
		}
	}
}
namespace On.EntityStates.Huntress
{
	/// <summary>
	/// On-level hooks for BaseBeginArrowBarrage. Each event takes a hook_ delegate that replaces
	/// the method. The nested orig_ delegate types describe the original call that the hook
	/// receives.
	/// </summary>
	public static class BaseBeginArrowBarrage
	{
		/// <summary>
		/// Adding calls HookEndpointManager.Add with the hook_OnEnter delegate, and removing calls
		/// Remove with it. The unqualified BaseBeginArrowBarrage here means this static class,
		/// which is why the game type is always written with global::.
		/// </summary>
		public static event BaseBeginArrowBarrage.hook_OnEnter OnEnter
		{
			add
			{
				// The method is looked up again on every add and remove rather than cached. Both
				// accessors therefore resolve the same MethodBase only while the flags and Type
				// array are identical in each.
				HookEndpointManager.Add<BaseBeginArrowBarrage.hook_OnEnter>(typeof(global::EntityStates.Huntress.BaseBeginArrowBarrage).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
				}, null), value);
			}
			// Remove takes the delegate that was added. A new lambda with the same body is a
			// different delegate and will not match the registered hook.
			remove
			{
				HookEndpointManager.Remove<BaseBeginArrowBarrage.hook_OnEnter>(typeof(global::EntityStates.Huntress.BaseBeginArrowBarrage).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// The hook receives orig, self and the Vector3 origin. Passing origin to orig unchanged
		/// keeps the original behaviour, and passing a different vector changes where the original
		/// acts.
		/// </summary>
		public static event BaseBeginArrowBarrage.hook_CreateBlinkEffect CreateBlinkEffect
		{
			add
			{
				HookEndpointManager.Add<BaseBeginArrowBarrage.hook_CreateBlinkEffect>(typeof(global::EntityStates.Huntress.BaseBeginArrowBarrage).GetMethod("CreateBlinkEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Vector3)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<BaseBeginArrowBarrage.hook_CreateBlinkEffect>(typeof(global::EntityStates.Huntress.BaseBeginArrowBarrage).GetMethod("CreateBlinkEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Vector3)
				}, null), value);
			}
		}

		/// <summary>
		/// A FixedUpdate hook replaces the whole per-tick body. If it never invokes orig, none of
		/// the original update logic runs.
		/// </summary>
		public static event BaseBeginArrowBarrage.hook_FixedUpdate FixedUpdate
		{
			add
			{
				HookEndpointManager.Add<BaseBeginArrowBarrage.hook_FixedUpdate>(typeof(global::EntityStates.Huntress.BaseBeginArrowBarrage).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<BaseBeginArrowBarrage.hook_FixedUpdate>(typeof(global::EntityStates.Huntress.BaseBeginArrowBarrage).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// hook_InstantiateNextState returns an EntityState. The hook can return orig(self), wrap
		/// that result, or supply a different state object.
		/// </summary>
		public static event BaseBeginArrowBarrage.hook_InstantiateNextState InstantiateNextState
		{
			add
			{
				HookEndpointManager.Add<BaseBeginArrowBarrage.hook_InstantiateNextState>(typeof(global::EntityStates.Huntress.BaseBeginArrowBarrage).GetMethod("InstantiateNextState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<BaseBeginArrowBarrage.hook_InstantiateNextState>(typeof(global::EntityStates.Huntress.BaseBeginArrowBarrage).GetMethod("InstantiateNextState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless OnExit, registered and removed through the same Add and Remove
		/// pair as the other events.
		/// </summary>
		public static event BaseBeginArrowBarrage.hook_OnExit OnExit
		{
			add
			{
				HookEndpointManager.Add<BaseBeginArrowBarrage.hook_OnExit>(typeof(global::EntityStates.Huntress.BaseBeginArrowBarrage).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<BaseBeginArrowBarrage.hook_OnExit>(typeof(global::EntityStates.Huntress.BaseBeginArrowBarrage).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless instance constructor through GetConstructor. The hook receives
		/// the instance being built as self and runs the original constructor body only if it calls
		/// orig.
		/// </summary>
		public static event BaseBeginArrowBarrage.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<BaseBeginArrowBarrage.hook_ctor>(typeof(global::EntityStates.Huntress.BaseBeginArrowBarrage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<BaseBeginArrowBarrage.hook_ctor>(typeof(global::EntityStates.Huntress.BaseBeginArrowBarrage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// orig_ delegates mirror the target's signature with the instance moved to an explicit
		/// first parameter, self. EditorBrowsable(Never) hides them from IntelliSense listings
		/// without restricting their use.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.Huntress.BaseBeginArrowBarrage self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CreateBlinkEffect(global::EntityStates.Huntress.BaseBeginArrowBarrage self, global::UnityEngine.Vector3 origin);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.Huntress.BaseBeginArrowBarrage self);

		/// <summary>
		/// The original InstantiateNextState reshaped as a delegate. Invoking it runs the original
		/// body, or the next hook registered for the same method, and yields its EntityState.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::EntityStates.EntityState orig_InstantiateNextState(global::EntityStates.Huntress.BaseBeginArrowBarrage self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.Huntress.BaseBeginArrowBarrage self);

		/// <summary>
		/// The original constructor body as a delegate that returns nothing. Calling it initialises
		/// self as the original constructor would.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Huntress.BaseBeginArrowBarrage self);

		/// <summary>
		/// Each hook_ delegate takes its matching orig_ delegate first, followed by the original
		/// parameters. The hook decides whether orig runs, when, and with which arguments.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(BaseBeginArrowBarrage.orig_OnEnter orig, global::EntityStates.Huntress.BaseBeginArrowBarrage self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CreateBlinkEffect(BaseBeginArrowBarrage.orig_CreateBlinkEffect orig, global::EntityStates.Huntress.BaseBeginArrowBarrage self, global::UnityEngine.Vector3 origin);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(BaseBeginArrowBarrage.orig_FixedUpdate orig, global::EntityStates.Huntress.BaseBeginArrowBarrage self);

		/// <summary>
		/// The only BaseBeginArrowBarrage hook that returns a value. Its return type must match
		/// orig_InstantiateNextState so the result can be passed straight through.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::EntityStates.EntityState hook_InstantiateNextState(BaseBeginArrowBarrage.orig_InstantiateNextState orig, global::EntityStates.Huntress.BaseBeginArrowBarrage self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnExit(BaseBeginArrowBarrage.orig_OnExit orig, global::EntityStates.Huntress.BaseBeginArrowBarrage self);

		/// <summary>
		/// The constructor hook shape: it takes orig_ctor and self, and returns nothing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(BaseBeginArrowBarrage.orig_ctor orig, global::EntityStates.Huntress.BaseBeginArrowBarrage self);
	}
}
namespace IL.EntityStates.Huntress
{
	/// <summary>
	/// IL-level entry points for BeginArrowRain. Only InstantiateNextState and the parameterless
	/// constructor can be rewritten through this class.
	/// </summary>
	public static class BeginArrowRain
	{
		/// <summary>
		/// Looks up BeginArrowRain's own parameterless InstantiateNextState with the instance
		/// flags. The type argument comes from the On class of the same name.
		/// </summary>
		public static event ILContext.Manipulator InstantiateNextState
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Huntress.BeginArrowRain.hook_InstantiateNextState>(typeof(global::EntityStates.Huntress.BeginArrowRain).GetMethod("InstantiateNextState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Huntress.BeginArrowRain.hook_InstantiateNextState>(typeof(global::EntityStates.Huntress.BeginArrowRain).GetMethod("InstantiateNextState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Rewrites the parameterless BeginArrowRain constructor. Modify and Unmodify are paired in
		/// the same way as for the method events.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Huntress.BeginArrowRain.hook_ctor>(typeof(global::EntityStates.Huntress.BeginArrowRain).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Huntress.BeginArrowRain.hook_ctor>(typeof(global::EntityStates.Huntress.BeginArrowRain).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
				}, null), value);
			}
		}
	}
}
namespace On.EntityStates.Huntress
{
	/// <summary>
	/// On-level hooks for BlinkState. The pattern matches BaseBeginArrowBarrage, with an added
	/// GetBlinkVector event that returns a Vector3.
	/// </summary>
	public static class BlinkState
	{
		public static event BlinkState.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<BlinkState.hook_OnEnter>(typeof(global::EntityStates.Huntress.BlinkState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<BlinkState.hook_OnEnter>(typeof(global::EntityStates.Huntress.BlinkState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless GetBlinkVector. The hook supplies the returned Vector3, either
		/// from orig(self) or computed on its own.
		/// </summary>
		public static event BlinkState.hook_GetBlinkVector GetBlinkVector
		{
			add
			{
				HookEndpointManager.Add<BlinkState.hook_GetBlinkVector>(typeof(global::EntityStates.Huntress.BlinkState).GetMethod("GetBlinkVector", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<BlinkState.hook_GetBlinkVector>(typeof(global::EntityStates.Huntress.BlinkState).GetMethod("GetBlinkVector", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Matches CreateBlinkEffect by its single Vector3 parameter, found with the same instance
		/// flags as the other lookups.
		/// </summary>
		public static event BlinkState.hook_CreateBlinkEffect CreateBlinkEffect
		{
			add
			{
				HookEndpointManager.Add<BlinkState.hook_CreateBlinkEffect>(typeof(global::EntityStates.Huntress.BlinkState).GetMethod("CreateBlinkEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Vector3)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<BlinkState.hook_CreateBlinkEffect>(typeof(global::EntityStates.Huntress.BlinkState).GetMethod("CreateBlinkEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Vector3)
				}, null), value);
			}
		}

		/// <summary>
		/// Replaces BlinkState's per-tick FixedUpdate. The original body runs only when the hook
		/// invokes orig.
		/// </summary>
		public static event BlinkState.hook_FixedUpdate FixedUpdate
		{
			add
			{
				HookEndpointManager.Add<BlinkState.hook_FixedUpdate>(typeof(global::EntityStates.Huntress.BlinkState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<BlinkState.hook_FixedUpdate>(typeof(global::EntityStates.Huntress.BlinkState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless OnExit. Add and Remove must be given the same delegate instance.
		/// </summary>
		public static event BlinkState.hook_OnExit OnExit
		{
			add
			{
				HookEndpointManager.Add<BlinkState.hook_OnExit>(typeof(global::EntityStates.Huntress.BlinkState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<BlinkState.hook_OnExit>(typeof(global::EntityStates.Huntress.BlinkState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Constructor hook for BlinkState, located through GetConstructor with an empty parameter
		/// list.
		/// </summary>
		public static event BlinkState.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<BlinkState.hook_ctor>(typeof(global::EntityStates.Huntress.BlinkState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<BlinkState.hook_ctor>(typeof(global::EntityStates.Huntress.BlinkState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// BlinkState's orig_ delegates follow the same rule: the instance comes first as self,
		/// then any original parameters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.Huntress.BlinkState self);

		/// <summary>
		/// The original GetBlinkVector as a delegate. Invoking it yields the Vector3 that the
		/// unhooked method would return, or the next hook's result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector3 orig_GetBlinkVector(global::EntityStates.Huntress.BlinkState self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CreateBlinkEffect(global::EntityStates.Huntress.BlinkState self, global::UnityEngine.Vector3 origin);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.Huntress.BlinkState self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.Huntress.BlinkState self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Huntress.BlinkState self);

		/// <summary>
		/// A hook_OnEnter subscriber gets orig and self. It can run code before or after orig, or
		/// leave orig out.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(BlinkState.orig_OnEnter orig, global::EntityStates.Huntress.BlinkState self);

		/// <summary>
		/// Must return a Vector3. Returning orig(self) unchanged keeps the original behaviour,
		/// while returning a scaled or replaced vector alters the result callers see.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector3 hook_GetBlinkVector(BlinkState.orig_GetBlinkVector orig, global::EntityStates.Huntress.BlinkState self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CreateBlinkEffect(BlinkState.orig_CreateBlinkEffect orig, global::EntityStates.Huntress.BlinkState self, global::UnityEngine.Vector3 origin);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(BlinkState.orig_FixedUpdate orig, global::EntityStates.Huntress.BlinkState self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnExit(BlinkState.orig_OnExit orig, global::EntityStates.Huntress.BlinkState self);

		/// <summary>
		/// The BlinkState constructor hook takes orig_ctor and self. Skipping orig leaves the
		/// original constructor body unexecuted for that instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(BlinkState.orig_ctor orig, global::EntityStates.Huntress.BlinkState self);
	}
}
