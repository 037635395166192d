/*
 * Declares On-style hook events for the instance methods and parameterless constructors of
 * RoR2.TemporaryOverlay and RoR2.TemporaryVisualEffect. For each target member there is an orig_
 * delegate that takes the instance as self followed by the member's own parameters. There is also
 * a hook_ delegate that receives that orig_ followed by the same arguments. Subscribing a hook_
 * handler finds the member by reflection and passes it, with the handler, to
 * HookEndpointManager.Add, and unsubscribing repeats the lookup and calls Remove. A handler runs
 * in place of the member and chooses whether, when and with which arguments to call orig.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace On.RoR2 {
    /// <summary>
    /// The nested delegate and event names mirror the TemporaryOverlay member names passed to
    /// GetMethod, so each pair binds to exactly one method.
    /// </summary>
    public static class TemporaryOverlay {

        /// <summary>
        /// EditorBrowsable(Never) hides this type from editor completion. Handlers still receive it
        /// as the first parameter of hook_Start.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.TemporaryOverlay self);
        /// <summary>
        /// A hook handler takes orig first and then self. A handler that never calls orig(self)
        /// skips the original Start body for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.TemporaryOverlay self);
        /// <summary>
        /// Keep a reference to the handler you subscribe, because Remove needs the same delegate to
        /// identify the registration.
        /// </summary>
        public static event hook_Start Start {
            add {
                // The lookup uses Public, NonPublic and Instance with an empty Type array. It
                // therefore finds a Start of any access level that has no parameters, and ignores
                // static methods and overloads that take parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.TemporaryOverlay).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
            remove {
                // Remove repeats the add lookup exactly. If the flags or types drifted apart, the
                // two calls could name different methods and the handler would stay attached.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.TemporaryOverlay).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetupMaterial(global::RoR2.TemporaryOverlay self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetupMaterial(orig_SetupMaterial orig, global::RoR2.TemporaryOverlay self);
        /// <summary>
        /// SetupMaterial takes only the instance, so orig_SetupMaterial and hook_SetupMaterial
        /// carry self and nothing else.
        /// </summary>
        public static event hook_SetupMaterial SetupMaterial {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetupMaterial>(typeof(global::RoR2.TemporaryOverlay).GetMethod("SetupMaterial", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetupMaterial>(typeof(global::RoR2.TemporaryOverlay).GetMethod("SetupMaterial", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }

        /// <summary>
        /// characterModel follows self, in the order of the target's parameter list. A handler may
        /// pass orig a different CharacterModel from the one it received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddToCharacerModel(global::RoR2.TemporaryOverlay self, global::RoR2.CharacterModel characterModel);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddToCharacerModel(orig_AddToCharacerModel orig, global::RoR2.TemporaryOverlay self, global::RoR2.CharacterModel characterModel);
        /// <summary>
        /// The event name and the reflection string keep the target's spelling, AddToCharacerModel.
        /// Renaming either one breaks the GetMethod match.
        /// </summary>
        public static event hook_AddToCharacerModel AddToCharacerModel {
            add {
                // The Type array holding CharacterModel makes the lookup match only the
                // one-parameter overload. That parameter matches the extra argument in
                // orig_AddToCharacerModel and hook_AddToCharacerModel.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddToCharacerModel>(typeof(global::RoR2.TemporaryOverlay).GetMethod("AddToCharacerModel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(global::RoR2.CharacterModel) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddToCharacerModel>(typeof(global::RoR2.TemporaryOverlay).GetMethod("AddToCharacerModel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(global::RoR2.CharacterModel) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveFromCharacterModel(global::RoR2.TemporaryOverlay self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveFromCharacterModel(orig_RemoveFromCharacterModel orig, global::RoR2.TemporaryOverlay self);
        /// <summary>
        /// Unlike AddToCharacerModel, this member takes no CharacterModel, so handlers see only
        /// self.
        /// </summary>
        public static event hook_RemoveFromCharacterModel RemoveFromCharacterModel {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveFromCharacterModel>(typeof(global::RoR2.TemporaryOverlay).GetMethod("RemoveFromCharacterModel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveFromCharacterModel>(typeof(global::RoR2.TemporaryOverlay).GetMethod("RemoveFromCharacterModel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.TemporaryOverlay self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.TemporaryOverlay self);
        /// <summary>
        /// OnDestroy follows the same pattern. A handler that returns without calling orig(self)
        /// stops the original OnDestroy body from running.
        /// </summary>
        public static event hook_OnDestroy OnDestroy {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDestroy>(typeof(global::RoR2.TemporaryOverlay).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::RoR2.TemporaryOverlay).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.TemporaryOverlay self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.TemporaryOverlay self);
        /// <summary>
        /// A handler controls ordering around the original body. For example, doing work and then
        /// calling orig(self) runs that work before the original Update body, and calling orig
        /// first reverses the order.
        /// </summary>
        public static event hook_Update Update {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::RoR2.TemporaryOverlay).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::RoR2.TemporaryOverlay).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }

        /// <summary>
        /// For constructors, self is the object being built. Fields set by the constructor body are
        /// filled in only after orig(self) returns, so a handler should read them after that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.TemporaryOverlay self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.TemporaryOverlay self);
        public static event hook_ctor ctor {
            add {
                // GetConstructor with the Instance flag and no parameter types selects the
                // parameterless instance constructor, never the static initializer.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.TemporaryOverlay).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.TemporaryOverlay).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }
    }
    /// <summary>
    /// The same scheme applies to RoR2.TemporaryVisualEffect. Each event below resolves its member
    /// on that type, so handlers receive a TemporaryVisualEffect as self.
    /// </summary>
    public static class TemporaryVisualEffect {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.TemporaryVisualEffect self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.TemporaryVisualEffect self);
        public static event hook_Start Start {
            add {
                // typeof(global::RoR2.TemporaryVisualEffect) keeps this Start separate from the
                // Start on TemporaryOverlay. The delegate types are nested in each class for the
                // same reason, so the two hook_Start types are different types.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.TemporaryVisualEffect).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.TemporaryVisualEffect).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.TemporaryVisualEffect self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.TemporaryVisualEffect self);
        /// <summary>
        /// A FixedUpdate handler that skips orig stops the original FixedUpdate body from running
        /// for that instance on that call.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.TemporaryVisualEffect).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.TemporaryVisualEffect).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RebuildVisualComponents(global::RoR2.TemporaryVisualEffect self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RebuildVisualComponents(orig_RebuildVisualComponents orig, global::RoR2.TemporaryVisualEffect self);
        /// <summary>
        /// RebuildVisualComponents has no parameters, so the empty Type array finds it. An overload
        /// with parameters would need its own event with a filled Type array.
        /// </summary>
        public static event hook_RebuildVisualComponents RebuildVisualComponents {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RebuildVisualComponents>(typeof(global::RoR2.TemporaryVisualEffect).GetMethod("RebuildVisualComponents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RebuildVisualComponents>(typeof(global::RoR2.TemporaryVisualEffect).GetMethod("RebuildVisualComponents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::RoR2.TemporaryVisualEffect self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::RoR2.TemporaryVisualEffect self);
        /// <summary>
        /// LateUpdate is resolved the same way: by name, at any access level, with no parameters.
        /// </summary>
        public static event hook_LateUpdate LateUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LateUpdate>(typeof(global::RoR2.TemporaryVisualEffect).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LateUpdate>(typeof(global::RoR2.TemporaryVisualEffect).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.TemporaryVisualEffect self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.TemporaryVisualEffect self);
        /// <summary>
        /// This is the constructor hook for TemporaryVisualEffect, resolved with GetConstructor
        /// because GetMethod does not return constructors.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.TemporaryVisualEffect).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
            remove {
                // Removal repeats the constructor lookup, so Remove targets the same
                // ConstructorInfo the handler was added to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.TemporaryVisualEffect).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }

    }
}
