/*
 * Lets other code attach hooks to the constructors and methods of `KeyValueSplitter` and of its
 * nested `StringWrapper` and `StringBuilderWrapper` types, in two styles. The events in namespace
 * `On` take a delegate that runs in place of the target method: it is handed `orig` (to call the
 * original or the next hook), the instance as `ref self`, and the target's own arguments. The
 * events in namespace `IL` take an `ILContext.Manipulator` that edits the target's instruction
 * body. Every accessor finds its target by reflection from a name and an exact parameter-type
 * list, then registers or unregisters the delegate through `HookEndpointManager`.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System.Reflection;
using System.Reflection.Emit;
using MonoMod.Utils;
#pragma warning disable CS0436
namespace On {
	/// <summary>
	/// Because this class is declared inside `On`, a bare `KeyValueSplitter` here would bind to
	/// this static class, so every target is written as `global::KeyValueSplitter`.
	/// </summary>
	public static class KeyValueSplitter {

		/// <summary>
		/// Hook points for the nested `StringWrapper` type: its one-`String` constructor, its
		/// parameterless `ToString`, and its `SubString(Int32, Int32)`.
		/// </summary>
		public static class StringWrapper {
			/// <summary>
			/// `EditorBrowsable(Never)` keeps these delegate types out of IntelliSense. A
			/// subscriber's handler takes `orig` first, then the instance by reference, then the
			/// constructor's `str` argument.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, ref global::System.ValueType self, String str);
			/// <summary>
			/// Calling this delegate runs the original constructor, or the next hook in the chain,
			/// with whatever `str` the handler passes on.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(ref global::System.ValueType self, String str);
			/// <summary>
			/// Subscribe with `+=` and detach with `-=`. The detach must use the same delegate
			/// instance that was added, because `Remove` is given only that delegate to identify
			/// the hook.
			/// </summary>
			public static event hook_ctor ctor {
				add {
					// `Public | NonPublic | Instance` finds the constructor whatever its access
					// level. The one-element type array selects the overload whose single
					// parameter is a `String`.
					HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::KeyValueSplitter.StringWrapper).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(String) }, null), (Delegate)value);
				}
				remove {
					HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::KeyValueSplitter.StringWrapper).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(String) }, null), (Delegate)value);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate String hook_ToString(orig_ToString orig, ref global::System.ValueType self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate String orig_ToString(ref global::System.ValueType self);
			/// <summary>
			/// The empty type array matches only the parameterless `ToString`, so an overload that
			/// takes arguments would not be hooked by this event.
			/// </summary>
			public static event hook_ToString ToString {
				add {
					HookEndpointManager.Add<hook_ToString>((MethodBase)typeof(global::KeyValueSplitter.StringWrapper).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
				}
				remove {
					HookEndpointManager.Remove<hook_ToString>((MethodBase)typeof(global::KeyValueSplitter.StringWrapper).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
				}
			}

			/// <summary>
			/// `startIndex` and `length` reach the original only as the handler passes them to
			/// `orig`, so a handler can change the range or return a different string without
			/// calling `orig` at all.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate String hook_SubString(orig_SubString orig, ref global::System.ValueType self, Int32 startIndex, Int32 length);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate String orig_SubString(ref global::System.ValueType self, Int32 startIndex, Int32 length);
			public static event hook_SubString SubString {
				add {
					// Name lookup here is case-sensitive, so it binds to the target's own
					// `SubString` with a capital S. The two `Int32` entries require exactly that
					// parameter pair.
					HookEndpointManager.Add<hook_SubString>((MethodBase)typeof(global::KeyValueSplitter.StringWrapper).GetMethod("SubString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Int32), typeof(Int32) }, null), (Delegate)value);
				}
				remove {
					HookEndpointManager.Remove<hook_SubString>((MethodBase)typeof(global::KeyValueSplitter.StringWrapper).GetMethod("SubString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Int32), typeof(Int32) }, null), (Delegate)value);
				}
			}

		}

		/// <summary>
		/// Same three hook points as `StringWrapper`, but the constructor being hooked takes a
		/// `StringBuilder` instead of a `String`.
		/// </summary>
		public static class StringBuilderWrapper {
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, ref global::System.ValueType self, StringBuilder src);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(ref global::System.ValueType self, StringBuilder src);
			public static event hook_ctor ctor {
				add {
					// The type array `{ StringBuilder }` picks the constructor overload; a
					// constructor taking a `String` would not match here.
					HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::KeyValueSplitter.StringBuilderWrapper).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(StringBuilder) }, null), (Delegate)value);
				}
				remove {
					HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::KeyValueSplitter.StringBuilderWrapper).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(StringBuilder) }, null), (Delegate)value);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate String hook_ToString(orig_ToString orig, ref global::System.ValueType self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate String orig_ToString(ref global::System.ValueType self);
			public static event hook_ToString ToString {
				add {
					HookEndpointManager.Add<hook_ToString>((MethodBase)typeof(global::KeyValueSplitter.StringBuilderWrapper).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
				}
				remove {
					HookEndpointManager.Remove<hook_ToString>((MethodBase)typeof(global::KeyValueSplitter.StringBuilderWrapper).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate String hook_SubString(orig_SubString orig, ref global::System.ValueType self, Int32 startIndex, Int32 length);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate String orig_SubString(ref global::System.ValueType self, Int32 startIndex, Int32 length);
			public static event hook_SubString SubString {
				add {
					HookEndpointManager.Add<hook_SubString>((MethodBase)typeof(global::KeyValueSplitter.StringBuilderWrapper).GetMethod("SubString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Int32), typeof(Int32) }, null), (Delegate)value);
				}
				remove {
					HookEndpointManager.Remove<hook_SubString>((MethodBase)typeof(global::KeyValueSplitter.StringBuilderWrapper).GetMethod("SubString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Int32), typeof(Int32) }, null), (Delegate)value);
				}
			}

		}

		/// <summary>
		/// The handler sees all four constructor arguments before the original runs, so it can pass
		/// a different `baseKey`, different length limits, or its own `keyValueSetter` to `orig`.
		/// Since `self` is a `ref`, field changes made after `orig` returns stay on the caller's
		/// instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, ref global::KeyValueSplitter self, String baseKey, Int32 maxKeyLength, Int32 maxValueLength, global::System.Action<String, String> keyValueSetter);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(ref global::KeyValueSplitter self, String baseKey, Int32 maxKeyLength, Int32 maxValueLength, global::System.Action<String, String> keyValueSetter);
		/// <summary>
		/// The constructor is matched only when its parameters are exactly `String`, `Int32`,
		/// `Int32`, `Action&lt;String, String&gt;`, in that order.
		/// </summary>
		public static event hook_ctor ctor {
			add {
				HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::KeyValueSplitter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(String), typeof(Int32), typeof(Int32), typeof(global::System.Action<String, String>) }, null), (Delegate)value);
			}
			remove {
				HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::KeyValueSplitter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(String), typeof(Int32), typeof(Int32), typeof(global::System.Action<String, String>) }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// The `_StringBuilder` suffix separates this event from `SetValue_string`, since both
		/// target overloads share the method name `SetValue`.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetValue_StringBuilder(orig_SetValue_StringBuilder orig, ref global::KeyValueSplitter self, StringBuilder stringBuilder);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetValue_StringBuilder(ref global::KeyValueSplitter self, StringBuilder stringBuilder);
		public static event hook_SetValue_StringBuilder SetValue_StringBuilder {
			add {
				// The type array is what separates the two `SetValue` overloads; a lookup by name
				// alone would match both.
				HookEndpointManager.Add<hook_SetValue_StringBuilder>((MethodBase)typeof(global::KeyValueSplitter).GetMethod("SetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(StringBuilder) }, null), (Delegate)value);
			}
			remove {
				HookEndpointManager.Remove<hook_SetValue_StringBuilder>((MethodBase)typeof(global::KeyValueSplitter).GetMethod("SetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(StringBuilder) }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Hooks the `SetValue` overload that takes a plain `String`. A handler can rewrite `value`
		/// before forwarding it to `orig`.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetValue_string(orig_SetValue_string orig, ref global::KeyValueSplitter self, String value);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetValue_string(ref global::KeyValueSplitter self, String value);
		public static event hook_SetValue_string SetValue_string {
			add {
				HookEndpointManager.Add<hook_SetValue_string>((MethodBase)typeof(global::KeyValueSplitter).GetMethod("SetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(String) }, null), (Delegate)value);
			}
			remove {
				HookEndpointManager.Remove<hook_SetValue_string>((MethodBase)typeof(global::KeyValueSplitter).GetMethod("SetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(String) }, null), (Delegate)value);
			}
		}

	}
}
namespace IL {
	/// <summary>
	/// Counterpart of `On.KeyValueSplitter` for IL manipulation. Each event here targets the same
	/// member as the `On` event of the same name, with an identical reflection lookup.
	/// </summary>
	public static class KeyValueSplitter {

		public static class StringWrapper {
			/// <summary>
			/// The manipulator is called with an `ILContext` over the constructor body and may
			/// insert, remove or rewrite instructions. It changes the code itself instead of
			/// wrapping a call to it.
			/// </summary>
			public static event ILContext.Manipulator ctor {
				add {
					// `Modify` is typed with the `On` hook delegate for the same member, so IL
					// edits and `On` hooks on one method are registered against the same endpoint.
					HookEndpointManager.Modify<On.KeyValueSplitter.StringWrapper.hook_ctor>((MethodBase)typeof(global::KeyValueSplitter.StringWrapper).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(String) }, null), (Delegate)value);
				}
				remove {
					// Only the same manipulator instance that was added can be unregistered here.
					HookEndpointManager.Unmodify<On.KeyValueSplitter.StringWrapper.hook_ctor>((MethodBase)typeof(global::KeyValueSplitter.StringWrapper).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(String) }, null), (Delegate)value);
				}
			}

			/// <summary>
			/// Edits the body of the parameterless `ToString`, found by the same empty type array
			/// as the `On` event.
			/// </summary>
			public static event ILContext.Manipulator ToString {
				add {
					HookEndpointManager.Modify<On.KeyValueSplitter.StringWrapper.hook_ToString>((MethodBase)typeof(global::KeyValueSplitter.StringWrapper).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
				}
				remove {
					HookEndpointManager.Unmodify<On.KeyValueSplitter.StringWrapper.hook_ToString>((MethodBase)typeof(global::KeyValueSplitter.StringWrapper).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
				}
			}

			public static event ILContext.Manipulator SubString {
				add {
					HookEndpointManager.Modify<On.KeyValueSplitter.StringWrapper.hook_SubString>((MethodBase)typeof(global::KeyValueSplitter.StringWrapper).GetMethod("SubString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Int32), typeof(Int32) }, null), (Delegate)value);
				}
				remove {
					HookEndpointManager.Unmodify<On.KeyValueSplitter.StringWrapper.hook_SubString>((MethodBase)typeof(global::KeyValueSplitter.StringWrapper).GetMethod("SubString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Int32), typeof(Int32) }, null), (Delegate)value);
				}
			}

		}

		/// <summary>
		/// IL manipulators for `StringBuilderWrapper`, keyed by that type's `On` hook delegates.
		/// </summary>
		public static class StringBuilderWrapper {
			public static event ILContext.Manipulator ctor {
				add {
					HookEndpointManager.Modify<On.KeyValueSplitter.StringBuilderWrapper.hook_ctor>((MethodBase)typeof(global::KeyValueSplitter.StringBuilderWrapper).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(StringBuilder) }, null), (Delegate)value);
				}
				remove {
					HookEndpointManager.Unmodify<On.KeyValueSplitter.StringBuilderWrapper.hook_ctor>((MethodBase)typeof(global::KeyValueSplitter.StringBuilderWrapper).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(StringBuilder) }, null), (Delegate)value);
				}
			}

			public static event ILContext.Manipulator ToString {
				add {
					HookEndpointManager.Modify<On.KeyValueSplitter.StringBuilderWrapper.hook_ToString>((MethodBase)typeof(global::KeyValueSplitter.StringBuilderWrapper).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
				}
				remove {
					HookEndpointManager.Unmodify<On.KeyValueSplitter.StringBuilderWrapper.hook_ToString>((MethodBase)typeof(global::KeyValueSplitter.StringBuilderWrapper).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
				}
			}

			public static event ILContext.Manipulator SubString {
				add {
					HookEndpointManager.Modify<On.KeyValueSplitter.StringBuilderWrapper.hook_SubString>((MethodBase)typeof(global::KeyValueSplitter.StringBuilderWrapper).GetMethod("SubString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Int32), typeof(Int32) }, null), (Delegate)value);
				}
				remove {
					HookEndpointManager.Unmodify<On.KeyValueSplitter.StringBuilderWrapper.hook_SubString>((MethodBase)typeof(global::KeyValueSplitter.StringBuilderWrapper).GetMethod("SubString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Int32), typeof(Int32) }, null), (Delegate)value);
				}
			}

		}

		/// <summary>
		/// Edits the four-parameter constructor of `KeyValueSplitter` itself.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add {
				HookEndpointManager.Modify<On.KeyValueSplitter.hook_ctor>((MethodBase)typeof(global::KeyValueSplitter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(String), typeof(Int32), typeof(Int32), typeof(global::System.Action<String, String>) }, null), (Delegate)value);
			}
			remove {
				HookEndpointManager.Unmodify<On.KeyValueSplitter.hook_ctor>((MethodBase)typeof(global::KeyValueSplitter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(String), typeof(Int32), typeof(Int32), typeof(global::System.Action<String, String>) }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Edits only the `StringBuilder` overload of `SetValue`; the `String` overload has its own
		/// event below.
		/// </summary>
		public static event ILContext.Manipulator SetValue_StringBuilder {
			add {
				HookEndpointManager.Modify<On.KeyValueSplitter.hook_SetValue_StringBuilder>((MethodBase)typeof(global::KeyValueSplitter).GetMethod("SetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(StringBuilder) }, null), (Delegate)value);
			}
			remove {
				HookEndpointManager.Unmodify<On.KeyValueSplitter.hook_SetValue_StringBuilder>((MethodBase)typeof(global::KeyValueSplitter).GetMethod("SetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(StringBuilder) }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Edits only the `String` overload of `SetValue`, selected by its one-element type array.
		/// </summary>
		public static event ILContext.Manipulator SetValue_string {
			add {
				HookEndpointManager.Modify<On.KeyValueSplitter.hook_SetValue_string>((MethodBase)typeof(global::KeyValueSplitter).GetMethod("SetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(String) }, null), (Delegate)value);
			}
			remove {
				HookEndpointManager.Unmodify<On.KeyValueSplitter.hook_SetValue_string>((MethodBase)typeof(global::KeyValueSplitter).GetMethod("SetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(String) }, null), (Delegate)value);
			}
		}

	}
}
