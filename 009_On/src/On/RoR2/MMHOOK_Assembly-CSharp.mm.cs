#pragma warning disable CS1591

using System.Reflection;

namespace On.RoR2 {
	/// <summary>
	/// One event per method of RoR2.JetpackController. Each event pairs an orig_ delegate, which
	/// has the original signature, with a hook_ delegate, which receives that original as its first
	/// argument. A hook runs in place of the method and decides whether, when and with what
	/// arguments to call `orig`; not calling it skips the original body entirely.
	/// </summary>
	public static class JetpackController {
		/// <summary>
		/// Do not use this delegate type for creating a Detour or ILHook! Use <see cref="hook_Awake"/> instead.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.JetpackController self);

		/// <summary>
		/// Do not use this delegate type for creating a hook! You likely want to use <see cref="Awake"/> to add a hook instead.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::RoR2.JetpackController self);

		/// <summary>
		/// <para>Manually manage this hook's detour by subscribing and unsubscribing using <c>Awake += ...;</c> and <c>Awake -= ...;</c></para>
		/// </summary>
		public static event hook_Awake Awake {
			// Each `+=` adds one more detour on the same method. Adding the same delegate twice
			// makes it run twice per call.
			add {
				// The lookup must name the method exactly as declared on RoR2.JetpackController.
				// Public | NonPublic lets private Unity message methods such as Awake match.
				// Instance excludes statics. The empty type array picks the overload with no
				// parameters. If no method matches, GetMethod returns null and that null is what
				// reaches HookEndpointManager.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.JetpackController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
			}
			remove {
				// The reflection lookup is repeated here rather than cached, so it must stay
				// identical to the one in `add`. If the two ever resolved different methods, `-=`
				// would not find the hook that `+=` attached. Pass the same delegate instance that
				// was added; a separately written lambda with the same body is a different
				// delegate.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.JetpackController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
			}
		}

		/// <summary>
		/// Do not use this delegate type for creating a Detour or ILHook! Use <see cref="hook_CallRpcResetTimer"/> instead.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CallRpcResetTimer(global::RoR2.JetpackController self);

		/// <summary>
		/// Do not use this delegate type for creating a hook! You likely want to use <see cref="CallRpcResetTimer"/> to add a hook instead.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CallRpcResetTimer(orig_CallRpcResetTimer orig, global::RoR2.JetpackController self);

		/// <summary>
		/// <para>Manually manage this hook's detour by subscribing and unsubscribing using <c>CallRpcResetTimer += ...;</c> and <c>CallRpcResetTimer -= ...;</c></para>
		/// </summary>
		public static event hook_CallRpcResetTimer CallRpcResetTimer {
			add {
				// CallRpcResetTimer, RpcResetTimer and ResetTimer are separate methods, each with
				// its own detour. Hooking one does not intercept calls made through the others.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CallRpcResetTimer>(typeof(global::RoR2.JetpackController).GetMethod("CallRpcResetTimer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CallRpcResetTimer>(typeof(global::RoR2.JetpackController).GetMethod("CallRpcResetTimer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
			}
		}

		/// <summary>
		/// Do not use this delegate type for creating a Detour or ILHook! Use <see cref="hook_FindJetpackController"/> instead.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.JetpackController orig_FindJetpackController(global::UnityEngine.GameObject targetObject);

		/// <summary>
		/// Do not use this delegate type for creating a hook! You likely want to use <see cref="FindJetpackController"/> to add a hook instead.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.JetpackController hook_FindJetpackController(orig_FindJetpackController orig, global::UnityEngine.GameObject targetObject);

		/// <summary>
		/// <para>Manually manage this hook's detour by subscribing and unsubscribing using <c>FindJetpackController += ...;</c> and <c>FindJetpackController -= ...;</c></para>
		/// </summary>
		public static event hook_FindJetpackController FindJetpackController {
			add {
				// FindJetpackController is static, so the lookup uses BindingFlags.Static and the
				// hook receives `targetObject` with no `self`. The hook's return value replaces
				// what callers get back, so a hook that skips `orig` must still return a
				// JetpackController or null.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindJetpackController>(typeof(global::RoR2.JetpackController).GetMethod("FindJetpackController", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{ typeof(global::UnityEngine.GameObject) }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindJetpackController>(typeof(global::RoR2.JetpackController).GetMethod("FindJetpackController", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{ typeof(global::UnityEngine.GameObject) }, null), value);
			}
		}

		/// <summary>
		/// Do not use this delegate type for creating a Detour or ILHook! Use <see cref="hook_FindWings"/> instead.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Transform orig_FindWings(global::RoR2.JetpackController self);

		/// <summary>
		/// Do not use this delegate type for creating a hook! You likely want to use <see cref="FindWings"/> to add a hook instead.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Transform hook_FindWings(orig_FindWings orig, global::RoR2.JetpackController self);

