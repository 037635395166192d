/*
 * Exposes the listed instance methods and constructors of the navigation types MapNodeGroup,
 * MapNodeLink and PathTask as static events, so that subscribing installs a runtime hook through
 * MonoMod's HookEndpointManager and unsubscribing removes it. The On classes pair each target with
 * an orig_ delegate shaped like the target (instance first, then its parameters) and a hook_
 * delegate that also takes that orig as its first argument. A subscribed hook_ runs in place of
 * the target and reaches the target's body only by invoking orig. The IL classes expose the same
 * targets as ILContext.Manipulator events that rewrite the target's IL instead, keyed by the
 * matching On hook_ type. Each accessor looks up its target by reflection on every add and remove,
 * by name and exact parameter types, and these classes keep no fields of their own.
 */
namespace On.RoR2.Navigation
{
    using global::System;
    using global::System.ComponentModel;
    
    #line hidden
    
    /// <summary>
    /// Holds hook events for RoR2.Navigation.MapNodeGroup. It shares the type's simple name, so
    /// code that also imports RoR2.Navigation needs the On. prefix or an alias to tell the two
    /// apart.
    /// </summary>
    public static class MapNodeGroup
    {
        
        /// <summary>
        /// Subscribing `MapNodeGroup.Clear += (orig, self) =&gt; { ...; orig(self); }` wraps the
        /// parameterless instance Clear. A handler that returns without calling orig skips the
        /// original body entirely.
        /// </summary>
        public static event hook_Clear Clear
        {
            // Each add resolves the target again and registers the delegate with
            // HookEndpointManager. Adding the same handler twice gives two registrations.
            add
            {
                // The binding flags cover public and non-public instance members, so Clear is
                // found whatever its access level, but a static Clear would not match. The empty
                // Type array selects only the overload with no parameters, and GetMethod returns
                // null when nothing matches exactly.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Clear>(typeof(global::RoR2.Navigation.MapNodeGroup).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // Removal needs a delegate equal to the one that was added, so keep the handler in a
            // field or method group. A fresh lambda with the same body is a different delegate and
            // leaves the hook in place.
            remove
            {
                // The same name, flags and empty parameter list as in add are used, so remove
                // resolves the same MethodInfo that add registered against.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Clear>(typeof(global::RoR2.Navigation.MapNodeGroup).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Signature of the original Clear as seen by a hook: the instance arrives as the explicit
        /// self argument. EditorBrowsableState.Never only hides the type from IDE completion and
        /// has no effect at runtime.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clear(global::RoR2.Navigation.MapNodeGroup self);

        /// <summary>
        /// A hook receives orig plus the same arguments as the target. Any code before or after the
        /// orig(self) call runs before or after the original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, global::RoR2.Navigation.MapNodeGroup self);
        
        /// <summary>
        /// Targets the AddNode overload that takes one Vector3. Because the delegate returns a
        /// GameObject, a hook must return one too, usually the value from orig or a replacement for
        /// it.
        /// </summary>
        public static event hook_AddNode AddNode
        {
            add
            {
                // The single-element Type array pins the lookup to AddNode(Vector3). An overload
                // with other or extra parameters is not matched, and a signature change in
                // MapNodeGroup makes this lookup fail.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddNode>(typeof(global::RoR2.Navigation.MapNodeGroup).GetMethod("AddNode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::UnityEngine.Vector3)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddNode>(typeof(global::RoR2.Navigation.MapNodeGroup).GetMethod("AddNode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::UnityEngine.Vector3)}, null), value);
            }
        }
        
        /// <summary>
        /// Mirrors AddNode(Vector3) with the instance as its first parameter. Calling it runs the
        /// rest of the hook chain and then the original, and yields that GameObject.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_AddNode(global::RoR2.Navigation.MapNodeGroup self, global::UnityEngine.Vector3 position);

        /// <summary>
        /// The GameObject this returns is what callers of AddNode receive. For example, a hook can
        /// call orig(self, position + offset) to shift where the original works, or post-process
        /// the returned object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_AddNode(orig_AddNode orig, global::RoR2.Navigation.MapNodeGroup self, global::UnityEngine.Vector3 position);
        
        /// <summary>
        /// Hooks the parameterless GetNodes. A hook can filter or replace the List&lt;MapNode&gt;
        /// that callers get back.
        /// </summary>
        public static event hook_GetNodes GetNodes
        {
            add
            {
                // Resolved with an empty parameter list, like Clear, so only the GetNodes overload
                // without parameters is hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetNodes>(typeof(global::RoR2.Navigation.MapNodeGroup).GetMethod("GetNodes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetNodes>(typeof(global::RoR2.Navigation.MapNodeGroup).GetMethod("GetNodes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Returns the list produced by the original GetNodes. Whether that list is shared with the
        /// group or is a new copy depends on code not visible here, so treat changes to it with
        /// care.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::RoR2.Navigation.MapNode> orig_GetNodes(global::RoR2.Navigation.MapNodeGroup self);

        /// <summary>
        /// Whatever list the hook returns replaces the original result for every caller while the
        /// hook is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::RoR2.Navigation.MapNode> hook_GetNodes(orig_GetNodes orig, global::RoR2.Navigation.MapNodeGroup self);
        
        /// <summary>
        /// Hooks the parameterless instance method UpdateNoCeilingMasks. Attach and detach it the
        /// same way as Clear.
        /// </summary>
        public static event hook_UpdateNoCeilingMasks UpdateNoCeilingMasks
        {
            add
            {
                // Looked up by exact name and an empty parameter list. A rename of the target
                // makes GetMethod return null at the time of subscription.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateNoCeilingMasks>(typeof(global::RoR2.Navigation.MapNodeGroup).GetMethod("UpdateNoCeilingMasks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateNoCeilingMasks>(typeof(global::RoR2.Navigation.MapNodeGroup).GetMethod("UpdateNoCeilingMasks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateNoCeilingMasks(global::RoR2.Navigation.MapNodeGroup self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateNoCeilingMasks(orig_UpdateNoCeilingMasks orig, global::RoR2.Navigation.MapNodeGroup self);
        
        /// <summary>
        /// Hooks the parameterless instance method UpdateTeleporterMasks. Its accessors follow the
        /// same pattern as UpdateNoCeilingMasks, and only the name string differs.
        /// </summary>
        public static event hook_UpdateTeleporterMasks UpdateTeleporterMasks
        {
            add
            {
                // Because the lookup is keyed on the name string, renaming the event alone does
                // not change which method is hooked. The string must match the target method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateTeleporterMasks>(typeof(global::RoR2.Navigation.MapNodeGroup).GetMethod("UpdateTeleporterMasks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateTeleporterMasks>(typeof(global::RoR2.Navigation.MapNodeGroup).GetMethod("UpdateTeleporterMasks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateTeleporterMasks(global::RoR2.Navigation.MapNodeGroup self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateTeleporterMasks(orig_UpdateTeleporterMasks orig, global::RoR2.Navigation.MapNodeGroup self);
        
        /// <summary>
        /// Hooks Bake, which takes a NodeGraph argument. The hook receives that NodeGraph and
        /// decides what to pass on to orig.
        /// </summary>
        public static event hook_Bake Bake
        {
            add
            {
                // The Type array holds only NodeGraph, so only the Bake overload with exactly that
                // one parameter is resolved.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Bake>(typeof(global::RoR2.Navigation.MapNodeGroup).GetMethod("Bake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::RoR2.Navigation.NodeGraph)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Bake>(typeof(global::RoR2.Navigation.MapNodeGroup).GetMethod("Bake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::RoR2.Navigation.NodeGraph)}, null), value);
            }
        }
        
        /// <summary>
        /// Invoking this with a different NodeGraph than the one received redirects the original
        /// Bake to that graph for this call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Bake(global::RoR2.Navigation.MapNodeGroup self, global::RoR2.Navigation.NodeGraph nodeGraph);

        /// <summary>
        /// The nodeGraph argument is whatever the caller of Bake supplied. The hook sees it before
        /// the original body does.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Bake(orig_Bake orig, global::RoR2.Navigation.MapNodeGroup self, global::RoR2.Navigation.NodeGraph nodeGraph);
        
        /// <summary>
        /// Hooks the parameterless instance constructor. The event is named ctor because a
        /// constructor has no method name for GetMethod to look up.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with Instance flags and an empty Type array selects the
                // parameterless instance constructor and never the static initializer.
                // Constructors with parameters are not covered by this event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Navigation.MapNodeGroup).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Navigation.MapNodeGroup).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Runs the constructor body on an object that already exists. Before orig returns, self's
        /// constructor-assigned fields are not set yet.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Navigation.MapNodeGroup self);

        /// <summary>
        /// Code placed after orig(self) sees the fully constructed instance. Code placed before it
        /// runs on an object whose constructor body has not yet run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Navigation.MapNodeGroup self);
    }
}

namespace IL.RoR2.Navigation
{
    using global::System;
    using global::System.ComponentModel;

    #line hidden

    /// <summary>
    /// Holds IL-manipulation events for the same MapNodeGroup members. A manipulator edits the
    /// target's instructions instead of wrapping the call.
    /// </summary>
    public static class MapNodeGroup
    {
        
        /// <summary>
        /// A subscriber is an ILContext.Manipulator that receives the method body to rewrite, for
        /// example with an ILCursor that inserts or replaces instructions.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Clear
        {
            add
            {
                // Modify is typed with the On hook_Clear delegate, which ties this IL edit to the
                // same endpoint the On.Clear event uses, so both kinds of hook apply to the one
                // Clear method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Navigation.MapNodeGroup.hook_Clear>(typeof(global::RoR2.Navigation.MapNodeGroup).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Unmodify needs the same manipulator delegate instance that Modify received. The
                // method is resolved again with the same name and parameter list.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Navigation.MapNodeGroup.hook_Clear>(typeof(global::RoR2.Navigation.MapNodeGroup).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// IL-level counterpart of On.AddNode, bound to the AddNode overload that takes one
        /// Vector3.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddNode
        {
            add
            {
                // The generic argument is the On hook_AddNode type, and the Vector3 Type array
                // must match the On side so that both address the same overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Navigation.MapNodeGroup.hook_AddNode>(typeof(global::RoR2.Navigation.MapNodeGroup).GetMethod("AddNode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::UnityEngine.Vector3)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Navigation.MapNodeGroup.hook_AddNode>(typeof(global::RoR2.Navigation.MapNodeGroup).GetMethod("AddNode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::UnityEngine.Vector3)}, null), value);
            }
        }
        
        /// <summary>
        /// Lets a manipulator edit the parameterless GetNodes body, for example to change how the
        /// returned list is built.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetNodes
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Navigation.MapNodeGroup.hook_GetNodes>(typeof(global::RoR2.Navigation.MapNodeGroup).GetMethod("GetNodes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Navigation.MapNodeGroup.hook_GetNodes>(typeof(global::RoR2.Navigation.MapNodeGroup).GetMethod("GetNodes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// IL counterpart of On.UpdateNoCeilingMasks, resolved by name with no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateNoCeilingMasks
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Navigation.MapNodeGroup.hook_UpdateNoCeilingMasks>(typeof(global::RoR2.Navigation.MapNodeGroup).GetMethod("UpdateNoCeilingMasks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Navigation.MapNodeGroup.hook_UpdateNoCeilingMasks>(typeof(global::RoR2.Navigation.MapNodeGroup).GetMethod("UpdateNoCeilingMasks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// IL counterpart of On.UpdateTeleporterMasks, resolved by name with no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateTeleporterMasks
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Navigation.MapNodeGroup.hook_UpdateTeleporterMasks>(typeof(global::RoR2.Navigation.MapNodeGroup).GetMethod("UpdateTeleporterMasks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Navigation.MapNodeGroup.hook_UpdateTeleporterMasks>(typeof(global::RoR2.Navigation.MapNodeGroup).GetMethod("UpdateTeleporterMasks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// IL counterpart of On.Bake, bound to the overload that takes exactly one NodeGraph.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Bake
        {
            add
            {
                // The single NodeGraph entry in the Type array keeps this lookup aligned with the
                // On.Bake event, so both edit the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Navigation.MapNodeGroup.hook_Bake>(typeof(global::RoR2.Navigation.MapNodeGroup).GetMethod("Bake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::RoR2.Navigation.NodeGraph)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Navigation.MapNodeGroup.hook_Bake>(typeof(global::RoR2.Navigation.MapNodeGroup).GetMethod("Bake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::RoR2.Navigation.NodeGraph)}, null), value);
            }
        }
        
        /// <summary>
        /// Edits the body of the parameterless instance constructor. Any field initializers
        /// compiled into that constructor are part of the body a manipulator sees.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Constructor lookup with an empty Type array, keyed by the On hook_ctor type so
                // it shares an endpoint with On.MapNodeGroup.ctor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Navigation.MapNodeGroup.hook_ctor>(typeof(global::RoR2.Navigation.MapNodeGroup).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Navigation.MapNodeGroup.hook_ctor>(typeof(global::RoR2.Navigation.MapNodeGroup).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}

namespace On.RoR2.Navigation
{
    using global::System;
    using global::System.ComponentModel;
    
    #line hidden
    
    /// <summary>
    /// Hook events for RoR2.Navigation.MapNodeLink, covering OnValidate, OnDrawGizmos and the
    /// parameterless constructor.
    /// </summary>
    public static class MapNodeLink
    {
        
        /// <summary>
        /// Hooks the parameterless OnValidate. OnValidate is a Unity message name, and Unity calls
        /// a method with that name on MonoBehaviours, typically inside the editor.
        /// </summary>
        public static event hook_OnValidate OnValidate
        {
            add
            {
                // The NonPublic flag matters here because Unity message methods are commonly
                // private and would not be found with Public alone.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnValidate>(typeof(global::RoR2.Navigation.MapNodeLink).GetMethod("OnValidate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnValidate>(typeof(global::RoR2.Navigation.MapNodeLink).GetMethod("OnValidate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Calling this runs the remaining hooks and then the original OnValidate on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnValidate(global::RoR2.Navigation.MapNodeLink self);

        /// <summary>
        /// Skipping orig in this hook suppresses the original OnValidate while the hook is
        /// attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(orig_OnValidate orig, global::RoR2.Navigation.MapNodeLink self);
        
        /// <summary>
        /// Hooks OnDrawGizmos, another Unity message name, which Unity calls to draw scene-view
        /// gizmos in the editor. Its accessors match OnValidate apart from the name string.
        /// </summary>
        public static event hook_OnDrawGizmos OnDrawGizmos
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDrawGizmos>(typeof(global::RoR2.Navigation.MapNodeLink).GetMethod("OnDrawGizmos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDrawGizmos>(typeof(global::RoR2.Navigation.MapNodeLink).GetMethod("OnDrawGizmos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDrawGizmos(global::RoR2.Navigation.MapNodeLink self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDrawGizmos(orig_OnDrawGizmos orig, global::RoR2.Navigation.MapNodeLink self);
        
        /// <summary>
        /// Hooks MapNodeLink's parameterless instance constructor. Constructors with parameters are
        /// not matched.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Navigation.MapNodeLink).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Navigation.MapNodeLink).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Navigation.MapNodeLink self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Navigation.MapNodeLink self);
    }
}

namespace IL.RoR2.Navigation
{
    using global::System;
    using global::System.ComponentModel;

    #line hidden

    /// <summary>
    /// IL-manipulation events for the same MapNodeLink members. Each one is keyed by the
    /// corresponding On hook_ delegate type.
    /// </summary>
    public static class MapNodeLink
    {

        /// <summary>
        /// IL counterpart of On.MapNodeLink.OnValidate. It shares that hook's endpoint through the
        /// hook_OnValidate generic argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnValidate
        {
            add
            {
                // Resolved with the same flags and empty parameter list as the On event, so both
                // edit the same OnValidate method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Navigation.MapNodeLink.hook_OnValidate>(typeof(global::RoR2.Navigation.MapNodeLink).GetMethod("OnValidate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Navigation.MapNodeLink.hook_OnValidate>(typeof(global::RoR2.Navigation.MapNodeLink).GetMethod("OnValidate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDrawGizmos
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Navigation.MapNodeLink.hook_OnDrawGizmos>(typeof(global::RoR2.Navigation.MapNodeLink).GetMethod("OnDrawGizmos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Navigation.MapNodeLink.hook_OnDrawGizmos>(typeof(global::RoR2.Navigation.MapNodeLink).GetMethod("OnDrawGizmos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Navigation.MapNodeLink.hook_ctor>(typeof(global::RoR2.Navigation.MapNodeLink).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Navigation.MapNodeLink.hook_ctor>(typeof(global::RoR2.Navigation.MapNodeLink).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}

namespace On.RoR2.Navigation
{
    using global::System;
    using global::System.ComponentModel;
    
    #line hidden
    
    /// <summary>
    /// Hook events for RoR2.Navigation.PathTask. Only the constructor that takes a RoR2.Path and
    /// the parameterless Wait are exposed here, and no IL counterpart for PathTask appears in this
    /// file.
    /// </summary>
    public static class PathTask
    {
        
        /// <summary>
        /// Hooks the PathTask constructor whose only parameter is a RoR2.Path. The parameterless
        /// constructor targeted by the other classes is not what this event covers.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The one-element array containing RoR2.Path selects only that constructor
                // overload. The Path type lives in RoR2 rather than RoR2.Navigation.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Navigation.PathTask).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::RoR2.Path)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Navigation.PathTask).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::RoR2.Path)}, null), value);
            }
        }
        
        /// <summary>
        /// Invoking this with a different Path than the one received lets the hook decide which
        /// path the original constructor stores or uses.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Navigation.PathTask self, global::RoR2.Path path);

        /// <summary>
        /// The hook sees the Path argument before the constructor body runs. The PathTask is only
        /// initialized once orig has been called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Navigation.PathTask self, global::RoR2.Path path);
        
        /// <summary>
        /// Hooks the parameterless instance method Wait. A hook can run code before and after the
        /// original Wait, or skip it by not calling orig.
        /// </summary>
        public static event hook_Wait Wait
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Wait>(typeof(global::RoR2.Navigation.PathTask).GetMethod("Wait", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Wait>(typeof(global::RoR2.Navigation.PathTask).GetMethod("Wait", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Runs the remaining hooks and the original Wait on self. Any blocking or waiting that
        /// Wait performs happens inside this call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Wait(global::RoR2.Navigation.PathTask self);

        /// <summary>
        /// A hook that omits orig(self) replaces Wait completely, so callers return without
        /// whatever the original body does.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Wait(orig_Wait orig, global::RoR2.Navigation.PathTask self);
    }
}
