/*
 * Exposes one static event for each method or constructor of the game's BaseCaptainSupplyDropState
 * class, so that IL manipulators can be attached to it and detached from it. Subscribing with +=
 * finds the target through reflection, using its name, instance binding and exact parameter types.
 * It then passes the resulting MethodBase and the manipulator to HookEndpointManager.Modify.
 * Unsubscribing with -= repeats the same lookup and calls Unmodify. The class keeps no state of
 * its own; any record of attached manipulators is left to HookEndpointManager. Each Modify and
 * Unmodify call takes as its type argument the hook_ delegate of the same name nested in
 * On.EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState, so this class depends on those
 * delegate declarations.
 */
using System;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;


namespace IL.EntityStates.CaptainSupplyDrop {
    /// <summary>
    /// Every member is an event whose accessors forward to HookEndpointManager. The global::
    /// prefixes are required: inside IL.EntityStates.CaptainSupplyDrop, an unqualified EntityStates
    /// would resolve to IL.EntityStates, and BaseCaptainSupplyDropState would resolve to this
    /// static class rather than the game type.
    /// </summary>
    public static class BaseCaptainSupplyDropState {
        
        /// <summary>
        /// Targets the GetContextString overload that takes a single RoR2.Interactor. The Type[]
        /// argument is what picks that overload, so if the game's parameter list changes, this
        /// array must change with it. ILContext.Manipulator is the MonoMod delegate that receives
        /// an ILContext for editing a method body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetContextString
        {
            add
            {
                // The lookup runs on every subscription and is never cached. The method name is a
                // string literal, so a rename in the game is not caught at compile time. GetMethod
                // returns null, rather than throwing, when no instance method with this name and
                // signature exists.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState.hook_GetContextString>(typeof(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState).GetMethod("GetContextString", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {typeof(global::RoR2.Interactor)}, null), value);
            }
            remove
            {
                // Removal must resolve the same MethodBase that the add accessor resolved. For
                // that reason the name, binding flags and parameter types here are kept identical
                // to those in add. Unmodify is handed the manipulator to detach, so callers pass
                // the delegate they subscribed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState.hook_GetContextString>(typeof(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState).GetMethod("GetContextString", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {typeof(global::RoR2.Interactor)}, null), value);
            }
        }

