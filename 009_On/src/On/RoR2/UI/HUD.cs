/*
 * Exposes hooks on RoR2.UI.HUD and on the delegate type nested inside it as static C# events, so
 * that a handler can be wrapped around a target method by subscribing with += and removed again
 * with -=. Each event's add and remove accessors find the target method or constructor by
 * reflection, using its name, its instance or static binding and its exact parameter types, and
 * pass the handler to MonoMod's HookEndpointManager. Each hookable target has a pair of delegate
 * types: orig_X matches the original signature, and hook_X takes an orig_X first and then the same
 * arguments, so the handler decides whether and when the original runs and with which values. No
 * state is held here, since HookEndpointManager keeps the active hooks, and the reflection lookup
 * runs again on every subscribe and unsubscribe.
 */
namespace On.RoR2.UI {
	/// <summary>
	/// Members directly in this class address methods of the game's HUD, while the nested class
	/// addresses the delegate type declared inside HUD.
	/// </summary>
	public static class HUD {
		/// <summary>
		/// ShouldHudDisplayDelegate is a delegate type, so the members that can be hooked are the
		/// standard delegate constructor and its Invoke, BeginInvoke and EndInvoke methods rather
		/// than any methods of its own.
		/// </summary>
		public static class ShouldHudDisplayDelegate {
			public static event hook_ctor ctor {
				add {
					// A delegate constructor takes the target object and a native-sized function
					// pointer, which is why the lookup asks for exactly (object, nint).
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.UI.HUD.ShouldHudDisplayDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
				}
				remove {
					// Remove repeats the same lookup as add, and the handler given to -= has to be
					// the same delegate instance that was given to +=, because MonoMod finds the
					// hook to undo by that delegate.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.UI.HUD.ShouldHudDisplayDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
				}
			}
			public static event hook_Invoke Invoke {
				add {
					// MakeByRefType is needed because Invoke's second parameter is ref bool, and a
					// lookup with plain typeof(bool) would not match that signature.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::RoR2.UI.HUD.ShouldHudDisplayDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.UI.HUD), typeof(bool).MakeByRefType() }, null), value);
				}
				remove {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::RoR2.UI.HUD.ShouldHudDisplayDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.UI.HUD), typeof(bool).MakeByRefType() }, null), value);
				}
			}
			public static event hook_BeginInvoke BeginInvoke {
				add {
					// BeginInvoke follows the asynchronous invocation pattern: the delegate's own
					// parameters, then an AsyncCallback and a state object, returning the
					// IAsyncResult that EndInvoke later consumes.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::RoR2.UI.HUD.ShouldHudDisplayDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.UI.HUD), typeof(bool).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				}
				remove {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::RoR2.UI.HUD.ShouldHudDisplayDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.UI.HUD), typeof(bool).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				}
			}
			public static event hook_EndInvoke EndInvoke {
				add {
					// EndInvoke takes the ref bool again, so a value written during an
					// asynchronous call can be copied back out, followed by the IAsyncResult that
					// BeginInvoke returned.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::RoR2.UI.HUD.ShouldHudDisplayDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
				}
				remove {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::RoR2.UI.HUD.ShouldHudDisplayDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
				}
			}
			/// <summary>
			/// Every orig and hook pair follows one rule: orig_X takes the instance as self and
			/// then the original parameters, and hook_X puts an orig_X in front of those, so a
			/// handler that never calls orig skips the original body. EditorBrowsable(Never) keeps
			/// these types out of IDE completion lists.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::RoR2.UI.HUD.ShouldHudDisplayDelegate self, object @object, nint method);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.HUD.ShouldHudDisplayDelegate self, object @object, nint method);
			/// <summary>
			/// Because shouldDisplay is passed by ref through both orig_Invoke and hook_Invoke, a
			/// handler can read the incoming value, call orig, and then overwrite what the caller
			/// finally sees.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::RoR2.UI.HUD.ShouldHudDisplayDelegate self, global::RoR2.UI.HUD hud, ref bool shouldDisplay);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Invoke(orig_Invoke orig, global::RoR2.UI.HUD.ShouldHudDisplayDelegate self, global::RoR2.UI.HUD hud, ref bool shouldDisplay);
			/// <summary>
			/// hook_BeginInvoke has to return an IAsyncResult, and returning the one produced by
			/// orig keeps it usable by the matching EndInvoke call.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult orig_BeginInvoke(global::RoR2.UI.HUD.ShouldHudDisplayDelegate self, global::RoR2.UI.HUD hud, ref bool shouldDisplay, global::System.AsyncCallback callback, object @object);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::RoR2.UI.HUD.ShouldHudDisplayDelegate self, global::RoR2.UI.HUD hud, ref bool shouldDisplay, global::System.AsyncCallback callback, object @object);
			/// <summary>
			/// The ref bool in orig_EndInvoke and hook_EndInvoke lets a handler change the value
			/// handed back at the end of an asynchronous call, just as the Invoke hook does for a
			/// direct call.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::RoR2.UI.HUD.ShouldHudDisplayDelegate self, ref bool shouldDisplay, global::System.IAsyncResult result);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(orig_EndInvoke orig, global::RoR2.UI.HUD.ShouldHudDisplayDelegate self, ref bool shouldDisplay, global::System.IAsyncResult result);
		}
		/// <summary>
		/// A static constructor has no instance and no parameters, so orig_cctor takes nothing and
		/// hook_cctor receives only the orig to call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);
		/// <summary>
		/// HUD's instance constructor takes no arguments, so the only value these delegates pass is
		/// the object under construction.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.UI.HUD self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.HUD self);
		public static event hook_ctor ctor {
			add {
				// Type.EmptyTypes selects the constructor with no parameters, and with the
				// Instance flag the lookup does not pick up the static constructor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.UI.HUD).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.UI.HUD).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
		}
		/// <summary>
		/// OnUICameraPreRender is static, so its delegates carry no self and only the UICamera that
		/// is passed in.
		/// </summary>
		public static event hook_OnUICameraPreRender OnUICameraPreRender {
			add {
				// BindingFlags.Static is used here in place of Instance; with Instance, a static
				// method of this name would not be found.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUICameraPreRender>(typeof(global::RoR2.UI.HUD).GetMethod("OnUICameraPreRender", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.UICamera) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUICameraPreRender>(typeof(global::RoR2.UI.HUD).GetMethod("OnUICameraPreRender", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.UICamera) }, null), value);
			}
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnUICameraPreRender(global::RoR2.UICamera uiCamera);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnUICameraPreRender(orig_OnUICameraPreRender orig, global::RoR2.UICamera uiCamera);
		/// <summary>
		/// Same shape as the pre-render hook, aimed at the matching post-render method, which also
		/// takes a single UICamera and has no instance.
		/// </summary>
		public static event hook_OnUICameraPostRender OnUICameraPostRender {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUICameraPostRender>(typeof(global::RoR2.UI.HUD).GetMethod("OnUICameraPostRender", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.UICamera) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUICameraPostRender>(typeof(global::RoR2.UI.HUD).GetMethod("OnUICameraPostRender", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.UICamera) }, null), value);
			}
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnUICameraPostRender(global::RoR2.UICamera uiCamera);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnUICameraPostRender(orig_OnUICameraPostRender orig, global::RoR2.UICamera uiCamera);
		/// <summary>
		/// OnEnable, OnDisable, Awake, Update and UpdateHudVisibility are all looked up as
		/// parameterless instance methods, and NonPublic in the flags lets them be found even if
		/// they are not public.
		/// </summary>
		public static event hook_OnEnable OnEnable {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.UI.HUD).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.UI.HUD).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::RoR2.UI.HUD self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.UI.HUD self);
		/// <summary>
		/// The handler receives the HUD being disabled as self, and work placed after the call to
		/// orig runs once the original OnDisable has finished for that instance.
		/// </summary>
		public static event hook_OnDisable OnDisable {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDisable>(typeof(global::RoR2.UI.HUD).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDisable>(typeof(global::RoR2.UI.HUD).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::RoR2.UI.HUD self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.UI.HUD self);
		/// <summary>
		/// Code placed before the call to orig in an Awake handler sees the HUD before the original
		/// Awake has run for it, and code after the call sees it afterwards.
		/// </summary>
		public static event hook_Awake Awake {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.UI.HUD).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.UI.HUD).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.UI.HUD self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.HUD self);
		/// <summary>
		/// An Update hook is entered on every call of HUD.Update, so whatever the handler does,
		/// including the call to orig, is repeated on each of those calls.
		/// </summary>
		public static event hook_Update Update {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::RoR2.UI.HUD).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::RoR2.UI.HUD).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::RoR2.UI.HUD self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::RoR2.UI.HUD self);
		/// <summary>
		/// Hooking UpdateHudVisibility wraps HUD's own visibility method, which is separate from
		/// the ShouldHudDisplayDelegate hooks above that wrap calls made on delegate instances.
		/// </summary>
		public static event hook_UpdateHudVisibility UpdateHudVisibility {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateHudVisibility>(typeof(global::RoR2.UI.HUD).GetMethod("UpdateHudVisibility", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateHudVisibility>(typeof(global::RoR2.UI.HUD).GetMethod("UpdateHudVisibility", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
		}
		/// <summary>
		/// Like the other instance hooks, orig_UpdateHudVisibility takes only self, so calling
		/// orig(self) from the handler runs the original body on that same HUD.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdateHudVisibility(global::RoR2.UI.HUD self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateHudVisibility(orig_UpdateHudVisibility orig, global::RoR2.UI.HUD self);
	}
}
