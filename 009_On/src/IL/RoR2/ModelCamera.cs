/*
 * Lets callers rewrite the IL bodies of RoR2.ModelCamera methods and its parameterless constructor
 * by subscribing manipulators to static events. Each event's add accessor finds the target method
 * by reflection and passes it, with the manipulator, to HookEndpointManager.Modify. The remove
 * accessor repeats the same lookup and calls Unmodify. The generic argument in both calls is the
 * matching delegate type from On.RoR2.ModelCamera, so the two files pair up one event per target.
 * The class keeps no state, and the method is looked up again on every add and remove.
 */
namespace IL.RoR2
{
    /// <summary>
    /// One event per hookable member. Each accessor must give the exact name, static or instance
    /// kind, and parameter types, so that GetMethod selects the intended overload.
    /// </summary>
    public static class ModelCamera
    {
        /// <summary>
        /// A manipulator added here is applied to the IL of the instance method OnEnable.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnable
        {
            add
            {
                // The flags match both public and non-public instance methods. The empty Type
                // array restricts the match to an overload that takes no parameters. If nothing
                // matches, GetMethod returns null, so a renamed or re-typed target is not found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.ModelCamera.hook_OnEnable>(typeof(global::RoR2.ModelCamera).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),value);
            }
            remove
            {
                // Unmodify receives the same lookup as the add accessor, together with the given
                // delegate. Unhooking therefore relies on passing the manipulator that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.ModelCamera.hook_OnEnable>(typeof(global::RoR2.ModelCamera).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),value);
            }
        }

        /// <summary>
        /// Same pattern as OnEnable, aimed at the parameterless instance method OnDisable.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDisable
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.ModelCamera.hook_OnDisable>(typeof(global::RoR2.ModelCamera).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.ModelCamera.hook_OnDisable>(typeof(global::RoR2.ModelCamera).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),value);
            }
        }

        /// <summary>
        /// Same pattern, aimed at the parameterless instance method Awake.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.ModelCamera.hook_Awake>(typeof(global::RoR2.ModelCamera).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.ModelCamera.hook_Awake>(typeof(global::RoR2.ModelCamera).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),value);
            }
        }

        /// <summary>
        /// This is the only event in the file whose target is a static method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PrepareObjectForRendering
        {
            add
            {
                // BindingFlags.Static is used instead of Instance, and the signature is
                // (Transform, List<ObjectRestoreInfo>). If either flag or a type changes, the
                // lookup no longer finds this method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.ModelCamera.hook_PrepareObjectForRendering>(typeof(global::RoR2.ModelCamera).GetMethod("PrepareObjectForRendering", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Transform), typeof(global::System.Collections.Generic.List<global::RoR2.ModelCamera.ObjectRestoreInfo>)}, null),value);
            }
            remove
            {
                // The flags and parameter types here must stay identical to those in the add
                // accessor, or removal targets a different lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.ModelCamera.hook_PrepareObjectForRendering>(typeof(global::RoR2.ModelCamera).GetMethod("PrepareObjectForRendering", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Transform), typeof(global::System.Collections.Generic.List<global::RoR2.ModelCamera.ObjectRestoreInfo>)}, null),value);
            }
        }

        /// <summary>
        /// Aimed at the instance method RenderItem.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RenderItem
        {
            add
            {
                // The parameter list is (GameObject, RenderTexture), in that order. The instance
                // receiver is not part of the Type array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.ModelCamera.hook_RenderItem>(typeof(global::RoR2.ModelCamera).GetMethod("RenderItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.RenderTexture)}, null),value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.ModelCamera.hook_RenderItem>(typeof(global::RoR2.ModelCamera).GetMethod("RenderItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.RenderTexture)}, null),value);
            }
        }

        /// <summary>
        /// Aimed at the instance method AddLight, which takes a single Light.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddLight
        {
            add
            {
                // The one-element Type array selects the AddLight overload whose only parameter is
                // a Light.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.ModelCamera.hook_AddLight>(typeof(global::RoR2.ModelCamera).GetMethod("AddLight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Light)}, null),value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.ModelCamera.hook_AddLight>(typeof(global::RoR2.ModelCamera).GetMethod("AddLight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Light)}, null),value);
            }
        }

        /// <summary>
        /// Aimed at the instance method RemoveLight, which takes a single Light, mirroring
        /// AddLight.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RemoveLight
        {
            add
            {
                // Uses the same lookup shape as AddLight, differing only in the method name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.ModelCamera.hook_RemoveLight>(typeof(global::RoR2.ModelCamera).GetMethod("RemoveLight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Light)}, null),value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.ModelCamera.hook_RemoveLight>(typeof(global::RoR2.ModelCamera).GetMethod("RemoveLight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Light)}, null),value);
            }
        }

        /// <summary>
        /// Aimed at the parameterless instance constructor rather than at a named method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor takes no name. The Instance flag and the empty Type array pick
                // the constructor that takes no arguments.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.ModelCamera.hook_ctor>(typeof(global::RoR2.ModelCamera).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),value);
            }
            remove
            {
                // Undoes the constructor manipulation using the same constructor lookup as the add
                // accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.ModelCamera.hook_ctor>(typeof(global::RoR2.ModelCamera).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),value);
            }
        }
    }
}