        /// <summary>
        /// GetInteractability is located with the same single-Interactor signature as
        /// GetContextString. Only the method name and the hook_GetInteractability type argument
        /// differ.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetInteractability
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState.hook_GetInteractability>(typeof(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState).GetMethod("GetInteractability", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {typeof(global::RoR2.Interactor)}, null), value);
            }
            remove
            {
                // Mirrors the add lookup above. If one of the two accessors were edited without
                // the other, add and remove would address different methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState.hook_GetInteractability>(typeof(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState).GetMethod("GetInteractability", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {typeof(global::RoR2.Interactor)}, null), value);
            }
        }

        /// <summary>
        /// Uses the same Interactor-only signature. The flags include NonPublic, so the lookup
        /// succeeds whether the game method is public or not. Static is absent, so a static method
        /// of this name would not be matched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnInteractionBegin
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState.hook_OnInteractionBegin>(typeof(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState).GetMethod("OnInteractionBegin", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {typeof(global::RoR2.Interactor)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState.hook_OnInteractionBegin>(typeof(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState).GetMethod("OnInteractionBegin", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {typeof(global::RoR2.Interactor)}, null), value);
            }
        }

        /// <summary>
        /// Unlike the interaction members around it, this target takes no parameters. The empty
        /// Type[] restricts the match to the parameterless overload. Passing null in its place
        /// would instead make GetMethod throw ArgumentNullException.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ShouldShowOnScanner
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState.hook_ShouldShowOnScanner>(typeof(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState).GetMethod("ShouldShowOnScanner", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState.hook_ShouldShowOnScanner>(typeof(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState).GetMethod("ShouldShowOnScanner", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Resolved by its single Interactor parameter, like the other non-Internal interaction
        /// queries. Its type argument is hook_ShouldIgnoreSpherecastForInteractability; each event
        /// in this class pairs with the On delegate of the same name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ShouldIgnoreSpherecastForInteractability
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState.hook_ShouldIgnoreSpherecastForInteractability>(typeof(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState).GetMethod("ShouldIgnoreSpherecastForInteractability", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {typeof(global::RoR2.Interactor)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState.hook_ShouldIgnoreSpherecastForInteractability>(typeof(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState).GetMethod("ShouldIgnoreSpherecastForInteractability", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {typeof(global::RoR2.Interactor)}, null), value);
            }
        }

        /// <summary>
        /// The Internal variants differ from their counterparts by a leading RoR2.ProxyInteraction
        /// parameter. Order in the Type[] matters: {ProxyInteraction, Interactor} matches only a
        /// method declared in that order. A method declared as (Interactor, ProxyInteraction) would
        /// not be found.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetContextStringInternal
        {
            add
            {
                // The two-element array is matched position by position against the parameter
                // list. A method with an extra trailing parameter, such as (ProxyInteraction,
                // Interactor, bool), would not be returned.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState.hook_GetContextStringInternal>(typeof(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState).GetMethod("GetContextStringInternal", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {typeof(global::RoR2.ProxyInteraction), typeof(global::RoR2.Interactor)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState.hook_GetContextStringInternal>(typeof(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState).GetMethod("GetContextStringInternal", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {typeof(global::RoR2.ProxyInteraction), typeof(global::RoR2.Interactor)}, null), value);
            }
        }

        /// <summary>
        /// Uses the same two-parameter signature as GetContextStringInternal. Changing either entry
        /// of the array makes GetMethod miss this method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetInteractabilityInternal
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState.hook_GetInteractabilityInternal>(typeof(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState).GetMethod("GetInteractabilityInternal", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {typeof(global::RoR2.ProxyInteraction), typeof(global::RoR2.Interactor)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState.hook_GetInteractabilityInternal>(typeof(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState).GetMethod("GetInteractabilityInternal", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {typeof(global::RoR2.ProxyInteraction), typeof(global::RoR2.Interactor)}, null), value);
            }
        }

        /// <summary>
        /// Pairs with OnInteractionBegin. That event and this one resolve two distinct methods, so
        /// a manipulator attached through one event edits only that method's body, not the other's.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnInteractionBeginInternal
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState.hook_OnInteractionBeginInternal>(typeof(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState).GetMethod("OnInteractionBeginInternal", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {typeof(global::RoR2.ProxyInteraction), typeof(global::RoR2.Interactor)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState.hook_OnInteractionBeginInternal>(typeof(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState).GetMethod("OnInteractionBeginInternal", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {typeof(global::RoR2.ProxyInteraction), typeof(global::RoR2.Interactor)}, null), value);
            }
        }

        /// <summary>
        /// Another ProxyInteraction-then-Interactor lookup. Like every event here, add and remove
        /// each build a fresh Type[] and repeat the reflection call.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ShouldIgnoreSpherecastForInteractabilityInternal
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState.hook_ShouldIgnoreSpherecastForInteractabilityInternal>(typeof(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState).GetMethod("ShouldIgnoreSpherecastForInteractabilityInternal", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {typeof(global::RoR2.ProxyInteraction), typeof(global::RoR2.Interactor)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState.hook_ShouldIgnoreSpherecastForInteractabilityInternal>(typeof(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState).GetMethod("ShouldIgnoreSpherecastForInteractabilityInternal", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {typeof(global::RoR2.ProxyInteraction), typeof(global::RoR2.Interactor)}, null), value);
            }
        }

        /// <summary>
        /// The only Internal target that takes just a ProxyInteraction. Compared with
        /// ShouldShowOnScanner, which has no parameters, it gains exactly the proxy argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ShouldShowOnScannerInternal
        {
            add
            {
                // The single-element array means a method with only a ProxyInteraction parameter
                // is matched. A two-argument form taking an Interactor as well would not be.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState.hook_ShouldShowOnScannerInternal>(typeof(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState).GetMethod("ShouldShowOnScannerInternal", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {typeof(global::RoR2.ProxyInteraction)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState.hook_ShouldShowOnScannerInternal>(typeof(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState).GetMethod("ShouldShowOnScannerInternal", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {typeof(global::RoR2.ProxyInteraction)}, null), value);
            }
        }

        /// <summary>
        /// OnEnter, OnExit, Update and UpdateEnergyIndicator are all looked up as parameterless
        /// instance methods. The flags omit DeclaredOnly, so GetMethod can also return a matching
        /// public or protected method inherited from a base type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState.hook_OnEnter>(typeof(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState).GetMethod("OnEnter", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState.hook_OnEnter>(typeof(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState).GetMethod("OnEnter", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Parameterless, like OnEnter. Each subscription performs its own reflection call, so
        /// adding the same manipulator twice resolves the method twice and makes two separate
        /// Modify calls.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState.hook_OnExit>(typeof(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState).GetMethod("OnExit", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState.hook_OnExit>(typeof(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState).GetMethod("OnExit", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Resolves the parameterless Update method by string. The event carries the same name so
        /// that subscribers write BaseCaptainSupplyDropState.Update += manipulator; the event is
        /// not itself a method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState.hook_Update>(typeof(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState).GetMethod("Update", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState.hook_Update>(typeof(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState).GetMethod("Update", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Also a parameterless lookup. If the target gained parameters, the empty array here would
        /// make GetMethod return null instead of selecting the new signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateEnergyIndicator
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState.hook_UpdateEnergyIndicator>(typeof(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState).GetMethod("UpdateEnergyIndicator", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState.hook_UpdateEnergyIndicator>(typeof(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState).GetMethod("UpdateEnergyIndicator", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Uses GetConstructor rather than GetMethod, because GetMethod does not return
        /// constructors. The empty Type[] selects the parameterless instance constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The resulting ConstructorInfo is passed to Modify as a MethodBase, just as the
                // methods above are, with hook_ctor as the type argument.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState.hook_ctor>(typeof(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {}, null), value);
            }
            remove
            {
                // Repeats the add lookup exactly, so Unmodify receives the same parameterless
                // constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState.hook_ctor>(typeof(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {}, null), value);
            }
        }


    }
}
