/*
 * Exposes five members of DraroTia.VertexPainterPro.VertexInstanceStream as static events so
 * MonoMod hooks can be attached at runtime: Start, OnDestroy, EnforceOriginalMeshHasColors, Apply
 * and the parameterless constructor. The On class's events take hook delegates. Each hook gets an
 * orig delegate for the target plus the instance and arguments, so it can run code around the
 * target or replace it. The IL class's events take ILContext.Manipulator handlers that rewrite the
 * target's body instead. Every accessor finds its target by reflection each time it runs and
 * passes it, with the handler, to HookEndpointManager, which applies or undoes the hook.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using UnityEngine;
using MonoMod.Cil;
using MonoMod;
using MonoMod.RuntimeDetour;
using UnityEngine.Networking;
using System.Reflection;

namespace On.DraroTia.VertexPainterPro
{
	/// <summary>
	/// Each event here wraps calls to one member, and each member has a matching pair of orig_ and
	/// hook_ delegates declared below.
	/// </summary>
	public static class VertexInstanceStream
	{
		
			/// <summary>
			/// Adding looks up the instance method Start, public or not, and passes it to
			/// HookEndpointManager.Add. Removing repeats the same lookup, and the handler passed to
			/// remove must be the same delegate that was added.
			/// </summary>
			public static event hook_Start Start
			{
				// The empty Type array limits the match to an overload with no parameters.
				add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::DraroTia.VertexPainterPro.VertexInstanceStream).GetMethod("Start", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
				remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::DraroTia.VertexPainterPro.VertexInstanceStream).GetMethod("Start", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
			}

		
			/// <summary>
			/// Found the same way as Start: an instance method with no parameters, whatever its
			/// access level.
			/// </summary>
			public static event hook_OnDestroy OnDestroy
			{
				add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDestroy>(typeof(global::DraroTia.VertexPainterPro.VertexInstanceStream).GetMethod("OnDestroy", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
				remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::DraroTia.VertexPainterPro.VertexInstanceStream).GetMethod("OnDestroy", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
			}

		
			/// <summary>
			/// Only the overload taking exactly one UnityEngine.Mesh is matched, and a hook
			/// receives that mesh as stream.
			/// </summary>
			public static event hook_EnforceOriginalMeshHasColors EnforceOriginalMeshHasColors
			{
				add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EnforceOriginalMeshHasColors>(typeof(global::DraroTia.VertexPainterPro.VertexInstanceStream).GetMethod("EnforceOriginalMeshHasColors", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Mesh)}, null), value);
				remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EnforceOriginalMeshHasColors>(typeof(global::DraroTia.VertexPainterPro.VertexInstanceStream).GetMethod("EnforceOriginalMeshHasColors", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Mesh)}, null), value);
			}

		
			/// <summary>
			/// Matched by its single bool parameter. The target returns a Mesh, so a hook must
			/// return one as well, usually the result of calling orig.
			/// </summary>
			public static event hook_Apply Apply
			{
				add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Apply>(typeof(global::DraroTia.VertexPainterPro.VertexInstanceStream).GetMethod("Apply", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(System.Boolean)}, null), value);
				remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Apply>(typeof(global::DraroTia.VertexPainterPro.VertexInstanceStream).GetMethod("Apply", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(System.Boolean)}, null), value);
			}

		
			/// <summary>
			/// GetConstructor is used here instead of GetMethod, so this hooks the parameterless
			/// instance constructor. The object being built is passed to the hook as self.
			/// </summary>
			public static event hook_ctor ctor
			{
				add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::DraroTia.VertexPainterPro.VertexInstanceStream).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
				remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::DraroTia.VertexPainterPro.VertexInstanceStream).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
			}

		
					/// <summary>
					/// An orig_ delegate has the target's signature with the instance first, as
					/// self. Invoking it from a hook runs the target.
					/// </summary>
					[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Start(global::DraroTia.VertexPainterPro.VertexInstanceStream self);

			/// <summary>
			/// EditorBrowsable Never hides these delegate types from IDE completion. They are still
			/// the handler types the events above accept.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Start(orig_Start orig, global::DraroTia.VertexPainterPro.VertexInstanceStream self);

		
					/// <summary>
					/// Like Start, no arguments beyond the instance and no return value.
					/// </summary>
					[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_OnDestroy(global::DraroTia.VertexPainterPro.VertexInstanceStream self);

			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnDestroy(orig_OnDestroy orig, global::DraroTia.VertexPainterPro.VertexInstanceStream self);

		
					/// <summary>
					/// The Mesh is passed through under the name stream, and a hook may hand orig a
					/// different mesh.
					/// </summary>
					[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_EnforceOriginalMeshHasColors(global::DraroTia.VertexPainterPro.VertexInstanceStream self, Mesh stream);

			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_EnforceOriginalMeshHasColors(orig_EnforceOriginalMeshHasColors orig, global::DraroTia.VertexPainterPro.VertexInstanceStream self, Mesh stream);

		
					/// <summary>
					/// markNoLongerReadable travels unchanged to the target unless a hook passes
					/// orig another value.
					/// </summary>
					[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate Mesh orig_Apply(global::DraroTia.VertexPainterPro.VertexInstanceStream self, bool markNoLongerReadable);

			/// <summary>
			/// Whatever this returns replaces the target's Mesh result for the caller.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate Mesh hook_Apply(orig_Apply orig, global::DraroTia.VertexPainterPro.VertexInstanceStream self, bool markNoLongerReadable);

		
					/// <summary>
					/// Takes only the instance under construction, and returns nothing.
					/// </summary>
					[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::DraroTia.VertexPainterPro.VertexInstanceStream self);

			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::DraroTia.VertexPainterPro.VertexInstanceStream self);

	}
}

namespace IL.DraroTia.VertexPainterPro
{

	/// <summary>
	/// Mirrors the On events for the same five members, but edits each target's IL rather than
	/// wrapping calls to it.
	/// </summary>
	public static class VertexInstanceStream
	{
		
			/// <summary>
			/// Modify gets the On hook_Start type as its type argument and the same reflective
			/// lookup as the On event, so both kinds of hook address the same Start method.
			/// Unmodify needs the same manipulator delegate that was added.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator Start
			{
				add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DraroTia.VertexPainterPro.VertexInstanceStream.hook_Start>(typeof(global::DraroTia.VertexPainterPro.VertexInstanceStream).GetMethod("Start", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
				remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DraroTia.VertexPainterPro.VertexInstanceStream.hook_Start>(typeof(global::DraroTia.VertexPainterPro.VertexInstanceStream).GetMethod("Start", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
			}

		
			/// <summary>
			/// Same lookup as the On event: the parameterless instance OnDestroy.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator OnDestroy
			{
				add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DraroTia.VertexPainterPro.VertexInstanceStream.hook_OnDestroy>(typeof(global::DraroTia.VertexPainterPro.VertexInstanceStream).GetMethod("OnDestroy", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
				remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DraroTia.VertexPainterPro.VertexInstanceStream.hook_OnDestroy>(typeof(global::DraroTia.VertexPainterPro.VertexInstanceStream).GetMethod("OnDestroy", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
			}

		
			/// <summary>
			/// The Type array must list exactly one UnityEngine.Mesh, or this overload is not
			/// matched.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator EnforceOriginalMeshHasColors
			{
				add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DraroTia.VertexPainterPro.VertexInstanceStream.hook_EnforceOriginalMeshHasColors>(typeof(global::DraroTia.VertexPainterPro.VertexInstanceStream).GetMethod("EnforceOriginalMeshHasColors", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Mesh)}, null), value);
				remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DraroTia.VertexPainterPro.VertexInstanceStream.hook_EnforceOriginalMeshHasColors>(typeof(global::DraroTia.VertexPainterPro.VertexInstanceStream).GetMethod("EnforceOriginalMeshHasColors", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Mesh)}, null), value);
			}

		
			/// <summary>
			/// Matched on one bool parameter. Edits here change how the returned Mesh is produced.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator Apply
			{
				add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DraroTia.VertexPainterPro.VertexInstanceStream.hook_Apply>(typeof(global::DraroTia.VertexPainterPro.VertexInstanceStream).GetMethod("Apply", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(System.Boolean)}, null), value);
				remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DraroTia.VertexPainterPro.VertexInstanceStream.hook_Apply>(typeof(global::DraroTia.VertexPainterPro.VertexInstanceStream).GetMethod("Apply", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(System.Boolean)}, null), value);
			}

		
			/// <summary>
			/// Uses GetConstructor, so the manipulator edits the parameterless constructor's body.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator ctor
			{
				add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DraroTia.VertexPainterPro.VertexInstanceStream.hook_ctor>(typeof(global::DraroTia.VertexPainterPro.VertexInstanceStream).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
				remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DraroTia.VertexPainterPro.VertexInstanceStream.hook_ctor>(typeof(global::DraroTia.VertexPainterPro.VertexInstanceStream).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
			}

	}
}
