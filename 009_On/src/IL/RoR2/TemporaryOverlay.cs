/*
 * Exposes IL-manipulation events for the instance methods and parameterless constructor of
 * RoR2.TemporaryOverlay. Subscribing an ILContext.Manipulator finds the target member by
 * reflection and registers the manipulator with HookEndpointManager.Modify, so it can rewrite that
 * member's IL body. Unsubscribing repeats the same lookup and calls Unmodify. Each call passes the
 * matching On.RoR2.TemporaryOverlay hook delegate type as its type argument, which links each IL
 * event to the On-style event for the same member. No state is kept here, and the manager holds
 * every registration.
 */
using System;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;

namespace IL.RoR2 {
    /// <summary>
    /// A static holder with no fields, so nothing here needs an instance or a setup order. The add
    /// and remove accessors of each event do all the work.
    /// </summary>
    public static class TemporaryOverlay {
        /// <summary>
        /// The flags Public, NonPublic and Instance let the lookup find the member at any access
        /// level but skip static methods. The empty Type array limits the match to the overload
        /// that takes no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start {
            add {
                // The reflection lookup runs again on every add. GetMethod returns null when no
                // parameterless instance Start exists, and that value goes to Modify as it is.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.TemporaryOverlay.hook_Start>(typeof(global::RoR2.TemporaryOverlay).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
            remove {
                // Remove must repeat the add lookup exactly, with the same name, flags and
                // parameter types, so that Unmodify resolves the same method and can match the
                // manipulator that was registered.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.TemporaryOverlay.hook_Start>(typeof(global::RoR2.TemporaryOverlay).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator SetupMaterial {
            add {
                // SetupMaterial is resolved the same way as Start: by name, at any access level,
                // with no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.TemporaryOverlay.hook_SetupMaterial>(typeof(global::RoR2.TemporaryOverlay).GetMethod("SetupMaterial", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.TemporaryOverlay.hook_SetupMaterial>(typeof(global::RoR2.TemporaryOverlay).GetMethod("SetupMaterial", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }

        /// <summary>
        /// The string given to GetMethod must match the target's declared name character for
        /// character, spelled AddToCharacerModel here. Otherwise the lookup finds nothing.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddToCharacerModel {
            add {
                // The Type array holding one CharacterModel selects only the overload that takes
                // exactly that single parameter. An overload with no parameters or with extra
                // parameters would not match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.TemporaryOverlay.hook_AddToCharacerModel>(typeof(global::RoR2.TemporaryOverlay).GetMethod("AddToCharacerModel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(global::RoR2.CharacterModel) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.TemporaryOverlay.hook_AddToCharacerModel>(typeof(global::RoR2.TemporaryOverlay).GetMethod("AddToCharacerModel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(global::RoR2.CharacterModel) }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator RemoveFromCharacterModel {
            add {
                // This lookup has no parameters, unlike the AddToCharacerModel lookup, so these
                // two events resolve methods with different signatures.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.TemporaryOverlay.hook_RemoveFromCharacterModel>(typeof(global::RoR2.TemporaryOverlay).GetMethod("RemoveFromCharacterModel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.TemporaryOverlay.hook_RemoveFromCharacterModel>(typeof(global::RoR2.TemporaryOverlay).GetMethod("RemoveFromCharacterModel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator OnDestroy {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.TemporaryOverlay.hook_OnDestroy>(typeof(global::RoR2.TemporaryOverlay).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.TemporaryOverlay.hook_OnDestroy>(typeof(global::RoR2.TemporaryOverlay).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }

        /// <summary>
        /// A manipulator added here edits the IL of Update itself rather than wrapping it, so its
        /// changes sit inside the method body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.TemporaryOverlay.hook_Update>(typeof(global::RoR2.TemporaryOverlay).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.TemporaryOverlay.hook_Update>(typeof(global::RoR2.TemporaryOverlay).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }

        /// <summary>
        /// The constructor event uses GetConstructor rather than GetMethod, because GetMethod does
        /// not return constructors. The Instance flag excludes the static type initializer.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.TemporaryOverlay.hook_ctor>(typeof(global::RoR2.TemporaryOverlay).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
            remove {
                // Unmodify has to be given the same ConstructorInfo lookup used on add, so that
                // the registered manipulator is found.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.TemporaryOverlay.hook_ctor>(typeof(global::RoR2.TemporaryOverlay).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }
    }
}