		/// <summary>
		/// <para>Manually manage this hook's detour by subscribing and unsubscribing using <c>FindWings += ...;</c> and <c>FindWings -= ...;</c></para>
		/// </summary>
		public static event hook_FindWings FindWings {
			add {
				// FindWings returns a Transform, and the hook's result is what callers receive in
				// its place.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindWings>(typeof(global::RoR2.JetpackController).GetMethod("FindWings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindWings>(typeof(global::RoR2.JetpackController).GetMethod("FindWings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
			}
		}

		/// <summary>
		/// Do not use this delegate type for creating a Detour or ILHook! Use <see cref="hook_FixedUpdate"/> instead.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::RoR2.JetpackController self);

		/// <summary>
		/// Do not use this delegate type for creating a hook! You likely want to use <see cref="FixedUpdate"/> to add a hook instead.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.JetpackController self);

		/// <summary>
		/// <para>Manually manage this hook's detour by subscribing and unsubscribing using <c>FixedUpdate += ...;</c> and <c>FixedUpdate -= ...;</c></para>
		/// </summary>
		public static event hook_FixedUpdate FixedUpdate {
			add {
				// FixedUpdate runs every physics step, so a hook attached here runs at that rate
				// for every JetpackController instance, not just one.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.JetpackController).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.JetpackController).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
			}
		}

		/// <summary>
		/// Do not use this delegate type for creating a Detour or ILHook! Use <see cref="hook_InvokeRpcRpcResetTimer"/> instead.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_InvokeRpcRpcResetTimer(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

		/// <summary>
		/// Do not use this delegate type for creating a hook! You likely want to use <see cref="InvokeRpcRpcResetTimer"/> to add a hook instead.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_InvokeRpcRpcResetTimer(orig_InvokeRpcRpcResetTimer orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

		/// <summary>
		/// <para>Manually manage this hook's detour by subscribing and unsubscribing using <c>InvokeRpcRpcResetTimer += ...;</c> and <c>InvokeRpcRpcResetTimer -= ...;</c></para>
		/// </summary>
		public static event hook_InvokeRpcRpcResetTimer InvokeRpcRpcResetTimer {
			add {
				// InvokeRpcRpcResetTimer is static and takes the receiving object as a plain
				// NetworkBehaviour plus the NetworkReader for the message. So this lookup uses
				// Static and both parameter types, and hooks get `obj` instead of a typed `self`.
				// Casting `obj` to RoR2.JetpackController is up to the hook.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeRpcRpcResetTimer>(typeof(global::RoR2.JetpackController).GetMethod("InvokeRpcRpcResetTimer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{ typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeRpcRpcResetTimer>(typeof(global::RoR2.JetpackController).GetMethod("InvokeRpcRpcResetTimer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{ typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
			}
		}

		/// <summary>
		/// Do not use this delegate type for creating a Detour or ILHook! Use <see cref="hook_OnDeserialize"/> instead.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDeserialize(global::RoR2.JetpackController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

		/// <summary>
		/// Do not use this delegate type for creating a hook! You likely want to use <see cref="OnDeserialize"/> to add a hook instead.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.JetpackController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

		/// <summary>
		/// <para>Manually manage this hook's detour by subscribing and unsubscribing using <c>OnDeserialize += ...;</c> and <c>OnDeserialize -= ...;</c></para>
		/// </summary>
		public static event hook_OnDeserialize OnDeserialize {
			add {
				// The type array lists NetworkReader and bool in declaration order; a different
				// order or count selects no method. A hook that skips `orig` leaves the data in
				// `reader` unread by the original method.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::RoR2.JetpackController).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::RoR2.JetpackController).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Do not use this delegate type for creating a Detour or ILHook! Use <see cref="hook_OnDestroy"/> instead.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDestroy(global::RoR2.JetpackController self);

		/// <summary>
		/// Do not use this delegate type for creating a hook! You likely want to use <see cref="OnDestroy"/> to add a hook instead.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.JetpackController self);

		/// <summary>
		/// <para>Manually manage this hook's detour by subscribing and unsubscribing using <c>OnDestroy += ...;</c> and <c>OnDestroy -= ...;</c></para>
		/// </summary>
		public static event hook_OnDestroy OnDestroy {
			add {
				// OnDestroy, OnDisable and OnEnable are resolved the same way as Awake. Any hook
				// left attached stays active for every later instance until it is removed with
				// `-=`.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDestroy>(typeof(global::RoR2.JetpackController).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::RoR2.JetpackController).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
			}
		}

		/// <summary>
		/// Do not use this delegate type for creating a Detour or ILHook! Use <see cref="hook_OnDisable"/> instead.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::RoR2.JetpackController self);

		/// <summary>
		/// Do not use this delegate type for creating a hook! You likely want to use <see cref="OnDisable"/> to add a hook instead.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.JetpackController self);

		/// <summary>
		/// <para>Manually manage this hook's detour by subscribing and unsubscribing using <c>OnDisable += ...;</c> and <c>OnDisable -= ...;</c></para>
		/// </summary>
		public static event hook_OnDisable OnDisable {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDisable>(typeof(global::RoR2.JetpackController).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDisable>(typeof(global::RoR2.JetpackController).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
			}
		}

		/// <summary>
		/// Do not use this delegate type for creating a Detour or ILHook! Use <see cref="hook_OnEnable"/> instead.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::RoR2.JetpackController self);

		/// <summary>
		/// Do not use this delegate type for creating a hook! You likely want to use <see cref="OnEnable"/> to add a hook instead.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.JetpackController self);

		/// <summary>
		/// <para>Manually manage this hook's detour by subscribing and unsubscribing using <c>OnEnable += ...;</c> and <c>OnEnable -= ...;</c></para>
		/// </summary>
		public static event hook_OnEnable OnEnable {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.JetpackController).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.JetpackController).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
			}
		}

