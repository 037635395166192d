/*
 * Lets callers attach IL manipulators to five static methods of RoR2.MusicTrackCatalog through C#
 * events. Each add accessor finds its target by reflection and passes that method, with the
 * manipulator, to HookEndpointManager.Modify. The lookup uses the method name, static binding that
 * includes non-public members, and an exact parameter-type list. Each remove accessor repeats the
 * identical lookup and calls Unmodify. The class holds no fields, so every registration lives in
 * HookEndpointManager, and removing one requires the same manipulator delegate that was added.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.RoR2
{
    public static class MusicTrackCatalog
    {
        /// <summary>
        /// Init is looked up with an empty Type array, so GetMethod matches only a parameterless
        /// Init and never an overload that takes arguments.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Init {
            // The type argument names the On-side hook_Init delegate for the same method; the
            // reflection lookup runs anew on each subscription rather than being cached.
            add {
                HookEndpointManager.Modify<On.RoR2.MusicTrackCatalog.hook_Init>(typeof(global::RoR2.MusicTrackCatalog).GetMethod(name: "Init", bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, binder: null, types: new global::System.Type[] { }, modifiers: null), value);
            }

            // This must resolve exactly the same method as the add accessor, so the two lookups
            // have to stay identical if either is edited.
            remove {
                HookEndpointManager.Unmodify<On.RoR2.MusicTrackCatalog.hook_Init>(typeof(global::RoR2.MusicTrackCatalog).GetMethod(name: "Init", bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, binder: null, types: new global::System.Type[] { }, modifiers: null), value);
            }
        }

        /// <summary>
        /// SetEntries is chosen by its single MusicTrackDef[] parameter; a SetEntries with any
        /// other parameter list would not match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetEntries {
            add {
                HookEndpointManager.Modify<On.RoR2.MusicTrackCatalog.hook_SetEntries>(typeof(global::RoR2.MusicTrackCatalog).GetMethod(name: "SetEntries", bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, binder: null, types: new global::System.Type[] { typeof(global::RoR2.MusicTrackDef[]) }, modifiers: null), value);
            }

            remove {
                HookEndpointManager.Unmodify<On.RoR2.MusicTrackCatalog.hook_SetEntries>(typeof(global::RoR2.MusicTrackCatalog).GetMethod(name: "SetEntries", bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, binder: null, types: new global::System.Type[] { typeof(global::RoR2.MusicTrackDef[]) }, modifiers: null), value);
            }
        }

        /// <summary>
        /// GetMusicTrackDef resolves by its one MusicTrackIndex parameter, so the manipulator sees
        /// only that overload's body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMusicTrackDef {
            add {
                HookEndpointManager.Modify<On.RoR2.MusicTrackCatalog.hook_GetMusicTrackDef>(typeof(global::RoR2.MusicTrackCatalog).GetMethod(name: "GetMusicTrackDef", bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, binder: null, types: new global::System.Type[] { typeof(global::RoR2.MusicTrackIndex) }, modifiers: null), value);
            }

            remove {
                HookEndpointManager.Unmodify<On.RoR2.MusicTrackCatalog.hook_GetMusicTrackDef>(typeof(global::RoR2.MusicTrackCatalog).GetMethod(name: "GetMusicTrackDef", bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, binder: null, types: new global::System.Type[] { typeof(global::RoR2.MusicTrackIndex) }, modifiers: null), value);
            }
        }

        /// <summary>
        /// FindMusicTrackDef and FindMusicTrackIndex below both take one String, so the name is the
        /// only thing telling the two lookups apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FindMusicTrackDef {
            add {
                HookEndpointManager.Modify<On.RoR2.MusicTrackCatalog.hook_FindMusicTrackDef>(typeof(global::RoR2.MusicTrackCatalog).GetMethod(name: "FindMusicTrackDef", bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, binder: null, types: new global::System.Type[] { typeof(global::System.String) }, modifiers: null), value);
            }

            remove {
                // This uses the String overload, matching the add accessor above; changing one
                // type list without the other would make removal target a different method.
                HookEndpointManager.Unmodify<On.RoR2.MusicTrackCatalog.hook_FindMusicTrackDef>(typeof(global::RoR2.MusicTrackCatalog).GetMethod(name: "FindMusicTrackDef", bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, binder: null, types: new global::System.Type[] { typeof(global::System.String) }, modifiers: null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator FindMusicTrackIndex {
            add {
                // This is the same String-parameter lookup as FindMusicTrackDef; the BindingFlags
                // allow either a public or a private FindMusicTrackIndex.
                HookEndpointManager.Modify<On.RoR2.MusicTrackCatalog.hook_FindMusicTrackIndex>(typeof(global::RoR2.MusicTrackCatalog).GetMethod(name: "FindMusicTrackIndex", bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, binder: null, types: new global::System.Type[] { typeof(global::System.String) }, modifiers: null), value);
            }

            remove {
                HookEndpointManager.Unmodify<On.RoR2.MusicTrackCatalog.hook_FindMusicTrackIndex>(typeof(global::RoR2.MusicTrackCatalog).GetMethod(name: "FindMusicTrackIndex", bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, binder: null, types: new global::System.Type[] { typeof(global::System.String) }, modifiers: null), value);
            }
        }
    }
}
