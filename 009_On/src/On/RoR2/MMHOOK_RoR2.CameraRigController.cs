/*
 * Exposes methods of RoR2.CameraRigController as static events, so other code can hook them
 * through MonoMod's HookEndpointManager. Each event's add and remove accessors find the target
 * method by reflection, using its name, binding flags and exact parameter types, and pass that
 * method with the subscriber to HookEndpointManager.Add or Remove. Each hook_ delegate takes an
 * orig_ delegate first, then the instance for instance methods, then the target's own parameters.
 * A handler can call orig to run the original behavior, change the arguments it forwards, or
 * replace the result. Static targets such as CanUserSpectateBody, RemapLerpTime and Init are
 * looked up with BindingFlags.Static, and their delegates have no self parameter.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2;

/// <summary>
/// Inside this holder the bare name CameraRigController means the holder itself, so every reference
/// to the hooked class is written global::RoR2.CameraRigController to avoid resolving to this
/// static class.
/// </summary>
public static class CameraRigController
{
	/// <summary>
	/// The handler's return value is the CameraState the caller receives. It can call orig(self) to
	/// get the unmodified state and then adjust it, or build one without calling orig.
	/// </summary>
	public static event CameraRigController.hook_GetDesiredCameraState GetDesiredCameraState
	{
		add
		{
			// The empty Type[] matches only the overload with no parameters. Public | NonPublic |
			// Instance finds it whatever its access modifier, but never matches a static method.
			HookEndpointManager.Add<CameraRigController.hook_GetDesiredCameraState>(typeof(global::RoR2.CameraRigController).GetMethod("GetDesiredCameraState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		// Repeats the add lookup so the same method is named. Pass the same delegate object that
		// was subscribed, because a new lambda with the same body is a different delegate.
		remove
		{
			HookEndpointManager.Remove<CameraRigController.hook_GetDesiredCameraState>(typeof(global::RoR2.CameraRigController).GetMethod("GetDesiredCameraState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
	}

	/// <summary>
	/// The handler receives (orig, self, lerpDuration). It can forward a changed duration to orig,
	/// or skip orig so the original body does not run for that call.
	/// </summary>
	public static event CameraRigController.hook_StartStateLerp StartStateLerp
	{
		add
		{
			// typeof(float) matches exactly one System.Single parameter, so a variant that takes a
			// double or two floats would not be found.
			HookEndpointManager.Add<CameraRigController.hook_StartStateLerp>(typeof(global::RoR2.CameraRigController).GetMethod("StartStateLerp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<CameraRigController.hook_StartStateLerp>(typeof(global::RoR2.CameraRigController).GetMethod("StartStateLerp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
		}
	}

	/// <summary>
	/// The handler gets the provider and the duration and decides which values orig receives. For
	/// example, calling orig(self, newOverrideCam, 0f) forwards a zero duration whatever the caller
	/// passed.
	/// </summary>
	public static event CameraRigController.hook_SetOverrideCam SetOverrideCam
	{
		add
		{
			// The array lists parameter types in declaration order. Swapping the two entries would
			// make GetMethod find no match and return null.
			HookEndpointManager.Add<CameraRigController.hook_SetOverrideCam>(typeof(global::RoR2.CameraRigController).GetMethod("SetOverrideCam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
			{
				typeof(global::RoR2.ICameraStateProvider),
				typeof(float)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<CameraRigController.hook_SetOverrideCam>(typeof(global::RoR2.CameraRigController).GetMethod("SetOverrideCam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
			{
				typeof(global::RoR2.ICameraStateProvider),
				typeof(float)
			}, null), value);
		}
	}

	/// <summary>
	/// The bool the handler returns is what callers see, so it can answer for a given provider
	/// without consulting orig.
	/// </summary>
	public static event CameraRigController.hook_IsOverrideCam IsOverrideCam
	{
		add
		{
			// A single ICameraStateProvider entry selects the one-argument instance overload.
			HookEndpointManager.Add<CameraRigController.hook_IsOverrideCam>(typeof(global::RoR2.CameraRigController).GetMethod("IsOverrideCam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.ICameraStateProvider) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<CameraRigController.hook_IsOverrideCam>(typeof(global::RoR2.CameraRigController).GetMethod("IsOverrideCam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.ICameraStateProvider) }, null), value);
		}
	}

	/// <summary>
	/// The handler receives the Vector3 lookVector and may normalize or replace it before passing
	/// it to orig.
	/// </summary>
	public static event CameraRigController.hook_SetPitchYawFromLookVector SetPitchYawFromLookVector
	{
		add
		{
			// The lookup uses the UnityEngine.Vector3 type itself, so it matches only a parameter
			// declared as that struct.
			HookEndpointManager.Add<CameraRigController.hook_SetPitchYawFromLookVector>(typeof(global::RoR2.CameraRigController).GetMethod("SetPitchYawFromLookVector", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<CameraRigController.hook_SetPitchYawFromLookVector>(typeof(global::RoR2.CameraRigController).GetMethod("SetPitchYawFromLookVector", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
		}
	}

	/// <summary>
	/// The handler receives the PitchYawPair argument. A different pair passed to orig becomes the
	/// value the original method works with.
	/// </summary>
	public static event CameraRigController.hook_SetPitchYaw SetPitchYaw
	{
		add
		{
			HookEndpointManager.Add<CameraRigController.hook_SetPitchYaw>(typeof(global::RoR2.CameraRigController).GetMethod("SetPitchYaw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.PitchYawPair) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<CameraRigController.hook_SetPitchYaw>(typeof(global::RoR2.CameraRigController).GetMethod("SetPitchYaw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.PitchYawPair) }, null), value);
		}
	}

	/// <summary>
	/// This target is resolved with BindingFlags.Static, so its hook delegate has no self argument.
	/// It receives orig, the viewing NetworkUser and the CharacterBody, and its bool result
	/// replaces the original's.
	/// </summary>
	public static event CameraRigController.hook_CanUserSpectateBody CanUserSpectateBody
	{
		add
		{
			// Using Instance here instead of Static would not match this method, and GetMethod
			// would return null.
			HookEndpointManager.Add<CameraRigController.hook_CanUserSpectateBody>(typeof(global::RoR2.CameraRigController).GetMethod("CanUserSpectateBody", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
			{
				typeof(global::RoR2.NetworkUser),
				typeof(global::RoR2.CharacterBody)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<CameraRigController.hook_CanUserSpectateBody>(typeof(global::RoR2.CameraRigController).GetMethod("CanUserSpectateBody", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
			{
				typeof(global::RoR2.NetworkUser),
				typeof(global::RoR2.CharacterBody)
			}, null), value);
		}
	}

	/// <summary>
	/// Static method: whatever GameObject the handler returns, including null, goes back to the
	/// caller in place of orig's result.
	/// </summary>
	public static event CameraRigController.hook_GetNextSpectateGameObject GetNextSpectateGameObject
	{
		add
		{
			// The NetworkUser and GameObject entries must stay in this order to match the target's
			// parameters.
			HookEndpointManager.Add<CameraRigController.hook_GetNextSpectateGameObject>(typeof(global::RoR2.CameraRigController).GetMethod("GetNextSpectateGameObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
			{
				typeof(global::RoR2.NetworkUser),
				typeof(global::UnityEngine.GameObject)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<CameraRigController.hook_GetNextSpectateGameObject>(typeof(global::RoR2.CameraRigController).GetMethod("GetNextSpectateGameObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
			{
				typeof(global::RoR2.NetworkUser),
				typeof(global::UnityEngine.GameObject)
			}, null), value);
		}
	}

	/// <summary>
	/// Uses the same parameter list as GetNextSpectateGameObject. Only the name string tells the
	/// two lookups apart, so it must be changed when copying either accessor.
	/// </summary>
	public static event CameraRigController.hook_GetPreviousSpectateGameObject GetPreviousSpectateGameObject
	{
		add
		{
			// Static lookup with (NetworkUser, GameObject), as in the previous event.
			HookEndpointManager.Add<CameraRigController.hook_GetPreviousSpectateGameObject>(typeof(global::RoR2.CameraRigController).GetMethod("GetPreviousSpectateGameObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
			{
				typeof(global::RoR2.NetworkUser),
				typeof(global::UnityEngine.GameObject)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<CameraRigController.hook_GetPreviousSpectateGameObject>(typeof(global::RoR2.CameraRigController).GetMethod("GetPreviousSpectateGameObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
			{
				typeof(global::RoR2.NetworkUser),
				typeof(global::UnityEngine.GameObject)
			}, null), value);
		}
	}

	/// <summary>
	/// The handler receives (orig, self) and must call orig(self) for the original Start body to
	/// run.
	/// </summary>
	public static event CameraRigController.hook_Start Start
	{
		add
		{
			HookEndpointManager.Add<CameraRigController.hook_Start>(typeof(global::RoR2.CameraRigController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<CameraRigController.hook_Start>(typeof(global::RoR2.CameraRigController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
	}

	/// <summary>
	/// Update_ConditionalNegate, further down, hooks a separate static method. Hooking Update does
	/// not intercept calls to that method, and hooking that method does not replace Update.
	/// </summary>
	public static event CameraRigController.hook_Update Update
	{
		add
		{
			HookEndpointManager.Add<CameraRigController.hook_Update>(typeof(global::RoR2.CameraRigController).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<CameraRigController.hook_Update>(typeof(global::RoR2.CameraRigController).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
	}

	/// <summary>
	/// Both parameters are GameObject, so the type list cannot tell them apart. The delegate hands
	/// them over as previousTarget, then newTarget.
	/// </summary>
	public static event CameraRigController.hook_OnTargetChanged OnTargetChanged
	{
		add
		{
			// Two GameObject entries select the two-argument instance overload.
			HookEndpointManager.Add<CameraRigController.hook_OnTargetChanged>(typeof(global::RoR2.CameraRigController).GetMethod("OnTargetChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
			{
				typeof(global::UnityEngine.GameObject),
				typeof(global::UnityEngine.GameObject)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<CameraRigController.hook_OnTargetChanged>(typeof(global::RoR2.CameraRigController).GetMethod("OnTargetChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
			{
				typeof(global::UnityEngine.GameObject),
				typeof(global::UnityEngine.GameObject)
			}, null), value);
		}
	}

	/// <summary>
	/// The handler returns the float the caller receives and can call orig(self, ray, maxDistance,
	/// wallCushion) with changed arguments first.
	/// </summary>
	public static event CameraRigController.hook_Raycast Raycast
	{
		add
		{
			// The entries must follow the declared order: Ray, then float, then float.
			HookEndpointManager.Add<CameraRigController.hook_Raycast>(typeof(global::RoR2.CameraRigController).GetMethod("Raycast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
			{
				typeof(global::UnityEngine.Ray),
				typeof(float),
				typeof(float)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<CameraRigController.hook_Raycast>(typeof(global::RoR2.CameraRigController).GetMethod("Raycast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
			{
				typeof(global::UnityEngine.Ray),
				typeof(float),
				typeof(float)
			}, null), value);
		}
	}

	/// <summary>
	/// Static float-to-float method. A handler such as (orig, t) =&gt; orig(t * 0.5f) gives the
	/// original 0.5 when the caller passes 1.
	/// </summary>
	public static event CameraRigController.hook_RemapLerpTime RemapLerpTime
	{
		add
		{
			// BindingFlags.Static together with a single float entry selects the static
			// one-argument method.
			HookEndpointManager.Add<CameraRigController.hook_RemapLerpTime>(typeof(global::RoR2.CameraRigController).GetMethod("RemapLerpTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<CameraRigController.hook_RemapLerpTime>(typeof(global::RoR2.CameraRigController).GetMethod("RemapLerpTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
		}
	}

	/// <summary>
	/// The handler receives the CameraState being applied and can forward a different state to
	/// orig, or not call orig at all.
	/// </summary>
	public static event CameraRigController.hook_SetCameraState SetCameraState
	{
		add
		{
			HookEndpointManager.Add<CameraRigController.hook_SetCameraState>(typeof(global::RoR2.CameraRigController).GetMethod("SetCameraState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CameraState) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<CameraRigController.hook_SetCameraState>(typeof(global::RoR2.CameraRigController).GetMethod("SetCameraState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CameraState) }, null), value);
		}
	}

	/// <summary>
	/// The handler receives the Vector3 raycastStartPlanePoint and controls whether orig runs with
	/// it.
	/// </summary>
	public static event CameraRigController.hook_UpdateCrosshair UpdateCrosshair
	{
		add
		{
			HookEndpointManager.Add<CameraRigController.hook_UpdateCrosshair>(typeof(global::RoR2.CameraRigController).GetMethod("UpdateCrosshair", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<CameraRigController.hook_UpdateCrosshair>(typeof(global::RoR2.CameraRigController).GetMethod("UpdateCrosshair", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
		}
	}

	/// <summary>
	/// The target is static and has an out float parameter. The hook delegate declares it out as
	/// well, so a handler must assign extraRaycastDistance on every path, either through orig's out
	/// argument or directly.
	/// </summary>
	public static event CameraRigController.hook_ModifyAimRayIfApplicable ModifyAimRayIfApplicable
	{
		add
		{
			// MakeByRefType turns float into float&, the type reflection reports for out and ref
			// float parameters. A plain typeof(float) would not match this method.
			HookEndpointManager.Add<CameraRigController.hook_ModifyAimRayIfApplicable>(typeof(global::RoR2.CameraRigController).GetMethod("ModifyAimRayIfApplicable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
			{
				typeof(global::UnityEngine.Ray),
				typeof(global::UnityEngine.GameObject),
				typeof(float).MakeByRefType()
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<CameraRigController.hook_ModifyAimRayIfApplicable>(typeof(global::RoR2.CameraRigController).GetMethod("ModifyAimRayIfApplicable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
			{
				typeof(global::UnityEngine.Ray),
				typeof(global::UnityEngine.GameObject),
				typeof(float).MakeByRefType()
			}, null), value);
		}
	}

	/// <summary>
	/// The handler returns the Ray the caller gets, built from the Vector2 crosshairOffset and the
	/// Vector3 raycastStartPlanePoint.
	/// </summary>
	public static event CameraRigController.hook_GetCrosshairRaycastRay GetCrosshairRaycastRay
	{
		add
		{
			// Vector2 comes before Vector3 here; reversing them would not match the target.
			HookEndpointManager.Add<CameraRigController.hook_GetCrosshairRaycastRay>(typeof(global::RoR2.CameraRigController).GetMethod("GetCrosshairRaycastRay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
			{
				typeof(global::UnityEngine.Vector2),
				typeof(global::UnityEngine.Vector3)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<CameraRigController.hook_GetCrosshairRaycastRay>(typeof(global::RoR2.CameraRigController).GetMethod("GetCrosshairRaycastRay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
			{
				typeof(global::UnityEngine.Vector2),
				typeof(global::UnityEngine.Vector3)
			}, null), value);
		}
	}

	/// <summary>
	/// The handler gets (orig, self) for the parameterless instance method OnEnable.
	/// </summary>
	public static event CameraRigController.hook_OnEnable OnEnable
	{
		add
		{
			HookEndpointManager.Add<CameraRigController.hook_OnEnable>(typeof(global::RoR2.CameraRigController).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<CameraRigController.hook_OnEnable>(typeof(global::RoR2.CameraRigController).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
	}

	/// <summary>
	/// The handler gets (orig, self) for the parameterless instance method OnDisable.
	/// </summary>
	public static event CameraRigController.hook_OnDisable OnDisable
	{
		add
		{
			HookEndpointManager.Add<CameraRigController.hook_OnDisable>(typeof(global::RoR2.CameraRigController).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<CameraRigController.hook_OnDisable>(typeof(global::RoR2.CameraRigController).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
	}

	/// <summary>
	/// The handler gets (orig, self) for the parameterless instance method OnDestroy.
	/// </summary>
	public static event CameraRigController.hook_OnDestroy OnDestroy
	{
		add
		{
			HookEndpointManager.Add<CameraRigController.hook_OnDestroy>(typeof(global::RoR2.CameraRigController).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<CameraRigController.hook_OnDestroy>(typeof(global::RoR2.CameraRigController).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
	}

	/// <summary>
	/// Static and parameterless, so the handler's only argument is orig, and it must call orig()
	/// for the original Init to run. Subscribing after Init has already run cannot affect that
	/// earlier call.
	/// </summary>
	public static event CameraRigController.hook_Init Init
	{
		add
		{
			HookEndpointManager.Add<CameraRigController.hook_Init>(typeof(global::RoR2.CameraRigController).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<CameraRigController.hook_Init>(typeof(global::RoR2.CameraRigController).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
		}
	}

	/// <summary>
	/// The static method's bool result for the given GameObject can be replaced by the handler.
	/// </summary>
	public static event CameraRigController.hook_IsObjectSpectatedByAnyCamera IsObjectSpectatedByAnyCamera
	{
		add
		{
			HookEndpointManager.Add<CameraRigController.hook_IsObjectSpectatedByAnyCamera>(typeof(global::RoR2.CameraRigController).GetMethod("IsObjectSpectatedByAnyCamera", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<CameraRigController.hook_IsObjectSpectatedByAnyCamera>(typeof(global::RoR2.CameraRigController).GetMethod("IsObjectSpectatedByAnyCamera", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
		}
	}

	/// <summary>
	/// The handler receives (orig, self) for the parameterless instance method PrintDebugInfo.
	/// </summary>
	public static event CameraRigController.hook_PrintDebugInfo PrintDebugInfo
	{
		add
		{
			HookEndpointManager.Add<CameraRigController.hook_PrintDebugInfo>(typeof(global::RoR2.CameraRigController).GetMethod("PrintDebugInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<CameraRigController.hook_PrintDebugInfo>(typeof(global::RoR2.CameraRigController).GetMethod("PrintDebugInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
	}

	/// <summary>
	/// The handler gets (orig, self), where self is the object being constructed. Calling
	/// orig(self) runs the original constructor body.
	/// </summary>
	public static event CameraRigController.hook_ctor ctor
	{
		add
		{
			// GetConstructor with an empty Type[] selects the parameterless instance constructor,
			// which GetMethod cannot return.
			HookEndpointManager.Add<CameraRigController.hook_ctor>(typeof(global::RoR2.CameraRigController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<CameraRigController.hook_ctor>(typeof(global::RoR2.CameraRigController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
	}

	/// <summary>
	/// Targets a static method looked up by the exact name string below, with a ref float and a
	/// bool. Because value is passed by ref, a handler's assignments to it reach the caller.
	/// </summary>
	public static event CameraRigController.hook_Update_ConditionalNegate Update_ConditionalNegate
	{
		add
		{
			// The name string must match character for character; if it does not, GetMethod
			// returns null.
			HookEndpointManager.Add<CameraRigController.hook_Update_ConditionalNegate>(typeof(global::RoR2.CameraRigController).GetMethod("<Update>g__ConditionalNegate|79_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
			{
				typeof(float).MakeByRefType(),
				typeof(bool)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<CameraRigController.hook_Update_ConditionalNegate>(typeof(global::RoR2.CameraRigController).GetMethod("<Update>g__ConditionalNegate|79_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
			{
				typeof(float).MakeByRefType(),
				typeof(bool)
			}, null), value);
		}
	}

	/// <summary>
	/// EditorBrowsable(Never) hides these delegate types from IDE completion. They still have to be
	/// public because the public events above use them.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Update_ConditionalNegate(CameraRigController.orig_Update_ConditionalNegate orig, ref float value, bool condition);

	/// <summary>
	/// The hook_ and orig_ pairs share one shape: the hook takes the matching orig delegate first,
	/// and its return type matches the target's.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_CanUserSpectateBody(CameraRigController.orig_CanUserSpectateBody orig, global::RoR2.NetworkUser viewer, global::RoR2.CharacterBody body);

	/// <summary>
	/// Instance-method hooks like this one put self right after orig, before the target's own
	/// parameters.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Ray hook_GetCrosshairRaycastRay(CameraRigController.orig_GetCrosshairRaycastRay orig, global::RoR2.CameraRigController self, global::UnityEngine.Vector2 crosshairOffset, global::UnityEngine.Vector3 raycastStartPlanePoint);

	/// <summary>
	/// Parameterless instance target, so the hook's only parameters are orig and self.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::RoR2.CameraState hook_GetDesiredCameraState(CameraRigController.orig_GetDesiredCameraState orig, global::RoR2.CameraRigController self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::UnityEngine.GameObject hook_GetNextSpectateGameObject(CameraRigController.orig_GetNextSpectateGameObject orig, global::RoR2.NetworkUser viewer, global::UnityEngine.GameObject currentGameObject);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::UnityEngine.GameObject hook_GetPreviousSpectateGameObject(CameraRigController.orig_GetPreviousSpectateGameObject orig, global::RoR2.NetworkUser viewer, global::UnityEngine.GameObject currentGameObject);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Init(CameraRigController.orig_Init orig);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_IsObjectSpectatedByAnyCamera(CameraRigController.orig_IsObjectSpectatedByAnyCamera orig, global::UnityEngine.GameObject gameObject);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_IsOverrideCam(CameraRigController.orig_IsOverrideCam orig, global::RoR2.CameraRigController self, global::RoR2.ICameraStateProvider testOverrideCam);

	/// <summary>
	/// The out on extraRaycastDistance means C# rejects a handler that can return without setting
	/// it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Ray hook_ModifyAimRayIfApplicable(CameraRigController.orig_ModifyAimRayIfApplicable orig, global::UnityEngine.Ray originalAimRay, global::UnityEngine.GameObject target, out float extraRaycastDistance);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnDestroy(CameraRigController.orig_OnDestroy orig, global::RoR2.CameraRigController self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnDisable(CameraRigController.orig_OnDisable orig, global::RoR2.CameraRigController self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnEnable(CameraRigController.orig_OnEnable orig, global::RoR2.CameraRigController self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnTargetChanged(CameraRigController.orig_OnTargetChanged orig, global::RoR2.CameraRigController self, global::UnityEngine.GameObject previousTarget, global::UnityEngine.GameObject newTarget);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_PrintDebugInfo(CameraRigController.orig_PrintDebugInfo orig, global::RoR2.CameraRigController self);

	/// <summary>
	/// Returns float like the target, so a handler's result flows straight back to the caller.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate float hook_Raycast(CameraRigController.orig_Raycast orig, global::RoR2.CameraRigController self, global::UnityEngine.Ray ray, float maxDistance, float wallCushion);

	/// <summary>
	/// Static target: no self, only orig and t.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate float hook_RemapLerpTime(CameraRigController.orig_RemapLerpTime orig, float t);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetCameraState(CameraRigController.orig_SetCameraState orig, global::RoR2.CameraRigController self, global::RoR2.CameraState cameraState);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetOverrideCam(CameraRigController.orig_SetOverrideCam orig, global::RoR2.CameraRigController self, global::RoR2.ICameraStateProvider newOverrideCam, float lerpDuration);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetPitchYaw(CameraRigController.orig_SetPitchYaw orig, global::RoR2.CameraRigController self, global::RoR2.PitchYawPair pitchYawPair);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetPitchYawFromLookVector(CameraRigController.orig_SetPitchYawFromLookVector orig, global::RoR2.CameraRigController self, global::UnityEngine.Vector3 lookVector);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Start(CameraRigController.orig_Start orig, global::RoR2.CameraRigController self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_StartStateLerp(CameraRigController.orig_StartStateLerp orig, global::RoR2.CameraRigController self, float lerpDuration);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Update(CameraRigController.orig_Update orig, global::RoR2.CameraRigController self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_UpdateCrosshair(CameraRigController.orig_UpdateCrosshair orig, global::RoR2.CameraRigController self, global::UnityEngine.Vector3 raycastStartPlanePoint);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_cctor(CameraRigController.orig_cctor orig);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(CameraRigController.orig_ctor orig, global::RoR2.CameraRigController self);

	/// <summary>
	/// Each orig_ delegate has the target's signature, with self added first for instance methods.
	/// Invoking it runs the original behavior, together with any other hooks applied to the same
	/// method.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Update_ConditionalNegate(ref float value, bool condition);

	/// <summary>
	/// Static target, so there is no self; the viewer and body are passed straight through.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_CanUserSpectateBody(global::RoR2.NetworkUser viewer, global::RoR2.CharacterBody body);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Ray orig_GetCrosshairRaycastRay(global::RoR2.CameraRigController self, global::UnityEngine.Vector2 crosshairOffset, global::UnityEngine.Vector3 raycastStartPlanePoint);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::RoR2.CameraState orig_GetDesiredCameraState(global::RoR2.CameraRigController self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::UnityEngine.GameObject orig_GetNextSpectateGameObject(global::RoR2.NetworkUser viewer, global::UnityEngine.GameObject currentGameObject);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::UnityEngine.GameObject orig_GetPreviousSpectateGameObject(global::RoR2.NetworkUser viewer, global::UnityEngine.GameObject currentGameObject);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Init();

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_IsObjectSpectatedByAnyCamera(global::UnityEngine.GameObject gameObject);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_IsOverrideCam(global::RoR2.CameraRigController self, global::RoR2.ICameraStateProvider testOverrideCam);

	/// <summary>
	/// Calling this requires an out float argument, mirroring the target's out parameter.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Ray orig_ModifyAimRayIfApplicable(global::UnityEngine.Ray originalAimRay, global::UnityEngine.GameObject target, out float extraRaycastDistance);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnDestroy(global::RoR2.CameraRigController self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnDisable(global::RoR2.CameraRigController self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnEnable(global::RoR2.CameraRigController self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnTargetChanged(global::RoR2.CameraRigController self, global::UnityEngine.GameObject previousTarget, global::UnityEngine.GameObject newTarget);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_PrintDebugInfo(global::RoR2.CameraRigController self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate float orig_Raycast(global::RoR2.CameraRigController self, global::UnityEngine.Ray ray, float maxDistance, float wallCushion);

	/// <summary>
	/// Static target, so it takes t alone.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate float orig_RemapLerpTime(float t);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SetCameraState(global::RoR2.CameraRigController self, global::RoR2.CameraState cameraState);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SetOverrideCam(global::RoR2.CameraRigController self, global::RoR2.ICameraStateProvider newOverrideCam, float lerpDuration);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SetPitchYaw(global::RoR2.CameraRigController self, global::RoR2.PitchYawPair pitchYawPair);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SetPitchYawFromLookVector(global::RoR2.CameraRigController self, global::UnityEngine.Vector3 lookVector);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Start(global::RoR2.CameraRigController self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_StartStateLerp(global::RoR2.CameraRigController self, float lerpDuration);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Update(global::RoR2.CameraRigController self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_UpdateCrosshair(global::RoR2.CameraRigController self, global::UnityEngine.Vector3 raycastStartPlanePoint);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_cctor();

	/// <summary>
	/// Takes the instance being constructed as its only argument.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::RoR2.CameraRigController self);
}
