/*
 * Lets other code intercept or rewrite methods of BrileVo.Overtone.TTSNative and
 * BrileVo.Overtone.TTSVoiceNative by subscribing to static events. Each event accessor finds its
 * target with reflection, using the method name, static or instance binding flags and an exact
 * list of parameter types. It then passes that method and the subscriber's delegate to MonoMod's
 * HookEndpointManager. Events in the On namespace install detours whose handler gets an orig
 * delegate for reaching the original body, while events in the IL namespace take an
 * ILContext.Manipulator that edits the target's IL. Unsubscribing repeats the same lookup and must
 * pass the same delegate instance that was added.
 */
#pragma warning disable

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
namespace On.BrileVo.Overtone
{
	/// <summary>
	/// Each static method of BrileVo.Overtone.TTSNative gets an orig delegate matching its
	/// signature, a hook delegate that puts orig first, and an event that attaches handlers. The
	/// delegate parameter types (nint, uint, long and the nested OvertoneResult) must match the
	/// target exactly, because both the reflection lookup and the detour depend on them.
	/// </summary>
	public static class TTSNative
	{
		/// <summary>
		/// Signature of the original OvertoneStart body as handed to a hook: no arguments,
		/// returning a native-sized integer. EditorBrowsableState.Never hides it from editor
		/// completion, as it does for the other delegate types here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate nint orig_OvertoneStart();

		/// <summary>
		/// A handler receives orig and decides whether and when to call it. Its return value is
		/// what callers of OvertoneStart get, so a handler that skips orig must produce its own
		/// result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate nint hook_OvertoneStart(orig_OvertoneStart orig);

		/// <summary>
		/// Subscribing with += detours OvertoneStart through HookEndpointManager, and unsubscribing
		/// with -= removes that handler again.
		/// </summary>
		public static event hook_OvertoneStart OvertoneStart
		{
			add
			{
				// The empty Type array selects the parameterless overload. BindingFlags.Static
				// together with Public and NonPublic finds the method whatever its access
				// modifier, but never an instance method of the same name.
				HookEndpointManager.Add<hook_OvertoneStart>(typeof(global::BrileVo.Overtone.TTSNative).GetMethod("OvertoneStart", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{

				}, null), value);
			}
			remove
			{
				// Removal repeats the reflection lookup rather than caching the MethodInfo, so
				// every += or -= pays for a GetMethod call. The handler passed here must be the
				// same delegate instance that was added for the hook to be found and removed.
				HookEndpointManager.Remove<hook_OvertoneStart>(typeof(global::BrileVo.Overtone.TTSNative).GetMethod("OvertoneStart", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{

				}, null), value);
			}
		}
		/// <summary>
		/// orig for OvertoneText2Audio takes three native-sized integers named ctx, text and voice
		/// and returns TTSNative.OvertoneResult.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::BrileVo.Overtone.TTSNative.OvertoneResult orig_OvertoneText2Audio(nint ctx, nint text, nint voice);

		/// <summary>
		/// The hook sees the arguments before the original does. It can therefore pass altered ctx,
		/// text or voice values to orig, or inspect the OvertoneResult after orig returns.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::BrileVo.Overtone.TTSNative.OvertoneResult hook_OvertoneText2Audio(orig_OvertoneText2Audio orig, nint ctx, nint text, nint voice);

