/*
 * Lets outside code wrap the instance methods and the parameterless constructor of
 * RoR2.AnimationEvents by subscribing to static events. Each event's add accessor finds its target
 * member by reflection, matching the name, instance binding of any visibility and an exact
 * parameter list, then passes that member and the handler to HookEndpointManager.Add. The remove
 * accessor repeats the same lookup and calls HookEndpointManager.Remove. Handlers are hook_
 * delegates that receive an orig_ delegate, the instance and the original arguments, so each
 * handler decides whether, when and with what arguments the original body runs. Nothing is cached,
 * so every subscription and unsubscription repeats the reflection lookup.
 */
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using System.Collections;
using UnityEngine;
namespace On.RoR2 {
	/// <summary>
	/// Holds only events and delegate types and keeps no state of its own; registrations are stored
	/// by HookEndpointManager against the reflected member.
	/// </summary>
	public static class AnimationEvents {
		/// <summary>
		/// Subscribing with += wraps Start(). A handler that never invokes orig keeps the original
		/// Start body from running for that call. The instance arrives as self on each call rather
		/// than being bound at subscription, so one handler runs for every AnimationEvents
		/// instance.
		/// </summary>
		public static event hook_Start Start {
			add {
				// new Type[0] selects the overload with no parameters. Because an explicit types
				// array is given, GetMethod returns only an exact signature match, never a near
				// one.
				HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.AnimationEvents).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				// Pass the same delegate instance that was added. A second lambda with identical
				// code is a different delegate and will not match the earlier registration.
				HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.AnimationEvents).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		/// <summary>
		/// AnimationEvent here is UnityEngine's AnimationEvent, the object an animation clip hands
		/// to its event receiver. The handler gets it as animationEvent and chooses what to pass on
		/// to orig.
		/// </summary>
		public static event hook_UpdateIKState UpdateIKState {
			add {
				HookEndpointManager.Add<hook_UpdateIKState>(typeof(global::RoR2.AnimationEvents).GetMethod("UpdateIKState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(AnimationEvent) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_UpdateIKState>(typeof(global::RoR2.AnimationEvents).GetMethod("UpdateIKState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(AnimationEvent) }, null), value);
			}
		}
		/// <summary>
		/// Matched on a single string parameter. A handler sees soundString before the original
		/// does and may substitute it or skip the call entirely.
		/// </summary>
		public static event hook_PlaySound PlaySound {
			add {
				HookEndpointManager.Add<hook_PlaySound>(typeof(global::RoR2.AnimationEvents).GetMethod("PlaySound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(string) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_PlaySound>(typeof(global::RoR2.AnimationEvents).GetMethod("PlaySound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(string) }, null), value);
			}
		}
		/// <summary>
		/// NormalizeToFloor takes no arguments, so its hook_ delegate carries only orig and self.
		/// </summary>
		public static event hook_NormalizeToFloor NormalizeToFloor {
			add {
				HookEndpointManager.Add<hook_NormalizeToFloor>(typeof(global::RoR2.AnimationEvents).GetMethod("NormalizeToFloor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_NormalizeToFloor>(typeof(global::RoR2.AnimationEvents).GetMethod("NormalizeToFloor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		/// <summary>
		/// SetIK and UpdateIKState share the same AnimationEvent signature but are separate members
		/// with separate registrations. Hooking one does not intercept the other.
		/// </summary>
		public static event hook_SetIK SetIK {
			add {
				HookEndpointManager.Add<hook_SetIK>(typeof(global::RoR2.AnimationEvents).GetMethod("SetIK", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(AnimationEvent) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_SetIK>(typeof(global::RoR2.AnimationEvents).GetMethod("SetIK", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(AnimationEvent) }, null), value);
			}
		}
		/// <summary>
		/// RefreshAllIK is parameterless and resolved by name alone, with an empty type array like
		/// Start.
		/// </summary>
		public static event hook_RefreshAllIK RefreshAllIK {
			add {
				HookEndpointManager.Add<hook_RefreshAllIK>(typeof(global::RoR2.AnimationEvents).GetMethod("RefreshAllIK", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_RefreshAllIK>(typeof(global::RoR2.AnimationEvents).GetMethod("RefreshAllIK", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		/// <summary>
		/// CreateEffect and CreatePrefab have identical signatures, so only the name string decides
		/// which member each event binds.
		/// </summary>
		public static event hook_CreateEffect CreateEffect {
			add {
				HookEndpointManager.Add<hook_CreateEffect>(typeof(global::RoR2.AnimationEvents).GetMethod("CreateEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(AnimationEvent) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_CreateEffect>(typeof(global::RoR2.AnimationEvents).GetMethod("CreateEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(AnimationEvent) }, null), value);
			}
		}
		public static event hook_CreatePrefab CreatePrefab {
			add {
				HookEndpointManager.Add<hook_CreatePrefab>(typeof(global::RoR2.AnimationEvents).GetMethod("CreatePrefab", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(AnimationEvent) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_CreatePrefab>(typeof(global::RoR2.AnimationEvents).GetMethod("CreatePrefab", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(AnimationEvent) }, null), value);
			}
		}
		/// <summary>
		/// ItemDrop is found with no parameters. A handler that skips orig suppresses the original
		/// body for that instance on that call.
		/// </summary>
		public static event hook_ItemDrop ItemDrop {
			add {
				HookEndpointManager.Add<hook_ItemDrop>(typeof(global::RoR2.AnimationEvents).GetMethod("ItemDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_ItemDrop>(typeof(global::RoR2.AnimationEvents).GetMethod("ItemDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		/// <summary>
		/// BeginPrint takes an AnimationEvent, while startPrint below takes two floats and a
		/// MaterialPropertyBlock. Their lookups differ in both name and type array.
		/// </summary>
		public static event hook_BeginPrint BeginPrint {
			add {
				HookEndpointManager.Add<hook_BeginPrint>(typeof(global::RoR2.AnimationEvents).GetMethod("BeginPrint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(AnimationEvent) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_BeginPrint>(typeof(global::RoR2.AnimationEvents).GetMethod("BeginPrint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(AnimationEvent) }, null), value);
			}
		}
		/// <summary>
		/// startPrint returns IEnumerator, so its handler must return one too. Returning orig's
		/// enumerator keeps the original sequence. Wrapping it lets the handler add work before,
		/// between or after its steps.
		/// </summary>
		public static event hook_startPrint startPrint {
			add {
				// The type array must list float, float, MaterialPropertyBlock in this exact
				// order, because the signature match is positional.
				HookEndpointManager.Add<hook_startPrint>(typeof(global::RoR2.AnimationEvents).GetMethod("startPrint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(float), typeof(float), typeof(MaterialPropertyBlock) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_startPrint>(typeof(global::RoR2.AnimationEvents).GetMethod("startPrint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(float), typeof(float), typeof(MaterialPropertyBlock) }, null), value);
			}
		}
		/// <summary>
		/// AnimationEvent is a reference type, so any field a handler changes is what orig sees
		/// when it receives the same object.
		/// </summary>
		public static event hook_SetChildEnable SetChildEnable {
			add {
				HookEndpointManager.Add<hook_SetChildEnable>(typeof(global::RoR2.AnimationEvents).GetMethod("SetChildEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(AnimationEvent) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_SetChildEnable>(typeof(global::RoR2.AnimationEvents).GetMethod("SetChildEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(AnimationEvent) }, null), value);
			}
		}
		/// <summary>
		/// Same single-AnimationEvent lookup as SetChildEnable above; only the name string differs.
		/// </summary>
		public static event hook_SwapMaterial SwapMaterial {
			add {
				HookEndpointManager.Add<hook_SwapMaterial>(typeof(global::RoR2.AnimationEvents).GetMethod("SwapMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(AnimationEvent) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_SwapMaterial>(typeof(global::RoR2.AnimationEvents).GetMethod("SwapMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(AnimationEvent) }, null), value);
			}
		}
		/// <summary>
		/// Hooks the parameterless instance constructor via GetConstructor rather than GetMethod.
		/// The handler runs during construction and must call orig for the original constructor
		/// body to run.
		/// </summary>
		public static event hook_ctor ctor {
			add {
				// The constructor lookup uses the same flags and empty type array as the
				// parameterless methods, but no name.
				HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.AnimationEvents).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.AnimationEvents).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		/// <summary>
		/// EditorBrowsable Never hides these delegate types from IDE completion, though they stay
		/// public and usable in handler signatures. Each hook_ delegate lists orig first, then
		/// self, then the target's own parameters in their declared order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_BeginPrint(orig_BeginPrint orig, global::RoR2.AnimationEvents self, AnimationEvent animationEvent);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CreateEffect(orig_CreateEffect orig, global::RoR2.AnimationEvents self, AnimationEvent animationEvent);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CreatePrefab(orig_CreatePrefab orig, global::RoR2.AnimationEvents self, AnimationEvent animationEvent);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ItemDrop(orig_ItemDrop orig, global::RoR2.AnimationEvents self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_NormalizeToFloor(orig_NormalizeToFloor orig, global::RoR2.AnimationEvents self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlaySound(orig_PlaySound orig, global::RoR2.AnimationEvents self, string soundString);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RefreshAllIK(orig_RefreshAllIK orig, global::RoR2.AnimationEvents self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetChildEnable(orig_SetChildEnable orig, global::RoR2.AnimationEvents self, AnimationEvent animationEvent);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetIK(orig_SetIK orig, global::RoR2.AnimationEvents self, AnimationEvent animationEvent);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::RoR2.AnimationEvents self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SwapMaterial(orig_SwapMaterial orig, global::RoR2.AnimationEvents self, AnimationEvent animationEvent);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateIKState(orig_UpdateIKState orig, global::RoR2.AnimationEvents self, AnimationEvent animationEvent);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.AnimationEvents self);
		/// <summary>
		/// This is the only hook_ delegate with a non-void return. Its result is the value seen by
		/// whoever called startPrint.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerator hook_startPrint(orig_startPrint orig, global::RoR2.AnimationEvents self, float maxPrintTime, float maxPrintHeight, MaterialPropertyBlock printPropertyBlock);
		/// <summary>
		/// Each orig_ delegate mirrors its target's signature with the instance made explicit as
		/// the first parameter. Calling orig(self, ...) runs the next handler in the chain or,
		/// after the last one, the original body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_BeginPrint(global::RoR2.AnimationEvents self, AnimationEvent animationEvent);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CreateEffect(global::RoR2.AnimationEvents self, AnimationEvent animationEvent);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CreatePrefab(global::RoR2.AnimationEvents self, AnimationEvent animationEvent);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ItemDrop(global::RoR2.AnimationEvents self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_NormalizeToFloor(global::RoR2.AnimationEvents self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PlaySound(global::RoR2.AnimationEvents self, string soundString);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RefreshAllIK(global::RoR2.AnimationEvents self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetChildEnable(global::RoR2.AnimationEvents self, AnimationEvent animationEvent);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetIK(global::RoR2.AnimationEvents self, AnimationEvent animationEvent);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::RoR2.AnimationEvents self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SwapMaterial(global::RoR2.AnimationEvents self, AnimationEvent animationEvent);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateIKState(global::RoR2.AnimationEvents self, AnimationEvent animationEvent);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.AnimationEvents self);
		/// <summary>
		/// Calling orig_startPrint returns the original IEnumerator without iterating it. The
		/// sequence advances only as its caller, such as a coroutine runner, steps through it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerator orig_startPrint(global::RoR2.AnimationEvents self, float maxPrintTime, float maxPrintHeight, MaterialPropertyBlock printPropertyBlock);
	}
}
