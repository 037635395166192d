/*
 * Lets callers rewrite the IL of the members of LeTai.Asset.TranslucentImage.TranslucentImage
 * through MonoMod. Each static event stands for one target member. Subscribing an
 * ILContext.Manipulator finds that member by reflection and passes it to
 * HookEndpointManager.Modify, and unsubscribing passes the same lookup to Unmodify. The events
 * keep no state of their own: any bookkeeping of active manipulators is left to
 * HookEndpointManager. The manipulator runs against the member's IL, so it depends on the shape of
 * that body rather than on any signature declared here.
 */
namespace IL.LeTai.Asset.TranslucentImage
{
    /// <summary>
    /// Each event pairs its type argument with the matching delegate type from the On namespace
    /// (for example hook_Start for Start). Keep these pairs in step with the On-side events when
    /// adding or renaming members, so both kinds of hook on one method go through the same
    /// endpoint.
    /// </summary>
    public static class TranslucentImage
    {
        /// <summary>
        /// Targets the parameterless instance Start. Code that unsubscribes must hand back the
        /// manipulator it subscribed, because remove only forwards value and does no matching of
        /// its own.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start
        {
            add
            {
                // The flags combine Public, NonPublic and Instance, so the lookup finds the method
                // whether it is private or public, but never a static one. The empty Type array
                // asks for the overload with no parameters, which keeps the lookup unambiguous
                // even if a same-named overload with parameters is added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.LeTai.Asset.TranslucentImage.TranslucentImage.hook_Start>(typeof(global::LeTai.Asset.TranslucentImage.TranslucentImage).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // The reflection call here must stay identical to the one in add, so that Unmodify
                // is given the same method the manipulator was attached to. If the two drift
                // apart, removal targets a different member or none.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.LeTai.Asset.TranslucentImage.TranslucentImage.hook_Start>(typeof(global::LeTai.Asset.TranslucentImage.TranslucentImage).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance PrepShader, located with the same flags and empty
        /// signature as Start.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PrepShader
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.LeTai.Asset.TranslucentImage.TranslucentImage.hook_PrepShader>(typeof(global::LeTai.Asset.TranslucentImage.TranslucentImage).GetMethod("PrepShader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.LeTai.Asset.TranslucentImage.TranslucentImage.hook_PrepShader>(typeof(global::LeTai.Asset.TranslucentImage.TranslucentImage).GetMethod("PrepShader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance LateUpdate. The lookup is by name and exact parameter
        /// list, so a LateUpdate overload with parameters would not be picked up.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LateUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.LeTai.Asset.TranslucentImage.TranslucentImage.hook_LateUpdate>(typeof(global::LeTai.Asset.TranslucentImage.TranslucentImage).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.LeTai.Asset.TranslucentImage.TranslucentImage.hook_LateUpdate>(typeof(global::LeTai.Asset.TranslucentImage.TranslucentImage).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance Update. It is kept apart from LateUpdate even though
        /// both take no arguments, because each resolves to its own method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.LeTai.Asset.TranslucentImage.TranslucentImage.hook_Update>(typeof(global::LeTai.Asset.TranslucentImage.TranslucentImage).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.LeTai.Asset.TranslucentImage.TranslucentImage.hook_Update>(typeof(global::LeTai.Asset.TranslucentImage.TranslucentImage).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets SyncMaterialProperty(int, ref float, ref float). The two float parameters are
        /// passed by reference, so the signature array must describe them as by-ref types or the
        /// lookup will not match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SyncMaterialProperty
        {
            add
            {
                // MakeByRefType turns float into float&, which is how reflection represents ref
                // and out parameters. The array therefore reads int, float&, float&; using plain
                // typeof(float) here would select a method taking floats by value.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.LeTai.Asset.TranslucentImage.TranslucentImage.hook_SyncMaterialProperty>(typeof(global::LeTai.Asset.TranslucentImage.TranslucentImage).GetMethod("SyncMaterialProperty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(float).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.LeTai.Asset.TranslucentImage.TranslucentImage.hook_SyncMaterialProperty>(typeof(global::LeTai.Asset.TranslucentImage.TranslucentImage).GetMethod("SyncMaterialProperty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(float).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Targets the ModifyMesh overload that takes a UnityEngine.UI.VertexHelper. The suffix in
        /// the event name is what tells it apart from ModifyMesh_Mesh, since both refer to methods
        /// named ModifyMesh.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ModifyMesh_VertexHelper
        {
            add
            {
                // With two ModifyMesh overloads on the type, the one-element Type array is what
                // picks the VertexHelper version. Dropping it or changing the type would resolve
                // to the other overload or fail to resolve.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.LeTai.Asset.TranslucentImage.TranslucentImage.hook_ModifyMesh_VertexHelper>(typeof(global::LeTai.Asset.TranslucentImage.TranslucentImage).GetMethod("ModifyMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.UI.VertexHelper) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.LeTai.Asset.TranslucentImage.TranslucentImage.hook_ModifyMesh_VertexHelper>(typeof(global::LeTai.Asset.TranslucentImage.TranslucentImage).GetMethod("ModifyMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.UI.VertexHelper) }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance OnEnable, found with the same public-or-private
        /// instance flags as the other events.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnable
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.LeTai.Asset.TranslucentImage.TranslucentImage.hook_OnEnable>(typeof(global::LeTai.Asset.TranslucentImage.TranslucentImage).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.LeTai.Asset.TranslucentImage.TranslucentImage.hook_OnEnable>(typeof(global::LeTai.Asset.TranslucentImage.TranslucentImage).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance OnDisable. Its add and remove accessors work the same
        /// way as those for OnEnable, but are bound to a separate method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDisable
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.LeTai.Asset.TranslucentImage.TranslucentImage.hook_OnDisable>(typeof(global::LeTai.Asset.TranslucentImage.TranslucentImage).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.LeTai.Asset.TranslucentImage.TranslucentImage.hook_OnDisable>(typeof(global::LeTai.Asset.TranslucentImage.TranslucentImage).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance OnDidApplyAnimationProperties. The name passed to
        /// GetMethod is the only link to the member, so renaming the target member breaks this
        /// lookup silently at compile time.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDidApplyAnimationProperties
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.LeTai.Asset.TranslucentImage.TranslucentImage.hook_OnDidApplyAnimationProperties>(typeof(global::LeTai.Asset.TranslucentImage.TranslucentImage).GetMethod("OnDidApplyAnimationProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.LeTai.Asset.TranslucentImage.TranslucentImage.hook_OnDidApplyAnimationProperties>(typeof(global::LeTai.Asset.TranslucentImage.TranslucentImage).GetMethod("OnDidApplyAnimationProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the ModifyMesh overload that takes a UnityEngine.Mesh, the counterpart of
        /// ModifyMesh_VertexHelper.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ModifyMesh_Mesh
        {
            add
            {
                // The Type array holding UnityEngine.Mesh is the only thing that separates this
                // lookup from the VertexHelper one. Both add and remove must keep this same array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.LeTai.Asset.TranslucentImage.TranslucentImage.hook_ModifyMesh_Mesh>(typeof(global::LeTai.Asset.TranslucentImage.TranslucentImage).GetMethod("ModifyMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Mesh) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.LeTai.Asset.TranslucentImage.TranslucentImage.hook_ModifyMesh_Mesh>(typeof(global::LeTai.Asset.TranslucentImage.TranslucentImage).GetMethod("ModifyMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Mesh) }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance constructor rather than an ordinary method, so it is
        /// named ctor instead of after a method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor is used here instead of GetMethod because constructors are not
                // returned by method lookups. The Instance flag with an empty parameter list
                // selects the default instance constructor and never the static type initializer.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.LeTai.Asset.TranslucentImage.TranslucentImage.hook_ctor>(typeof(global::LeTai.Asset.TranslucentImage.TranslucentImage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // The same constructor lookup as in add is repeated, so that Unmodify detaches the
                // manipulator from exactly the constructor it was attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.LeTai.Asset.TranslucentImage.TranslucentImage.hook_ctor>(typeof(global::LeTai.Asset.TranslucentImage.TranslucentImage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
