/*
 * Lets other code hook `KeyValueUnsplitter`'s one-`String` constructor and its `GetValue`, which
 * takes a sequence of key/value string pairs and returns a `String`. `On` events attach handlers
 * that receive `orig` and the instance by reference. `IL` events attach manipulators that rewrite
 * the method body. Both kinds locate the target by reflection and go through
 * `HookEndpointManager`.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System.Reflection;
using System.Reflection.Emit;
using System.Collections;
using MonoMod.Utils;
#pragma warning disable CS0436
namespace On {
	/// <summary>
	/// The target is reached as `global::KeyValueUnsplitter`, because the bare name inside `On`
	/// means this static class.
	/// </summary>
	public static class KeyValueUnsplitter {

		/// <summary>
		/// The handler gets `orig`, the instance by reference, and `baseKey`, which it may replace
		/// before calling `orig`.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, ref global::KeyValueUnsplitter self, String baseKey);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(ref global::KeyValueUnsplitter self, String baseKey);
		public static event hook_ctor ctor {
			add {
				HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::KeyValueUnsplitter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(String) }, null), (Delegate)value);
			}
			remove {
				HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::KeyValueUnsplitter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(String) }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// A handler sees the whole `keyValues` sequence and decides the returned string. It may
		/// filter the pairs before passing them to `orig`, or skip `orig` entirely.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate String hook_GetValue(orig_GetValue orig, ref global::KeyValueUnsplitter self, IEnumerable<KeyValuePair<String, String>> keyValues);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate String orig_GetValue(ref global::KeyValueUnsplitter self, IEnumerable<KeyValuePair<String, String>> keyValues);
		public static event hook_GetValue GetValue {
			add {
				// The parameter type must be exactly `IEnumerable<KeyValuePair<String, String>>`
				// for the lookup to match.
				HookEndpointManager.Add<hook_GetValue>((MethodBase)typeof(global::KeyValueUnsplitter).GetMethod("GetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IEnumerable<KeyValuePair<String, String>>) }, null), (Delegate)value);
			}
			remove {
				HookEndpointManager.Remove<hook_GetValue>((MethodBase)typeof(global::KeyValueUnsplitter).GetMethod("GetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IEnumerable<KeyValuePair<String, String>>) }, null), (Delegate)value);
			}
		}

	}
}
namespace IL {
	/// <summary>
	/// IL-editing counterparts, keyed by the `On` hook delegates of the same members.
	/// </summary>
	public static class KeyValueUnsplitter {

		public static event ILContext.Manipulator ctor {
			add {
				HookEndpointManager.Modify<On.KeyValueUnsplitter.hook_ctor>((MethodBase)typeof(global::KeyValueUnsplitter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(String) }, null), (Delegate)value);
			}
			remove {
				HookEndpointManager.Unmodify<On.KeyValueUnsplitter.hook_ctor>((MethodBase)typeof(global::KeyValueUnsplitter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(String) }, null), (Delegate)value);
			}
		}

		public static event ILContext.Manipulator GetValue {
			add {
				// The manipulator edits `GetValue`'s body. Detaching needs the same delegate
				// instance.
				HookEndpointManager.Modify<On.KeyValueUnsplitter.hook_GetValue>((MethodBase)typeof(global::KeyValueUnsplitter).GetMethod("GetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IEnumerable<KeyValuePair<String, String>>) }, null), (Delegate)value);
			}
			remove {
				HookEndpointManager.Unmodify<On.KeyValueUnsplitter.hook_GetValue>((MethodBase)typeof(global::KeyValueUnsplitter).GetMethod("GetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IEnumerable<KeyValuePair<String, String>>) }, null), (Delegate)value);
			}
		}

	}
}
