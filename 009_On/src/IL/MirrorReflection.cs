/*
 * Exposes methods of the game-side MirrorReflection component as static events whose handlers are
 * IL manipulators, so code can subscribe with += to rewrite that method's body. Every add accessor
 * finds its target method by name and exact parameter types through reflection, then passes it
 * with the handler to HookEndpointManager.Modify. The matching remove accessor repeats the same
 * lookup and passes it to Unmodify. The generic argument of both calls is the delegate type of the
 * same name in On.MirrorReflection, which pairs each IL event with its On-side counterpart. The
 * class holds no fields, so the lookup runs again on every subscription and unsubscription.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using On;
using UnityEngine;

namespace IL
{
	/// <summary>
	/// Shares its name with the game type, so every lookup below writes global::MirrorReflection.
	/// Inside namespace IL, a bare MirrorReflection would resolve to this static class, and
	/// reflection on it would find none of the hooked methods.
	/// </summary>
	public static class MirrorReflection
	{
		/// <summary>
		/// Subscribing with += runs add and -= runs remove, so the handler's lifetime on the game
		/// method follows the caller's own subscribe and unsubscribe calls.
		/// </summary>
		public static event ILContext.Manipulator OnEnable
		{						
			add
			{
				// Public and NonPublic are both set so the lookup works whatever access the game
				// gives OnEnable. Instance limits the lookup to non-static methods. The empty Type
				// array selects the parameterless overload; GetMethod rejects a null type list, so
				// an empty array is needed here.
				HookEndpointManager.Modify<On.MirrorReflection.hook_OnEnable>(typeof(global::MirrorReflection).GetMethod("OnEnable",
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
			}
			remove
			{
				// The method lookup here copies the add accessor's arguments exactly. Unmodify
				// needs the same method as Modify to undo the same registration, so the two calls
				// must be kept in step when either is edited.
				HookEndpointManager.Unmodify<On.MirrorReflection.hook_OnEnable>(typeof(global::MirrorReflection).GetMethod("OnEnable",
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
			}
		}
		
		/// <summary>
		/// Same pattern as OnEnable: no parameters, instance method, and an empty Type array.
		/// </summary>
		public static event ILContext.Manipulator OnDisable
		{						
			add
			{
				HookEndpointManager.Modify<On.MirrorReflection.hook_OnDisable>(typeof(global::MirrorReflection).GetMethod("OnDisable",
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.MirrorReflection.hook_OnDisable>(typeof(global::MirrorReflection).GetMethod("OnDisable",
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
			}
		}
		
		/// <summary>
		/// Start is found the same way, with no parameters on an instance method.
		/// </summary>
		public static event ILContext.Manipulator Start
		{						
			add
			{
				HookEndpointManager.Modify<On.MirrorReflection.hook_Start>(typeof(global::MirrorReflection).GetMethod("Start",
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.MirrorReflection.hook_Start>(typeof(global::MirrorReflection).GetMethod("Start",
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
			}
		}
		
		/// <summary>
		/// The lowercase name must match the game's method exactly, because GetMethod compares
		/// names case-sensitively unless IgnoreCase is among the flags.
		/// </summary>
		public static event ILContext.Manipulator setMaterial
		{						
			add
			{
				HookEndpointManager.Modify<On.MirrorReflection.hook_setMaterial>(typeof(global::MirrorReflection).GetMethod("setMaterial",
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.MirrorReflection.hook_setMaterial>(typeof(global::MirrorReflection).GetMethod("setMaterial",
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
			}
		}
		
		/// <summary>
		/// The one-element Type array picks the overload that takes a single Camera. If the game's
		/// signature differs, GetMethod returns null, and that null is what gets passed on.
		/// </summary>
		public static event ILContext.Manipulator CreateReflectionCameraFor
		{						
			add
			{
				HookEndpointManager.Modify<On.MirrorReflection.hook_CreateReflectionCameraFor>(typeof(global::MirrorReflection).GetMethod("CreateReflectionCameraFor",
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Camera) },null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.MirrorReflection.hook_CreateReflectionCameraFor>(typeof(global::MirrorReflection).GetMethod("CreateReflectionCameraFor",
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Camera) },null), value);
			}
		}
		
		/// <summary>
		/// Parameter order is part of the match: Camera, then LayerMask. A method that declares
		/// them in the other order would not be found.
		/// </summary>
		public static event ILContext.Manipulator SetStandardCameraParameter
		{						
			add
			{
				HookEndpointManager.Modify<On.MirrorReflection.hook_SetStandardCameraParameter>(typeof(global::MirrorReflection).GetMethod("SetStandardCameraParameter",
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(Camera), typeof(LayerMask)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.MirrorReflection.hook_SetStandardCameraParameter>(typeof(global::MirrorReflection).GetMethod("SetStandardCameraParameter",
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(Camera), typeof(LayerMask)}, null), value);
			}
		}
		
		/// <summary>
		/// Takes a single Camera, like CreateReflectionCameraFor, and is matched the same way.
		/// </summary>
		public static event ILContext.Manipulator CreateTextureFor
		{						
			add
			{
				HookEndpointManager.Modify<On.MirrorReflection.hook_CreateTextureFor>(typeof(global::MirrorReflection).GetMethod("CreateTextureFor",
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Camera) },null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.MirrorReflection.hook_CreateTextureFor>(typeof(global::MirrorReflection).GetMethod("CreateTextureFor",
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Camera) },null), value);
			}
		}
		
		/// <summary>
		/// Also matched on a single Camera parameter of an instance method.
		/// </summary>
		public static event ILContext.Manipulator RenderHelpCameras
		{						
			add
			{
				HookEndpointManager.Modify<On.MirrorReflection.hook_RenderHelpCameras>(typeof(global::MirrorReflection).GetMethod("RenderHelpCameras",
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Camera) },null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.MirrorReflection.hook_RenderHelpCameras>(typeof(global::MirrorReflection).GetMethod("RenderHelpCameras",
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Camera) },null), value);
			}
		}
		
		/// <summary>
		/// Parameterless instance method, matched with an empty Type array.
		/// </summary>
		public static event ILContext.Manipulator LateUpdate
		{						
			add
			{
				HookEndpointManager.Modify<On.MirrorReflection.hook_LateUpdate>(typeof(global::MirrorReflection).GetMethod("LateUpdate",
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.MirrorReflection.hook_LateUpdate>(typeof(global::MirrorReflection).GetMethod("LateUpdate",
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
			}
		}
		
		/// <summary>
		/// The types are listed Transform first and Camera second, which must be the order of the
		/// game method's declared parameters.
		/// </summary>
		public static event ILContext.Manipulator WaterTileBeingRendered
		{						
			add
			{
				HookEndpointManager.Modify<On.MirrorReflection.hook_WaterTileBeingRendered>(typeof(global::MirrorReflection).GetMethod("WaterTileBeingRendered",
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,new[] { typeof(Transform), typeof(Camera) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.MirrorReflection.hook_WaterTileBeingRendered>(typeof(global::MirrorReflection).GetMethod("WaterTileBeingRendered",
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,new[] { typeof(Transform), typeof(Camera) }, null), value);
			}
		}
		
		/// <summary>
		/// Parameterless instance method, found the same way as OnEnable.
		/// </summary>
		public static event ILContext.Manipulator OnWillRenderObject
		{						
			add
			{
				HookEndpointManager.Modify<On.MirrorReflection.hook_OnWillRenderObject>(typeof(global::MirrorReflection).GetMethod("OnWillRenderObject",
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.MirrorReflection.hook_OnWillRenderObject>(typeof(global::MirrorReflection).GetMethod("OnWillRenderObject",
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
			}
		}
		
		/// <summary>
		/// Both parameters are Camera, so the array lists Camera twice. An array with one Camera
		/// would look for a different overload.
		/// </summary>
		public static event ILContext.Manipulator RenderReflectionFor
		{						
			add
			{
				HookEndpointManager.Modify<On.MirrorReflection.hook_RenderReflectionFor>(typeof(global::MirrorReflection).GetMethod("RenderReflectionFor",
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,new[] { typeof(Camera), typeof(Camera) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.MirrorReflection.hook_RenderReflectionFor>(typeof(global::MirrorReflection).GetMethod("RenderReflectionFor",
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,new[] { typeof(Camera), typeof(Camera) }, null), value);
			}
		}
		
		/// <summary>
		/// Takes one Camera on an instance method.
		/// </summary>
		public static event ILContext.Manipulator SaneCameraSettings
		{						
			add
			{
				HookEndpointManager.Modify<On.MirrorReflection.hook_SaneCameraSettings>(typeof(global::MirrorReflection).GetMethod("SaneCameraSettings",
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Camera) },null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.MirrorReflection.hook_SaneCameraSettings>(typeof(global::MirrorReflection).GetMethod("SaneCameraSettings",
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Camera) },null), value);
			}
		}
		
		/// <summary>
		/// Uses BindingFlags.Static rather than Instance. The two flags select separate sets of
		/// methods, so copying an instance event's flags here would make the lookup fail.
		/// </summary>
		public static event ILContext.Manipulator CalculateObliqueMatrix
		{						
			add
			{
				HookEndpointManager.Modify<On.MirrorReflection.hook_CalculateObliqueMatrix>(typeof(global::MirrorReflection).GetMethod("CalculateObliqueMatrix",
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(Matrix4x4), typeof(Vector4) },null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.MirrorReflection.hook_CalculateObliqueMatrix>(typeof(global::MirrorReflection).GetMethod("CalculateObliqueMatrix",
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(Matrix4x4), typeof(Vector4) },null), value);
			}
		}
		
		/// <summary>
		/// Static, like CalculateObliqueMatrix, and matched on the same Matrix4x4 and Vector4
		/// parameter list. The name alone tells the two lookups apart.
		/// </summary>
		public static event ILContext.Manipulator CalculateReflectionMatrix
		{						
			add
			{
				HookEndpointManager.Modify<On.MirrorReflection.hook_CalculateReflectionMatrix>(typeof(global::MirrorReflection).GetMethod("CalculateReflectionMatrix",
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(Matrix4x4), typeof(Vector4) },null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.MirrorReflection.hook_CalculateReflectionMatrix>(typeof(global::MirrorReflection).GetMethod("CalculateReflectionMatrix",
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(Matrix4x4), typeof(Vector4) },null), value);
			}
		}
		
		/// <summary>
		/// Static method with one float parameter. A float argument must match exactly here, so a
		/// double or int overload would not be chosen.
		/// </summary>
		public static event ILContext.Manipulator Sgn
		{						
			add
			{
				HookEndpointManager.Modify<On.MirrorReflection.hook_Sgn>(typeof(global::MirrorReflection).GetMethod("Sgn",
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(float) },null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.MirrorReflection.hook_Sgn>(typeof(global::MirrorReflection).GetMethod("Sgn",
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(float) },null), value);
			}
		}
		
		/// <summary>
		/// Instance method with four parameters, matched in the order Camera, Vector3, Vector3,
		/// float.
		/// </summary>
		public static event ILContext.Manipulator CameraSpacePlane
		{						
			add
			{
				HookEndpointManager.Modify<On.MirrorReflection.hook_CameraSpacePlane>(typeof(global::MirrorReflection).GetMethod("CameraSpacePlane",
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Camera), typeof(Vector3), typeof(Vector3), typeof(float) },null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.MirrorReflection.hook_CameraSpacePlane>(typeof(global::MirrorReflection).GetMethod("CameraSpacePlane",
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Camera), typeof(Vector3), typeof(Vector3), typeof(float) },null), value);
			}
		}

		/// <summary>
		/// Targets the constructor instead of a named method, so the lookup uses GetConstructor
		/// with no name argument.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{						
			add
			{
				// The empty Type array selects the parameterless instance constructor. The
				// Instance flag keeps a static type initializer out of the match.
				HookEndpointManager.Modify<On.MirrorReflection.hook_ctor>(typeof(global::MirrorReflection).GetConstructor(
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {},null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.MirrorReflection.hook_ctor>(typeof(global::MirrorReflection).GetConstructor(
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {},null), value);
			}
		}
	}
}