		public static event hook_OvertoneText2Audio OvertoneText2Audio
		{
			add
			{
				// The three typeof(nint) entries must stay in step with the delegate parameters.
				// Since nint is System.IntPtr, the lookup matches a method declared with either
				// spelling.
				HookEndpointManager.Add<hook_OvertoneText2Audio>(typeof(global::BrileVo.Overtone.TTSNative).GetMethod("OvertoneText2Audio", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(nint),
					typeof(nint),
					typeof(nint)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OvertoneText2Audio>(typeof(global::BrileVo.Overtone.TTSNative).GetMethod("OvertoneText2Audio", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(nint),
					typeof(nint),
					typeof(nint)
				}, null), value);
			}
		}
		/// <summary>
		/// orig for OvertoneLoadVoice takes two native-sized buffers, each followed by a uint size,
		/// in the order configBuffer, configBufferSize, modelBuffer, modelBufferSize. It returns a
		/// native-sized integer.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate nint orig_OvertoneLoadVoice(nint configBuffer, uint configBufferSize, nint modelBuffer, uint modelBufferSize);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate nint hook_OvertoneLoadVoice(orig_OvertoneLoadVoice orig, nint configBuffer, uint configBufferSize, nint modelBuffer, uint modelBufferSize);

		/// <summary>
		/// The lookup array lists nint, uint, nint, uint in declaration order. Reordering these
		/// entries would match no method or a different overload.
		/// </summary>
		public static event hook_OvertoneLoadVoice OvertoneLoadVoice
		{
			add
			{
				HookEndpointManager.Add<hook_OvertoneLoadVoice>(typeof(global::BrileVo.Overtone.TTSNative).GetMethod("OvertoneLoadVoice", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(nint),
					typeof(uint),
					typeof(nint),
					typeof(uint)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OvertoneLoadVoice>(typeof(global::BrileVo.Overtone.TTSNative).GetMethod("OvertoneLoadVoice", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(nint),
					typeof(uint),
					typeof(nint),
					typeof(uint)
				}, null), value);
			}
		}
		/// <summary>
		/// orig for OvertoneSetSpeakerId takes the voice value and a 64-bit speaker id and returns
		/// nothing. A hook can therefore only observe or change the arguments, or skip the original
		/// by not calling orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OvertoneSetSpeakerId(nint voice, long speakerId);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OvertoneSetSpeakerId(orig_OvertoneSetSpeakerId orig, nint voice, long speakerId);

		public static event hook_OvertoneSetSpeakerId OvertoneSetSpeakerId
		{
			add
			{
				// typeof(long) matches the 64-bit parameter of this static method.
				// TTSVoiceNative.SetSpeakerId below takes an int, so the two events target
				// different signatures.
				HookEndpointManager.Add<hook_OvertoneSetSpeakerId>(typeof(global::BrileVo.Overtone.TTSNative).GetMethod("OvertoneSetSpeakerId", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(nint),
					typeof(long)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OvertoneSetSpeakerId>(typeof(global::BrileVo.Overtone.TTSNative).GetMethod("OvertoneSetSpeakerId", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(nint),
					typeof(long)
				}, null), value);
			}
		}
		/// <summary>
		/// orig for OvertoneFreeVoice takes only the voice value. A hook that never calls orig
		/// leaves the original body unrun for that value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OvertoneFreeVoice(nint voice);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OvertoneFreeVoice(orig_OvertoneFreeVoice orig, nint voice);

		public static event hook_OvertoneFreeVoice OvertoneFreeVoice
		{
			add
			{
				HookEndpointManager.Add<hook_OvertoneFreeVoice>(typeof(global::BrileVo.Overtone.TTSNative).GetMethod("OvertoneFreeVoice", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(nint)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OvertoneFreeVoice>(typeof(global::BrileVo.Overtone.TTSNative).GetMethod("OvertoneFreeVoice", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(nint)
				}, null), value);
			}
		}
		/// <summary>
		/// orig for OvertoneFreeResult receives the OvertoneResult with its declared type, so a
		/// hook sees the same value the caller passed in.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OvertoneFreeResult(global::BrileVo.Overtone.TTSNative.OvertoneResult result);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OvertoneFreeResult(orig_OvertoneFreeResult orig, global::BrileVo.Overtone.TTSNative.OvertoneResult result);

		public static event hook_OvertoneFreeResult OvertoneFreeResult
		{
			add
			{
				// The nested type TTSNative.OvertoneResult is the only parameter type in this
				// lookup, so it has to name that exact type.
				HookEndpointManager.Add<hook_OvertoneFreeResult>(typeof(global::BrileVo.Overtone.TTSNative).GetMethod("OvertoneFreeResult", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::BrileVo.Overtone.TTSNative.OvertoneResult)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OvertoneFreeResult>(typeof(global::BrileVo.Overtone.TTSNative).GetMethod("OvertoneFreeResult", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::BrileVo.Overtone.TTSNative.OvertoneResult)
				}, null), value);
			}
		}
		/// <summary>
		/// orig for OvertoneFree takes a ctx value, the same parameter name OvertoneText2Audio
		/// receives first.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OvertoneFree(nint ctx);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OvertoneFree(orig_OvertoneFree orig, nint ctx);

		public static event hook_OvertoneFree OvertoneFree
		{
			add
			{
				HookEndpointManager.Add<hook_OvertoneFree>(typeof(global::BrileVo.Overtone.TTSNative).GetMethod("OvertoneFree", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(nint)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OvertoneFree>(typeof(global::BrileVo.Overtone.TTSNative).GetMethod("OvertoneFree", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(nint)
				}, null), value);
			}
		}
	}
}
namespace On.BrileVo.Overtone
{
	/// <summary>
	/// Hook points for BrileVo.Overtone.TTSVoiceNative. Instance members take the target object as
	/// a self parameter directly after orig, whereas the static LoadVoiceFromResources has no self.
	/// </summary>
	public static class TTSVoiceNative
	{
		/// <summary>
		/// orig_ctor runs the original parameterless constructor body on an instance that already
		/// exists as self, which is why it returns void.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::BrileVo.Overtone.TTSVoiceNative self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::BrileVo.Overtone.TTSVoiceNative self);

		/// <summary>
		/// This event hooks construction through GetConstructor instead of GetMethod. The handler
		/// runs whenever a TTSVoiceNative is built through the parameterless constructor.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// BindingFlags.Instance with Public and NonPublic finds the constructor whatever
				// its access modifier. The empty Type array picks the overload that takes no
				// parameters.
				HookEndpointManager.Add<hook_ctor>(typeof(global::BrileVo.Overtone.TTSVoiceNative).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{

				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::BrileVo.Overtone.TTSVoiceNative).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{

				}, null), value);
			}
		}
		/// <summary>
		/// orig_Dispose wraps the instance Dispose method, which takes no arguments besides self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Dispose(global::BrileVo.Overtone.TTSVoiceNative self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Dispose(orig_Dispose orig, global::BrileVo.Overtone.TTSVoiceNative self);

		public static event hook_Dispose Dispose
		{
			add
			{
				// Only a parameterless Dispose matches this lookup. An overload with parameters
				// would need its own lookup that lists those types.
				HookEndpointManager.Add<hook_Dispose>(typeof(global::BrileVo.Overtone.TTSVoiceNative).GetMethod("Dispose", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{

				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Dispose>(typeof(global::BrileVo.Overtone.TTSVoiceNative).GetMethod("Dispose", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{

				}, null), value);
			}
		}
		/// <summary>
		/// orig for AcquireReaderLock, which takes nothing besides self. AcquireReaderLock and
		/// ReleaseReaderLock are separate events, and each one is detoured on its own.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AcquireReaderLock(global::BrileVo.Overtone.TTSVoiceNative self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AcquireReaderLock(orig_AcquireReaderLock orig, global::BrileVo.Overtone.TTSVoiceNative self);

		/// <summary>
		/// Attaching here affects only AcquireReaderLock. A handler on ReleaseReaderLock has to be
		/// added through its own event.
		/// </summary>
		public static event hook_AcquireReaderLock AcquireReaderLock
		{
			add
			{
				HookEndpointManager.Add<hook_AcquireReaderLock>(typeof(global::BrileVo.Overtone.TTSVoiceNative).GetMethod("AcquireReaderLock", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{

				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_AcquireReaderLock>(typeof(global::BrileVo.Overtone.TTSVoiceNative).GetMethod("AcquireReaderLock", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{

				}, null), value);
			}
		}
		/// <summary>
		/// orig for ReleaseReaderLock, which has no parameters apart from self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ReleaseReaderLock(global::BrileVo.Overtone.TTSVoiceNative self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ReleaseReaderLock(orig_ReleaseReaderLock orig, global::BrileVo.Overtone.TTSVoiceNative self);

		public static event hook_ReleaseReaderLock ReleaseReaderLock
		{
			add
			{
				HookEndpointManager.Add<hook_ReleaseReaderLock>(typeof(global::BrileVo.Overtone.TTSVoiceNative).GetMethod("ReleaseReaderLock", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{

				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ReleaseReaderLock>(typeof(global::BrileVo.Overtone.TTSVoiceNative).GetMethod("ReleaseReaderLock", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{

				}, null), value);
			}
		}
		/// <summary>
		/// orig for the instance SetSpeakerId, which takes a 32-bit int speaker id after self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetSpeakerId(global::BrileVo.Overtone.TTSVoiceNative self, int speakerId);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetSpeakerId(orig_SetSpeakerId orig, global::BrileVo.Overtone.TTSVoiceNative self, int speakerId);

		public static event hook_SetSpeakerId SetSpeakerId
		{
			add
			{
				// The single typeof(int) entry selects the SetSpeakerId overload that takes one
				// int.
				HookEndpointManager.Add<hook_SetSpeakerId>(typeof(global::BrileVo.Overtone.TTSVoiceNative).GetMethod("SetSpeakerId", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SetSpeakerId>(typeof(global::BrileVo.Overtone.TTSVoiceNative).GetMethod("SetSpeakerId", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
		}
		/// <summary>
		/// orig for LoadVoiceFromResources, a static method that takes a voiceName string and
		/// returns a TTSVoiceNative. Because it is static, there is no self parameter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::BrileVo.Overtone.TTSVoiceNative orig_LoadVoiceFromResources(string voiceName);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::BrileVo.Overtone.TTSVoiceNative hook_LoadVoiceFromResources(orig_LoadVoiceFromResources orig, string voiceName);

		/// <summary>
		/// The hook's return value reaches the caller. A hook can therefore return its own
		/// TTSVoiceNative, or call orig with a different voiceName.
		/// </summary>
		public static event hook_LoadVoiceFromResources LoadVoiceFromResources
		{
			add
			{
				// Unlike the other TTSVoiceNative events, this lookup uses BindingFlags.Static
				// because the target method is static.
				HookEndpointManager.Add<hook_LoadVoiceFromResources>(typeof(global::BrileVo.Overtone.TTSVoiceNative).GetMethod("LoadVoiceFromResources", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_LoadVoiceFromResources>(typeof(global::BrileVo.Overtone.TTSVoiceNative).GetMethod("LoadVoiceFromResources", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
		}
	}
}
namespace IL.BrileVo.Overtone
{
	/// <summary>
	/// IL manipulation events for the same static TTSNative methods. Each Manipulator receives an
	/// ILContext for the target and edits its instructions, rather than wrapping the call as the On
	/// events do.
	/// </summary>
	public static class TTSNative
	{
		/// <summary>
		/// Adding a Manipulator applies its IL edit to OvertoneStart, and removing it undoes that
		/// edit.
		/// </summary>
		public static event ILContext.Manipulator OvertoneStart
		{
			add
			{
				// Modify takes the matching On hook delegate type as its type argument, which ties
				// the IL edit to the same target signature. The method is found with the same
				// name, flags and empty parameter list as the On event uses.
				HookEndpointManager.Modify<global::On.BrileVo.Overtone.TTSNative.hook_OvertoneStart>(typeof(global::BrileVo.Overtone.TTSNative).GetMethod("OvertoneStart", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{

				}, null), value);
			}
			remove
			{
				// Unmodify needs the same Manipulator instance that was passed to Modify in order
				// to find and undo that edit.
				HookEndpointManager.Unmodify<global::On.BrileVo.Overtone.TTSNative.hook_OvertoneStart>(typeof(global::BrileVo.Overtone.TTSNative).GetMethod("OvertoneStart", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{

				}, null), value);
			}
		}

		/// <summary>
		/// The three nint parameter types are identical to those in the On event, so both events
		/// address the same method.
		/// </summary>
		public static event ILContext.Manipulator OvertoneText2Audio
		{
			add
			{
				HookEndpointManager.Modify<global::On.BrileVo.Overtone.TTSNative.hook_OvertoneText2Audio>(typeof(global::BrileVo.Overtone.TTSNative).GetMethod("OvertoneText2Audio", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(nint),
					typeof(nint),
					typeof(nint)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.BrileVo.Overtone.TTSNative.hook_OvertoneText2Audio>(typeof(global::BrileVo.Overtone.TTSNative).GetMethod("OvertoneText2Audio", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(nint),
					typeof(nint),
					typeof(nint)
				}, null), value);
			}
		}

		/// <summary>
		/// This uses the same four-entry nint, uint, nint, uint list as On.OvertoneLoadVoice. If
		/// the target signature changes, both lists must change together.
		/// </summary>
		public static event ILContext.Manipulator OvertoneLoadVoice
		{
			add
			{
				HookEndpointManager.Modify<global::On.BrileVo.Overtone.TTSNative.hook_OvertoneLoadVoice>(typeof(global::BrileVo.Overtone.TTSNative).GetMethod("OvertoneLoadVoice", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(nint),
					typeof(uint),
					typeof(nint),
					typeof(uint)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.BrileVo.Overtone.TTSNative.hook_OvertoneLoadVoice>(typeof(global::BrileVo.Overtone.TTSNative).GetMethod("OvertoneLoadVoice", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(nint),
					typeof(uint),
					typeof(nint),
					typeof(uint)
				}, null), value);
			}
		}

		/// <summary>
		/// Uses the long speaker-id signature of the static method, not the int signature of
		/// TTSVoiceNative.SetSpeakerId.
		/// </summary>
		public static event ILContext.Manipulator OvertoneSetSpeakerId
		{
			add
			{
				HookEndpointManager.Modify<global::On.BrileVo.Overtone.TTSNative.hook_OvertoneSetSpeakerId>(typeof(global::BrileVo.Overtone.TTSNative).GetMethod("OvertoneSetSpeakerId", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(nint),
					typeof(long)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.BrileVo.Overtone.TTSNative.hook_OvertoneSetSpeakerId>(typeof(global::BrileVo.Overtone.TTSNative).GetMethod("OvertoneSetSpeakerId", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(nint),
					typeof(long)
				}, null), value);
			}
		}

		/// <summary>
		/// IL edits to OvertoneFreeVoice, which is found by a single nint parameter as in the On
		/// event.
		/// </summary>
		public static event ILContext.Manipulator OvertoneFreeVoice
		{
			add
			{
				HookEndpointManager.Modify<global::On.BrileVo.Overtone.TTSNative.hook_OvertoneFreeVoice>(typeof(global::BrileVo.Overtone.TTSNative).GetMethod("OvertoneFreeVoice", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(nint)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.BrileVo.Overtone.TTSNative.hook_OvertoneFreeVoice>(typeof(global::BrileVo.Overtone.TTSNative).GetMethod("OvertoneFreeVoice", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(nint)
				}, null), value);
			}
		}

		/// <summary>
		/// IL edits to OvertoneFreeResult, with the nested OvertoneResult as the only parameter
		/// type.
		/// </summary>
		public static event ILContext.Manipulator OvertoneFreeResult
		{
			add
			{
				HookEndpointManager.Modify<global::On.BrileVo.Overtone.TTSNative.hook_OvertoneFreeResult>(typeof(global::BrileVo.Overtone.TTSNative).GetMethod("OvertoneFreeResult", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::BrileVo.Overtone.TTSNative.OvertoneResult)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.BrileVo.Overtone.TTSNative.hook_OvertoneFreeResult>(typeof(global::BrileVo.Overtone.TTSNative).GetMethod("OvertoneFreeResult", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::BrileVo.Overtone.TTSNative.OvertoneResult)
				}, null), value);
			}
		}

		/// <summary>
		/// IL edits to OvertoneFree, which is found by a single nint parameter.
		/// </summary>
		public static event ILContext.Manipulator OvertoneFree
		{
			add
			{
				HookEndpointManager.Modify<global::On.BrileVo.Overtone.TTSNative.hook_OvertoneFree>(typeof(global::BrileVo.Overtone.TTSNative).GetMethod("OvertoneFree", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(nint)
				}, null), value);
			}
			remove
			{
				// Like every remove accessor here, this one repeats the reflection lookup and
				// passes the same Manipulator instance on to Unmodify.
				HookEndpointManager.Unmodify<global::On.BrileVo.Overtone.TTSNative.hook_OvertoneFree>(typeof(global::BrileVo.Overtone.TTSNative).GetMethod("OvertoneFree", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(nint)
				}, null), value);
			}
		}
	}
}
