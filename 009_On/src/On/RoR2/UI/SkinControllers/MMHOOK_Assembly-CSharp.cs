/*
 * Exposes the game's skin-controller methods as static events so other code can wrap or rewrite
 * them at runtime through MonoMod. Each event in the On namespace pairs a hook delegate with an
 * orig delegate. Adding a handler makes HookEndpointManager detour the target method, which is
 * found by reflection. The handler then gets an orig callback that runs the original body, or the
 * next hook in the chain. Events in the IL namespace take an ILContext.Manipulator and pass it to
 * HookEndpointManager.Modify, which edits the target's IL instead of wrapping it. These classes
 * keep no state: every add and remove repeats the reflection lookup.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2.UI.SkinControllers {
    /// <summary>
    /// Static mirror of the game's BaseSkinController; each member targets one method of that type
    /// by its name string, so a renamed or re-signatured target no longer matches.
    /// </summary>
    public static class BaseSkinController {
        /// <summary>
        /// The lookup combines Public and NonPublic with Instance, so a private Awake is found, and
        /// the empty Type array picks the parameterless overload.
        /// </summary>
        public static event hook_Awake Awake {
            // Subscribing registers the handler with HookEndpointManager against the MethodBase
            // found here; if GetMethod finds no match, the MethodBase passed on is null.
            add => HookEndpointManager.Add<hook_Awake>((MethodBase)typeof(global::RoR2.UI.SkinControllers.BaseSkinController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Unsubscribing repeats the same lookup and removes the handler, so callers must pass
            // the same delegate instance they added.
            remove => HookEndpointManager.Remove<hook_Awake>((MethodBase)typeof(global::RoR2.UI.SkinControllers.BaseSkinController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        
        /// <summary>
        /// Shape of the original Awake as seen by a hook; self is the component whose Awake is
        /// running.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.UI.SkinControllers.BaseSkinController self);
        
        /// <summary>
        /// A handler gets orig and self; calling orig(self) runs the original Awake, and returning
        /// without calling it skips that body for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.SkinControllers.BaseSkinController self);

        /// <summary>
        /// Targets the parameterless instance DoSkinUI, public or private, in the same way as Awake
        /// above.
        /// </summary>
        public static event hook_DoSkinUI DoSkinUI {
            // Registers the hook; the handler runs in place of DoSkinUI whenever it is called on
            // any instance.
            add => HookEndpointManager.Add<hook_DoSkinUI>((MethodBase)typeof(global::RoR2.UI.SkinControllers.BaseSkinController).GetMethod("DoSkinUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removal needs the same delegate that was added, since the lookup is rebuilt on each
            // call.
            remove => HookEndpointManager.Remove<hook_DoSkinUI>((MethodBase)typeof(global::RoR2.UI.SkinControllers.BaseSkinController).GetMethod("DoSkinUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        
        /// <summary>
        /// Original DoSkinUI signature: no arguments beyond the instance, no return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoSkinUI(global::RoR2.UI.SkinControllers.BaseSkinController self);
        
        /// <summary>
        /// Work placed before orig(self) runs ahead of the original body, and work placed after it
        /// runs once that body has finished.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoSkinUI(orig_DoSkinUI orig, global::RoR2.UI.SkinControllers.BaseSkinController self);

        /// <summary>
        /// Uses GetConstructor rather than GetMethod, so the target is the parameterless instance
        /// constructor.
        /// </summary>
        public static event hook_ctor ctor {
            // Detours the constructor; the hook runs each time an instance is built through that
            // constructor.
            add => HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::RoR2.UI.SkinControllers.BaseSkinController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removes the constructor hook that was registered with the same delegate.
            remove => HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::RoR2.UI.SkinControllers.BaseSkinController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        
        /// <summary>
        /// orig_ctor takes self because a constructor runs on an object that already exists; it
        /// initialises that object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.SkinControllers.BaseSkinController self);
        
        /// <summary>
        /// A ctor hook that skips orig leaves the instance without the original constructor's
        /// initialisation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.SkinControllers.BaseSkinController self);
    }
}
namespace IL.RoR2.UI.SkinControllers {
    /// <summary>
    /// IL-level counterpart: handlers here receive the method body as an ILContext and change its
    /// instructions, not its call flow.
    /// </summary>
    public static class BaseSkinController {
        /// <summary>
        /// Manipulator event for Awake; the lookup matches the On event above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Awake {
            // The generic argument is the On hook type for the same method, which ties the IL edit
            // to the same endpoint the On hooks use.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.SkinControllers.BaseSkinController.hook_Awake>((MethodBase)typeof(global::RoR2.UI.SkinControllers.BaseSkinController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Unmodify undoes the edit for this manipulator; pass the instance that was added.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.SkinControllers.BaseSkinController.hook_Awake>((MethodBase)typeof(global::RoR2.UI.SkinControllers.BaseSkinController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// IL edit point for DoSkinUI, found with the same parameterless instance lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoSkinUI {
            // Hands the manipulator to Modify, keyed by the On hook_DoSkinUI type.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.SkinControllers.BaseSkinController.hook_DoSkinUI>((MethodBase)typeof(global::RoR2.UI.SkinControllers.BaseSkinController).GetMethod("DoSkinUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removes the manipulator registered for DoSkinUI.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.SkinControllers.BaseSkinController.hook_DoSkinUI>((MethodBase)typeof(global::RoR2.UI.SkinControllers.BaseSkinController).GetMethod("DoSkinUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// IL edit point for the parameterless constructor; uses GetConstructor like the On ctor
        /// event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // Registers the constructor IL manipulator, keyed by the On hook_ctor type.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.SkinControllers.BaseSkinController.hook_ctor>((MethodBase)typeof(global::RoR2.UI.SkinControllers.BaseSkinController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removes the constructor IL manipulator.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.SkinControllers.BaseSkinController.hook_ctor>((MethodBase)typeof(global::RoR2.UI.SkinControllers.BaseSkinController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
namespace On.RoR2.UI.SkinControllers {
	/// <summary>
	/// Mirror of the game's ButtonSkinController, with On hooks for its instance methods, its
	/// static methods and its constructor.
	/// </summary>
	public static class ButtonSkinController {
		/// <summary>
		/// Targets the parameterless instance CacheComponents, public or private.
		/// </summary>
		public static event hook_CacheComponents CacheComponents {
			// Registers the CacheComponents hook with HookEndpointManager.
			add => HookEndpointManager.Add<hook_CacheComponents>((MethodBase)typeof(global::RoR2.UI.SkinControllers.ButtonSkinController).GetMethod("CacheComponents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); 
			// Unregisters it; the lookup is done again here and is not cached.
			remove => HookEndpointManager.Remove<hook_CacheComponents>((MethodBase)typeof(global::RoR2.UI.SkinControllers.ButtonSkinController).GetMethod("CacheComponents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); 
		}
		
		/// <summary>
		/// Original CacheComponents shape, taking the button skin controller instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CacheComponents(global::RoR2.UI.SkinControllers.ButtonSkinController self);
		/// <summary>
		/// Handler form: call orig(self) to let the original CacheComponents run.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CacheComponents(orig_CacheComponents orig, global::RoR2.UI.SkinControllers.ButtonSkinController self);

		/// <summary>
		/// Awake on ButtonSkinController is looked up on this type, not on BaseSkinController, so
		/// hooks here target this type's own Awake.
		/// </summary>
		public static event hook_Awake Awake {
			// Registers the Awake hook for this type.
			add => HookEndpointManager.Add<hook_Awake>((MethodBase)typeof(global::RoR2.UI.SkinControllers.ButtonSkinController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); 
			// Removes the Awake hook for this type.
			remove => HookEndpointManager.Remove<hook_Awake>((MethodBase)typeof(global::RoR2.UI.SkinControllers.ButtonSkinController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); 
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.UI.SkinControllers.ButtonSkinController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.SkinControllers.ButtonSkinController self);

		/// <summary>
		/// Init is matched with BindingFlags.Static, so it is a type-level method and its delegates
		/// carry no self.
		/// </summary>
		public static event hook_Init Init {
			// A lookup with Instance in place of Static would not find this method; the flags must
			// match how the target is declared.
			add => HookEndpointManager.Add<hook_Init>((MethodBase)typeof(global::RoR2.UI.SkinControllers.ButtonSkinController).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value); 
			// Removes the Init hook.
			remove => HookEndpointManager.Remove<hook_Init>((MethodBase)typeof(global::RoR2.UI.SkinControllers.ButtonSkinController).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value); 
		}
		
		/// <summary>
		/// Original Init takes no arguments at all.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Init();
		/// <summary>
		/// The hook receives only orig; calling orig() runs the original Init.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Init(orig_Init orig);

		/// <summary>
		/// Targets the parameterless instance OnEnable.
		/// </summary>
		public static event hook_OnEnable OnEnable {
			// Registers the OnEnable hook.
			add => HookEndpointManager.Add<hook_OnEnable>((MethodBase)typeof(global::RoR2.UI.SkinControllers.ButtonSkinController).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); 
			// Removes the OnEnable hook.
			remove => HookEndpointManager.Remove<hook_OnEnable>((MethodBase)typeof(global::RoR2.UI.SkinControllers.ButtonSkinController).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); 
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::RoR2.UI.SkinControllers.ButtonSkinController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.UI.SkinControllers.ButtonSkinController self);

		/// <summary>
		/// Targets the parameterless instance OnDisable.
		/// </summary>
		public static event hook_OnDisable OnDisable {
			// Registers the OnDisable hook.
			add => HookEndpointManager.Add<hook_OnDisable>((MethodBase)typeof(global::RoR2.UI.SkinControllers.ButtonSkinController).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); 
			// Removes the OnDisable hook.
			remove => HookEndpointManager.Remove<hook_OnDisable>((MethodBase)typeof(global::RoR2.UI.SkinControllers.ButtonSkinController).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); 
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::RoR2.UI.SkinControllers.ButtonSkinController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.UI.SkinControllers.ButtonSkinController self);

		/// <summary>
		/// StaticUpdate is also matched with BindingFlags.Static, so its delegates have no instance
		/// argument.
		/// </summary>
		public static event hook_StaticUpdate StaticUpdate {
			// Registers the StaticUpdate hook.
			add => HookEndpointManager.Add<hook_StaticUpdate>((MethodBase)typeof(global::RoR2.UI.SkinControllers.ButtonSkinController).GetMethod("StaticUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value); 
			// Removes the StaticUpdate hook.
			remove => HookEndpointManager.Remove<hook_StaticUpdate>((MethodBase)typeof(global::RoR2.UI.SkinControllers.ButtonSkinController).GetMethod("StaticUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value); 
		}
		
		/// <summary>
		/// Original StaticUpdate takes no arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_StaticUpdate();
		/// <summary>
		/// Handler gets only orig; leaving out orig() skips the original StaticUpdate for that
		/// call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_StaticUpdate(orig_StaticUpdate orig);

		/// <summary>
		/// The target takes a ButtonStyle by reference, so the lookup must use MakeByRefType; a
		/// plain typeof(ButtonStyle) would not match that parameter.
		/// </summary>
		public static event hook_UpdateLabelStyle UpdateLabelStyle {
			// Registers the UpdateLabelStyle hook for the ref overload.
			add => HookEndpointManager.Add<hook_UpdateLabelStyle>((MethodBase)typeof(global::RoR2.UI.SkinControllers.ButtonSkinController).GetMethod("UpdateLabelStyle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.UI.UISkinData.ButtonStyle).MakeByRefType()}, null), value); 
			// Removes the UpdateLabelStyle hook.
			remove => HookEndpointManager.Remove<hook_UpdateLabelStyle>((MethodBase)typeof(global::RoR2.UI.SkinControllers.ButtonSkinController).GetMethod("UpdateLabelStyle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.UI.UISkinData.ButtonStyle).MakeByRefType()}, null), value); 
		}
		
		/// <summary>
		/// buttonStyle is ref, so the original works on the caller's variable, not on a copy.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateLabelStyle(global::RoR2.UI.SkinControllers.ButtonSkinController self, ref global::RoR2.UI.UISkinData.ButtonStyle buttonStyle);
		/// <summary>
		/// A hook can change buttonStyle before calling orig, and can read any change orig made to
		/// it afterwards.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateLabelStyle(orig_UpdateLabelStyle orig, global::RoR2.UI.SkinControllers.ButtonSkinController self, ref global::RoR2.UI.UISkinData.ButtonStyle buttonStyle);

		/// <summary>
		/// Targets the parameterless instance OnSkinUI.
		/// </summary>
		public static event hook_OnSkinUI OnSkinUI {
			// Registers the OnSkinUI hook.
			add => HookEndpointManager.Add<hook_OnSkinUI>((MethodBase)typeof(global::RoR2.UI.SkinControllers.ButtonSkinController).GetMethod("OnSkinUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); 
			// Removes the OnSkinUI hook.
			remove => HookEndpointManager.Remove<hook_OnSkinUI>((MethodBase)typeof(global::RoR2.UI.SkinControllers.ButtonSkinController).GetMethod("OnSkinUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); 
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnSkinUI(global::RoR2.UI.SkinControllers.ButtonSkinController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnSkinUI(orig_OnSkinUI orig, global::RoR2.UI.SkinControllers.ButtonSkinController self);

		/// <summary>
		/// ApplyButtonStyle also takes ButtonStyle by reference, so the same MakeByRefType lookup
		/// is needed.
		/// </summary>
		public static event hook_ApplyButtonStyle ApplyButtonStyle {
			// Registers the ApplyButtonStyle hook.
			add => HookEndpointManager.Add<hook_ApplyButtonStyle>((MethodBase)typeof(global::RoR2.UI.SkinControllers.ButtonSkinController).GetMethod("ApplyButtonStyle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.UI.UISkinData.ButtonStyle).MakeByRefType()}, null), value); 
			// Removes the ApplyButtonStyle hook.
			remove => HookEndpointManager.Remove<hook_ApplyButtonStyle>((MethodBase)typeof(global::RoR2.UI.SkinControllers.ButtonSkinController).GetMethod("ApplyButtonStyle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.UI.UISkinData.ButtonStyle).MakeByRefType()}, null), value); 
		}
		
		/// <summary>
		/// The original receives the instance and a ref ButtonStyle.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ApplyButtonStyle(global::RoR2.UI.SkinControllers.ButtonSkinController self, ref global::RoR2.UI.UISkinData.ButtonStyle buttonStyle);
		/// <summary>
		/// The hook must pass buttonStyle on with ref when calling orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ApplyButtonStyle(orig_ApplyButtonStyle orig, global::RoR2.UI.SkinControllers.ButtonSkinController self, ref global::RoR2.UI.UISkinData.ButtonStyle buttonStyle);

		/// <summary>
		/// Targets the parameterless instance OnValidate.
		/// </summary>
		public static event hook_OnValidate OnValidate {
			// Registers the OnValidate hook.
			add => HookEndpointManager.Add<hook_OnValidate>((MethodBase)typeof(global::RoR2.UI.SkinControllers.ButtonSkinController).GetMethod("OnValidate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); 
			// Removes the OnValidate hook.
			remove => HookEndpointManager.Remove<hook_OnValidate>((MethodBase)typeof(global::RoR2.UI.SkinControllers.ButtonSkinController).GetMethod("OnValidate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); 
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnValidate(global::RoR2.UI.SkinControllers.ButtonSkinController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnValidate(orig_OnValidate orig, global::RoR2.UI.SkinControllers.ButtonSkinController self);

		/// <summary>
		/// Delegate shapes for the static constructor; they take no self because a type initializer
		/// runs without an instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		/// <summary>
		/// Parameterless instance constructor of ButtonSkinController, found with GetConstructor.
		/// </summary>
		public static event hook_ctor ctor {
			// Registers the constructor hook.
			add => HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::RoR2.UI.SkinControllers.ButtonSkinController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); 
			// Removes the constructor hook.
			remove => HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::RoR2.UI.SkinControllers.ButtonSkinController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); 
		}
		
		/// <summary>
		/// orig_ctor initialises an instance that has already been allocated.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.UI.SkinControllers.ButtonSkinController self);
		/// <summary>
		/// Calling orig(self) runs the original constructor body on self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.SkinControllers.ButtonSkinController self);
	}
}
namespace IL.RoR2.UI.SkinControllers {
	public static partial class ButtonSkinController {
		/// <summary>
		/// IL manipulator for ButtonSkinController.Awake, keyed by the On hook_Awake type of the
		/// same class.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Awake {
			// Registers the Awake IL edit through Modify.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.SkinControllers.ButtonSkinController.hook_Awake>((MethodBase)typeof(global::RoR2.UI.SkinControllers.ButtonSkinController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); 
			// Removes the Awake IL edit.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.SkinControllers.ButtonSkinController.hook_Awake>((MethodBase)typeof(global::RoR2.UI.SkinControllers.ButtonSkinController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); 
		}

		/// <summary>
		/// IL manipulator for the parameterless constructor, found with GetConstructor.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor {
			// Registers the constructor IL edit.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.SkinControllers.ButtonSkinController.hook_ctor>((MethodBase)typeof(global::RoR2.UI.SkinControllers.ButtonSkinController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); 
			// Removes the constructor IL edit.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.SkinControllers.ButtonSkinController.hook_ctor>((MethodBase)typeof(global::RoR2.UI.SkinControllers.ButtonSkinController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); 
		}
	}
}