		/// <summary>
		/// Do not use this delegate type for creating a Detour or ILHook! Use <see cref="hook_OnSerialize"/> instead.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_OnSerialize(global::RoR2.JetpackController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

		/// <summary>
		/// Do not use this delegate type for creating a hook! You likely want to use <see cref="OnSerialize"/> to add a hook instead.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.JetpackController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

		/// <summary>
		/// <para>Manually manage this hook's detour by subscribing and unsubscribing using <c>OnSerialize += ...;</c> and <c>OnSerialize -= ...;</c></para>
		/// </summary>
		public static event hook_OnSerialize OnSerialize {
			add {
				// OnSerialize returns a bool. The hook's return value replaces the one produced by
				// `orig`, so a hook must pass back `orig`'s result unless it deliberately changes
				// what is reported. The parameter types NetworkWriter and bool must match the
				// declared signature, or the lookup finds nothing.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSerialize>(typeof(global::RoR2.JetpackController).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::RoR2.JetpackController).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Do not use this delegate type for creating a Detour or ILHook! Use <see cref="hook_ResetTimer"/> instead.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ResetTimer(global::RoR2.JetpackController self);

		/// <summary>
		/// Do not use this delegate type for creating a hook! You likely want to use <see cref="ResetTimer"/> to add a hook instead.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ResetTimer(orig_ResetTimer orig, global::RoR2.JetpackController self);

		/// <summary>
		/// <para>Manually manage this hook's detour by subscribing and unsubscribing using <c>ResetTimer += ...;</c> and <c>ResetTimer -= ...;</c></para>
		/// </summary>
		public static event hook_ResetTimer ResetTimer {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResetTimer>(typeof(global::RoR2.JetpackController).GetMethod("ResetTimer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResetTimer>(typeof(global::RoR2.JetpackController).GetMethod("ResetTimer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
			}
		}

		/// <summary>
		/// Do not use this delegate type for creating a Detour or ILHook! Use <see cref="hook_RpcResetTimer"/> instead.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RpcResetTimer(global::RoR2.JetpackController self);

		/// <summary>
		/// Do not use this delegate type for creating a hook! You likely want to use <see cref="RpcResetTimer"/> to add a hook instead.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RpcResetTimer(orig_RpcResetTimer orig, global::RoR2.JetpackController self);

		/// <summary>
		/// <para>Manually manage this hook's detour by subscribing and unsubscribing using <c>RpcResetTimer += ...;</c> and <c>RpcResetTimer -= ...;</c></para>
		/// </summary>
		public static event hook_RpcResetTimer RpcResetTimer {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RpcResetTimer>(typeof(global::RoR2.JetpackController).GetMethod("RpcResetTimer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RpcResetTimer>(typeof(global::RoR2.JetpackController).GetMethod("RpcResetTimer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
			}
		}

		/// <summary>
		/// Do not use this delegate type for creating a Detour or ILHook! Use <see cref="hook_SetupWings"/> instead.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetupWings(global::RoR2.JetpackController self);

		/// <summary>
		/// Do not use this delegate type for creating a hook! You likely want to use <see cref="SetupWings"/> to add a hook instead.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetupWings(orig_SetupWings orig, global::RoR2.JetpackController self);

		/// <summary>
		/// <para>Manually manage this hook's detour by subscribing and unsubscribing using <c>SetupWings += ...;</c> and <c>SetupWings -= ...;</c></para>
		/// </summary>
		public static event hook_SetupWings SetupWings {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetupWings>(typeof(global::RoR2.JetpackController).GetMethod("SetupWings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetupWings>(typeof(global::RoR2.JetpackController).GetMethod("SetupWings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
			}
		}

		/// <summary>
		/// Do not use this delegate type for creating a Detour or ILHook! Use <see cref="hook_ShowMotionLines"/> instead.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ShowMotionLines(global::RoR2.JetpackController self, bool showWings);

		/// <summary>
		/// Do not use this delegate type for creating a hook! You likely want to use <see cref="ShowMotionLines"/> to add a hook instead.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ShowMotionLines(orig_ShowMotionLines orig, global::RoR2.JetpackController self, bool showWings);

		/// <summary>
		/// <para>Manually manage this hook's detour by subscribing and unsubscribing using <c>ShowMotionLines += ...;</c> and <c>ShowMotionLines -= ...;</c></para>
		/// </summary>
		public static event hook_ShowMotionLines ShowMotionLines {
			add {
				// The single bool in the type array is what distinguishes this overload. If the
				// method signature changes, both this lookup and the one in `remove` must change
				// with it.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShowMotionLines>(typeof(global::RoR2.JetpackController).GetMethod("ShowMotionLines", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(bool) }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShowMotionLines>(typeof(global::RoR2.JetpackController).GetMethod("ShowMotionLines", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Do not use this delegate type for creating a Detour or ILHook! Use <see cref="hook_Start"/> instead.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::RoR2.JetpackController self);

		/// <summary>
		/// Do not use this delegate type for creating a hook! You likely want to use <see cref="Start"/> to add a hook instead.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::RoR2.JetpackController self);

		/// <summary>
		/// <para>Manually manage this hook's detour by subscribing and unsubscribing using <c>Start += ...;</c> and <c>Start -= ...;</c></para>
		/// </summary>
		public static event hook_Start Start {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.JetpackController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.JetpackController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
			}
		}

		/// <summary>
		/// Do not use this delegate type for creating a Detour or ILHook! Use <see cref="hook_StartFlight"/> instead.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_StartFlight(global::RoR2.JetpackController self);

		/// <summary>
		/// Do not use this delegate type for creating a hook! You likely want to use <see cref="StartFlight"/> to add a hook instead.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_StartFlight(orig_StartFlight orig, global::RoR2.JetpackController self);

		/// <summary>
		/// <para>Manually manage this hook's detour by subscribing and unsubscribing using <c>StartFlight += ...;</c> and <c>StartFlight -= ...;</c></para>
		/// </summary>
		public static event hook_StartFlight StartFlight {
			add {
				// Every hooked method on this type uses Public | NonPublic | Instance with an
				// exact parameter list. Static methods are the exceptions and use Static instead.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StartFlight>(typeof(global::RoR2.JetpackController).GetMethod("StartFlight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StartFlight>(typeof(global::RoR2.JetpackController).GetMethod("StartFlight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
			}
		}

		/// <summary>
		/// Do not use this delegate type for creating a Detour or ILHook! Use <see cref="hook_UNetVersion"/> instead.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UNetVersion(global::RoR2.JetpackController self);

		/// <summary>
		/// Do not use this delegate type for creating a hook! You likely want to use <see cref="UNetVersion"/> to add a hook instead.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.JetpackController self);

		/// <summary>
		/// <para>Manually manage this hook's detour by subscribing and unsubscribing using <c>UNetVersion += ...;</c> and <c>UNetVersion -= ...;</c></para>
		/// </summary>
		public static event hook_UNetVersion UNetVersion {
			add {
				// UNetVersion takes no parameters and returns nothing, so hooks wrap it like the
				// lifecycle methods.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UNetVersion>(typeof(global::RoR2.JetpackController).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UNetVersion>(typeof(global::RoR2.JetpackController).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
			}
		}

		/// <summary>
		/// Do not use this delegate type for creating a Detour or ILHook! Use <see cref="hook_cctor"/> instead.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		/// <summary>
		/// Do not use this delegate type for creating a hook!
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		/// <summary>
		/// Do not use this delegate type for creating a Detour or ILHook! Use <see cref="hook_ctor"/> instead.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.JetpackController self);

		/// <summary>
		/// Do not use this delegate type for creating a hook! You likely want to use <see cref="ctor"/> to add a hook instead.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.JetpackController self);

		/// <summary>
		/// <para>Manually manage this hook's detour by subscribing and unsubscribing using <c>ctor += ...;</c> and <c>ctor -= ...;</c></para>
		/// </summary>
		public static event hook_ctor ctor {
			add {
				// GetConstructor rather than GetMethod, because the hook targets the instance
				// constructor. The empty type array selects the parameterless overload, so `ctor`
				// hooks run whenever a JetpackController object is constructed, before Awake.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.JetpackController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.JetpackController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
			}
		}

	}
}
